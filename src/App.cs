/*
 * Starts the WPF application on an STA thread with one window that shows a GeekDeskView.
 */
using GeekDesk.Control;
using System;
using System.Windows;

namespace GeekDesk
{
    public class App : Application
    {
        [STAThread]
        public static void Main()
        {
            new App().Run(new Window { Content = new GeekDeskView() });
        }
    }
}
