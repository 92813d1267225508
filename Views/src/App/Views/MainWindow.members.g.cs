#pragma warning disable 1591

// The rest of the XAML compiler's output for MainWindow (MainWindow.g.cs keeps only IComponentConnector.Connect):
// the named elements, _contentLoaded, InitializeComponent and IStyleConnector.Connect.
namespace App.Views {
    
    public sealed partial class MainWindow {
        
        internal App.Views.MainWindow mainWindow;
        internal System.Windows.Controls.Border border1, border2;
        internal System.Windows.Controls.Grid grid1, grid2, grid3, grid4, grid5, grid6, grid7, grid8;
        internal System.Windows.Controls.Grid grid9, grid10, grid11, grid12, grid13, grid14, grid15, grid16;
        internal System.Windows.Controls.Grid grid17, grid18, grid19, grid20, grid21, grid22, grid23;
        internal System.Windows.Controls.Canvas canvas1;
        internal System.Windows.Controls.TextBlock textBlock1, textBlock2, textBlock3, textBlock4, textBlock5, textBlock6, textBlock7, textBlock8;
        internal System.Windows.Controls.TextBlock textBlock9, textBlock10, textBlock11, textBlock12, textBlock13, textBlock14, textBlock15, textBlock16;
        internal System.Windows.Controls.TextBlock textBlock17, textBlock18, textBlock19, textBlock20, textBlock21, textBlock22, textBlock23, textBlock24;
        internal System.Windows.Controls.TextBlock textBlock25, textBlock26, textBlock27;
        internal App.Views.SearchBoxControl searchBox;
        internal App.Views.VolumeControl volumeControl;
        internal System.Windows.Controls.Button button1, button2, button3, button4, button5, button6, button7, button8;
        internal System.Windows.Controls.Button button9, button10, button11, button12, button13, button14, button15, button16;
        internal System.Windows.Controls.Button button17, button18, button19, button20, button21, button22, button23, button24;
        internal System.Windows.Controls.Button button25, button26, button27;
        internal System.Windows.Controls.Image image1, image2, image3, image4;
        internal System.Windows.Media.Animation.Storyboard storyboard1;
        internal System.Windows.Controls.StackPanel stackPanel1, stackPanel2, stackPanel3, stackPanel4, stackPanel5, stackPanel6, stackPanel7, stackPanel8;
        internal System.Windows.Controls.StackPanel stackPanel9, stackPanel10, stackPanel11, stackPanel12, stackPanel13, stackPanel14, stackPanel15, stackPanel16;
        internal System.Windows.Controls.StackPanel stackPanel17, stackPanel18, stackPanel19, stackPanel20, stackPanel21, stackPanel22, stackPanel23, stackPanel24;
        internal System.Windows.Controls.StackPanel stackPanel25, stackPanel26, stackPanel27, stackPanel28, stackPanel29, stackPanel30, stackPanel31, stackPanel32;
        internal System.Windows.Controls.StackPanel stackPanel33, stackPanel34, stackPanel35, stackPanel36, stackPanel37, stackPanel38, stackPanel39, stackPanel40;
        internal System.Windows.Controls.StackPanel stackPanel41, stackPanel42, stackPanel43, stackPanel44;
        internal App.Views.PlaylistControl playlistControl;
        internal System.Windows.Media.TranslateTransform translateTransform1, translateTransform2, translateTransform3;
        internal System.Windows.Documents.Run run1, run2, run3, run4, run5, run6, run7, run8;
        internal System.Windows.Documents.Run run9, run10, run11, run12;
        internal App.Views.TrackItemControl trackItem1, trackItem2, trackItem3;
        internal App.Views.AlbumItemControl albumItem1, albumItem2;
        internal System.Windows.Controls.RadioButton radioButton1, radioButton2, radioButton3, radioButton4, radioButton5, radioButton6, radioButton7, radioButton8;
        internal System.Windows.Controls.RadioButton radioButton9;
        internal System.Windows.Controls.ListBox listBox1, listBox2, listBox3, listBox4, listBox5, listBox6, listBox7, listBox8;
        internal System.Windows.Controls.ListBox listBox9, listBox10, listBox11, listBox12, listBox13, listBox14, listBox15, listBox16;
        internal System.Windows.Controls.ListBox listBox17, listBox18, listBox19, listBox20;
        internal System.Windows.Controls.ScrollViewer scrollViewer1, scrollViewer2, scrollViewer3, scrollViewer4, scrollViewer5;
        internal System.Windows.Shapes.Rectangle rectangle1, rectangle2, rectangle3;
        internal App.Views.LyricsControl lyricsControl;
        internal App.Views.QueueControl queueControl;
        internal App.Views.SettingsPanelControl settingsPanel;
        internal App.Views.NotificationControl notificationControl;
        internal System.Windows.Controls.ItemsControl itemsControl1;
        internal Hardcodet.Wpf.TaskbarNotification.TaskbarIcon trayIcon;
        internal App.Views.PlayerControl playerControl;
        
        private bool _contentLoaded;
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/Views;component/app/views/mainwindow.xaml", System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IStyleConnector.Connect(int connectionId, object target) {
            // Ids 2-3, 65-69, 72-73, 75-78, 82-85, 87-89, 91-94, 96-102, 109-110, 118-119, 127-128, 130-134, 142, 149, 156, 168-171, 183-189, 196-205, 213-222, 230-239 are the window's styles/templates; which
            // events they set went with the .xaml, which the first commit does not hold, so none is wired here.
        }
    }
}

#pragma warning restore 1591
