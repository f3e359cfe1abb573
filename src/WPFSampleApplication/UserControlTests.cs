/*
 * Shows a slider whose tooltip displays the slider's own current value through a data binding.
 */
using System.Windows.Controls;
using System.Windows.Data;

namespace WPFSampleApplication
{
    public class UserControlTests : UserControl
    {
        public UserControlTests()
        {
            Slider slider = new Slider();
            // Source is set explicitly because no DataContext is set here, so the tooltip follows
            // Value as the thumb moves.
            slider.SetBinding(ToolTipProperty, new Binding("Value") { Source = slider });
            Content = slider;
        }
    }
}
