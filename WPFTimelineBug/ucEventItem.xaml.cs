/*
 * Code-behind for a user control that only loads its XAML-defined content and adds no behaviour.
 */
using System.Windows;
using System.Windows.Controls;

using TimelineLibrary;

namespace WPFTimelineBug
{
    /// <summary>
    /// Interaction logic for ucEventItem.xaml
    /// </summary>
    public partial class ucEventItem : UserControl
    {                

        public ucEventItem()
        {
            // Loads and builds the markup.
            InitializeComponent();            
        }
    }
}
