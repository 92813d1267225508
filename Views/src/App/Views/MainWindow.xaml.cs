/*
 * Code-behind of the main window. The constructor loads the window's XAML through
 * InitializeComponent, and the methods below are the handlers Connect attaches to its elements.
 * Almost every handler has an empty body, so those events currently change nothing. Only a
 * left-button press on the window acts: it calls DragMove so the window follows the mouse.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace App.Views
{
    // Code-behind of MainWindow: the handlers its Connect wires. Those bound to several event types take RoutedEventArgs.
    public sealed partial class MainWindow
    {
        /// <summary>
        /// InitializeComponent loads "/Views;component/app/views/mainwindow.xaml" and fills the
        /// named fields such as button1 and trayIcon. Those fields are null until it returns, so
        /// any code that uses them must come after this call. A second call returns at once because
        /// _contentLoaded is already set.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
        }

        private void OnWindowMouseMove(object sender, RoutedEventArgs e) { }
        private void OnWindowMouseLeave(object sender, RoutedEventArgs e) { }
        /// <summary>
        /// DragMove throws InvalidOperationException unless the left button is down, which holds
        /// inside this handler; calling it from another event would not be safe.
        /// </summary>
        private void OnWindowMouseLeftButtonDown(object sender, MouseButtonEventArgs e) { DragMove(); } // drags the window by its body
        /// <summary>
        /// A handler's name and parameter types must match where Connect attaches it. Renaming one
        /// or narrowing its args type breaks the wiring for every event bound to it.
        /// </summary>
        private void OnButton1Click(object sender, RoutedEventArgs e) { }
        private void OnImage1MouseLeftButtonDown(object sender, MouseButtonEventArgs e) { }
        private void OnGrid2MouseLeftButtonDown(object sender, MouseButtonEventArgs e) { }
        private void OnButtonGroupAClick(object sender, RoutedEventArgs e) { }
        private void OnButtonGroupBClick(object sender, RoutedEventArgs e) { }
        private void OnButtonGroupCClick(object sender, RoutedEventArgs e) { }
        private void OnGrid5MouseEnter(object sender, RoutedEventArgs e) { }
        private void OnGrid5MouseLeave(object sender, RoutedEventArgs e) { }
        private void OnHeaderTextMouseLeftButtonDown(object sender, MouseButtonEventArgs e) { }
        private void HandleSectionInput1(object sender, RoutedEventArgs e) { }
        private void HandleSectionInput2(object sender, RoutedEventArgs e) { }
        private void HandleSectionInput3(object sender, RoutedEventArgs e) { }
        private void HandleSectionInput4(object sender, RoutedEventArgs e) { }
        /// <summary>
        /// Handlers typed with MouseEventArgs can be bound only to mouse events, while the
        /// RoutedEventArgs ones accept any routed event.
        /// </summary>
        private void OnListBox4MouseEnter(object sender, MouseEventArgs e) { }
        private void OnListBox5MouseEnter(object sender, MouseEventArgs e) { }
        private void HandleSectionInput5(object sender, RoutedEventArgs e) { }
        private void HandleSectionInput8(object sender, MouseButtonEventArgs e) { }
        private void OnLinkTextMouseLeftButtonDown(object sender, MouseButtonEventArgs e) { }
        private void HandleSectionInput9(object sender, MouseButtonEventArgs e) { }
        private void OnFirstTabMouseLeftButtonDown(object sender, MouseButtonEventArgs e) { }
        private void OnSecondTabMouseLeftButtonDown(object sender, MouseButtonEventArgs e) { }
        private void OnThirdTabMouseLeftButtonDown(object sender, MouseButtonEventArgs e) { }
        private void HandleSectionInput6(object sender, RoutedEventArgs e) { }
        private void OnButton10Click(object sender, RoutedEventArgs e) { }
        private void OnButton11Click(object sender, RoutedEventArgs e) { }
        /// <summary>
        /// A single handler may serve several list boxes, so sender, not a field, says which list
        /// was double-clicked.
        /// </summary>
        private void OnListBoxMouseDoubleClick(object sender, MouseButtonEventArgs e) { }
        private void HandleSectionInput7(object sender, MouseButtonEventArgs e) { }
        private void OnButton12Click(object sender, RoutedEventArgs e) { }
        /// <summary>
        /// The radio buttons share these four handlers by event type, and sender tells which of
        /// radioButton1 to radioButton9 fired.
        /// </summary>
        private void OnRadioButtonClick(object sender, RoutedEventArgs e) { }
        private void OnRadioButtonMouseLeftButtonDown(object sender, MouseButtonEventArgs e) { }
        private void OnRadioButtonMouseMove(object sender, MouseEventArgs e) { }
        private void OnRadioButtonMouseLeave(object sender, MouseEventArgs e) { }
        /// <summary>
        /// Each menu item has its own Click handler, while the mouse-move and mouse-leave pair
        /// below carries no item number and relies on sender.
        /// </summary>
        private void OnMenuItem1Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItemMouseMove(object sender, MouseEventArgs e) { }
        private void OnMenuItemMouseLeave(object sender, MouseEventArgs e) { }
        private void OnMenuItem2Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem3Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem4Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem5Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem6Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem7Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem8Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem9Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem10Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem11Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem12Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem13Click(object sender, RoutedEventArgs e) { }
        private void OnMenuItem14Click(object sender, RoutedEventArgs e) { }
        /// <summary>
        /// A press on the overlay reaches this handler only if it is not handled first by an
        /// element above it in the routing path.
        /// </summary>
        private void OnOverlayMouseLeftButtonDown(object sender, MouseButtonEventArgs e) { }
        private void OnFooterButton1Click(object sender, RoutedEventArgs e) { }
        private void OnFooterButton2Click(object sender, RoutedEventArgs e) { }
        private void OnButton26Click(object sender, RoutedEventArgs e) { }
        private void OnButton27Click(object sender, RoutedEventArgs e) { }
        /// <summary>
        /// The image handlers take MouseButtonEventArgs, so e.ClickCount can tell a double press
        /// from a single one when a body is added.
        /// </summary>
        private void OnImageMouseLeftButtonDown(object sender, MouseButtonEventArgs e) { }
    }
}
