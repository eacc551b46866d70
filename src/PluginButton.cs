/*
 * A ToggleButton that stands for a plug-in. Its group, unique ID and favorite flag are dependency
 * properties, so styles and bindings can read them. It also holds a plain reference to a
 * PlugInNode through GetNode and SetNode. The copy constructor builds a new button from an
 * existing one and copies its group, content and ID, but leaves the favorite flag and node unset.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Automation;
using System.Windows.Controls.Primitives;
using ScriptPortal.Vegas;

namespace ScriptPortal.Vegas.TransitionWPF
{
    public class PluginButton : ToggleButton
    {
        /// <summary>
        /// Group and UniqueID default to null, and IsFavorited defaults to false.
        /// </summary>
        public static readonly DependencyProperty GroupProperty = DependencyProperty.Register(nameof(Group), typeof(String), typeof(PluginButton), new UIPropertyMetadata(null));
        public static readonly DependencyProperty UniqueIDProperty = DependencyProperty.Register(nameof(UniqueID), typeof(String), typeof(PluginButton), new UIPropertyMetadata(null));
        public static readonly DependencyProperty IsFavoritedProperty = DependencyProperty.Register(nameof(IsFavorited), typeof(Boolean), typeof(PluginButton), new UIPropertyMetadata(false));
        
        /// <summary>
        /// This is an ordinary field, so setting it raises no property change and takes no part in
        /// bindings.
        /// </summary>
        private PlugInNode node;

        static PluginButton()
        {
            // This points the default style lookup at the PluginButton type key.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(PluginButton), new FrameworkPropertyMetadata(typeof(PluginButton)));
        }

        public PluginButton() : base()
        {            
        }
        
        public PluginButton(PluginButton pluginButton) : base()
        {
            this.Group = pluginButton.Group;
            this.Content = pluginButton.Content;
            // The suffix gives the copy a different Name from the source button.
            this.Name = pluginButton.Name + "_Cloned";
            this.UniqueID = pluginButton.UniqueID;
        }

        #region Properties

        public PlugInNode GetNode()
        {
            return this.node;
        }

        public void SetNode(PlugInNode value)
        {
            this.node = value;
        }

        public String Group
        {
            get { return (String)GetValue(GroupProperty); }
            set { SetValue(GroupProperty, value); }
        }

        public String UniqueID
        {
            get { return (String)GetValue(UniqueIDProperty); }
            set { SetValue(UniqueIDProperty, value); }
        }

        public Boolean IsFavorited
        {
            get { return (Boolean)GetValue(IsFavoritedProperty); }
            set { SetValue(IsFavoritedProperty, value); }
        }
        #endregion
    }
}
