/*
 * Starts a WPF application whose one window, 300 units tall, hosts the slider control from
 * UserControlTests.
 */
using System;
using System.Windows;

namespace WPFSampleApplication
{
    public class MainWindow : Window
    {
        public MainWindow()
        {
            Height = 300;
            Content = new UserControlTests();
        }

        /// <summary>
        /// WPF needs its UI thread in a single-threaded apartment; Run blocks until the application
        /// shuts down.
        /// </summary>
        [STAThread]
        static void Main()
        {
            new Application().Run(new MainWindow());
        }
    }
}
