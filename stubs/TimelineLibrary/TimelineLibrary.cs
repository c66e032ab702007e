// Stand-in for the timeline controls library: plain WPF elements that let the window's XAML build.
using System.Windows.Controls;

namespace TimelineLibrary
{
    public class TimelineTray : Grid
    {
    }

    public class TimelineToolbox : StackPanel
    {
    }
}
