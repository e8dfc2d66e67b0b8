using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Taltebex.Bus6.ShellRibbon.Common
{
    /// <summary>
    /// Interaction logic for CloseButton.xaml
    /// </summary>
    public partial class CloseButton : UserControl
    {
        /// <summary>
        /// Registered with no default and no change callback; the command is read only when the
        /// mouse is released over this control.
        /// </summary>
        public static readonly DependencyProperty SomeCommandProperty =
DependencyProperty.Register("SomeCommand",
typeof(ICommand),
typeof(CloseButton),
new UIPropertyMetadata(null, null));

        public ICommand SomeCommand
        {
            get
            {
                return (ICommand)GetValue(SomeCommandProperty);
            }

            set
            {
                SetValue(SomeCommandProperty, value);
            }
        }

        /// <summary>
        /// Tunnelling handler, so it runs before the inner button raises Click. It passes no
        /// parameter, so the bound command must not need one.
        /// </summary>
        private void UserControl_PreviewMouseUp(object sender, MouseButtonEventArgs e)
        {
            if ( SomeCommand != null)
                this.SomeCommand.Execute(null);
        }

        public CloseButton()
        {
            InitializeComponent();

            // Add handler to handle Tab Button Click
            button.Click += new RoutedEventHandler(button_Click);
        }

        /// <summary>
        /// Runs after the command, because Click follows PreviewMouseUp, and selects the tab that
        /// holds this button.
        /// </summary>
        public void button_Click(object sender, RoutedEventArgs e)
        {
            // Find Parent which is Tab Item and select it.
            TabItem item = FindVisualParent<TabItem>(this);
            // Null when the control is not under a TabItem in the visual tree, for example before
            // it is loaded.
            if (item != null)
            {
                item.IsSelected = true;
            }
        }

        /// <summary>
        /// Function to find the visual parent
        /// </summary>
        /// <typeparam name="T">Type of parent to look for</typeparam>
        /// <param name="child">Current Object </param>
        /// <returns>The Parent if found otherwise null</returns>
        public static T FindVisualParent<T>(DependencyObject child) where T : DependencyObject
        {
            // Get the Parent
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);


            // Not Found, return null
            if (parentObject == null) return null;

            // If found, Return the Parent
            T parent = parentObject as T;
            // The nearest match wins. The starting element itself is never tested.
            if (parent != null)
                return parent;
            else
                // Else, try finding the desired parent for the current parent.
                return FindVisualParent<T>(parentObject);
        }

    }
}
