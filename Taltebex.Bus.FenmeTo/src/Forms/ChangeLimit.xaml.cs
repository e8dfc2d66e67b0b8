/*
 * Hosts a dialog for changing limits on a set of segments, with a ChangeLimitForm_ModelView as its
 * data context. The constructor sizes the parent window, builds the model view from the caller's
 * dates, carrier id and data, and fills every label from one batch of translations. It then
 * subscribes to the model view's events to show messages, show or hide a progress bar, and close
 * the host window with a dialog result. When content is rendered, it walks the visual tree and
 * records each control's underscore mnemonic, reporting any letter used twice. SetHost must be
 * called before the model view raises its close event, because closing goes through the stored
 * host window.
 */
namespace Taltebex.Bus.FenmeTo.Forms
{
    using Microsoft.Practices.Unity;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;
    using System.Windows.Threading;
    using Taltebex.Bus.FenmeTo.Entities;
    using Taltebex.Bus.FenmeTo.ModelView;
    using Taltebex.Bus.PrismSupport.Common;
    using Taltebex.Bus.PrismSupport.Interfaces;
    using Taltebex.Interface.Common;
    using Taltebex.PresentationSupport.Forms;

    public partial class ChangeLimit : UserControl
    {
        public nint ParentHandle = System.IntPtr.Zero;

        public ChangeLimitForm_ModelView mv;
        private HostWindow host;
        public Window ParentControl; //główne okienko
        public CommonStuff.DoCloseDelegate doClose;
        private Dictionary<int, string> _Translations = new Dictionary<int, string>();

        private IUnityContainer Container;
        private IProgressBarService progressService;
        public string FataError = "";
        private string ProgressText = "";
        private Window Host;
        private bool done;

        public ChangeLimit(HostWindow parentWindow, object parameters, IUnityContainer Container, DateTime startDate, DateTime stopDate, short IdCarrier, SuffixDirStruct[] data)
        {
            ParentControl = parentWindow;

            // The parent window's requested size is set before InitializeComponent, so the host
            // can size itself for this form.
            parentWindow.newWidth = 720;
            parentWindow.newHeight = 560;

            InitializeComponent();
            // Container must be stored before Localize runs, because Localize resolves the
            // translation service from it.
            this.Container = Container;
            // The model view gets the current dispatcher, so it can marshal work back to this UI
            // thread.
            mv = new ChangeLimitForm_ModelView(Dispatcher.CurrentDispatcher, parameters, startDate, stopDate, IdCarrier, data, this.Container);
            this.DataContext = mv;
            Localize();

            // Events are subscribed only after Localize, so any message or progress text they use
            // is already translated.
            mv.CloseDialogEvent += Form_Close;
            mv.ProgressShowEvent += ShowProgress;
            mv.ProgressHideEvent += HideProgress;
            mv.ShowMessageIntEvent += ShowMessageIntEvent;

            mv.ShowMessageEvent += ShowMessage;
            iduLimit.Focus();
            Background = new SolidColorBrush(SystemColors.ControlColor);
        }

        #region Services

        //wyświetlenie standardowego komunikatu
        public Taltebex.Interface.Common.DialogResultEnum ShowMessage(object Sender, string Message, CommonStuff.DialogType type, bool Critical)
        {
            // Labels is set up lazily here, so the dialog title lookup below never reads
            // uninitialised labels.
            if (!Labels.Ready)
                Labels.Instance.Initialize(Container);

            // A modal dialog is shown with the message, and its title comes from
            // Labels.Instance.Dialogs for the given type.
            DialogResultEnum r = new HostWindow(this).ShowDialog(type, Message, Labels.Instance.Dialogs[type]);
            // A critical message closes the form with a false result, but only after the user has
            // dismissed the dialog.
            if (Critical)
                DoClose(false);

            return r;
        }

        private void DoClose(bool? result)
        {
            // Does nothing when no close delegate has been assigned, so Critical messages then
            // only show the dialog.
            if (doClose != null)
                doClose(result);
        }

