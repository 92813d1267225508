using System;
using System.Windows;

namespace App
{
    // The start. Not named App: a type App inside namespace App would hide the namespace from MainWindow.g.cs's App.Views names.
    public class Program : Application
    {
        [STAThread]
        public static void Main() => new Program().Run(new Views.MainWindow());
    }
}
