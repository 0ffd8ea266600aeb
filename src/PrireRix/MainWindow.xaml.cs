/*
 * If a program exists at a fixed path, the main window starts it with that folder as working
 * directory and then closes itself; otherwise the window stays open.
 */
using System.Diagnostics;
using System.IO; 
using System.Windows;
using System.Windows.Controls;

using PrireRix.VZS;
using System.ServiceModel;
using System.ServiceModel.Description;
using VZTESTREST;


namespace PrireRix
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            if (File.Exists(@"c:\pyxvital\Pyxvital.exe"))
            {
                ProcessStartInfo info = new ProcessStartInfo();
                info.FileName = @"c:\pyxvital\Pyxvital.exe";
                info.WorkingDirectory = @"c:\pyxvital\";
                // Disposing only frees the process handle; the launched program keeps running.
                using (Process.Start(info))
                {
                }
                this.Close();
            }
        }
    }
}
