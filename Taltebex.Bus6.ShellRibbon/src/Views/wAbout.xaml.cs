/*
 * About box that fills its captions from a batch translation lookup in the constructor. Once
 * loaded, it becomes a draggable window with a transparent background blurred by the Desktop
 * Window Manager. Two captions act as links: a mouse press on them hands a mailto or http address
 * to the shell, and failures go to IExceptionService from the container.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

using Microsoft.Practices.Unity;
using Taltebex.Bus;
using Taltebex.Bus.PrismSupport.Interfaces;
using System.Runtime.InteropServices;
namespace Taltebex.Bus6.ShellRibbon.Views
{
    /// <summary>
    /// Interaction logic for wAbout.xaml
    /// </summary>
    public partial class wAbout : Window
    {
        IUnityContainer Container = null;
        public Dictionary<int, string> Translations = new Dictionary<int, string>();
        ITranslationService TranslationControler = null;

        // Defines the DWM_BLURBEHIND structure
        struct DWM_BLURBEHIND
        {
            public DwmBlurBehindFlags dwFlags;
            public bool fEnable;
            public IntPtr hRgnBlur;
            public bool fTransitionOnMaximized;
        }

        // Defines supported flags to be used with DWM_BLURBEHIND.dwFlags
        [Flags]
        enum DwmBlurBehindFlags : uint
        {
            DWM_BB_ENABLE = 0x00000001,
            DWM_BB_BLURREGION = 0x00000002,
            DWM_BB_TRANSITIONONMAXIMIZED = 0x00000004
        }

        // Imports DwmEnableblurBehindWindow
        [DllImport("dwmapi.dll")]
        static extern IntPtr DwmEnableBlurBehindWindow(IntPtr hWnd, ref DWM_BLURBEHIND pBlurBehind);




        public wAbout(IUnityContainer Container)
        {
            this.Container = Container;
            InitializeComponent();
            Localize();
        }
        /// <summary>
        /// Runs from the constructor after InitializeComponent, so the named text blocks already
        /// exist. A missing id throws KeyNotFoundException at its assignment and the catch swallows
        /// it, so blocks earlier in the list keep their translation and later ones keep their XAML
        /// text.
        /// </summary>
        private void Localize()
        {
            try
            {
                TranslationControler = Container.Resolve<ITranslationService>();
                this.Translations = TranslationControler.GetTranslations(new int[] {
                    6556,
                    6557,
                    6558,
                    6559,
                    6560,
                    6561,
                    6562,
                    6563
                });
                this.textBlock2.Text = this.Translations[6556];
                this.textBlock3.Text = this.Translations[6558];
                this.textBlock4.Text = this.Translations[6559];
                this.textBlock5.Text = this.Translations[6560];
                this.textBlock6.Text = this.Translations[6561];
                this.textBlock7.Text = this.Translations[6562];
                this.button1.Content = this.Translations[6563];
            }
            catch (Exception ex)
            {
                string k = ex.Message;
            }
        }

        void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Lets the user move the window by pressing the left button anywhere on it.
            this.MouseLeftButtonDown += (s_, e_) => this.DragMove();

            // Get Window Handle
            var helperWindow = new System.Windows.Interop.WindowInteropHelper(this);
            IntPtr Handle = helperWindow.Handle;

            // Get HwndSource from window handle
            System.Windows.Interop.HwndSource hwndSource = System.Windows.Interop.HwndSource.FromHwnd(Handle);
            // A fully transparent clear colour for the HWND lets the blur rendered by DWM show
            // through wherever WPF draws nothing.
            hwndSource.CompositionTarget.BackgroundColor = Color.FromArgb(0, 0, 0, 0);


            // Initialize blur
            DWM_BLURBEHIND blurBehind;
            blurBehind = new DWM_BLURBEHIND();
            // Only DWM_BB_ENABLE is set, so hRgnBlur is ignored and the blur covers the whole
            // window rather than a region.
            blurBehind.dwFlags = DwmBlurBehindFlags.DWM_BB_ENABLE;
            blurBehind.fEnable = true;
            blurBehind.hRgnBlur = IntPtr.Zero;
            DwmEnableBlurBehindWindow(Handle, ref blurBehind);
        }



        private void button1_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void textBlock6_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // Process.Start with a URI hands it to the shell, which opens the registered mail
                // client. An error such as a missing associated handler is reported through the
                // exception service.
                System.Diagnostics.Process.Start("mailto:" + "contact@company.example" + "?subject=" + "BusManager");
            }
            catch (Exception ex)
            {
                Container.Resolve<IExceptionService>().ProcessException(ex);
            }
        }

        private void textBlock7_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://info.company.example");
            }
            catch (Exception ex)
            {
                Container.Resolve<IExceptionService>().ProcessException(ex);
            }
        }

    }
}
