using DevExpress.Xpf.Bars;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Grid;
using DevExpress.Xpf.Grid.TreeList;
using DevExpress.Xpf.Ribbon;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.Prism.Events;
using Microsoft.Practices.ServiceLocation;
using Microsoft.Practices.Unity;
using Taltebex.Bus.CommonLibrary;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus6.ShellRibbon.Entity;
using Taltebex.Bus6.ShellRibbon.ViewModels;
using Taltebex.Bus6.ShellRibbon.Views;
using Taltebex.Common.Loader;
using Taltebex.Interface.Common;
using Taltebex.Internal;
using static Taltebex.Internal.ManagerServices;
using Taltebex.Loader;
using Taltebex.Library;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms.Integration;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Threading;

namespace Taltebex.Bus6.ShellRibbon
{
    internal static class IconUtilities
    {
        [System.Runtime.InteropServices.DllImport("gdi32.dll", SetLastError=true)]
        private static extern bool DeleteObject(System.IntPtr hObject);
        public static ImageSource ToImageSource(this System.Drawing.Icon icon)
        {
            System.Drawing.Bitmap bitmap = icon.ToBitmap();
            System.IntPtr hBitmap = bitmap.GetHbitmap();

            ImageSource wpfBitmap = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(
                hBitmap,
                System.IntPtr.Zero,
                System.Windows.Int32Rect.Empty,
                System.Windows.Media.Imaging.BitmapSizeOptions.FromEmptyOptions());


            if (!DeleteObject(hBitmap))
            {
                throw new System.ComponentModel.Win32Exception();
            }
            return wpfBitmap;
        }
    }
    public partial class MainWindow : DXRibbonWindow, IShell
    {

        private static System.Windows.ResourceDictionary sharedResourcesCore;
        public static string ProgramName = "Bus Manager1";
        public bool DataRequiresRefresh { get; set; }
#if KRAJOWKA
        [DllImport("shell32.dll")]
        public static extern IntPtr ExtractIcon(IntPtr hInst, string file, int nIconIndex);
        [DllImport("user32.dll", SetLastError = true)]
        static extern bool DestroyIcon(IntPtr hIcon);
        private bool SetIcon(object form, int iIconIndex, string dllOrExe = null)
        {
            return false;
        }
#endif

        public string GetAppName()
        {
            return Title;
        }

        public ImageSource GetAppIcon()
        {
            return Icon as ImageSource;
        }

        /// <summary>
        /// When using this, wherever you create resources outside of your shared resource dictionary, they MUST be referenced explicitly, e.g. 
        /// thatControl.Resources.MergedDictionaries.Add(MainWindow.SharedResources);
        /// </summary>
        public static System.Windows.ResourceDictionary SharedResources
        {
            get { return sharedResourcesCore; }
            set { sharedResourcesCore = value; }
        }

        public Taltebex.Bus6.ShellRibbon.ViewModels.MainWindow_ViewModel vm = null;
        Microsoft.Practices.Unity.IUnityContainer Container = null;
        Taltebex.Bus6.ShellRibbon.Views.LoginWindow lw = null;
        private bool _finalize = false;
        public MainWindow(Microsoft.Practices.Unity.IUnityContainer Container)
        {
            System.Windows.Forms.Integration.WindowsFormsHost.EnableWindowsFormsInterop();
            SetKRAJOWKAApplicationSettings();
            this.Loaded += MainWindow_Loaded;
            DevExpress.Xpf.Core.ThemeManager.ApplicationThemeName = Labels.Instance.CurrentThemeName;
            DevExpress.Xpf.Core.ThemeManager.SetThemeName(this, Labels.Instance.CurrentThemeName);
            ProgramName = Properties.Settings.Default.ProgramName;
            this.Container = Container;
            ElementHost.EnableModelessKeyboardInterop(this);
            ShowLoginWindow("");
            eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
            InitializeComponent();
            SharedResources = this.Resources;
            DevExpress.Xpf.Bars.BarManager.CheckBarItemNames = false;
            var v = Assembly.GetEntryAssembly().GetName().Version;
            this.Title = ProgramName + " ver : " + v.ToString();
            vm = new ViewModels.MainWindow_ViewModel(Container, Dispatcher.CurrentDispatcher);
            this.DataContext = vm;
            this.Closing += MainWindow_Closing;
            DevExpress.Xpf.Grid.TreeList.TreeListDataController.DisableThreadingProblemsDetection = true;

        }

