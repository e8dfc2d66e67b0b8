/*
 * A PDF viewer control that extends the base viewer in two ways: callers can override the file
 * name suggested by Save As, and after a save the viewer reloads from a temporary copy of the
 * saved file. Those copies are recorded in a static list shared by every instance. They are
 * deleted when a hosting window closes (after its document is closed) or when CleanTempDir is
 * called. The control also builds its own print dialog from a template or a themed default, and
 * raises events when the dialog's print or cancel button is clicked.
 */
using DevExpress.Pdf;
using DevExpress.Pdf.Drawing;
using DevExpress.Pdf.Localization;
using DevExpress.Xpf.PdfViewer;
using DevExpress.Xpf.PdfViewer.Extensions;
using DevExpress.Xpf.PdfViewer.Helpers;
using DevExpress.Xpf.PdfViewer.Internal;
using DevExpress.Xpf.PdfViewer.Themes;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;
using DevExpress.Xpf.Editors.Helpers;
using DevExpress.Mvvm;
using DevExpress.Mvvm.Native;
using DevExpress.Mvvm.UI;
using DevExpress.Mvvm.UI.Native;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using System.Windows.Input;

namespace Taltebex.PresentationSupport.Common.PDFViewer
{
    public class GalridexPdfViewControl : PdfViewerControl
    {
        /// <summary>
        /// Defaults to null; while it is null, SaveAs suggests the name taken from DocumentSource.
        /// </summary>
        public static readonly DependencyProperty CustomFileNameProperty = DependencyProperty.Register("CustomFileName", typeof(string), typeof(GalridexPdfViewControl), new PropertyMetadata(null));
        /// <summary>
        /// Temp copies made by SaveDocumentInternal. Because the list is static, closing any one
        /// window deletes the copies made by every instance.
        /// </summary>
        static List<string> tempFiles = new List<string>();
        public static void CleanTempDir()
        {
            foreach (string path in tempFiles)
            {
                // Paths already gone are skipped. A delete that throws is swallowed, and the path
                // is still dropped by the Clear below, so it is never retried.
                if (File.Exists(path))
                {
                    try
                    {
                        File.Delete(path);
                    }
                    catch (Exception ex)
                    {
                        String m = ex.Message;
                    }
                }
            }
            tempFiles.Clear();
        }
        public GalridexPdfViewControl()
        {
            // Loaded can fire more than once, and each time it adds another Closing subscription;
            // repeated cleanup is harmless because the list is emptied on the first pass.
            base.Loaded += GalridexPdfViewControl_Loaded;
        }


        void GalridexPdfViewControl_Loaded(object sender, RoutedEventArgs e)
        {
            Window parentWindow = Window.GetWindow(this);
            // GetWindow returns null when the control is not inside a Window, and then no cleanup
            // is hooked up.
            if (parentWindow != null)
                parentWindow.Closing += parentWindow_Closing;

        }
        void parentWindow_Closing(object sender, CancelEventArgs e)
        {
            // Closing the document first lets the viewer release the temp copy it may be showing
            // before CleanTempDir tries to delete it.
            CloseDocument();
            CleanTempDir();

        }

        public string CustomFileName
        {
            get { return (string)GetValue(CustomFileNameProperty); }
            set { SetValue(CustomFileNameProperty, value); }
        }

