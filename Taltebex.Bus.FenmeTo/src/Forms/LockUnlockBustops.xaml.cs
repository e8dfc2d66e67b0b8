/*
 * Hosts the lock/unlock dialog view: the constructor builds a LockUnlockBustops_ModelView from the
 * caller's parameters, subscribes to its message, progress and close events, and binds it as
 * DataContext. Localize then fills the control texts from the translation service. For the Details
 * operation the segment list column and the select buttons are hidden. On Loaded, the visual tree
 * is walked to gather underscore access keys and report clashes. Closing needs a host window
 * handed in through SetHost beforehand, because Form_Close sets DialogResult on it.
 */
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Taltebex.Bus.FenmeTo.ModelView;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Interface.Common;
using static Taltebex.Interface.Common.CommonStuff;
using Taltebex.PresentationSupport.Forms;
using Taltebex.Bus.FenmeTo.Entities;
using System.Collections;


namespace Taltebex.Bus.FenmeTo.Forms
{
    /// <summary>
    /// Interaction logic for LockUnlockBustops.xaml
    /// </summary>
    public partial class LockUnlockBustops : UserControl
    {

        /// <summary>
        /// Picks the window size in the constructor, the layout changes for Details, and the icon
        /// in SetIconSource.
        /// </summary>
        OperationKind operation;
        public LockUnlockBustops_ModelView mv;
        public short IdCarrier { get; set; }
        /// <summary>
        /// Same array that is passed to the model view constructor.
        /// </summary>
        public Taltebex.Bus.FenmeTo.Entities.SuffixDirStruct[] data { get; set; }
        HostWindow parentWindow;
        

        /// <summary>
        /// Optional callback used by DoClose; when it is null, closing requests from ShowMessage do
        /// nothing.
        /// </summary>
        public Taltebex.Interface.Common.CommonStuff.DoCloseDelegate doClose;

        /// <summary>
        /// Holds translation 5596 once Localize has run; empty before that.
        /// </summary>
        public string FataError = "";

        /// <summary>
        /// The order matters: InitializeComponent must run before Localize and the Details layout
        /// changes touch named controls, and Container must be set before Localize and ShowMessage
        /// resolve services from it.
        /// </summary>
        public LockUnlockBustops(HostWindow parentWindow, object parameters, IUnityContainer Container, OperationKind operation, Taltebex.Bus.FenmeTo.Entities.EntityTypesEnum parent, DateTime startDate, DateTime stopDate, short IdCarrier, Taltebex.Bus.FenmeTo.Entities.SuffixDirStruct[] data)
        {
            this.parentWindow = parentWindow;
            // Details keeps the host window's current size; every other operation requests 760 x
            // 450.
            if (operation != OperationKind.Details)
            {
                parentWindow.newWidth = 760;
                parentWindow.newHeight = 450;

            }

            this.operation = operation;

            this.IdCarrier = IdCarrier;
            this.data = data;
            this.InitializeComponent();
            this.Container = Container;
            // Resolved once here and shared by ShowProgress and HideProgress.
            progressService = Container.Resolve<IProgressBarService>();
            mv = new LockUnlockBustops_ModelView(System.Windows.Threading.Dispatcher.CurrentDispatcher, parameters, operation,parent, startDate, stopDate, Container, IdCarrier, data);
            // Handlers are attached before DataContext is set, so messages and progress raised
            // from the model view reach this control.
            mv.ShowMessageEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.ShowMessageHandler(ShowMessage);
            mv.ProgressShowEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.ShowProgressHandler(ShowProgress);
            mv.ProgressHideEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.HideProgressHandler(HideProgress);
            mv.ShowMessageIntEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.ShowMessageIntHandler(this.ShowMessageIntEvent);
            this.DataContext = mv;
            Localize();
            mv.CloseDialogEvent += new Taltebex.PresentationSupport.ModelViewBase.ModelViewBase.CloseDialogHandler(Form_Close);
            // In Details mode the segment list is collapsed and its column is set to zero width,
            // so the second column takes the whole width as a star column.
            if (operation == Interface.Common.CommonStuff.OperationKind.Details)
            {
                gbSegmentList.Visibility = System.Windows.Visibility.Collapsed;
                mainGrid.ColumnDefinitions[0].Width = new System.Windows.GridLength(0);
                mainGrid.ColumnDefinitions[1].Width = new System.Windows.GridLength(1, System.Windows.GridUnitType.Star);

                bSelectAll.Visibility = Visibility.Hidden;
                bUnselectAll.Visibility = Visibility.Hidden;

            }
            Background = new System.Windows.Media.SolidColorBrush(SystemColors.ControlColor);
        }

