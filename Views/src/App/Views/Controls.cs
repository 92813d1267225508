using System.Windows.Controls;

namespace App.Views
{
    // The window's own controls; MainWindow places them by name and uses no member of theirs.
    public class SearchBoxControl : UserControl { }
    public class VolumeControl : UserControl { }
    public class PlaylistControl : UserControl { }
    public class TrackItemControl : UserControl { }
    public class AlbumItemControl : UserControl { }
    public class LyricsControl : UserControl { }
    public class QueueControl : UserControl { }
    public class SettingsPanelControl : UserControl { }
    public class NotificationControl : UserControl { }
    public class PlayerControl : UserControl { }
}
