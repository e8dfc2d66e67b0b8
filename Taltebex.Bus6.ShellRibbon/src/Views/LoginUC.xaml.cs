/*
 * Sets up the login view: it applies the current theme, makes the window non-resizable, titles it
 * with a translated caption, and queues a focus step once it loads. It also hooks access-key
 * presses for every UIElement.
 */
namespace Taltebex.Bus6.ShellRibbon.Views
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Threading;
    using DevExpress.Xpf.Core;
    using Taltebex.Bus.PrismSupport.Common;
    using Taltebex.PresentationSupport.Common;


    /// <summary>
    /// Interaction logic for LoginUC.xaml
    /// </summary>
    public partial class LoginUC: GalridexUserControl
       
    {
        public LoginUC()
        {
            // The theme is set both application-wide and on this control before
            // InitializeComponent builds the XAML content.
            ThemeManager.ApplicationThemeName = Labels.Instance.CurrentThemeName;
            ThemeManager.SetThemeName(this, Labels.Instance.CurrentThemeName);
            Sizable = false;
            _formCaption = GetTranslation(7090);
            Title = _formCaption;
            
            InitializeComponent();

            Loaded += (s, e) =>
                      {
                          doFocus();
                      };

            // A class handler covers every UIElement in the application, not just this control. It
            // is registered again each time a LoginUC is constructed.
            EventManager.RegisterClassHandler(typeof(UIElement),
                AccessKeyManager.AccessKeyPressedEvent,
                new AccessKeyPressedEventHandler(OnAccessKeyPressed));
        }


        public override void Initialize()
        {
        }


        private void doFocus()
        {
            // Input priority is lower than Loaded and Render, so this runs after the pending
            // layout work from loading.
            Dispatcher.BeginInvoke(DispatcherPriority.Input, new Action(() =>
                                                                         {
                                                                         }));
        }
    }
}
