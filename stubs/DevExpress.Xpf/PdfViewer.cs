// Stand-in for DevExpress WPF PDF viewer (DevExpress.Xpf.PdfViewer, DevExpress.Pdf): the viewer's
// document source, save and print hooks; it renders no PDF.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Pdf
{
    public class PdfPrinterSettings
    {
        public PdfPrinterSettings()
        {
            Settings = new System.Drawing.Printing.PrinterSettings();
        }

        public System.Drawing.Printing.PrinterSettings Settings { get; private set; }
        public int[] PageNumbers { get; set; }
    }
}

namespace DevExpress.Pdf.Drawing
{
    public class PdfProcessingBackend
    {
    }
}

namespace DevExpress.Xpf.PdfViewer
{
    public interface IPdfPage
    {
    }

    public interface IPdfDocument
    {
        bool IsLoaded { get; }
        IEnumerable<IPdfPage> Pages { get; }
    }

    public class DocumentClosingEventArgs : RoutedEventArgs
    {
    }

    /// <summary>Viewer of a document given as a path, Uri or stream; saving copies the source file.</summary>
    public class PdfViewerControl : Control
    {
        public static readonly DependencyProperty DocumentSourceProperty = DependencyProperty.Register(
            "DocumentSource", typeof(object), typeof(PdfViewerControl), new PropertyMetadata(null, OnDocumentSourceChanged));

        public object DocumentSource
        {
            get { return GetValue(DocumentSourceProperty); }
            set { SetValue(DocumentSourceProperty, value); }
        }

        public IPdfDocument Document { get; protected set; }
        public int CurrentPageNumber { get; set; }
        public int? MaxPrintingDpi { get; set; }
        public DataTemplate SaveFileDialogTemplate { get; set; }
        public DataTemplate PrintPreviewDialogTemplate { get; set; }

        protected virtual void SaveAs()
        {
        }

        public void CloseDocument()
        {
            Document = null;
        }

        /// <summary>
        /// This stub copies the file named by DocumentSource, taken as a path string or a Uri's
        /// LocalPath, and throws for a stream or a missing source; DevExpress instead writes out
        /// the loaded document.
        /// </summary>
        public void SaveDocument(string path)
        {
            string source = DocumentSource as string ?? (DocumentSource as Uri)?.LocalPath;
            if (source == null)
                throw new InvalidOperationException("No document file to save.");
            System.IO.File.Copy(source, path, true);
        }

        protected virtual DevExpress.Mvvm.UI.SaveFileDialogService CreateDefaultSaveFileDialogService()
        {
            return new DevExpress.Mvvm.UI.SaveFileDialogService();
        }

        /// <summary>
        /// Any non-null source gives an empty PdfDocumentViewModel with no pages, since this stub
        /// parses nothing, unlike DevExpress, which loads the PDF.
        /// </summary>
        static void OnDocumentSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((PdfViewerControl)d).Document = e.NewValue == null ? null : new DevExpress.Xpf.PdfViewer.Extensions.PdfDocumentViewModel();
        }
    }
}

namespace DevExpress.Xpf.PdfViewer.Extensions
{
    public class PdfDocumentViewModel : IPdfDocument
    {
        readonly List<IPdfPage> pages = new List<IPdfPage>();

        public bool IsLoaded { get { return true; } }
        public IEnumerable<IPdfPage> Pages { get { return pages; } }

        /// <summary>
        /// The body is empty, so this stub prints nothing, unlike the DevExpress viewer.
        /// </summary>
        public void Print(DevExpress.Pdf.PdfPrinterSettings printerSettings, int currentPageNumber, bool showPrintStatus, int maxPrintingDpi)
        {
        }
    }
}

namespace DevExpress.Xpf.PdfViewer.Internal
{
    public class PdfPrintDialogViewModel
    {
        public PdfPrintDialogViewModel(DevExpress.Pdf.Drawing.PdfProcessingBackend backend, System.Drawing.Size pageSize, int currentPageNumber, int? maxPrintingDpi, Func<string, bool> confirm, DevExpress.Pdf.PdfPrinterSettings printerSettings)
        {
            PrinterSettings = printerSettings;
            EnableToPrint = printerSettings != null;
        }

        public DevExpress.Pdf.PdfPrinterSettings PrinterSettings { get; private set; }
        public bool EnableToPrint { get; set; }
    }

    public class PrintDialogViewModel
    {
        public PrintDialogViewModel(PdfPrintDialogViewModel model)
        {
            Model = model;
        }

        public PdfPrintDialogViewModel Model { get; private set; }
    }
}

namespace DevExpress.Xpf.PdfViewer.Helpers
{
    public class PdfDialogService : DevExpress.Mvvm.UI.DialogService
    {
    }
}

namespace DevExpress.Xpf.PdfViewer.Themes
{
    public enum PdfViewerThemeKeys { PrintDialogTemplate, PrintDialogStyle }

