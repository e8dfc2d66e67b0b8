// Stand-in for DevExpress WPF (DevExpress.Xpf.Core): theme names, DXWindow, message box helper.
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace DevExpress.Xpf.Core
{
    /// <summary>Keeps the theme name per element; the stand-in draws no themes.</summary>
    public static class ThemeManager
    {
        public static readonly DependencyProperty ThemeNameProperty = DependencyProperty.RegisterAttached(
            "ThemeName", typeof(string), typeof(ThemeManager), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

        public static string ApplicationThemeName { get; set; }

        public static void SetThemeName(DependencyObject obj, string value)
        {
            obj.SetValue(ThemeNameProperty, value);
        }

        public static string GetThemeName(DependencyObject obj)
        {
            return (string)obj.GetValue(ThemeNameProperty);
        }
    }

    /// <summary>
    /// DXWindow adds nothing to Window in this stub, so its windows keep the plain WPF frame
    /// instead of the themed DevExpress window chrome.
    /// </summary>
    public class DXWindow : Window
    {
    }

    public static class DXMessageBoxHelper
    {
        public static MessageBoxResult Show(FrameworkElement owner, string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            Window window = owner == null ? null : Window.GetWindow(owner);
            // This stub shows the standard WPF MessageBox, not the themed DevExpress message box.
            return window == null ? MessageBox.Show(messageBoxText, caption, button, icon) : MessageBox.Show(window, messageBoxText, caption, button, icon);
        }
    }
}

namespace DevExpress.Xpf.Core.Native
{
    /// <summary>Walks the visual tree below an element, depth first.</summary>
    public class VisualTreeEnumerator : IEnumerator<DependencyObject>
    {
        readonly DependencyObject root;
        readonly Stack<DependencyObject> stack = new Stack<DependencyObject>();

        public VisualTreeEnumerator(DependencyObject root)
        {
            this.root = root;
            Reset();
        }

        public DependencyObject Current { get; private set; }

        object System.Collections.IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            if (stack.Count == 0)
                return false;
            Current = stack.Pop();
            for (int i = VisualTreeHelper.GetChildrenCount(Current) - 1; i >= 0; i--)
                stack.Push(VisualTreeHelper.GetChild(Current, i));
            return true;
        }

        public void Reset()
        {
            stack.Clear();
            stack.Push(root);
            Current = null;
        }

        public void Dispose()
        {
        }
    }

    public static class TemplateHelper
    {
        public static T LoadFromTemplate<T>(DataTemplate template) where T : class
        {
            return template == null ? null : template.LoadContent() as T;
        }
    }
}

namespace DevExpress.Xpf.Editors.Helpers
{
    public static class ThemeHelper
    {
        public static string GetEditorThemeName(DependencyObject obj)
        {
            return DevExpress.Xpf.Core.ThemeManager.GetThemeName(obj) ?? DevExpress.Xpf.Core.ThemeManager.ApplicationThemeName;
        }
    }
}
