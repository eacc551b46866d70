/*
 * Holds one plug-in preset for display: its names, plug-in unique ID, index, thumbnail and
 * PlugInNode. Only Thumbnail raises PropertyChanged, so a bound view shows an image assigned after
 * the item is created. Changes to the other properties are not announced to bindings.
 */
using System.Windows.Media.Imaging;
using System.ComponentModel;
using ScriptPortal.Vegas;

namespace ScriptPortal.Vegas.TransitionWPF
{
    public class PresetItem : INotifyPropertyChanged
    {
        string _PlugInName;
        string _PresetName;
        BitmapImage _Thumbnail;
        string _PlugInUniqueID;
        int _Index;
        public string PlugInName
        {
            get { return _PlugInName; }
            set { _PlugInName = value; }
        }
        public string PresetName
        {
            get { return _PresetName; }
            set { _PresetName = value; }
        }
        public BitmapImage Thumbnail
        {
            get { return _Thumbnail; }
            set
            {
                _Thumbnail = value;
                // The string must match the property name exactly, or bound views won't refresh.
                this.OnPropertyChanged("Thumbnail");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        void OnPropertyChanged(string name)
        {
            // When no handler is subscribed, the event is null and nothing is raised.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
        public string PlugInUniqueID
        {
            get { return _PlugInUniqueID; }
            set { _PlugInUniqueID = value; }
        }
        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        public PlugInNode PlugIn { get; set; }
    }

}
