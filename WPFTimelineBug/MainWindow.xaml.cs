using System.Windows;
using System.Windows.Controls;

namespace WPFTimelineBug
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Builds the window from MainWindow.xaml, creating the timeline tray and toolbox fields.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