        /// <summary>
        /// Maps the model view's numeric message codes to translated texts requested in Localize.
        /// The incoming type is replaced with Alert, so every one of these messages shows as an
        /// alert; codes not listed show nothing.
        /// </summary>
        private void ShowMessageIntEvent(object sender, int message, DialogType type)
        {
            type = DialogType.Alert;
            switch (message)
            {
                case DateRangeForm_ModelView.MessageWrongDates:
                    new HostWindow(this).ShowDialog(type, Translations[6451], Labels.Instance.Dialogs[DialogType.Alert]);
                    break;
                case DateRangeForm_ModelView.MessageNothingSelected:
                    new HostWindow(this).ShowDialog(type, Translations[6452], Labels.Instance.Dialogs[DialogType.Alert]);
                    break;
                case DateRangeForm_ModelView.MessageNoWeekday:
                    new HostWindow(this).ShowDialog(type, Translations[6453], Labels.Instance.Dialogs[DialogType.Alert]);
                    break;
                case DateRangeForm_ModelView.MessageNoValue:
                    new HostWindow(this).ShowDialog(type, Translations[6461], Labels.Instance.Dialogs[DialogType.Alert]);
                    break;
            }
        }
         
        /// <summary>
        /// Shows a modal dialog owned by a new HostWindow and returns the user's choice. Labels are
        /// initialized on first use, since their dialog captions are needed to build the dialog.
        /// </summary>
        public Taltebex.Interface.Common.DialogResultEnum ShowMessage(object Sender, string Message, DialogType type, bool Critical)
        {
            if (!Labels.Ready)
                Labels.Instance.Initialize(Container);

            
            
            Taltebex.Interface.Common.DialogResultEnum result = new HostWindow(this).ShowDialog(type, Message, Labels.Instance.Dialogs[type]);

            // A critical message closes the form with result false, but only after the user has
            // dismissed the dialog.
            if (Critical)
                DoClose(false);

            return result;
        }



        IProgressBarService progressService;

        string ProgressText = "";
        /// <summary>
        /// Uses the text set by Localize; before Localize runs, the progress bar has no text.
        /// </summary>
        public void ShowProgress(object Sender)
        {
            progressService.ShowProgressBar(this.ProgressText, this);
        }

        private void DoClose(Nullable<Boolean> result)
        {
            if (doClose != null)
                doClose(result);
        }

        public void HideProgress(object Sender, bool enableOnly)
        {
            progressService.HideProgressBar();
        } 


        private void bOk_Click(object sender, RoutedEventArgs e)
        {

        }


        /// <summary>
        /// Replaced as a whole by Localize. Indexing a key that the service did not return throws
        /// KeyNotFoundException.
        /// </summary>
        private Dictionary<int, string> _Translations = new Dictionary<int, string>();
        /// <summary>
        /// Słownik tłumaczeń. Zawiera wszystkie teksty używane na formatce.
        /// </summary>
        public Dictionary<int, string> Translations
        {
            get { return _Translations; }
            set { _Translations = value; }
        }
        private IUnityContainer Container;
        
        /// <summary>
        /// Returns the character after the first underscore. For example "_Ok" gives 'O', "A_b_c"
        /// gives 'b', and "Save_" gives null because nothing follows the underscore.
        /// </summary>
        private char? FindMnemonic(String text)
        {
            char? result = null;
            int idx = text.IndexOf("_");
            if (idx >= 0 && idx+1 < text.Length)
                result = text[idx + 1];
            return result;    
        }

        /// <summary>
        /// Reads the visible text of the supported control types and returns "" for any other type.
        /// Only CheckBox has a null check on Content.
        /// </summary>
        private static string getText(DependencyObject obj)
        { 
            String txt = "";
            if (obj is TextBlock)
            {
               txt = (obj as TextBlock).Text.ToString();
            }

            else if (obj is GroupBox)
            {
                txt = (obj as GroupBox).Header.ToString();
            }

            else if (obj is Label)
            {
                txt = (obj as Label).Content.ToString();
            }

            else if (obj is RadioButton)
            {
                txt = (obj as RadioButton).Content.ToString();
            }

            else if (obj is CheckBox)
            {
                if ((obj as CheckBox).Content == null)
                    txt = "";
                else    
                    txt = (obj as CheckBox).Content.ToString();
            }

            else if (obj is Button)
            {
                txt = (obj as Button).Content.ToString();
            }

            return txt;
        }