        private void ShowMessageIntEvent(object sender, int message, CommonStuff.DialogType type)
        {
            // The incoming type is replaced, so every numeric message is shown as Information
            // whatever the sender passed.
            type = CommonStuff.DialogType.Information;
            // The codes are constants from DateRangeForm_ModelView, each mapped to a translation
            // id fetched in Localize (6451 to 6454). Any other code shows nothing.
            switch (message)
            {
                case DateRangeForm_ModelView.MessageWrongDates:
                    new HostWindow(this).ShowDialog(type, Translations[6451], Labels.Instance.Dialogs[CommonStuff.DialogType.Information]);
                    break;

                case DateRangeForm_ModelView.MessageNothingSelected:
                    new HostWindow(this).ShowDialog(type, Translations[6452], Labels.Instance.Dialogs[CommonStuff.DialogType.Information]);
                    break;

                case DateRangeForm_ModelView.MessageNoWeekday:
                    new HostWindow(this).ShowDialog(type, Translations[6453], Labels.Instance.Dialogs[CommonStuff.DialogType.Information]);
                    break;

                case DateRangeForm_ModelView.MessageNoValue:
                    new HostWindow(this).ShowDialog(type, Translations[6454], Labels.Instance.Dialogs[CommonStuff.DialogType.Information]);
                    break;
            }
        }

        private void ShowErrorEvent(object sender, string Message, CommonStuff.DialogType type, bool Critical)
        {
            MessageBox.Show(Message);
        }

        public void ShowProgress(object Sender)
        {
            // The progress service is resolved on first use and then reused for later calls.
            if (progressService == null)
                progressService = Container.Resolve<IProgressBarService>();

            // The parent window is disabled while the bar is up, so it takes no input during the
            // operation.
            if (ParentControl != null)
                ParentControl.IsEnabled = false;

            progressService.ShowProgressBar(ProgressText, this);
        }

        public void HideProgress(object Sender, bool enableOnly)
        {
            // The parent is re-enabled only if it is currently disabled.
            if (ParentControl != null && (!ParentControl.IsEnabled))
                ParentControl.IsEnabled = true;

            // With enableOnly true, only input is restored and the bar stays up. progressService
            // is assigned only in ShowProgress, so a full hide relies on an earlier show.
            if (!enableOnly)
                progressService.HideProgressBar();
        }

        #endregion Services

        private void bOk_Click(object sender, RoutedEventArgs e)
        {
        }

        public Dictionary<int, string> Translations
        {
            // The setter replaces the whole dictionary, and Localize uses it to install the
            // fetched translations.
            get { return _Translations; }
            set { _Translations = value; }
        }

        private void PrintLogicalTree(int depth, object obj)
        {
            if (!(obj is DependencyObject)) return;

            foreach (object child in LogicalTreeHelper.GetChildren((DependencyObject)obj))
            {
                PrintLogicalTree(depth + 1, child);
            }
        }

        /// <summary>
        /// Returns the character after the first underscore. For example, "_Save" gives 'S',
        /// "a_b_c" gives 'b', and "Save_" gives null because nothing follows the underscore.
        /// </summary>
        private char? FindMnemonic(string text)
        {
            char? m = null;
            int i = text.IndexOf("_");
            if (i >= 0 && i + 1 < text.Length)
            {
                m = text[i + 1];
            }
            return m;
        }

        /// <summary>
        /// Reads the caption of the listed control types, and any other type yields "". For a
        /// CheckBox with null content it also returns "".
        /// </summary>
        private static string getText(DependencyObject obj)
        {
            string txt = "";
            if (obj is TextBlock)
            {
                txt = ((obj as TextBlock).Text).ToString();
            }
            else if (obj is GroupBox)
            {
                txt = ((obj as GroupBox).Header).ToString();
            }
            else if (obj is Label)
            {
                txt = ((obj as Label).Content).ToString();
            }
            else if (obj is RadioButton)
            {
                txt = ((obj as RadioButton).Content).ToString();
            }
            else if (obj is CheckBox)
            {
                if ((obj as CheckBox).Content == null)
                    txt = "";
                else
                    txt = ((obj as CheckBox).Content).ToString();
            }
            else if (obj is Button)
            {
                txt = ((obj as Button).Content).ToString();
            }

            return txt;
        }

