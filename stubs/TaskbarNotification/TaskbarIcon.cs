// Stand-in bridge: MainWindow names Hardcodet.Wpf.TaskbarNotification.TaskbarIcon, which NuGet does not serve here;
// the served H.NotifyIcon.Wpf package holds the same tray icon control, so this class only gives it the old name.
namespace Hardcodet.Wpf.TaskbarNotification
{
    public class TaskbarIcon : H.NotifyIcon.TaskbarIcon { }
}