        protected override void SaveAs()
        {
            // For a DocumentSource of "C:\docs\report.pdf" the suggested name is "report.pdf"; a
            // non-null CustomFileName replaces it.
            string fileName = GetDocumentName(DocumentSource);
            if (CustomFileName != null)
                fileName = CustomFileName;
            try
            {
                this.SaveDocumentInternal(fileName);
            }
            catch
            {
                // Any exception from the save flow, including SaveDocument failing, is shown as an
                // error message box containing the file name instead of propagating.
                DXMessageBoxHelper.Show(this, string.Format(PdfViewerLocalizer.GetString((PdfViewerStringId)185), fileName), PdfViewerLocalizer.GetString((PdfViewerStringId)86), MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }
        private void SaveDocumentInternal(string fileName)
        {
            // The dialog service comes from SaveFileDialogTemplate when one loads, otherwise from
            // the default service; the lambda runs against whichever is resolved.
            AssignableServiceHelper2<PdfViewerControl, SaveFileDialogService>.DoServiceAction((DependencyObject)this, MayBe.Return<DataTemplate, SaveFileDialogService>(this.SaveFileDialogTemplate, TemplateHelper.LoadFromTemplate<SaveFileDialogService>, this.CreateDefaultSaveFileDialogService), (Action<SaveFileDialogService>)(service =>
            {
                MayBe.Do<ISaveFileDialogService>(service, (Action<ISaveFileDialogService>)(x => x.DefaultFileName = fileName));
                // A cancelled dialog or a null service yields false, so nothing is saved or
                // reloaded.
                if (!MayBe.Return<ISaveFileDialogService, bool>(service, (Func<ISaveFileDialogService, bool>)(x => x.ShowDialog()), (Func<bool>)(() => false)))
                    return;

                IFileInfo file = service.File;
                string destFileName = Path.Combine(file.DirectoryName, file.Name);
                // GetTempFileName already creates an empty file on disk; it is marked Temporary
                // before the save.
                string tempFileName = Path.GetTempFileName();
                FileInfo fileInfo = new FileInfo(tempFileName);
                fileInfo.Attributes = FileAttributes.Temporary;
                // The document is saved to the chosen destination first; an exception here reaches
                // the catch in SaveAs.
                this.SaveDocument(destFileName);
                try
                {
                    // The saved file overwrites the empty temp file and is then recorded for
                    // cleanup, and the viewer is pointed at this copy. If the copy fails, the
                    // exception is ignored: the viewer keeps its previous source and the saved
                    // file stays in place.
                    File.Copy(destFileName, tempFileName, true);
                    tempFiles.Add(tempFileName);
                    this.DocumentSource = tempFileName;
                }
                catch
                {
                }
            }));
        }
        private void GalridexPdfViewControl_DocumentClosing(DependencyObject d, DocumentClosingEventArgs e)
        {
        }
        private string GetDocumentName(object documentSource)
        {
            string name;
            if (documentSource is string)
            {
                string path = documentSource as string;
                name = Path.GetFileName(path);
            }
            else if (documentSource is Uri)
            {
                Uri uri = documentSource as Uri;
                List<string> list = uri.AbsolutePath.Split('/').ToList();
                name = list.Last();
            }
            else
                name = !(documentSource is FileStream) ? string.Empty : Path.GetFileName((documentSource as FileStream).Name);
            return name;
        }


        private void CheckOperationAvailability()
        {
            // MayBe.Return maps a null Document to false, so both a missing and an unloaded
            // document throw.
            if (!MayBe.Return<IPdfDocument, bool>(this.Document, (Func<IPdfDocument, bool>)(x => x.IsLoaded), (Func<bool>)(() => false)))
                throw new InvalidOperationException(PdfCoreLocalizer.GetString((PdfCoreStringId)55));
        }
        /// <summary>
        /// Raised from the print dialog's commands: the print event fires just before printing, and
        /// the cancel event fires on cancel.
        /// </summary>
        public event EventHandler PrintDialogPrintButtonClicked;
        public event EventHandler PrintDialogCancelButtonClicked;
        private void PrintInternal(IEnumerable<int> pages = null)
        {
            // Returns without showing any dialog when there is no loaded document or it has no
            // pages.
            if (!this.CanPrint())
                return;
            string title = PdfViewerLocalizer.GetString((PdfViewerStringId)101);
            PdfDocumentViewModel document = (PdfDocumentViewModel)this.Document;
            Action<PdfPrintDialogViewModel> action = viewModel =>
            {
                if (this.PrintDialogPrintButtonClicked != null)
                    this.PrintDialogPrintButtonClicked(this, new EventArgs());
                var printerResolutions = viewModel.PrinterSettings.Settings.PrinterResolutions;
                document.Print(viewModel.PrinterSettings, this.CurrentPageNumber, true, 0);
            };
            // The print command can execute only while the dialog view model reports
            // EnableToPrint.
            Func<PdfPrintDialogViewModel, bool> func = viewModel => viewModel.EnableToPrint;
            DelegateCommand<PdfPrintDialogViewModel> printCommand = new DelegateCommand<PdfPrintDialogViewModel>(action, func, new bool?());
            DelegateCommand cancelCommand = new DelegateCommand((Action)(() =>
            {
                if (this.PrintDialogCancelButtonClicked != null)
                    this.PrintDialogCancelButtonClicked(this, new EventArgs());
            }));
            // A dialog loaded from PrintPreviewDialogTemplate takes precedence over the centered,
            // theme-styled default.
            DialogService service = TemplateHelper.LoadFromTemplate<DialogService>(this.PrintPreviewDialogTemplate) ?? this.CreateDefaultPrintPreviewDialogService();
            PdfPrinterSettings settings = new PdfPrinterSettings();
            // The last lambda supplies a fresh settings object as the dialog's starting value. The
            // view model factory receives it back as vm, applies the requested pages and wraps it
            // for display.
            AssignableServiceHelper2<PdfViewerControl, DialogService>.DoServiceAction((DependencyObject)this, service, (Action<DialogService>)(x => x.ShowDialog((ICommand)printCommand, PdfViewerLocalizer.GetString((PdfViewerStringId)127), (ICommand)cancelCommand, PdfViewerLocalizer.GetString((PdfViewerStringId)80), title, (Func<object, object>)(vm => (object)new PrintDialogViewModel(this.CreatePrintViewModel((PdfProcessingBackend)null, title, this.UpdatePrinterSettings((PdfPrinterSettings)vm, pages)))), (Func<object>)(() => (object)settings))));
        }


        private PdfPrinterSettings UpdatePrinterSettings(PdfPrinterSettings settings, IEnumerable<int> pages)
        {
            // Pages {1, 3} become PageNumbers [1, 3]; null or empty leaves the settings untouched.
            // The same instance is returned.
            if (pages != null && pages.Any())
                settings.PageNumbers = pages.ToArray();
            return settings;
        }


        private PdfPrintDialogViewModel CreatePrintViewModel(PdfProcessingBackend backend, string title, PdfPrinterSettings printerSettings)
        {
            // The view model is built with no processing backend. Its confirm callback shows an
            // OK/Cancel question box and returns true only for OK.
            return new PdfPrintDialogViewModel(backend, new System.Drawing.Size(427, 518), this.CurrentPageNumber, this.MaxPrintingDpi, (Func<string, bool>)(msg => DXMessageBoxHelper.Show((FrameworkElement)this, msg, title, MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK), printerSettings);
        }
        private DialogService CreateDefaultPrintPreviewDialogService()
        {
            PdfDialogService pdfDialogService = new PdfDialogService();
            pdfDialogService.DialogWindowStartupLocation = WindowStartupLocation.CenterScreen;
            pdfDialogService.ViewTemplate = (DataTemplate)this.FindResource(new PdfViewerThemeKeyExtension()
            {
                ResourceKey = (PdfViewerThemeKeys.PrintDialogTemplate),
                ThemeName = ThemeHelper.GetEditorThemeName((DependencyObject)this)
            });
            pdfDialogService.DialogStyle = (Style)this.FindResource(new PdfViewerThemeKeyExtension()
            {
                ResourceKey = (PdfViewerThemeKeys.PrintDialogStyle),
                ThemeName = ThemeHelper.GetEditorThemeName((DependencyObject)this)
            });
            return pdfDialogService;
        }
        private bool CanPrint()
        {
            // Unlike CheckOperationAvailability, this check reports false instead of throwing, and
            // it also requires at least one page.
            return this.Document!=null && this.Document.IsLoaded && this.Document.Pages.Any<IPdfPage>();
        }
    }
}
