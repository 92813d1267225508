#pragma warning disable 1591

namespace App.Views {
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public sealed partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector, System.Windows.Markup.IStyleConnector {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId)
            {
            case 1:
            this.mainWindow = ((App.Views.MainWindow)(target));
            this.mainWindow.MouseMove += new System.Windows.Input.MouseEventHandler(this.OnWindowMouseMove);
            this.mainWindow.MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnWindowMouseLeave);
            this.mainWindow.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnWindowMouseLeftButtonDown);
            return;
            case 4:
            this.border1 = ((System.Windows.Controls.Border)(target));
            return;
            case 5:
            this.grid1 = ((System.Windows.Controls.Grid)(target));
            return;
            case 6:
            this.canvas1 = ((System.Windows.Controls.Canvas)(target));
            return;
            case 7:
            this.textBlock1 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 8:
            this.searchBox = ((App.Views.SearchBoxControl)(target));
            return;
            case 9:
            this.volumeControl = ((App.Views.VolumeControl)(target));
            return;
            case 10:
            this.button1 = ((System.Windows.Controls.Button)(target));
            this.button1.Click += new System.Windows.RoutedEventHandler(this.OnButton1Click);
            return;
            case 11:
            this.button2 = ((System.Windows.Controls.Button)(target));
            return;
            case 12:
            this.button3 = ((System.Windows.Controls.Button)(target));
            this.button3.Click += new System.Windows.RoutedEventHandler(this.OnWindowMouseMove);
            return;
            case 13:
            this.button4 = ((System.Windows.Controls.Button)(target));
            return;
            case 14:
            this.button5 = ((System.Windows.Controls.Button)(target));
            return;
            case 15:
            this.image1 = ((System.Windows.Controls.Image)(target));
            this.image1.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnImage1MouseLeftButtonDown);
            return;
            case 16:
            this.grid2 = ((System.Windows.Controls.Grid)(target));
            this.grid2.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnGrid2MouseLeftButtonDown);
            return;
            case 17:
            this.border2 = ((System.Windows.Controls.Border)(target));
            return;
            case 18:
            this.textBlock2 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 19:
            this.textBlock3 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 20:
            this.button6 = ((System.Windows.Controls.Button)(target));
            this.button6.Click += new System.Windows.RoutedEventHandler(this.OnButtonGroupAClick);
            return;
            case 21:
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OnButtonGroupAClick);
            return;
            case 22:
            this.image2 = ((System.Windows.Controls.Image)(target));
            return;
            case 23:
            this.grid3 = ((System.Windows.Controls.Grid)(target));
            return;
            case 24:
            this.button7 = ((System.Windows.Controls.Button)(target));
            this.button7.Click += new System.Windows.RoutedEventHandler(this.OnButtonGroupAClick);
            return;
            case 25:
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OnButtonGroupAClick);
            return;
            case 26:
            this.image3 = ((System.Windows.Controls.Image)(target));
            return;
            case 27:
            this.grid4 = ((System.Windows.Controls.Grid)(target));
            return;
            case 28:
            this.button8 = ((System.Windows.Controls.Button)(target));
            this.button8.Click += new System.Windows.RoutedEventHandler(this.OnButtonGroupAClick);
            return;
            case 29:
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OnButtonGroupAClick);
            return;
            case 30:
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OnButtonGroupBClick);
            return;
            case 31:
            this.button9 = ((System.Windows.Controls.Button)(target));
            this.button9.Click += new System.Windows.RoutedEventHandler(this.OnButtonGroupBClick);
            return;
            case 32:
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OnButtonGroupCClick);
            return;
            case 33:
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OnButtonGroupCClick);
            return;
            case 34:
            this.grid5 = ((System.Windows.Controls.Grid)(target));
            this.grid5.MouseEnter += new System.Windows.Input.MouseEventHandler(this.OnGrid5MouseEnter);
            this.grid5.MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnGrid5MouseLeave);
            return;
            case 35:
            this.storyboard1 = ((System.Windows.Media.Animation.Storyboard)(target));
            return;
            case 36:
            this.stackPanel1 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 37:
            this.textBlock4 = ((System.Windows.Controls.TextBlock)(target));
            this.textBlock4.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnHeaderTextMouseLeftButtonDown);
            return;
            case 38:
            this.textBlock5 = ((System.Windows.Controls.TextBlock)(target));
            this.textBlock5.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnHeaderTextMouseLeftButtonDown);
            return;
            case 39:
            this.playlistControl = ((App.Views.PlaylistControl)(target));
            return;
            case 40:
            this.grid6 = ((System.Windows.Controls.Grid)(target));
            return;
            case 41:
            this.translateTransform1 = ((System.Windows.Media.TranslateTransform)(target));
            return;
            case 42:
            this.run1 = ((System.Windows.Documents.Run)(target));
            return;
            case 43:
            this.trackItem1 = ((App.Views.TrackItemControl)(target));
            return;
            case 44:
            this.grid7 = ((System.Windows.Controls.Grid)(target));
            return;
            case 45:
            this.translateTransform2 = ((System.Windows.Media.TranslateTransform)(target));
            return;
            case 46:
            this.textBlock6 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 47:
            this.textBlock7 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 48:
            this.grid8 = ((System.Windows.Controls.Grid)(target));
            return;
            case 49:
            this.translateTransform3 = ((System.Windows.Media.TranslateTransform)(target));
            return;
            case 50:
            this.run2 = ((System.Windows.Documents.Run)(target));
            return;
            case 51:
            this.run3 = ((System.Windows.Documents.Run)(target));
            return;
            case 52:
            this.albumItem1 = ((App.Views.AlbumItemControl)(target));
            return;
            case 53:
            this.albumItem2 = ((App.Views.AlbumItemControl)(target));
            return;
            case 54:
            this.radioButton1 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 55:
            this.radioButton2 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 56:
            this.radioButton3 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 57:
            this.radioButton4 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 58:
            this.radioButton5 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 59:
            this.radioButton6 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 60:
            this.radioButton7 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 61:
            this.radioButton8 = ((System.Windows.Controls.RadioButton)(target));
            return;
            case 62:
            this.textBlock8 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 63:
            this.grid9 = ((System.Windows.Controls.Grid)(target));
            return;
            case 64:
            this.listBox1 = ((System.Windows.Controls.ListBox)(target));
            this.listBox1.AddHandler(System.Windows.Controls.ScrollViewer.ScrollChangedEvent, new System.Windows.Controls.ScrollChangedEventHandler(this.HandleSectionInput1));
            return;
            case 70:
            this.scrollViewer1 = ((System.Windows.Controls.ScrollViewer)(target));
            this.scrollViewer1.ScrollChanged += new System.Windows.Controls.ScrollChangedEventHandler(this.HandleSectionInput2);
            this.scrollViewer1.PreviewMouseWheel += new System.Windows.Input.MouseWheelEventHandler(this.HandleSectionInput1);
            return;
            case 71:
            this.listBox2 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 74:
            this.listBox3 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 79:
            this.grid10 = ((System.Windows.Controls.Grid)(target));
            return;
            case 80:
            this.scrollViewer2 = ((System.Windows.Controls.ScrollViewer)(target));
            this.scrollViewer2.PreviewMouseWheel += new System.Windows.Input.MouseWheelEventHandler(this.HandleSectionInput3);
            this.scrollViewer2.ScrollChanged += new System.Windows.Controls.ScrollChangedEventHandler(this.HandleSectionInput4);
            return;
            case 81:
            this.listBox4 = ((System.Windows.Controls.ListBox)(target));
            this.listBox4.MouseEnter += new System.Windows.Input.MouseEventHandler(this.OnListBox4MouseEnter);
            return;
            case 86:
            this.listBox5 = ((System.Windows.Controls.ListBox)(target));
            this.listBox5.MouseEnter += new System.Windows.Input.MouseEventHandler(this.OnListBox5MouseEnter);
            return;
            case 90:
            this.listBox6 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 95:
            this.listBox7 = ((System.Windows.Controls.ListBox)(target));
            this.listBox7.AddHandler(System.Windows.Controls.ScrollViewer.ScrollChangedEvent, new System.Windows.Controls.ScrollChangedEventHandler(this.HandleSectionInput3));
            return;
            case 103:
            this.grid11 = ((System.Windows.Controls.Grid)(target));
            return;
            case 104:
            this.scrollViewer3 = ((System.Windows.Controls.ScrollViewer)(target));
            this.scrollViewer3.PreviewMouseWheel += new System.Windows.Input.MouseWheelEventHandler(this.HandleSectionInput4);
            this.scrollViewer3.ScrollChanged += new System.Windows.Controls.ScrollChangedEventHandler(this.HandleSectionInput5);
            return;
            case 105:
            this.stackPanel2 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 106:
            this.stackPanel3 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 107:
            this.textBlock9 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 108:
            this.listBox8 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 111:
            this.stackPanel4 = ((System.Windows.Controls.StackPanel)(target));
            this.stackPanel4.PreviewMouseDown += new System.Windows.Input.MouseButtonEventHandler(this.HandleSectionInput1);
            return;
            case 112:
            this.stackPanel5 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 113:
            this.stackPanel6 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 114:
            this.stackPanel7 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 115:
            this.stackPanel8 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 116:
            this.textBlock10 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 117:
            this.listBox9 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 120:
            this.stackPanel9 = ((System.Windows.Controls.StackPanel)(target));
            this.stackPanel9.PreviewMouseDown += new System.Windows.Input.MouseButtonEventHandler(this.HandleSectionInput8);
            return;
            case 121:
            this.stackPanel10 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 122:
            this.stackPanel11 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 123:
            this.stackPanel12 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 124:
            this.stackPanel13 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 125:
            this.textBlock11 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 126:
            this.listBox10 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 129:
            this.listBox11 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 135:
            this.grid12 = ((System.Windows.Controls.Grid)(target));
            return;
            case 136:
            this.scrollViewer4 = ((System.Windows.Controls.ScrollViewer)(target));
            this.scrollViewer4.ScrollChanged += new System.Windows.Controls.ScrollChangedEventHandler(this.HandleSectionInput2);
            this.scrollViewer4.PreviewMouseWheel += new System.Windows.Input.MouseWheelEventHandler(this.HandleSectionInput2);
            return;
            case 137:
            this.stackPanel14 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 138:
            this.image4 = ((System.Windows.Controls.Image)(target));
            return;
            case 139:
            this.textBlock12 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 140:
            ((System.Windows.Controls.TextBlock)(target)).MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnLinkTextMouseLeftButtonDown);
            return;
            case 141:
            this.listBox12 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 143:
            this.stackPanel15 = ((System.Windows.Controls.StackPanel)(target));
            this.stackPanel15.PreviewMouseDown += new System.Windows.Input.MouseButtonEventHandler(this.HandleSectionInput9);
            return;
            case 144:
            this.stackPanel16 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 145:
            this.stackPanel17 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 146:
            this.stackPanel18 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 147:
            this.textBlock13 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 148:
            this.listBox13 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 150:
            this.stackPanel19 = ((System.Windows.Controls.StackPanel)(target));
            this.stackPanel19.PreviewMouseDown += new System.Windows.Input.MouseButtonEventHandler(this.HandleSectionInput3);
            return;
            case 151:
            this.stackPanel20 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 152:
            this.stackPanel21 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 153:
            this.stackPanel22 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 154:
            this.textBlock14 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 155:
            this.listBox14 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 157:
            this.stackPanel23 = ((System.Windows.Controls.StackPanel)(target));
            this.stackPanel23.PreviewMouseDown += new System.Windows.Input.MouseButtonEventHandler(this.HandleSectionInput2);
            return;
            case 158:
            this.stackPanel24 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 159:
            this.stackPanel25 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 160:
            this.grid13 = ((System.Windows.Controls.Grid)(target));
            return;
            case 161:
            this.textBlock15 = ((System.Windows.Controls.TextBlock)(target));
            this.textBlock15.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnFirstTabMouseLeftButtonDown);
            return;
            case 162:
            this.rectangle1 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 163:
            ((System.Windows.Controls.TextBlock)(target)).MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnSecondTabMouseLeftButtonDown);
            return;
            case 164:
            this.rectangle2 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 165:
            ((System.Windows.Controls.TextBlock)(target)).MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnThirdTabMouseLeftButtonDown);
            return;
            case 166:
            ((System.Windows.Controls.ScrollViewer)(target)).ScrollChanged += new System.Windows.Controls.ScrollChangedEventHandler(this.HandleSectionInput6);
            return;
            case 167:
            this.listBox15 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 172:
            this.button10 = ((System.Windows.Controls.Button)(target));
            this.button10.Click += new System.Windows.RoutedEventHandler(this.OnButton10Click);
            return;
            case 173:
            this.grid14 = ((System.Windows.Controls.Grid)(target));
            return;
            case 174:
            this.scrollViewer5 = ((System.Windows.Controls.ScrollViewer)(target));
            this.scrollViewer5.ScrollChanged += new System.Windows.Controls.ScrollChangedEventHandler(this.HandleSectionInput2);
            this.scrollViewer5.PreviewMouseWheel += new System.Windows.Input.MouseWheelEventHandler(this.HandleSectionInput2);
            return;
            case 175:
            this.listBox16 = ((System.Windows.Controls.ListBox)(target));
            return;
            case 176:
            this.textBlock16 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 177:
            this.button11 = ((System.Windows.Controls.Button)(target));
            this.button11.Click += new System.Windows.RoutedEventHandler(this.OnButton11Click);
            return;
            case 178:
            this.grid15 = ((System.Windows.Controls.Grid)(target));
            return;
            case 179:
            this.stackPanel26 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 180:
            this.stackPanel27 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 181:
            this.textBlock17 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 182:
            this.listBox17 = ((System.Windows.Controls.ListBox)(target));
            this.listBox17.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.OnListBoxMouseDoubleClick);
            return;
            case 190:
            this.stackPanel28 = ((System.Windows.Controls.StackPanel)(target));
            this.stackPanel28.PreviewMouseDown += new System.Windows.Input.MouseButtonEventHandler(this.HandleSectionInput4);
            return;
            case 191:
            this.stackPanel29 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 192:
            this.stackPanel30 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 193:
            this.stackPanel31 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 194:
            this.textBlock18 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 195:
            this.listBox18 = ((System.Windows.Controls.ListBox)(target));
            this.listBox18.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.OnListBoxMouseDoubleClick);
            return;
            case 206:
            this.stackPanel32 = ((System.Windows.Controls.StackPanel)(target));
            this.stackPanel32.PreviewMouseDown += new System.Windows.Input.MouseButtonEventHandler(this.HandleSectionInput7);
            return;
            case 207:
            this.stackPanel33 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 208:
            this.stackPanel34 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 209:
            this.stackPanel35 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 210:
            this.stackPanel36 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 211:
            this.textBlock19 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 212:
            this.listBox19 = ((System.Windows.Controls.ListBox)(target));
            this.listBox19.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.OnListBoxMouseDoubleClick);
            return;
            case 223:
            this.stackPanel37 = ((System.Windows.Controls.StackPanel)(target));
            this.stackPanel37.PreviewMouseDown += new System.Windows.Input.MouseButtonEventHandler(this.HandleSectionInput5);
            return;
            case 224:
            this.stackPanel38 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 225:
            this.stackPanel39 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 226:
            this.stackPanel40 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 227:
            this.stackPanel41 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 228:
            this.textBlock20 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 229:
            this.listBox20 = ((System.Windows.Controls.ListBox)(target));
            this.listBox20.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.OnListBoxMouseDoubleClick);
            return;
            case 240:
            this.stackPanel42 = ((System.Windows.Controls.StackPanel)(target));
            this.stackPanel42.PreviewMouseDown += new System.Windows.Input.MouseButtonEventHandler(this.HandleSectionInput6);
            return;
            case 241:
            this.stackPanel43 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 242:
            this.stackPanel44 = ((System.Windows.Controls.StackPanel)(target));
            return;
            case 243:
            this.button12 = ((System.Windows.Controls.Button)(target));
            this.button12.Click += new System.Windows.RoutedEventHandler(this.OnButton12Click);
            return;
            case 244:
            this.radioButton9 = ((System.Windows.Controls.RadioButton)(target));
            this.radioButton9.Click += new System.Windows.RoutedEventHandler(this.OnRadioButtonClick);
            this.radioButton9.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnRadioButtonMouseLeftButtonDown);
            this.radioButton9.MouseMove += new System.Windows.Input.MouseEventHandler(this.OnRadioButtonMouseMove);
            this.radioButton9.MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnRadioButtonMouseLeave);
            return;
            case 245:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem1Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 246:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem2Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 247:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem3Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 248:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem4Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 249:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem5Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 250:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem6Click);
            return;
            case 251:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem7Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 252:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem8Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 253:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem9Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 254:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem10Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 255:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem11Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 256:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem12Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 257:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem13Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 258:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem14Click);
            ((System.Windows.Controls.MenuItem)(target)).MouseMove += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseMove);
            ((System.Windows.Controls.MenuItem)(target)).MouseLeave += new System.Windows.Input.MouseEventHandler(this.OnMenuItemMouseLeave);
            return;
            case 259:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnMenuItem6Click);
            return;
            case 260:
            ((System.Windows.Controls.Grid)(target)).MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnOverlayMouseLeftButtonDown);
            return;
            case 261:
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OnFooterButton1Click);
            return;
            case 262:
            ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.OnFooterButton2Click);
            return;
            case 263:
            this.button13 = ((System.Windows.Controls.Button)(target));
            return;
            case 264:
            this.button14 = ((System.Windows.Controls.Button)(target));
            return;
            case 265:
            this.button15 = ((System.Windows.Controls.Button)(target));
            return;
            case 266:
            this.button16 = ((System.Windows.Controls.Button)(target));
            return;
            case 267:
            this.button17 = ((System.Windows.Controls.Button)(target));
            return;
            case 268:
            this.button18 = ((System.Windows.Controls.Button)(target));
            return;
            case 269:
            this.button19 = ((System.Windows.Controls.Button)(target));
            return;
            case 270:
            this.button20 = ((System.Windows.Controls.Button)(target));
            this.button20.Click += new System.Windows.RoutedEventHandler(this.OnMenuItem4Click);
            return;
            case 271:
            this.button21 = ((System.Windows.Controls.Button)(target));
            return;
            case 272:
            this.button22 = ((System.Windows.Controls.Button)(target));
            return;
            case 273:
            this.button23 = ((System.Windows.Controls.Button)(target));
            return;
            case 274:
            this.button24 = ((System.Windows.Controls.Button)(target));
            this.button24.Click += new System.Windows.RoutedEventHandler(this.OnMenuItem4Click);
            return;
            case 275:
            this.button25 = ((System.Windows.Controls.Button)(target));
            this.button25.Click += new System.Windows.RoutedEventHandler(this.OnMenuItem11Click);
            return;
            case 276:
            ((System.Windows.Controls.GridSplitter)(target)).DragCompleted += new System.Windows.Controls.Primitives.DragCompletedEventHandler(this.HandleSectionInput1);
            ((System.Windows.Controls.GridSplitter)(target)).DragStarted += new System.Windows.Controls.Primitives.DragStartedEventHandler(this.HandleSectionInput1);
            ((System.Windows.Controls.GridSplitter)(target)).DragDelta += new System.Windows.Controls.Primitives.DragDeltaEventHandler(this.HandleSectionInput1);
            return;
            case 277:
            this.grid16 = ((System.Windows.Controls.Grid)(target));
            return;
            case 278:
            this.grid17 = ((System.Windows.Controls.Grid)(target));
            return;
            case 279:
            this.textBlock21 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 280:
            this.textBlock22 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 281:
            this.button26 = ((System.Windows.Controls.Button)(target));
            this.button26.Click += new System.Windows.RoutedEventHandler(this.OnButton26Click);
            return;
            case 282:
            this.grid18 = ((System.Windows.Controls.Grid)(target));
            return;
            case 283:
            ((System.Windows.Shapes.Rectangle)(target)).MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnOverlayMouseLeftButtonDown);
            return;
            case 284:
            this.rectangle3 = ((System.Windows.Shapes.Rectangle)(target));
            return;
            case 285:
            this.lyricsControl = ((App.Views.LyricsControl)(target));
            return;
            case 286:
            this.queueControl = ((App.Views.QueueControl)(target));
            return;
            case 287:
            this.settingsPanel = ((App.Views.SettingsPanelControl)(target));
            return;
            case 288:
            this.notificationControl = ((App.Views.NotificationControl)(target));
            return;
            case 289:
            this.button27 = ((System.Windows.Controls.Button)(target));
            this.button27.Click += new System.Windows.RoutedEventHandler(this.OnButton27Click);
            return;
            case 290:
            this.grid19 = ((System.Windows.Controls.Grid)(target));
            return;
            case 291:
            this.run4 = ((System.Windows.Documents.Run)(target));
            return;
            case 292:
            this.run5 = ((System.Windows.Documents.Run)(target));
            return;
            case 293:
            this.run6 = ((System.Windows.Documents.Run)(target));
            return;
            case 294:
            this.textBlock23 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 295:
            this.run7 = ((System.Windows.Documents.Run)(target));
            return;
            case 296:
            this.textBlock24 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 297:
            this.run8 = ((System.Windows.Documents.Run)(target));
            return;
            case 298:
            this.textBlock25 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 299:
            this.textBlock26 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 300:
            this.run9 = ((System.Windows.Documents.Run)(target));
            return;
            case 301:
            this.textBlock27 = ((System.Windows.Controls.TextBlock)(target));
            return;
            case 302:
            this.trackItem2 = ((App.Views.TrackItemControl)(target));
            return;
            case 303:
            this.grid20 = ((System.Windows.Controls.Grid)(target));
            return;
            case 304:
            this.run10 = ((System.Windows.Documents.Run)(target));
            return;
            case 305:
            this.run11 = ((System.Windows.Documents.Run)(target));
            return;
            case 306:
            this.run12 = ((System.Windows.Documents.Run)(target));
            return;
            case 307:
            this.itemsControl1 = ((System.Windows.Controls.ItemsControl)(target));
            return;
            case 308:
            this.trackItem3 = ((App.Views.TrackItemControl)(target));
            return;
            case 309:
            this.grid21 = ((System.Windows.Controls.Grid)(target));
            return;
            case 310:
            ((System.Windows.Controls.Image)(target)).MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(this.OnImageMouseLeftButtonDown);
            return;
            case 311:
            this.trayIcon = ((Hardcodet.Wpf.TaskbarNotification.TaskbarIcon)(target));
            return;
            case 312:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnWindowMouseLeave);
            return;
            case 313:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnGrid5MouseLeave);
            return;
            case 314:
            ((System.Windows.Controls.MenuItem)(target)).Click += new System.Windows.RoutedEventHandler(this.OnGrid5MouseEnter);
            return;
            case 315:
            this.grid22 = ((System.Windows.Controls.Grid)(target));
            return;
            case 316:
            this.grid23 = ((System.Windows.Controls.Grid)(target));
            return;
            case 317:
            this.playerControl = ((App.Views.PlayerControl)(target));
            return;
            }
            this._contentLoaded = true;
        }
    }
}

#pragma warning restore 1591