        /// <summary>
        /// Maps each upper-cased access key to the first control text that used it; entries are
        /// kept for the lifetime of the control.
        /// </summary>
        private Dictionary<char, string> shortcuts  = new Dictionary<char,string>();

        /// <summary>
        /// Keys are compared upper-cased, so "_ok" and "_Odznacz" both use 'O'; the second one
        /// shows a message box that lists both texts instead of being added.
        /// </summary>
        private void RegisterShortCut (DependencyObject obj)
        {
            String txt = getText(obj);
            if (txt != "")
            {
                char? val = FindMnemonic(txt);
                if (val != null)
                {
                    char key = Char.ToUpper((char)val);                    
                    if (!shortcuts.ContainsKey(key))
                    {
                        shortcuts.Add (key, txt);
                    }
                    else
                        MessageBox.Show("Skrót występuje więcej niż 1 raz:'" + key + "' " + shortcuts[key] + ";" + txt);
                }
                    
            }
        }
        /// <summary>
        /// Depth-first walk over the visual tree that registers the shortcut of every descendant,
        /// but not of obj itself.
        /// </summary>
        private void DoDump(DependencyObject obj,int depth) 
        {
            int num_child = VisualTreeHelper.GetChildrenCount(obj);
            for (int ix=0; ix<num_child; ix++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(obj, ix);
                RegisterShortCut(child);
                DoDump(child, depth + 1);                
            } 
        }
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
        }
        /// <summary>
        /// Lazy pre-order search that yields every descendant of type T, including matches nested
        /// inside other matches; a null root yields nothing.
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
        /// Returns the first descendant of the requested type in depth-first order, or null when
        /// none exists.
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
        private void GetControlsList(Visual control, int level)
        {
            try
            {
                foreach (GroupBox ctrl in FindVisualChildren<GroupBox>(this))
                {
                    
                }
                int count = VisualTreeHelper.GetChildrenCount(control);
                for (int i = 0; i < count; i++)
                {
                    Visual subVisual = (Visual)VisualTreeHelper.GetChild(control, i);
                    if (subVisual is GroupBox)
                    {
                        String tmpt = (subVisual as GroupBox).Header.ToString();
                    }
                    GetControlsList(subVisual, 0);
                }
                
            }
            catch (Exception ex)
            {
                
            }

        }

        /// <summary>
        /// Every id read below must be in the requested list, or the dictionary lookup throws. The
        /// ids 6451–6453 and 6461 are read later by ShowMessageIntEvent.
        /// </summary>
        public void Localize()
        {
            if (!Labels.Ready)
                Labels.Instance.Initialize(Container);

            ITranslationService translationService = Container.Resolve<ITranslationService>();
            Translations = translationService.GetTranslations(new int[]{ 6462, // Zablokuj rozkład. / Unblock rozkład. / Unblock itinerary. segmenty
                                                                       6461, // Wymagana selekcja elementów z listy.
                                                                       5596, // Brak wymaganych kolumn w pliku
                                                                       6446, // Lista segmentów systemu LineManager
                                                                       6384, // Wysyłanie zapytania do sytemu LineManager
                                                                       6405, // Definicja okresu zmian
                                                                       6406, // Od
                                                                       6407, // Do
                                                                       6432, // Daty w podanym przedziale czasowym
                                                                       6433, // Daty z wybranych dni tygodnia
                                                                       6411, // Poniedziałek
                                                                       6412, // Wtorek
                                                                       6413, // Środa
                                                                       6414, // Czwartek
                                                                       6415, // Piątek
                                                                       6416, // Sobota
                                                                       6417, // Niedziela
                                                                       6418,
                                                                       6419, // Ok
                                                                       6420,  // Anuluj
                                                                       6421, // Stan zablokowania lub odblokowania wybranych danych
                                                                       6445, // Rozkład
                                                                       6423, // Stan
                                                                       6426, // Zaznacz wszystko
                                                                       6427, // Odznacz wszystko
                                                                       6428,
                                                                       6430, // Zablokuj rozkład.
                                                                       6431, // Odblokuj rozkład.
                                                                       6451,
                                                                       6452,
                                                                       6453,
                                                                       6454
                                            });
                                                                      
            FataError = Translations[5596];
         /* GROUPBOX PRZEDZIAŁ CZASOWY */           
            gbSegmentList.Header = Translations[6446];    // Lista segmentów systemu LineManager
            gbLimitChange.Header = Translations[6405];   // okresu czasowego zmian
            lDateFrom.Content = Translations[6406];    // Od
            lDateTo.Content = Translations[6407];   // Do
        /* GROUPBOX TYP OKRESU CZASOWEGO ZMIAN */
            rbChangeInTimePeriod.Content = Translations[6432];   //  Daty z wybranego przedziału czasowego
            rbChangeInSelectedDays.Content = Translations[6433];   //  Daty wybranych dni tygodnia
            cbMon.Content = Translations[6411];   //   Poniedziałki
            cbTue.Content = Translations[6412];   //    Wtorki
            cbWen.Content = Translations[6413];   //    Środy
            cbThu.Content = Translations[6414];  //     Czwartki
            cbFri.Content = Translations[6415]; //      Piątki
            cbSat.Content = Translations[6416];    //    Soboty
            cbSun.Content = Translations[6417];    //   Niedziele
            bOk.Content = Translations[6419];
            bCancel.Content = Translations[6420];

        /* GROUPBOX TYP OKRESU CZASOWEGO ZMIAN */

            gbLimitChange1.Header = Translations[6423];    //     Stan

            bSelectAll.Content = Translations[6426];
            bUnselectAll.Content = Translations[6427];
            gbLock.Header = Translations[6462];
            ((GridView)LBSegmentsList.View).Columns[1].Header = Translations[6445];
            rbLockItinerary.Content = Translations[6430];
            rbUnLockItinerary.Content = Translations[6431];
            // Read later by ShowProgress.
            ProgressText = Translations[6384];

        }