        /// <summary>
        /// Maps each upper-cased mnemonic letter to the first caption that claimed it.
        /// </summary>
        private Dictionary<char, string> shortcuts = new Dictionary<char, string>();

        private void RegisterShortCut(DependencyObject obj)
        {
            string txt = getText(obj);
            if (txt != "")
            {
                char? m = FindMnemonic(txt);
                if (m != null)
                {
                    // Mnemonics are compared case-insensitively, so "_ok" and "_OK" both register
                    // as 'O'.
                    char n = Char.ToUpper((char)m);
                    if (!shortcuts.ContainsKey(n))
                    {
                        shortcuts.Add(n, txt);
                    }
                    else
                    {
                        // A second control using the same letter is not recorded. A message box
                        // then shows the letter and both captions.
                        MessageBox.Show("Skrót występuje więcej niż 1 raz:'" + n + "' " + shortcuts[n] + ";" + txt);
                    }
                }
            }
        }

        /// <summary>
        /// Registers every visual descendant of obj depth-first, but not obj itself.
        /// </summary>
        private void DoDump(DependencyObject obj, int depth)
        {
            {
                int childCount = VisualTreeHelper.GetChildrenCount(obj);
                for (int i = 0; i < childCount; i++)
                {
                    DependencyObject child = VisualTreeHelper.GetChild(obj, i);
                    RegisterShortCut(child);
                    DoDump(child, depth + 1);
                }
            }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
        }

