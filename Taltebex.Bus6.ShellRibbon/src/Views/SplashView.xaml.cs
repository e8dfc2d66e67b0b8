/*
 * Splash window bound to the given SplashViewModel, with a heading of the program name and major
 * version and a line with the full entry-assembly version.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Taltebex.Bus6.ShellRibbon.ViewModels;
using System.Reflection;

namespace Taltebex.Bus6.ShellRibbon.Views
{
    /// <summary>
    /// Interaction logic for SplashView.xaml
    /// </summary>
    public partial class SplashView : Window
    {
        public SplashView(Taltebex.Bus6.ShellRibbon.ViewModels.SplashViewModel viewModel_)
        {
            InitializeComponent();
            DataContext = viewModel_;
            Version version = Assembly.GetEntryAssembly().GetName().Version;
            MainText.Text = MainWindow.ProgramName + " " + version.ToString().Trim()[0].ToString();
            VersionText.Text = "ver: " + version.ToString();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
    }
}
