/*
 * Declares a ToggleButton subclass that only gives itself a separate default style.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ScriptPortal.Vegas.TransitionWPF
{
    public class FilterToggleButton : ToggleButton
    {
        static FilterToggleButton()
        {
            // This makes WPF look up a theme style keyed by this type rather than by ToggleButton.
            DefaultStyleKeyProperty.OverrideMetadata(typeof(FilterToggleButton), new FrameworkPropertyMetadata(typeof(FilterToggleButton)));
        }

        public FilterToggleButton()
        {            
        }
    }
}