        private void Window_ContentRendered(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gets the Window object that is hosting this transaction. The parent is set when the window is loaded.
        /// </summary>
        private Window Host { get; set; }


        /// <summary>
        /// Requires SetHost to have been called first, because the host window is used without a
        /// null check.
        /// </summary>
        private void Form_Close(object Sender, bool OkClicked)
        {
            Window host = GetHost();
            host.DialogResult = OkClicked;
            host.Close();
        }


        /// <summary>
        /// Marks every list item that is a BusStopEntity; items of other types are skipped.
        /// </summary>
        private void bSelectAll_Click(object sender, RoutedEventArgs e)
        {
            foreach (var ww in LBSegmentsList.Items)
            {
                if (ww is BusStopEntity)
                {
                    (ww as BusStopEntity).TmpBool = true;
                }
            }
        }

        /// <summary>
        /// Clears the same flag that bSelectAll_Click sets.
        /// </summary>
        private void bUnselectAll_Click(object sender, RoutedEventArgs e)
        {
            foreach (var ww in LBSegmentsList.Items)
            {
                if (ww is BusStopEntity)
                {
                    (ww as BusStopEntity).TmpBool = false;
                }
            }
        }

        /// <summary>
        /// Runs after the visual tree exists, which DoDump needs in order to reach the child
        /// controls.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            DoDump(this, 0);
        }

        public void SetHost(Window w)
        {
            Host = w;
        }
        public Window GetHost()
        {
            return Host;
        }

        /// <summary>
        /// Chooses the window icon from the operation: Add, Details and Edit each have their own
        /// pack resource image. Other operations, or no host set, leave the icon unchanged.
        /// </summary>
        public void SetIconSource(String path)
        {
            Window host = GetHost();
            if (host != null)
            {
                switch (operation)
                {
                    case OperationKind.Add:
                        {
                            Uri uri = new System.Uri("pack://application:,,,/Taltebex.Bus.FenmeTo;component/_image/busstops_Lock.gif", System.UriKind.Absolute);
                            host.Icon = new System.Windows.Media.Imaging.BitmapImage(uri);
                            break;
                        }
                    case OperationKind.Details:
                        {
                            Uri uri = new System.Uri("pack://application:,,,/Taltebex.Bus.FenmeTo;component/_image/kursy_Blokuj.gif", System.UriKind.Absolute);
                            host.Icon = new System.Windows.Media.Imaging.BitmapImage(uri);
                            break;
                        }
                    case OperationKind.Edit:
                        {
                            Uri uri = new System.Uri("pack://application:,,,/Taltebex.Bus.FenmeTo;component/_image/busstop_Lock.gif", System.UriKind.Absolute);
                            host.Icon = new System.Windows.Media.Imaging.BitmapImage(uri);
                            break;
                        }
                }
            }

        }
    }
}