        /// <summary>
        /// Yields matches depth-first in pre-order and still searches inside a match, so nested
        /// controls of type T are returned too. A null root yields nothing.
        /// </summary>
        public static IEnumerable<T> FindVisualChildren<T>(DependencyObject depObj) where T : DependencyObject
        {
            if (depObj != null)
            {
                for (int i = 0; i < VisualTreeHelper.GetChildrenCount(depObj); i++)
                {
                    DependencyObject child = VisualTreeHelper.GetChild(depObj, i);
                    if (child != null && child is T)
                    {
                        yield return (T)child;
                    }

                    foreach (T childOfChild in FindVisualChildren<T>(child))
                    {
                        yield return childOfChild;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first match found depth-first, does not search inside a match, and returns
        /// null when the subtree holds none.
        /// </summary>
        private childItem FindVisualChild<childItem>(DependencyObject obj)
    where childItem : DependencyObject
        {
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(obj, i);
                if (child != null && child is childItem)
                    return (childItem)child;
                else
                {
                    childItem childOfChild = FindVisualChild<childItem>(child);
                    if (childOfChild != null)
                        return childOfChild;
                }
            }
            return null;
        }

        /// <summary>
        /// Recursively visits each visual descendant of control. An exception at any level is
        /// caught there and ends the walk of that subtree.
        /// </summary>
        private void GetControlsList(Visual control, int level)
        {
            try
            {
                foreach (GroupBox control1 in FindVisualChildren<GroupBox>(this))
                {
                }
                int childsCount = VisualTreeHelper.GetChildrenCount(control);
                for (int i = 0; i < childsCount; i++)
                {
                    Visual childVisual = (Visual)VisualTreeHelper.GetChild(control, i);

                    if (childVisual is GroupBox)
                    {
                        string txt = (childVisual as GroupBox).Header.ToString();
                    }
                    GetControlsList(childVisual, 0); // Recursively interate
                }
                return;
            }
            catch (Exception)
            {
            }
        }

        public void Localize()
        {
            if (!Labels.Ready)
                Labels.Instance.Initialize(Container);

            // All needed texts are fetched in one call. Every id read below, or in
            // ShowMessageIntEvent, must appear in this list to be in the dictionary.
            ITranslationService Translation = Container.Resolve<ITranslationService>();
            Translations = Translation.GetTranslations(new int[]{
                    6451,
                    6452,
                    6453,
                    6454,
                    6351,6352,6353,6354,
                    6438,
                    5596,
                    6404,
                    6384,6405,
                    6406,6407,6409, 6410, 6411, 6412, 6413, 6414, 6415, 6416, 6417, 6418, 6419, 6420, 6421, 6422, 6423, 6426, 6427, 6428,
                6447,6448,6449,6450});

            // FataError keeps the translated text for id 5596 for use outside this method.
            FataError = Translations[5596];
            gbSegmentList.Header = Translations[6404];
            gbLimitChange.Header = Translations[6405];

            lDateFrom.Content = Translations[6406];
            lDateTo.Content = Translations[6407];

            rbChangeInTimePeriod.Content = Translations[6409];
            rbChangeInSelectedDays.Content = Translations[6410];

            cbMon.Content = Translations[6411];
            cbTue.Content = Translations[6412];
            cbWen.Content = Translations[6413];
            cbThu.Content = Translations[6414];
            cbFri.Content = Translations[6415];
            cbSat.Content = Translations[6416];
            cbSun.Content = Translations[6417];

            lLimit.Content = Translations[6418];
            gbLimit.Header = Translations[6438];
            bOk.Content = Translations[6419];
            bCancel.Content = Translations[6420];

            gbLimitChange1.Header = Translations[6423];

            bSelectAll.Content = Translations[6426];
            bUnselectAll.Content = Translations[6427];

            rbSelectAll.Content = Translations[6447];
            rbSelectEven.Content = Translations[6448];
            rbSelectOdd.Content = Translations[6449];
            gbDays.Header = Translations[6450];

            // Only columns 1 and 2 get translated headers. Column 0 keeps whatever the XAML gives
            // it.
            GridView view = (GridView)LBSegmentsList.View;
            view.Columns[1].Header = Translations[6421];
            view.Columns[2].Header = Translations[6422];

            // ProgressText is shown by ShowProgress, so it is set here before any progress event
            // can fire.
            ProgressText = Translations[6384];
        }

        private void Window_ContentRendered(object sender, EventArgs e)
        {
            // The tree is walked after rendering, when the visual children exist, so mnemonics can
            // be collected from it.
            DoDump(this, 0);
        }

        private void lDateTo_GotFocus(object sender, RoutedEventArgs e)
        {
        }

        private void Form_Close(object Sender, bool OkClicked)
        {
            // Depends on SetHost having been called. WPF allows DialogResult to be set only on a
            // window opened with ShowDialog, and setting it there closes that window.
            Window w = GetHost();
            w.DialogResult = OkClicked;
            w.Close();
        }

        private void bSelectAll_Click(object sender, RoutedEventArgs e)
        {
            // Marks every SegmentEntity in the list as selected through TmpBool. Items of other
            // types are skipped.
            foreach (var o in LBSegmentsList.Items)
            {
                if (o is SegmentEntity)
                    (o as SegmentEntity).TmpBool = true;
            }
        }

        private void bUnselectAll_Click(object sender, RoutedEventArgs e)
        {
            // Clears TmpBool on every SegmentEntity in the list, the reverse of bSelectAll_Click.
            foreach (var o in LBSegmentsList.Items)
            {
                if (o is SegmentEntity)
                    (o as SegmentEntity).TmpBool = false;
            }
        }

        public void SetHost(Window w)
        {
            this.Host = w;
        }

        public Window GetHost()
        {
            return Host;
        }

        public void SetIconSource(string path)
        {
            // Icon setting is skipped when no host window has been set yet.
            Window w = GetHost();
            if (w != null)
            {
                // Loads the segment_Limit.gif image from the Taltebex.Bus.FenmeTo assembly through
                // a pack URI.
                Uri resourceLocater = new Uri("pack://application:,,,/Taltebex.Bus.FenmeTo;component/_image/segment_Limit.gif", UriKind.Absolute);
                w.Icon = new System.Windows.Media.Imaging.BitmapImage(resourceLocater);
            }
        }

        private void UserControl_LayoutUpdated(object sender, EventArgs e)
        {
            // The done flag limits this to the first layout pass, so focus moves to iduLimit once.
            // Later layouts do not take focus away from the user.
            if (!done)
            {
                done = true;
                iduLimit.Focus();
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
