/*
 * Declares dependency properties for a main list and a detail list, covering their sources,
 * selected items and captions, so XAML can bind to them. It also opens and closes a search popup
 * with two click handlers. Some property identifiers are registered in field initializers and the
 * rest in the static constructor. MainSelectedItem, DetailSelectedItem and
 * DetailItemsSourceCaption have no CLR wrapper, so they are reached only through GetValue,
 * SetValue or bindings.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Taltebex.WPF.Controls
{
    /// <summary>
    /// Interaction logic for MainDetailComboBox.xaml
    /// </summary>
    public partial class MainDetailComboBox : UserControl
    {
        /// <summary>
        /// The registered name must equal the wrapper property's name so that XAML bindings and the
        /// wrapper use the same slot. The default value is null.
        /// </summary>
        public static readonly DependencyProperty MainItemsSourceProperty = DependencyProperty.Register("MainItemsSource", typeof(System.Collections.IEnumerable), typeof(Taltebex.WPF.Controls.MainDetailComboBox), new PropertyMetadata(null));
        public MainDetailComboBox()
        {
            // InitializeComponent must run first, because it creates the named elements that the
            // handlers use, such as puSearchWindow, cebMain and btnSearch.
            this.InitializeComponent();
            this.InitializeBinding();
        }

        #region ObjectProperties
        [System.ComponentModel.Bindable(true)]
        public System.Collections.IEnumerable MainItemsSource
        {
            get
            {
                return (System.Collections.IEnumerable)GetValue(MainItemsSourceProperty);
            }
            set
            {
                SetValue(MainItemsSourceProperty, value);
            }
        }

        /// <summary>
        /// This field is assigned in the static constructor rather than inline.
        /// </summary>
        public static readonly DependencyProperty MainSelectedItemProperty;

        public static readonly DependencyProperty MainItemsSourceCaptionProperty = DependencyProperty.Register("MainItemsSourceCaption", typeof(string), typeof(Taltebex.WPF.Controls.MainDetailComboBox), new PropertyMetadata(null));

        public static readonly DependencyProperty DetailItemsSourceProperty = DependencyProperty.Register("DetailItemsSource", typeof(System.Collections.IEnumerable), typeof(Taltebex.WPF.Controls.MainDetailComboBox), new PropertyMetadata(null));

        public static readonly DependencyProperty DetailSelectedItemProperty;

        public static readonly DependencyProperty DetailItemsSourceCaptionProperty;

        [System.ComponentModel.Bindable(true)]

        public string MainItemsSourceCaption
        {
            get
            {
                return (string)GetValue(MainItemsSourceCaptionProperty);
            }
            set
            {
                SetValue(MainItemsSourceCaptionProperty, value);
            }
        }
        [System.ComponentModel.Bindable(true)]
        public System.Collections.IEnumerable DetailItemsSource
        {
            get
            {
                return (System.Collections.IEnumerable)GetValue(DetailItemsSourceProperty);
            }
            set
            {
                SetValue(DetailItemsSourceProperty, value);
            }
        }

        #endregion
        /// <summary>
        /// C# runs the static field initializers before this body, so all six identifiers are set
        /// before any instance exists. Registering the same name twice for this owner type would
        /// throw.
        /// </summary>
        static MainDetailComboBox()
        {
            MainSelectedItemProperty = DependencyProperty.Register("MainSelectedItem", typeof(object), typeof(Taltebex.WPF.Controls.MainDetailComboBox), new PropertyMetadata(null));
            DetailSelectedItemProperty = DependencyProperty.Register("DetailSelectedItem", typeof(object), typeof(Taltebex.WPF.Controls.MainDetailComboBox), new PropertyMetadata(null));
            DetailItemsSourceCaptionProperty = DependencyProperty.Register("DetailItemsSourceCaption", typeof(string), typeof(Taltebex.WPF.Controls.MainDetailComboBox), new PropertyMetadata(null));
        }


        #region EventHandlers
        private void OnSearchClick(object sender, RoutedEventArgs e)
        {
            // The popup is opened first, and then focus is moved to cebMain so that keyboard input
            // goes to the main editor.
            puSearchWindow.IsOpen = true;
            cebMain.Focus();
        }

        private void OnCancelClick(object sender, RoutedEventArgs e)
        {
            // Closing the popup hands focus back to btnSearch, mirroring what OnSearchClick does
            // when it opens.
            puSearchWindow.IsOpen = false;
            btnSearch.Focus();
        }
        #endregion

        #region Private Methods
        private void InitializeBinding()
        {
        }
        #endregion
    }
}