        private void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            vm.ReadyToStartView = true;
        }

        public static bool Closed = false;
        [Conditional("KRAJOWKA")]
        private void SetKRAJOWKAApplicationSettings()
        {
            Labels.Instance.AppName = "KRAJOWKA";
        }
        [Conditional("ZARZADZANIE_KURSAMI")]
        private void SetZARZADZANIE_KURSAMIApplicationSettings()
        {
            Labels.Instance.AppName = "ZARZADZANIE_KURSAMI";
        }
        [Conditional("ADMINISTRACJA")]
        private void SetADMINISTRACJAApplicationSettings()
        {
            Labels.Instance.AppName = "ADMINISTRACJA";
        }
        [Conditional("AGENT")]
        private void SetAGENTApplicationSettings()
        {
            Labels.Instance.AppName = "AGENT";
        }
        private void MainWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // RibbonWindow_Closing (XAML, attached first) has asked; Cancel leaves everything open.
            if (e.Cancel)
                return;
            if (vm != null)
                vm.ClosingUI();
            Taltebex.Loader.Loader l = new Taltebex.Loader.Loader();
            l.ApplicationClosingQuery(6, false);

        }

        public void SetData()
        {
        }

        void Ribbon_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }


        public void ShowLoginWindow( string Login)
        {
            try
            {
                lw = new Taltebex.Bus6.ShellRibbon.Views.LoginWindow(Container, this);
                if (!string.IsNullOrEmpty(Login))
                {
                    lw.tbLogin.Text = Login; 
                    lw.tbLogin.IsEnabled = false;
                }
                bool? res = lw.ShowDialog();
                if (res == null || !res.Value)
                {
                    Closed = true;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                try
                {
                    Taltebex.Internal.ExceptionPolicyRules.StandardHandleException(ex);
                }
                finally
                {
                    Closed = true;
                    this.Close();
                    Application.Current.Shutdown();
                }
            }
        }


        void Taltebex.Bus.PrismSupport.Interfaces.IShell.Show()
        {
            this.Show();
        }

        private void QATButton1_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Window wnd = new wAbout(Container);
            bool? dr = wnd.ShowDialog();

        }



        private void button1_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
        }

        private void qtLogout_Click(object sender, RoutedEventArgs e)
        {
            Logout();
        }

        private void Logout()
        {
            try
            {
                int i;
                for (i = mainTabControl.Items.Count - 1; i >= 0; i--)
                {
                    WorkspaceViewModel w = (WorkspaceViewModel)mainTabControl.Items[i];
                    IGalridexControl p = w.Plugin.VControl;
                    w.DoClose(true);
                }
                
            }
            catch
            {
            }
            GC.Collect();
            if (!_finalize)
            {
                if (Manager.ServiceContextAuthentication != null)
                {
                    Manager.AuthenticationService.LogoutRequest(Manager.ServiceContextAuthentication.IdSessionPublic);
                }
                _finalize = true;
            }
        }

        private void RibbonWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DialogResultEnum dialogResult = DialogResultEnum.Cancel;
            try
            {
                IDialogService won = Microsoft.Practices.Unity.UnityContainerExtensions.Resolve<IDialogService>(Container);
                ITranslationService tr = Microsoft.Practices.Unity.UnityContainerExtensions.Resolve<ITranslationService>(Container);
                dialogResult = won.ShowDialog(Taltebex.Interface.Common.CommonStuff.DialogType.MessageBox_OK_Cancel, tr.GetTranslation(7665));

                if (dialogResult == DialogResultEnum.OK)
                {
                    won.SaveParam(menuOpenedKey, ribbonControl.IsMinimized);
                }
                else
                    e.Cancel = true;
            }
            catch
            {
            }
            if (dialogResult == DialogResultEnum.OK)
            {
                Logout();
            }
        }

        private void RibbonLoaded(object sender, RoutedEventArgs e)
        {
            Grid grid = VisualTreeHelper.GetChild(sender as DependencyObject, 0) as Grid;
            if (grid != null)
            {
                var rd = grid.RowDefinitions[0];
                rd.Height = new GridLength(0);
            }
        }

        string menuOpenedKey = "Taltebex.Bus6.ShellRibbon.MenuOpened";
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            ILimitManager limitManager = Container.Resolve<ILimitManager>();
            limitManager.ShowLimitManager("SINDBADOPO", new DateTime(1910,5,13));
        }

        private void barManager_BeforeCheckCloseAllPopups(object sender, MouseEventArgs e)
        {
            return;
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            long mem = GC.GetTotalMemory(true);
            MessageBox.Show( string.Format("{0}", mem));
            GC.Collect(0);
            mem = GC.GetTotalMemory(true);
            MessageBox.Show(string.Format("{0}", mem));
            GC.Collect(1);
            mem = GC.GetTotalMemory(true);
            MessageBox.Show(string.Format("{0}", mem));
            GC.Collect(2);
            mem = GC.GetTotalMemory(true);
            MessageBox.Show(string.Format("{0}", mem));
        }

        private void ribbonControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (Labels.Instance.AppName == "ZARZADZANIE_KURSAMI")
                {
                    ribbonControl.IsMinimized = false;
                    return;
                }
                else
                {
                    IDialogService won = Container.Resolve<IDialogService>();

                    bool? param = won.LoadParamAs<bool>(menuOpenedKey);
                    if (param.HasValue)
                    {
                        if (param is bool)
                        {
                            ribbonControl.IsMinimized = param.Value;
                        }
                    }
                }
            }
            catch
            {
            }
        }

        private void StackPanel_Loaded(object sender, RoutedEventArgs e)
        {


            var v1 = (sender as StackPanel).TemplatedParent;
            var d1 = (sender as StackPanel).DataContext;


            StackPanel p = sender as StackPanel;
            var t = (p.TemplatedParent as ContentPresenter);
            System.Windows.DependencyObject templatedParent = t.TemplatedParent;

            if ((templatedParent as DevExpress.Xpf.Bars.BarButtonItem) != null)
            {
                p.DataContext = templatedParent;
            }
        }

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (sender is TabControl)
            {
                var tab = sender as TabControl;
                if (tab.SelectedIndex < 0)
                {
                    return;
                }
                TabItem i = (TabItem)tab.ItemContainerGenerator.ContainerFromIndex(tab.SelectedIndex);
            }
        }

        private void test_Click(object sender, RoutedEventArgs e)
        {
            TabItem tabitem = (TabItem)mainTabControl.ItemContainerGenerator.ContainerFromItem(mainTabControl.SelectedItem);

            tabitem.GotFocus += new RoutedEventHandler(tabItem_GotFocus);
            tabitem.LostFocus += new RoutedEventHandler(tabItem_LostFocus);

        }

        private void tabItem_LostFocus(object sender, RoutedEventArgs e)
        {
        }

        private void tabItem_GotFocus(object sender, RoutedEventArgs e)
        {
        }

        private void RibbonWindow_MouseUp(object sender, MouseButtonEventArgs e)
        {
        }

        private void RibbonWindow_MouseDown(object sender, MouseButtonEventArgs e)
        {
        }


        private Microsoft.Practices.Prism.Events.IEventAggregator eventAggregator;

        public void ContextChanged(object newContext)
        {
        }
    }

    public class ExteralWindowEntity
    {
        public ExteralWindowEntity(System.Type contentType, Taltebex.Bus.PrismSupport.Interfaces.IActivate activate)
        {
            ContentType = contentType;
            Activate = activate;
        }
        public System.Type ContentType { get; set; }
        public Taltebex.Bus.PrismSupport.Interfaces.IActivate Activate { get; set; }
    }
}
