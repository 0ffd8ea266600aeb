/*
 * At startup, shows the first command-line argument in a message box when any arguments are given;
 * otherwise does nothing here.
 */
using System;
using System.Linq;
using System.Windows;

namespace PrireRix
{
    /// <summary>
    /// Logique d'interaction pour App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            if (e.Args != null && e.Args.Count() > 0)
            {
                string szAppName = e.Args[0];
                MessageBox.Show(szAppName);
            }
         }
    }
}