    /// <summary>Resource key of a viewer theme resource; equal keys find the same resource.</summary>
    public class PdfViewerThemeKeyExtension : ResourceKey
    {
        public PdfViewerThemeKeys ResourceKey { get; set; }
        public string ThemeName { get; set; }

        public override System.Reflection.Assembly Assembly { get { return typeof(PdfViewerThemeKeyExtension).Assembly; } }

        public override bool Equals(object obj)
        {
            PdfViewerThemeKeyExtension other = obj as PdfViewerThemeKeyExtension;
            return other != null && other.ResourceKey == ResourceKey && other.ThemeName == ThemeName;
        }

        public override int GetHashCode()
        {
            return ResourceKey.GetHashCode() ^ (ThemeName ?? "").GetHashCode();
        }
    }
}

namespace DevExpress.Mvvm
{
    public class DelegateCommand : System.Windows.Input.ICommand
    {
        readonly Action execute;

        public DelegateCommand(Action execute)
        {
            this.execute = execute;
        }

        /// <summary>
        /// Handlers are dropped in this stub, so bound controls never requery CanExecute, unlike
        /// DevExpress's DelegateCommand, which raises this event.
        /// </summary>
        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            execute();
        }
    }

    public class DelegateCommand<T> : System.Windows.Input.ICommand
    {
        readonly Action<T> execute;
        readonly Func<T, bool> canExecute;

        /// <summary>
        /// useCommandManager is ignored here, and CanExecuteChanged never fires, unlike DevExpress,
        /// where this flag ties the command to CommandManager requeries.
        /// </summary>
        public DelegateCommand(Action<T> execute, Func<T, bool> canExecute, bool? useCommandManager)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            return canExecute == null || canExecute((T)parameter);
        }

        public void Execute(object parameter)
        {
            execute((T)parameter);
        }
    }

    public interface IFileInfo
    {
        string DirectoryName { get; }
        string Name { get; }
    }

    public interface ISaveFileDialogService
    {
        string DefaultFileName { get; set; }
        bool ShowDialog();
    }
}

namespace DevExpress.Mvvm.Native
{
    public static class MayBe
    {
        public static R Return<T, R>(T input, Func<T, R> evaluator, Func<R> fallback) where T : class
        {
            return input == null ? fallback() : evaluator(input);
        }

        public static void Do<T>(T input, Action<T> action) where T : class
        {
            if (input != null)
                action(input);
        }
    }
}

namespace DevExpress.Mvvm.UI
{
    class FileInfoWrapper : DevExpress.Mvvm.IFileInfo
    {
        readonly System.IO.FileInfo info;

        public FileInfoWrapper(string path)
        {
            info = new System.IO.FileInfo(path);
        }

        public string DirectoryName { get { return info.DirectoryName; } }
        public string Name { get { return info.Name; } }
    }

    public class SaveFileDialogService : DevExpress.Mvvm.ISaveFileDialogService
    {
        public string DefaultFileName { get; set; }
        public DevExpress.Mvvm.IFileInfo File { get; private set; }

        public bool ShowDialog()
        {
            Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog { FileName = DefaultFileName };
            if (dialog.ShowDialog() != true)
                return false;
            File = new FileInfoWrapper(dialog.FileName);
            return true;
        }
    }

    /// <summary>Shows a view model in a modal window with the two command buttons.</summary>
    public class DialogService
    {
        public DataTemplate ViewTemplate { get; set; }
        public Style DialogStyle { get; set; }
        public WindowStartupLocation DialogWindowStartupLocation { get; set; }

        public void ShowDialog(System.Windows.Input.ICommand okCommand, string okText, System.Windows.Input.ICommand cancelCommand, string cancelText, string title, Func<object, object> createViewModel, Func<object> getParameter)
        {
            object viewModel = createViewModel(getParameter());
            Window window = new Window { Title = title, Style = DialogStyle, WindowStartupLocation = DialogWindowStartupLocation, SizeToContent = SizeToContent.WidthAndHeight };
            Button ok = new Button { Content = okText, IsDefault = true };
            Button cancel = new Button { Content = cancelText, IsCancel = true };
            ok.Click += (s, e) => { okCommand.Execute(viewModel); window.Close(); };
            cancel.Click += (s, e) => cancelCommand.Execute(null);
            StackPanel panel = new StackPanel();
            panel.Children.Add(new ContentControl { Content = viewModel, ContentTemplate = ViewTemplate });
            panel.Children.Add(ok);
            panel.Children.Add(cancel);
            window.Content = panel;
            window.ShowDialog();
        }
    }
}

namespace DevExpress.Mvvm.UI.Native
{
    public static class AssignableServiceHelper2<TOwner, TService> where TOwner : DependencyObject where TService : class
    {
        public static void DoServiceAction(DependencyObject owner, TService service, Action<TService> action)
        {
            if (service != null)
                action(service);
        }
    }
}
