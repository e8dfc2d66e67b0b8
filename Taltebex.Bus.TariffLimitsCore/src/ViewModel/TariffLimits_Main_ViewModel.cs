/*
 * Backs a WPF screen for viewing and editing the tariff group limits of a chosen carrier. It keeps
 * filter state, cascading combo lists and command enablement in bindable properties. Loading runs
 * as a chain of BackgroundWorker jobs that call LT_Presenter: Initialize restores the last carrier
 * and loads the carriers, choosing a carrier loads tariff groups and service definitions, and the
 * SEARCH command loads the limit rows. Every filter change sets DataChanged, which disables the
 * command buttons until a search completes. Generate, update and set-removal actions copy the
 * current state into a UITransporter and raise an event, while removing selected rows asks for
 * confirmation, deletes through the presenter and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Threading;
using Taltebex.PresentationSupport.ModelViewBase;
using Microsoft.Practices.Unity;
using Taltebex.PresentationSupport.Common;
using System.Windows.Controls;
using System.Windows.Input;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Common;
using Taltebex.Internal;
using Taltebex.Bus.TariffLimitsCore.Entities;
using Taltebex.Bus.TariffLimitsCore.DataLayer;
using Taltebex.Bus.TariffLimitsCore.Transporters;
using System.Windows;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using Taltebex.Library.Entities;
using Taltebex.Interface.Common;

namespace Taltebex.Bus.TariffLimitsCore.ViewModel
{
    /// <summary>
    /// View model bound by the limits screen. It relies on its base class for dialogs, progress
    /// indicators, the _dispatcher and _exceptionService fields and HandleExceptionWS, and it
    /// raises its own PropertyChanged for each bindable property below.
    /// </summary>
    public class TariffLimits_Main_ViewModel : Taltebex.PresentationSupport.ModelViewBase.ModelViewBase,INotifyPropertyChanged 
    {
        #region Interfaces
        private IAutenticationBridge _myBrige; 
        
        #endregion

        #region Common parameters & methods
        /// <summary>
        /// Kept only so it can be handed on to child windows through UITransporter.Container.
        /// </summary>
        private IUnityContainer Container;
        /// <summary>
        /// Resolved in the constructor; used to authenticate at start-up and, through DoClose, to
        /// finish the form.
        /// </summary>
        private IAuthenticationService Authentication;
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged synchronously on whichever thread calls it, including worker
        /// threads inside the DoWork handlers below; ButtonClickCommand also listens to this event
        /// to re-query its buttons.
        /// </summary>
        public void OnPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }
        public delegate void GenerateLimitsWindowHandler(object sender, UITransporter transporter);
        /// <summary>
        /// Raised only by ShowGenerateLimitControl, carrying a snapshot of the current filters and
        /// lists in GenerateLimits mode.
        /// </summary>
        public event GenerateLimitsWindowHandler GenerateLimitsWindowEvent;
        protected virtual void DoGenerateLimitsWindowShow(UITransporter transporter)
        {
            if (GenerateLimitsWindowEvent != null)
                GenerateLimitsWindowEvent(this, transporter);
        }
        public delegate void UpdateLimitsWindowHandler(object sender, UITransporter transporter);
        /// <summary>
        /// Raised by ShowUpdateLimitControl, ShowUpdateSingleLimitControl and ShowRemoveSet; the
        /// DisplayMode of the transporter tells the subscriber which of the three actions it
        /// carries.
        /// </summary>
        public event UpdateLimitsWindowHandler UpdateLimitsWindowEvent;
        protected virtual void DoUpdateLimitsWindowShow(UITransporter transporter)
        {
            if (UpdateLimitsWindowEvent != null)
                UpdateLimitsWindowEvent(this, transporter);
        }
        #endregion

        #region Environment parameters
        /// <summary>
        /// The visibility properties hold the string names of these members, which match the names
        /// of WPF's Visibility values so the strings can be bound to Visibility.
        /// </summary>
        public enum VisibilityEnum
        {
            Visible,
            Hidden,
            Collapsed
        } 
        /// <summary>
        /// 0 selects the national layout and any other value the international one; the same test,
        /// EnviromentType == 0, is passed as a boolean to every presenter call.
        /// </summary>
        private byte _EnviromentType = 0;
        public byte EnviromentType 
        {
            get 
            {
                return _EnviromentType;
            }
            set 
            {
                _EnviromentType = value;
                OnPropertyChanged("EnviromentType");
            }
        }
        /// <summary>
        /// Overwritten in the constructor: true only when EnviromentType is 0.
        /// </summary>
        private bool _IsNationalB = true;
        public bool IsNationalB
        {
            get
            {
                return _IsNationalB;
            }
            set
            {
                _IsNationalB = value;
                OnPropertyChanged("IsNationalB");
            }
        }
        /// <summary>
        /// Set opposite to IsNationalB in the constructor; getSerivceDefsAsync_DoWork and
        /// RemoveTariffGroupLimit_DoWork branch on it.
        /// </summary>
        private bool _IsInternationalB = true;
        public bool IsInternationalB
        {
            get
            {
                return _IsInternationalB;
            }
            set
            {
                _IsInternationalB = value;
                OnPropertyChanged("IsInternationalB");
            }
        }
        private string _IsInternational = TariffLimits_Main_ViewModel.VisibilityEnum.Visible.ToString();
        /// <summary>
        /// Read-only inverse of IsNational: Collapsed when IsNational is Visible, otherwise
        /// Visible, so the two layouts never show together. It has no setter, so IsNational
        /// announces its changes.
        /// </summary>
        public string IsInternational
        {
            get
            {
                if (IsNational == TariffLimits_Main_ViewModel.VisibilityEnum.Visible.ToString())
                    return TariffLimits_Main_ViewModel.VisibilityEnum.Collapsed.ToString();
                else
                    return TariffLimits_Main_ViewModel.VisibilityEnum.Visible.ToString();
            }
        }
        private string _IsNational = TariffLimits_Main_ViewModel.VisibilityEnum.Visible.ToString();
        public string IsNational
        {
            get
            {
                return _IsNational;
            }
            set
            {
                _IsNational = value;
                // IsInternational is derived from IsNational, so its change has to be announced
                // here or bound views keep showing the old value.
                OnPropertyChanged("IsNational");
                OnPropertyChanged("IsInternational");
            }
        }
        #endregion

        #region Constructor
 
        /// <summary>
        /// The mode flags and labels are set first, the services are resolved next, and the command
        /// is created before DoAuthenticate, which may close the form at once when sign-in fails.
        /// Data loading does not start here but in Initialize.
        /// </summary>
        public TariffLimits_Main_ViewModel (IUnityContainer container, Dispatcher dispacher, string RemoveLabel, string AllLabel, byte EnviromentType)
        {
            this.EnviromentType = EnviromentType;
            // Example: EnviromentType 0 gives IsNationalB true, IsInternationalB false and
            // IsNational Visible, which makes IsInternational Collapsed; EnviromentType 1 gives
            // the reverse.
            if (this.EnviromentType == 0)
            {
                IsNationalB = true;
                IsInternationalB = false;
                IsNational = TariffLimits_Main_ViewModel.VisibilityEnum.Visible.ToString();
            }
            else
            {
                IsNationalB = false;
                IsInternationalB = true;
                IsNational = TariffLimits_Main_ViewModel.VisibilityEnum.Collapsed.ToString();
            }
            // RemoveLabel is the confirmation text shown by ShowRemoveSingle; AllLabel is the
            // display name of the placeholder entry at the top of the tariff group filter.
            this.RemoveLabel = RemoveLabel;
            this.AllLabel = AllLabel;
            
            _dispatcher = dispacher;
            Container = container;
            Authentication = container.Resolve<IAuthenticationService>();
            _exceptionService = container.Resolve<IExceptionService>();
            // The command subscribes to this view model's PropertyChanged, so every later property
            // change re-raises its CanExecuteChanged.
            ButtonClick = new ButtonClickCommand(this,_dispatcher);
            DoAuthenticate();
        }
        #endregion

        #region LoadData and Check Logon
        /// <summary>
        /// LoadParams has to run first so that LSCurrentCarrier holds the stored carrier before the
        /// carriers worker reads it to choose the initial selection.
        /// </summary>
        public override void Initialize()
        {
            LoadParams();
            GetInitData();
        }

        public override void GetInitData()
        {
            // Both flags are false: no progress indicator is shown here, and the worker does not
            // hide one when it is done.
            getCarriersAsync(false, false);
        }

        /// <summary>
        /// Returns true only when Authenticate returns normally. On failure StandardHandleException
        /// sorts the exception by rethrowing a typed one: an information or fatal error shows a
        /// message through the dispatcher and closes the form, a discrete error closes it silently,
        /// and any other rethrown exception shows the generic fatal label and closes it.
        /// </summary>
        private bool DoAuthenticate()
        {
            bool result = false;
            try
            {
                Authentication.Authenticate();
                result = true;
 
            }
            catch(Exception ex)
            {
                try
                {
                    // When this call returns without throwing, control falls through to the code
                    // after the catch blocks, which shows the original message and leaves the form
                    // open.
                    Taltebex.Internal.ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (InformationException iex)
                {

                    // The dialog is queued with BeginInvoke, so DoClose below runs before the
                    // message appears.
                    _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                    new Action(() =>
                    {
                        DoMessageShow(iex.Message, Taltebex.Interface.Common.CommonStuff.DialogType.Information, true);
                    }));
                    DoClose();
                    return result;
                }
                catch (Taltebex.Interface.Entities.DiscretException)
                {
                    DoClose();
                    return result;
                }
                catch (Taltebex.Interface.Entities.FatalException Fex)
                {
                    _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                    new Action(() =>
                    {
                        DoMessageShow(Fex.Message + " " + Taltebex.Bus.PrismSupport.Common.Labels.Instance.FataError, Taltebex.Interface.Common.CommonStuff.DialogType.Information, true);
                    }));
                    DoClose();
                    return result;
                }
                catch (Exception)
                {
                    _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                    new Action(() =>
                    {
                        DoMessageShow(Taltebex.Bus.PrismSupport.Common.Labels.Instance.FataError, Taltebex.Interface.Common.CommonStuff.DialogType.Information, true);
                    }));
                    DoClose();
                    return result;
                }
                // Reached only when the policy handler swallowed the exception; the form stays
                // open and false is returned.
                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                new Action(() =>
                {
                    DoMessageShow(ex.Message, Taltebex.Interface.Common.CommonStuff.DialogType.Information, true);
                }));
                return result;

            }
            return result;
        }

       
        #endregion


        #region ComboBox Properties
        public int SelectedIndex
        {
            get
            {
                return _SelectedIndex;
            }
            set
            {
                _SelectedIndex = value;
                OnPropertyChanged("SelectedIndex");
            }
        }
        private int _SelectedIndex;
        /// <summary>
        /// Keeps IsSelected on the row entities in step with the grid selection. The previous row
        /// is cleared before the new one is flagged, so at most one row reached through this setter
        /// carries IsSelected. Both the old and new values are treated as TariffGroupLimitEntity.
        /// </summary>
        public object SelectedItem
        {
            get
            {
                return _SelectedItem;
            }
            set
            {
                if (_SelectedItem != null)
                {
                    (_SelectedItem as TariffGroupLimitEntity).IsSelected = false;
                }
                _SelectedItem = value;
                if (_SelectedItem != null)
                    (_SelectedItem as TariffGroupLimitEntity).IsSelected = true;
                OnPropertyChanged("SelectedItem");
            }
        }
        private object _SelectedItem;

        #endregion

        #region Properties

        private string _Test = "Testowa kontolka";
        public string Test 
        {
            get 
            {
                return _Test;
            }
            set 
            {
                _Test = value;
                OnPropertyChanged("Test");
            }
        }
        /// <summary>
        /// Set true whenever a date changes and false whenever a carrier is chosen; it is exposed
        /// for binding.
        /// </summary>
        private bool _RestoreFilters = false;
        public bool RestoreFilters 
        {
            get 
            {
                return _RestoreFilters;
            }
            set
            {
                _RestoreFilters = value;
                OnPropertyChanged("RestoreFilters");
            }
        }
        private bool FiltersRestored;
 
        /// <summary>
        /// Midnight of today; the setter also strips the time part, so the range always holds whole
        /// dates.
        /// </summary>
        private DateTime _DateFrom = DateTime.Now.Date;
        public DateTime DateFrom 
        {
            get 
            {
                return _DateFrom;
            }
            // Remembers the current virtual line, direction and line suffix selections, stores the
            // date and reloads the service definitions with a progress indicator, because the
            // lines on offer depend on the date range.
            set 
            {
                lastVLine = VirtualListSelected;
                lastDirection = DirectionListSelected;
                lastLineSuffix = LineSuffixListSelected;
                RestoreFilters = true;
                // .Date drops the time, so a picker value of 14:30 on some day is stored as 00:00
                // of that day.
                _DateFrom = value.Date;
                OnPropertyChanged("DateFrom");
                RefreshData(true,true);
            }
 
        }
        /// <summary>
        /// Default range: from today through the day six days after today.
        /// </summary>
        private DateTime _DateTo = DateTime.Now.Date.AddDays(6);
        public DateTime DateTo 
        {
            get 
            {
                return _DateTo;
            }
            set 
            {
                lastVLine = VirtualListSelected;
                lastDirection = DirectionListSelected;
                lastLineSuffix = LineSuffixListSelected;
                RestoreFilters = true;
                _DateTo = value.Date;
                OnPropertyChanged("DateTo");
                RefreshData(true,true);

            }
 
        }
        /// <summary>
        /// When true, GetTariffGroupLimitList_DoWork requests all seven days and ignores the
        /// individual day flags.
        /// </summary>
        private bool _SelectAllDays = true;
        public bool SelectAllDays 
        {
            get 
            {
                return _SelectAllDays;
            }
            set 
            {
                _SelectAllDays = value;
                OnPropertyChanged("SelectAllDays");
                RefreshData(true,true);
            }
 
        }
        /// <summary>
        /// Each day flag, like SelectAllDays, reloads the service definitions when it changes; the
        /// flags reach the server only through the limit search, the removal request and the
        /// transporters for child windows.
        /// </summary>
        private bool _Mon = true;
        public bool Mon 
        {
            get 
            {
                return _Mon;
            }
            set 
            {
                _Mon = value;
                OnPropertyChanged("Mon");
                RefreshData(true,true);
            }
 
        }
        private bool _Tue = true;
        public bool Tue
        {
            get 
            {
                return _Tue;
            }
            set 
            {
                _Tue = value;
                OnPropertyChanged("Tue");
                RefreshData(true,true);
            }
 
        }
        /// <summary>
        /// Wen is mapped to the transporters' IsWed in the limit search and in the removal request.
        /// </summary>
        private bool _Wen = true;
        public bool Wen 
        {
            get 
            {
                return _Wen;
            }
            set 
            {
                _Wen = value;
                OnPropertyChanged("Wen");
                RefreshData(true,true);
            }
 
        }
        private bool _Thu = true;
        public bool Thu
        {
            get 
            {
                return _Thu;
            }
            set 
            {
                _Thu = value;
                OnPropertyChanged("Thu");
                RefreshData(true,true);
            }
 
        }
        private bool _Fri = true;
        public bool Fri 
        {
            get 
            {
                return _Fri;
            }
            set 
            {
                _Fri = value;
                OnPropertyChanged("Fri");
                RefreshData(true,true);
            }
 
        }
        private bool _Sat = true;
        public bool Sat 
        {
            get 
            {
                return _Sat;
            }
            set 
            {
                _Sat = value;
                OnPropertyChanged("Sat");
                RefreshData(true,true);
            }
 
        }
        private bool _Sun = true;
        public bool Sun 
        {
            get 
            {
                return _Sun;
            }
            set 
            {
                _Sun = value;
                OnPropertyChanged("Sun");
                RefreshData(true,true);
            }
 
        }
       
        #endregion

        #region Lists
  
        #region AkwizytorList
 
        /// <summary>
        /// Replaced with transporter.AkwizytorList whenever the service definitions load, and
        /// passed to nothing else in this class.
        /// </summary>
        private galridexObservableCollection<AkwizytorEntity> _AkwizytorList = new galridexObservableCollection<AkwizytorEntity>();
        public galridexObservableCollection<AkwizytorEntity> All_AkwizytorList
        {
            get 
            {
                return _AkwizytorList;
            }
            set 
            {
                _AkwizytorList = value;
                OnPropertyChanged("AkwizytorList");
            }
 
        }

        private string _AkwizytorListSelected;
        public string AkwizytorListSelected 
        {
            get 
            {
                return _AkwizytorListSelected;
            }
            set 
            {
                _AkwizytorListSelected = value;
                OnPropertyChanged("AkwizytorListSelected");

            }
 
        }

        #endregion

        #region LineSuffixList
 
        /// <summary>
        /// Unfiltered set from the last service definition load; VirtualListSelected uses it to
        /// look up line suffix names by id.
        /// </summary>
        private galridexObservableCollection<LineSuffixEntity> All_LineSuffixList = new galridexObservableCollection<LineSuffixEntity>();
 
        /// <summary>
        /// The suffixes offered in the international combo; getSerivceDefsAsync_DoWork assigns it
        /// the same collection instance as All_LineSuffixList.
        /// </summary>
        private galridexObservableCollection<LineSuffixEntity> lineSuffixList = new galridexObservableCollection<LineSuffixEntity>();
        public galridexObservableCollection<LineSuffixEntity> LineSuffixList
        {
            get 
            {
                return lineSuffixList;
            }
            set 
            {
                try
                {
                    lineSuffixList = value;
                    OnPropertyChanged("LineSuffixList");
                }
                catch (Exception ex)
                {
                    string s = ex.Message;
                }
            }
 
        }
 
        /// <summary>
        /// National-layout combo with one entry per service definition of the chosen virtual line.
        /// Assigning a non-empty list selects its first entry, which in turn can enable the combos.
        /// </summary>
        private galridexObservableCollection<LineSuffixDirectionEntity> lineSuffixDirectionList = new galridexObservableCollection<LineSuffixDirectionEntity>();
        public galridexObservableCollection<LineSuffixDirectionEntity> LineSuffixDirectionList
        {
            get
            {
                return lineSuffixDirectionList;
            }
            set
            {
                lineSuffixDirectionList = value;
                OnPropertyChanged("LineSuffixDirectionList");
                if (lineSuffixDirectionList.Count > 0)
                {
                    LineSuffixDirectionListSelected = lineSuffixDirectionList[0].SIdLineSuffixDirection;
                }
            }
 
        }
        private  bool  tmpSelectLineSuffix = false;
        private string lineSuffixDirectionListSelected = null;
        public string LineSuffixDirectionListSelected
        {
            get
            {
                return lineSuffixDirectionListSelected;
            }
            // A null arriving while the list still has items is ignored, so the current choice
            // survives a binding that clears it. Any accepted value sets DataChanged, which
            // disables the command buttons until the next search.
            set
            {
                if (value == null && LineSuffixDirectionList.Count > 0)
                    return;
                DataChanged = true;
                // In the national layout the combos become usable once both the virtual line list
                // and this list have items; CommandCombosEnabled still refuses while
                // GroupsNotDefined is set.
                if (IsNationalB && VirtualList != null && VirtualList.Count > 0 && LineSuffixDirectionList != null && LineSuffixDirectionList.Count > 0)
                    CommandCombosEnabled = true;
                lineSuffixDirectionListSelected = value;
                OnPropertyChanged("LineSuffixDirectionListSelected");
            }
        }


        private string lineSuffixListSelected = null;
        public string LineSuffixListSelected
        {
            get
            {
                return lineSuffixListSelected;
            }
            // International layout: choosing a suffix rebuilds DirectionList from the service
            // definitions that use that suffix. A null is ignored while suffixes exist, and a null
            // accepted on an empty list leaves DirectionList unchanged.
            set
            {
                if (value == null && LineSuffixList.Count > 0)
                    return;
                 
                DataChanged = true;
                lineSuffixListSelected = value;
                if (LineSuffixList != null && LineSuffixList.Count > 0 && lineSuffixListSelected != null)
                {
                    // Example: with service definitions (suffix S1, direction D7) and (suffix S1,
                    // direction D3), selecting S1 collects the entities for D7 and D3, sorts them
                    // by DirectionName, and assigning DirectionList then selects whichever sorts
                    // first.
                    ServiceDefEntity[] serviceDEfs = All_ServiceDefList.Where(x => x.SIdLineSuffix == lineSuffixListSelected).ToArray<ServiceDefEntity>();
                    List<DirectionEntity> tmpList = new List<DirectionEntity>();
                    foreach (var item in serviceDEfs)
                    {
                        DirectionEntity[] temp = All_DirectionList.Where(x => x.SIdDirection == item.SIdDirection).ToArray<DirectionEntity>();
                        // A direction is added only when exactly one DirectionEntity in
                        // All_DirectionList has that id; zero or several matches skip the
                        // definition.
                        if (temp.Length == 1)
                            tmpList.Add(temp[0]);
                    }
                    // Sorting by name
                    tmpList.Sort(delegate(DirectionEntity p1, DirectionEntity p2) { return p1.DirectionName.CompareTo(p2.DirectionName); });
                    galridexObservableCollection<DirectionEntity> tmpList2 = new galridexObservableCollection<DirectionEntity>();
                                foreach (var n in tmpList)
                                {
                                    tmpList2.Add(n);
                                }
                    // The DirectionList setter selects the first entry, or sets
                    // DirectionListSelected to null when the list is empty.
                    DirectionList = tmpList2;           
                }
                OnPropertyChanged("LineSuffixListSelected");

            }
 
        }
        #endregion

        #region ServiceDefList
 
        /// <summary>
        /// All service definitions of the carrier for the current date range; both cascades, suffix
        /// to directions and virtual line to suffix-direction pairs, filter this list.
        /// </summary>
        private galridexObservableCollection<ServiceDefEntity> _ServiceDefList = new galridexObservableCollection<ServiceDefEntity>();
        public galridexObservableCollection<ServiceDefEntity> All_ServiceDefList
        {
            get 
            {
                return _ServiceDefList;
            }
            set 
            {
                _ServiceDefList = value;
                OnPropertyChanged("ServiceDefList");
            }
 
        }
        #endregion

        #endregion

        #region ManagementButtons
        #region DataChanged
        /// <summary>
        /// Starts true, so the command buttons stay off until the first search completes. Each set
        /// drives CommandButtonsEnabled to the opposite value; only
        /// GetTariffGroupLimitList_RunWorkerCompleted sets it false.
        /// </summary>
        private bool _DataChanged = true;
        public bool DataChanged 
        {
            get 
            {
                return _DataChanged;
            }
            set 
            {
                _DataChanged = value;

                CommandButtonsEnabled = !_DataChanged;
                OnPropertyChanged("DataChanged");
            }
 
        }
        #endregion

        #region CommandButtonsEnabled
        private bool _CommandButtonsEnabled = false;
        public bool CommandButtonsEnabled 
        {
            get 
            {
                return _CommandButtonsEnabled;
            }
            set 
            {
                _CommandButtonsEnabled = value ;
                OnPropertyChanged("CommandButtonsEnabled");
            }
 
        }
        #endregion

        #region CommandButtonsEnabledSingle
        /// <summary>
        /// Holds whether any row is marked. The public CommandButtonsEnabledSingle is recomputed
        /// only when this setter runs, by combining this value with CommandButtonsEnabled as it
        /// stands at that moment; a later change of CommandButtonsEnabled alone does not update it.
        /// </summary>
        private bool _InternalCommandButtonsEnabledSingle = false;
        public bool InternalCommandButtonsEnabledSingle
        {
            get
            {
                return _InternalCommandButtonsEnabledSingle;
            }
            set
            {
                _InternalCommandButtonsEnabledSingle = value;
                CommandButtonsEnabledSingle = CommandButtonsEnabled && _InternalCommandButtonsEnabledSingle;
            }
        }

        private bool _CommandButtonsEnabledSingle = false;
        public bool CommandButtonsEnabledSingle 
        {
            get 
            {
                return _CommandButtonsEnabledSingle;
            }
            set 
            {
                _CommandButtonsEnabledSingle = value ;
                OnPropertyChanged("CommandButtonsEnabledSingle");
            }
 
        }
        #endregion

        #region CommandCombosEnabled
        /// <summary>
        /// Set when the chosen carrier has no tariff groups; while it is true CommandCombosEnabled
        /// cannot be switched on.
        /// </summary>
        bool GroupsNotDefined;
        private bool _CommandCombosEnabled = false;
        public bool CommandCombosEnabled 
        {
            get 
            {
                return _CommandCombosEnabled;
            }
            set 
            {
                // Only enabling is blocked; switching the combos off always goes through.
                if (value && GroupsNotDefined)
                    return;
                _CommandCombosEnabled = value ;
                OnPropertyChanged("CommandCombosEnabled");
            }
 
        }
        #endregion

        #region ServiceDefListSelected
 
        private string _ServiceDefListSelected;
        /// <summary>
        /// Sets DataChanged on every assignment; the value is not part of the search request.
        /// </summary>
        public string ServiceDefListSelected
        {
            get 
            {
                return _ServiceDefListSelected;
            }
            set 
            {
                DataChanged = true;
                _ServiceDefListSelected = value;
                OnPropertyChanged("ServiceDefListSelected");
            }
 
        }
        #endregion

        #region DirectionList
 
        /// <summary>
        /// All directions from the last service definition load, used to look up direction entities
        /// and names by id.
        /// </summary>
        private galridexObservableCollection<DirectionEntity> All_DirectionList = new galridexObservableCollection<DirectionEntity>();

        private galridexObservableCollection<DirectionEntity> directionList = new galridexObservableCollection<DirectionEntity>();
        public galridexObservableCollection<DirectionEntity> DirectionList
        {
            get 
            {
                return directionList;
            }
            // A non-empty list always selects its first entry; an empty list clears the selection
            // through the null path of DirectionListSelected, which accepts null only when
            // DirectionList is empty.
            set 
            {
                directionList = value;
                OnPropertyChanged("DirectionList");
                if (directionList.Count > 0)
                {
                    tmpSelectDirection = true;
                    DirectionListSelected = directionList[0].SIdDirection;
                }
                else
                {
                    DirectionListSelected = null;
                }
            }
 
        }
        private bool tmpSelectDirection = false;
        private string directionListSelected = null;
        public string DirectionListSelected
        {
            get 
            {
                return directionListSelected;
            }
            // Null is dropped while directions exist, so only an empty DirectionList can clear the
            // selection. Any accepted value sets DataChanged.
            set 
            {
                if (value == null && DirectionList.Count > 0)
                    return;
                DataChanged = true;
                directionListSelected = value;
                OnPropertyChanged("DirectionListSelected");
                // International layout: the combos become usable once suffixes and directions
                // exist and both are selected.
                if (LineSuffixList != null && LineSuffixList.Count > 0 && DirectionList != null && DirectionList.Count > 0 && DirectionListSelected != null && LineSuffixListSelected != null)
                    CommandCombosEnabled = true;
            }
 
        }
        #endregion

        #region VirtualList
 
        /// <summary>
        /// All virtual lines from the last service definition load; in the national layout
        /// VirtualList is assigned this same collection.
        /// </summary>
        private galridexObservableCollection<VirtualEntity> All_VirtualList = new galridexObservableCollection<VirtualEntity>();
 
        private galridexObservableCollection<VirtualEntity> virtualList = new galridexObservableCollection<VirtualEntity>();
        public galridexObservableCollection<VirtualEntity> VirtualList
        {
            get 
            {
                return virtualList;
            }
            // Selecting the first virtual line here starts the national cascade that fills
            // LineSuffixDirectionList.
            set 
            {
                virtualList = value;
                OnPropertyChanged("VirtualList");
                if (virtualList.Count > 0)
                {
                    VirtualListSelected = virtualList[0].SIdVirtual;
                }
            }
 
        }
        private string virtualListSelected = null;
        public string VirtualListSelected
        {
            get 
            {
                return virtualListSelected;
            }
            // Builds one LineSuffixDirectionEntity per service definition of the chosen virtual
            // line, copying its three ids and filling each name only when exactly one entity with
            // that id exists in the matching All_ list. An empty result or a null selection yields
            // an empty list. Null is ignored while virtual lines exist.
            set 
            {
                if (value == null && VirtualList.Count > 0)
                    return;
                virtualListSelected = value;
                OnPropertyChanged("VirtualListSelected");
                DataChanged = true;
                if (virtualListSelected != null)
                {
                    
                        List<LineSuffixDirectionEntity> list1 = new List<LineSuffixDirectionEntity>();
                        foreach (ServiceDefEntity n in All_ServiceDefList.Where(n => n.SIdVirtual == virtualListSelected).Distinct().ToArray())
                        {
                            LineSuffixDirectionEntity item = new LineSuffixDirectionEntity();
                            item.SIdLineSuffix = n.SIdLineSuffix;
                            item.SIdDirection = n.SIdDirection;
                            item.SIdVirtual = n.SIdVirtual;


                            LineSuffixEntity[] suffixMatches = All_LineSuffixList.Where(x => x.SIdLineSuffix == item.SIdLineSuffix).ToArray<LineSuffixEntity>();
                            if (suffixMatches != null && suffixMatches.Length == 1)
                                item.LineSuffixName = suffixMatches[0].LineSuffixName;


                            DirectionEntity[] directionMatches = All_DirectionList.Where(x => x.SIdDirection == item.SIdDirection).ToArray<DirectionEntity>();
                            if (directionMatches != null && directionMatches.Length == 1)
                                item.DirectionName = directionMatches[0].DirectionName;

                            VirtualEntity[] virtualMatches = All_VirtualList.Where(x => x.SIdVirtual == item.SIdVirtual).ToArray<VirtualEntity>();
                            if (virtualMatches != null && virtualMatches.Length == 1)
                                item.VirtualName = virtualMatches[0].VirtualName;

                            list1.Add(item);
                        }
                        // The entries are copied into a new collection so the
                        // LineSuffixDirectionList setter receives a fresh instance and selects its
                        // first entry.
                        if (list1.Count > 0)
                        {
                            galridexObservableCollection<LineSuffixDirectionEntity> tmpList = new galridexObservableCollection<LineSuffixDirectionEntity>();
                            foreach(var n in list1)
                            {
                                tmpList.Add(n);
                            }
                            LineSuffixDirectionList = tmpList;
                        }
                        else
                            LineSuffixDirectionList = new galridexObservableCollection<LineSuffixDirectionEntity>();
                }
                else
                {
                    LineSuffixDirectionList = new galridexObservableCollection<LineSuffixDirectionEntity>();
                }

            }
 
        }
        #endregion

        #region TariffGroupLimitList

        private galridexObservableCollection<TariffGroupLimitEntity> _TariffGroupLimitList = new galridexObservableCollection<TariffGroupLimitEntity>();
        /// <summary>
        /// The grid rows; replaced wholesale after each search and emptied when the carrier
        /// changes.
        /// </summary>
        public galridexObservableCollection<TariffGroupLimitEntity> TariffGroupLimitList
        {
            get 
            {
                return _TariffGroupLimitList;
            }
            // Hooks the new collection and every row in it, so marking or unmarking a row,
            // including rows added later, re-evaluates CommandButtonsEnabledSingle.
            set 
            {
                _TariffGroupLimitList = value;
                _TariffGroupLimitList.CollectionChanged += _TariffGroupLimitList_CollectionChanged;
                foreach (TariffGroupLimitEntity myType in _TariffGroupLimitList)
                {
                    myType.PropertyChanged += MyType_PropertyChanged;
                }
                OnPropertyChanged("TariffGroupLimitList");
            }
        }

        /// <summary>
        /// Keeps the per-row subscriptions in step with additions and removals; a Reset event
        /// carries neither item list and so changes no subscriptions.
        /// </summary>
        private void _TariffGroupLimitList_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.NewItems != null)
                foreach (object item in e.NewItems)
                {
                    ((TariffGroupLimitEntity)item).PropertyChanged += MyType_PropertyChanged;
                }

            if (e.OldItems != null)
                foreach (object item in e.OldItems)
                {
                    ((TariffGroupLimitEntity)item).PropertyChanged -= MyType_PropertyChanged;
                }
        }

        /// <summary>
        /// Called with null arguments after each search to recompute the flag without a real
        /// property change; otherwise only IsMarked changes count.
        /// </summary>
        private void MyType_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e == null || e.PropertyName == "IsMarked")
            {
                if (_TariffGroupLimitList.Any(x => x.IsMarked == true))
                    InternalCommandButtonsEnabledSingle = true;
                else
                    InternalCommandButtonsEnabledSingle = false;
            }
        }

        /// <summary>
        /// Set by the limit search to the groups returned together with the rows.
        /// </summary>
        volatile private galridexObservableCollection<TariffGroupEntity> _TariffGroupsListUI = new galridexObservableCollection<TariffGroupEntity>();
        public galridexObservableCollection<TariffGroupEntity> TariffGroupsListUI
        {
            get
            {
                return _TariffGroupsListUI;
            }
            set
            {
                _TariffGroupsListUI = value;
                OnPropertyChanged("TariffGroupsList");
            }
        }
 
        volatile private galridexObservableCollection<TariffGroupEntity> _TariffGroupsList = new galridexObservableCollection<TariffGroupEntity>();
        /// <summary>
        /// Groups of the chosen carrier, written from the worker thread in
        /// GetTariffGroupsList_DoWork; that worker's completed handler raises the change
        /// notification once more.
        /// </summary>
        public galridexObservableCollection<TariffGroupEntity> TariffGroupsList
        {
            get 
            {
                return _TariffGroupsList;
            }
            set 
            {
                _TariffGroupsList = value;
                OnPropertyChanged("TariffGroupsList");
            }
        }

        /// <summary>
        /// Source of the group filter combo: the carrier's groups with a placeholder entry at index
        /// 0.
        /// </summary>
        volatile private List<TariffGroupEntity> _TariffGroupsList4Filter = new List<TariffGroupEntity>();
        /// <summary>
        /// Turned off when the chosen carrier has no groups and back on when it has some.
        /// </summary>
        private bool _TariffGroupsList4FilterEnabled = true;
        public bool TariffGroupsList4FilterEnabled
        {
            get
            {
                return _TariffGroupsList4FilterEnabled;
            }
            set
            {
                _TariffGroupsList4FilterEnabled = value;
                OnPropertyChanged("TariffGroupsList4FilterEnabled");
            }
        }

        public List<TariffGroupEntity> TariffGroupsList4Filter
        {
            get
            {
                return _TariffGroupsList4Filter;
            }
            // Inserts a placeholder with id ALL and the AllLabel text at index 0 of the list it is
            // given, not of a copy, then selects it, so each assignment resets the filter to all
            // groups. Null becomes a list holding only the placeholder.
            set
            {
                if (value == null)
                    _TariffGroupsList4Filter = new List<TariffGroupEntity>();
                else
                    _TariffGroupsList4Filter = value;
                TariffGroupEntity newItem = new TariffGroupEntity();
                newItem.SIdTariffGroup = "ALL";
                newItem.TariffGrouprName = AllLabel;
                _TariffGroupsList4Filter.Insert(0, newItem);
                OnPropertyChanged("TariffGroupsList4Filter");
                TariffGroupsList4FilterSelected = newItem.SIdTariffGroup;
            }

        }
  
        private string _TariffGroupsList4FilterSelected;
        public string TariffGroupsList4FilterSelected
        {
            get
            {
                return _TariffGroupsList4FilterSelected;
            }
            set
            {
                // A null while entries exist falls back to the first entry, which is the ALL
                // placeholder.
                if (value == null && _TariffGroupsList4Filter.Count > 0)
                    _TariffGroupsList4FilterSelected = _TariffGroupsList4Filter[0].SIdTariffGroup;
                else
                    _TariffGroupsList4FilterSelected = value;
                DataChanged = true;
                OnPropertyChanged("TariffGroupsList4FilterSelected");
            }
        }
        #endregion

        #region TariffList

        volatile private galridexObservableCollection<TariffEntity> _TariffList = new galridexObservableCollection<TariffEntity>();
        /// <summary>
        /// Tariffs of the chosen carrier, refreshed together with TariffGroupsList.
        /// </summary>
        public galridexObservableCollection<TariffEntity> TariffList
        {
            get 
            {
                return _TariffList;
            }
            set 
            {
                _TariffList = value;
                OnPropertyChanged("TariffList");
            }
        }
        #endregion    

        #region CarriersList
        volatile private galridexObservableCollection<CarrierEntity> _CarriersList = new galridexObservableCollection<CarrierEntity>();
        public galridexObservableCollection<CarrierEntity> CarriersList
        {
            get 
            {
                return _CarriersList;
            }
            set 
            {
                _CarriersList = value;
                OnPropertyChanged("CarriersList");
            }
        }

        private string _SelectedCarrier;
        public string SelectedCarrier
        {
            get 
            {
                return _SelectedCarrier;
            }
            // Changing carriers clears the rows, lifts the no-groups block and starts two loads:
            // the tariff groups and, through RefreshData, the service definitions. During the
            // first load, while initializing is true, the group load neither shows nor hides
            // progress.
            set 
            {
                _SelectedCarrier = value;
                GroupsNotDefined = false;
                TariffGroupLimitList = new galridexObservableCollection<TariffGroupLimitEntity>();
                CommandCombosEnabled = true;
                OnPropertyChanged("SelectedCarrier");
                RestoreFilters = false;
                // initializing is cleared only when the first group load completes, so only the
                // first carrier choice loads its groups silently.
                GetTariffGroupsListAsync(!initializing, !initializing);
                if (value != null)
                {
                    // No progress is shown for the service definitions here, but it is hidden when
                    // they arrive.
                    RefreshData(false, true);
                    try
                    {
                        // Stores the carrier id as XML text so LoadParams can restore it next
                        // time; storage failures are ignored.
                        string tmpStr = GetString(_SelectedCarrier);
                        LocalStorageMgr.Storage.Write(TariffLimitsCurrentUserKey, tmpStr);
                    }
                    catch (Exception)
                    {
                    }
                }
            }

        }
        #endregion

        #region Labels
        /// <summary>
        /// True until the first GetTariffGroupsList_RunWorkerCompleted; it silences the first group
        /// load and makes that completion hide the progress form.
        /// </summary>
        private bool initializing = true;
        
        private string _DirectionLabel = "";
        public string DirectionLabel 
        {
            get
            {
                return _DirectionLabel;
            }
            set 
            {
                _DirectionLabel = value;
                OnPropertyChanged("DirectionLabel");
            }
        }

        private string _ServiceLabel = "";
        public string ServiceLabel 
        {
            get 
            {
                return _ServiceLabel;
            }
            set 
            {
                _ServiceLabel = value;
                OnPropertyChanged("ServiceLabel");
            }
        }

        /// <summary>
        /// Collapsed when the carrier load reports ShowVirtual as false, Visible otherwise.
        /// </summary>
        private string _VirtualLinesVisible = TariffLimits_Main_ViewModel.VisibilityEnum.Visible.ToString();
        public string VirtualLinesVisible
        {
            get
            {
                return _VirtualLinesVisible;
            }
            set
            {
                _VirtualLinesVisible = value;
                OnPropertyChanged("VirtualLinesVisible");
            }
        }
        #endregion

        #endregion

        #region BackgroundWorker
        /// <summary>
        /// Reassigned by every async starter; a worker already running keeps its own handlers and
        /// finishes on its own.
        /// </summary>
        BackgroundWorker backgroundWorker;

        string LastCarrier = "";
        /// <summary>
        /// lastVLine, lastDirection and lastLineSuffix are filled by the date setters with the
        /// selections that were current before the change.
        /// </summary>
        string lastVLine = "";
        string lastDirection = "";
        string lastService = "";
        string lastLineSuffix = "";

        /// <summary>
        /// Runs on a worker thread. Sends the ids of the rows collected in selectedLimit to
        /// RemoveSingleTariffGroupLimit together with the carrier, dates and day flags;
        /// SIdAkwizytorSepList, SIdTariffSepList and SIdTariffGroup are sent as null.
        /// </summary>
        private void RemoveTariffGroupLimit_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                bool Result = true;
                Transporter_LT transporter = new Transporter_LT(_exceptionService);
                transporter.DateFrom = DateFrom;
                transporter.DateTo = DateTo;
                transporter.SIdCarrier = SelectedCarrier.ToString();

                // The day flags are copied as they are set, without the SelectAllDays override
                // that the search applies.
                transporter.IsFri = Fri;
                transporter.IsMon = Mon;
                transporter.IsSat = Sat;
                transporter.IsSun = Sun;
                transporter.IsThu = Thu;
                transporter.IsTue = Tue;
                transporter.IsWed = Wen;
                transporter.SIdCarrier = SelectedCarrier;

                // The pair of ids comes from the two international combos, or in the national
                // layout from the selected suffix-direction key.
                if (IsInternationalB)
                {
                    transporter.SIdDirection = DirectionListSelected;
                    transporter.SIdLineSuffix = LineSuffixListSelected;
                }
                else
                {
                    // Expects a key of three parts joined by underscores: part 1 is taken as the
                    // direction id and part 2 as the line suffix id, and a key of any other shape
                    // leaves both unset. Example: V1_D2_S3 gives direction D2 and suffix S3.
                    string[] tmpLSD = LineSuffixDirectionListSelected.Split('_');
                    if (tmpLSD.Length == 3)
                    {
                        transporter.SIdDirection = tmpLSD[1];
                        transporter.SIdLineSuffix = tmpLSD[2];
                    }
                }
                transporter.SIdAkwizytorSepList = null;
                transporter.SIdTariffSepList = null;
                List<int> listTgl = new List<int>();
                foreach (var l in selectedLimit)
                {
                    listTgl.Add(l.IdTariffGroupLimit);
                }
                transporter.IdTariffGroupLimitList = listTgl.ToArray<int>();
                transporter.SIdTariffGroup = null;

                // The hide flag given to RunWorkerAsync travels in the transporter so the
                // completed handler knows whether to close the progress indicator.
                transporter.Hide = (bool) e.Argument;
                LT_Presenter presenter = new LT_Presenter();
                presenter.RemoveSingleTariffGroupLimit(transporter, EnviromentType==0);
                // HandleExceptionWS inspects the transporter after the presenter call; its boolean
                // is stored on the transporter for the completed handler.
                Result = HandleExceptionWS(transporter, Result);

                transporter.Result = Result;

                e.Result = transporter;
            }
            catch (Exception ex)
            {
                // The logged value becomes the worker result; when it is an Exception the
                // completed handler shows its message.
                e.Result = _exceptionService.WriteToLog(ex.Message, ex);
            }
        }

        /// <summary>
        /// On an exception result it hides all progress, shows the message and stops without
        /// reloading. Otherwise it hides progress when asked and reloads the grid, which shows
        /// progress again for the search.
        /// </summary>
        private void RemoveTariffGroupLimit_RunWorkerCompleted(object sender,RunWorkerCompletedEventArgs e)
        {
            Transporter_LT transporter = null;

            if (e.Result is Transporter_LT)
            {
                transporter = e.Result as Transporter_LT;
            }
            else if (e.Result is Exception)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                new Action(() =>
                {
                    DoProgressHide(false);
                    DoProgressFormHide();
                    DoMessageShow((e.Result as Exception).Message, CommonStuff.DialogType.Information, true);
                }));
                return;
            }
            if (transporter == null || transporter.Hide)
                DoProgressHide(false);
            ReleoadGrid();
        }
 
        /// <summary>
        /// show opens the progress indicator before the worker starts; hide is handed to the worker
        /// and decides whether completion closes it. ShowRemoveSingle passes true for both.
        /// </summary>
        private void RemoveTariffGroupLimit(bool show, bool hide)
        {
            if (show)
                DoProgressShow();

            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += RemoveTariffGroupLimit_DoWork;
            backgroundWorker.RunWorkerCompleted += RemoveTariffGroupLimit_RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);

        }
        //---------------------------
        private void GetTariffGroupsList_DoWork(object sender, DoWorkEventArgs e)
        {
            // Loads the groups and tariffs of _SelectedCarrier and, on success, applies them to
            // the properties directly from the worker thread.
            try
            {
                bool Result = true;
                Transporter_LT transporter = new Transporter_LT(_exceptionService);
                transporter.Hide = (bool)e.Argument;
                transporter.SIdCarrier = _SelectedCarrier;
               
                LT_Presenter presenter = new LT_Presenter();
                presenter.GetTariffGroupsList(transporter, EnviromentType == 0);
                Result = HandleExceptionWS(transporter, Result);
                if (Result)
                {
                    transporter.Result = Result;
                }
                e.Result = transporter;

                if (Result)
                {
                    TariffGroupsList = transporter.TariffGroupsList;
                    TariffList = transporter.TariffList;
                    // A carrier with no groups blocks the combos, disables the group filter,
                    // reduces it to the ALL placeholder and reports message 1 through the
                    // dispatcher.
                    if (TariffGroupsList.Count == 0)
                    {
                        GroupsNotDefined = true;
                        _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                        new Action(() =>
                        {
                            DoShowMessageInt(1, CommonStuff.DialogType.Information);
                        }));
                        CommandCombosEnabled = false;
                        TariffGroupsList4FilterEnabled = false;
                        TariffGroupsList4Filter = null;
                    }
                    else
                    {
                        // ToList makes a new list, so the placeholder that the setter inserts does
                        // not enter TariffGroupsList itself.
                        TariffGroupsList4Filter = TariffGroupsList.ToList<TariffGroupEntity>();
                        TariffGroupsList4FilterEnabled = true;
                        GroupsNotDefined = false;
                    }
                }

            }
            catch (Exception ex)
            {

                e.Result = _exceptionService.WriteToLog(ex.Message, ex);
            }
        }

        /// <summary>
        /// Re-announces the group and tariff lists, hides progress when asked and, on the first
        /// completion only, clears initializing and hides the progress form. An exception result
        /// shows its message and skips all of this.
        /// </summary>
        private void GetTariffGroupsList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_LT transporter = null;
 
            if (e.Result is Transporter_LT)
            {
                transporter = e.Result as Transporter_LT;
            }
            else if (e.Result is Exception)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                new Action(() =>
                {
                    DoProgressHide(false);
                    DoProgressFormHide();
                    DoMessageShow((e.Result as Exception).Message, CommonStuff.DialogType.Information, true);
                }));
                return;
            }
            OnPropertyChanged("TariffGroupsList");
            OnPropertyChanged("TariffList");
            if (transporter == null || transporter.Hide)
                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                new Action(() =>
                {
                    DoProgressHide(false);
                }));
            if (initializing)
            {
                initializing = false;

                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                new Action(() =>
                {
                    DoProgressFormHide();
                }));
            }
        }

        /// <summary>
        /// Same pattern as the other starters: optional progress now, with the hide flag carried
        /// through the worker to its completion.
        /// </summary>
        private void GetTariffGroupsListAsync(bool show, bool hide)
        {
            if (show)
                DoProgressShow();
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += GetTariffGroupsList_DoWork;
            backgroundWorker.RunWorkerCompleted += GetTariffGroupsList_RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }
        //---------------------------
        private void getCarriersAsync_DoWork(object sender, DoWorkEventArgs e)
        {
            // Loads the carriers, then picks the initial one: the carrier stored by LoadParams
            // when exactly one carrier has that id, otherwise the first carrier. Assigning
            // SelectedCarrier here, still on the worker thread, starts the group and service
            // definition loads.
            try
            {
                bool Result = true;
                Transporter_LT transporter = new Transporter_LT(_exceptionService);
                transporter.Hide = (bool)e.Argument;
               

                LT_Presenter presenter = new LT_Presenter();
                presenter.GetCarriersSync(transporter, EnviromentType==0);
                Result = HandleExceptionWS(transporter, Result);
                if (Result)
                {
                    transporter.Result = Result;
                }
                e.Result = transporter;
                string blad = "Tłumaczenie:Brak przewoźników";
                if (Result)
                {
                    // An empty carrier list is reported with the no-permission label; the list is
                    // still assigned, so no carrier gets selected.
                    if (transporter.CarrierList.Count == 0)
                    {
                        blad = Taltebex.Bus.PrismSupport.Common.Labels.Instance.NoPermission;
                        _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                        new Action(() =>
                        {
                            DoMessageShow(blad, CommonStuff.DialogType.Information, true);
                        }));
                    }
                    CarriersList = transporter.CarrierList;
                }
                // Example: a stored id C2 with carriers C1 and C2 selects C2; a stored id C9, or
                // none, selects C1; no carriers selects nothing.
                if (LSCurrentCarrier != "")
                {
                    if (CarriersList.Where(x => x.SIdCarrier == LSCurrentCarrier).Count<CarrierEntity>() == 1)
                    { 
                        SelectedCarrier = LSCurrentCarrier;
                    }
                    else
                    {
                        if (CarriersList.Count>0)
                            SelectedCarrier = CarriersList[0].SIdCarrier;
                    }
                }
                else
                {
                    if (CarriersList.Count > 0)
                        SelectedCarrier = CarriersList[0].SIdCarrier;
                }
                // The labels for the service and direction combos come from the server response,
                // each with a colon appended.
                ServiceLabel = transporter.ServiceName + ":";
                DirectionLabel = transporter.DirectionName + ":";
                if (transporter.ShowVirtual)
                    VirtualLinesVisible = TariffLimits_Main_ViewModel.VisibilityEnum.Visible.ToString();
                else
                {
                    VirtualLinesVisible = TariffLimits_Main_ViewModel.VisibilityEnum.Collapsed.ToString();
                }
            }
            catch (Exception ex)
            {

                e.Result = _exceptionService.WriteToLog(ex.Message, ex);
            }
        }

        /// <summary>
        /// On success, progress is hidden only when the transporter asks for it; on an exception
        /// the message is shown. The carrier notifications are raised in both cases.
        /// </summary>
        private void getCarriersAsync_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_LT transporter = null;
 
            if (e.Result is Transporter_LT)
            {
                transporter = e.Result as Transporter_LT;
                if (transporter == null || transporter.Hide)
                    DoProgressHide(false);
            }
            else if (e.Result is Exception)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                new Action(() =>
                {
                    DoProgressHide(false);
                    DoProgressFormHide();
                    DoMessageShow((e.Result as Exception).Message, CommonStuff.DialogType.Information, true);
                }));
            }
            OnPropertyChanged("CarriersList");
            OnPropertyChanged("CarriersCount");
        }

        /// <summary>
        /// GetInitData calls it with both flags false.
        /// </summary>
        private void getCarriersAsync(bool show, bool hide)
        {
            if (show)
                DoProgressShow();
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += getCarriersAsync_DoWork;
            backgroundWorker.RunWorkerCompleted += getCarriersAsync_RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }
        //---------------------------


        private void getSerivceDefsAsync_DoWork(object sender, DoWorkEventArgs e)
        {
            // Loads every lookup list for the carrier and date range and replaces the All_
            // collections, then seeds the combos of the active layout so their setters cascade.
            // International selects the first suffix, which fills and selects the directions;
            // national switches the combos off and assigns the virtual lines, which selects the
            // first line and fills the suffix-direction list.
            try
            {
                bool Result = true;
                Transporter_LT transporter = new Transporter_LT(_exceptionService);
                transporter.DateFrom = DateFrom;
                transporter.DateTo = DateTo;
                transporter.SIdCarrier = _SelectedCarrier.ToString();
                transporter.Hide = (bool)e.Argument;

                LT_Presenter presenter = new LT_Presenter();
                presenter.GetServiceDefList(transporter, EnviromentType == 0);
                Result = HandleExceptionWS(transporter, Result);
                transporter.Result = Result;
                e.Result = transporter;

                if (Result)
                {
                    All_AkwizytorList = transporter.AkwizytorList;
                    All_LineSuffixList = transporter.LineSuffixList;
                    All_ServiceDefList = transporter.ServiceDefList;
                    All_VirtualList = transporter.VirtualList;
                    All_DirectionList = transporter.DirectionList;

                    if (IsInternationalB == true)
                    {
                        LineSuffixList = All_LineSuffixList;
                        if (All_LineSuffixList.Count > 0)
                        {
                            LineSuffixListSelected = All_LineSuffixList[0].SIdLineSuffix;
                        }
                    }
                    else
                    {
                        // The combos stay off until the cascade sets
                        // LineSuffixDirectionListSelected with both national lists filled.
                        CommandCombosEnabled = false;
                        VirtualList = All_VirtualList;
                    }
                }

            }
            catch (Exception ex)
            {

                e.Result = _exceptionService.WriteToLog(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closes progress when asked and reselects the remembered row once the lookups are
        /// reloaded; an exception result shows its message instead.
        /// </summary>
        private void getSerivceDefsAsync_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_LT transporter = null;

            if (e.Result is Transporter_LT)
            {
                transporter = e.Result as Transporter_LT;
            }
            else if (e.Result is Exception)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                new Action(() =>
                {
                    DoProgressHide(false);
                    DoProgressFormHide();
                    DoMessageShow((e.Result as Exception).Message, CommonStuff.DialogType.Information, true);
                }));
                return;
            }
            if (transporter == null || transporter.Hide)
                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                new Action(() =>
                {
                    DoProgressHide(false);
                }));
            RestoreSelection();
        }



        /// <summary>
        /// RefreshData is its only caller, and it calls getSelection first so the completed handler
        /// can restore the row.
        /// </summary>
        private void getSerivceDefsAsync(bool show, bool hide)
        {
            if (show)
                DoProgressShow();
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += getSerivceDefsAsync_DoWork;
            backgroundWorker.RunWorkerCompleted += getSerivceDefsAsync_RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }
        //---------------------------
        string RemoveLabel;
        /// <summary>
        /// Display text of the ALL placeholder in the group filter; set once in the constructor.
        /// </summary>
        string AllLabel;

        #region GetTariffGroupLimitList
        /// <summary>
        /// Builds the search request from the current filters and loads the limit rows on a worker
        /// thread.
        /// </summary>
        private void GetTariffGroupLimitList_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                bool Result = true;
                Transporter_LT transporter = new Transporter_LT(_exceptionService);
                transporter.DateFrom = DateFrom;
                transporter.DateTo = DateTo;
                transporter.SIdCarrier = _SelectedCarrier.ToString();
                // The national environment sends the combined suffix-direction key, split as in
                // RemoveTariffGroupLimit_DoWork; the international one sends the two separate
                // selections.
                if (EnviromentType == 0)
                {
                    string[] tmpLSD = LineSuffixDirectionListSelected.Split('_');
                    if (tmpLSD.Length == 3)
                    {
                        transporter.SIdDirection = tmpLSD[1];
                        transporter.SIdLineSuffix = tmpLSD[2];
                    }
                }
                else
                {
                    transporter.SIdDirection = DirectionListSelected;
                    transporter.SIdLineSuffix = LineSuffixListSelected;
                }
                // Example: SelectAllDays true with only Mon checked still sends all seven days;
                // false sends the individual flags unchanged.
                if (SelectAllDays)
                {
                    transporter.IsMon = true;
                    transporter.IsTue = true;
                    transporter.IsWed = true;
                    transporter.IsThu = true;
                    transporter.IsFri = true;
                    transporter.IsSat = true;
                    transporter.IsSun = true;
                }
                else
                {
                    transporter.IsMon = Mon;
                    transporter.IsTue = Tue;
                    transporter.IsWed = Wen;
                    transporter.IsThu = Thu;
                    transporter.IsFri = Fri;
                    transporter.IsSat = Sat;
                    transporter.IsSun = Sun;
                }
                // The ALL placeholder means no group filter and is sent as null.
                if (TariffGroupsList4FilterSelected != "ALL")
                    transporter.SIdTariffGroup = TariffGroupsList4FilterSelected;
                else
                    transporter.SIdTariffGroup = null;
                transporter.Hide = (bool)e.Argument;
                LT_Presenter presenter = new LT_Presenter();
                presenter.GetTariffGroupLimitList(transporter, EnviromentType == 0);
                Result = HandleExceptionWS(transporter, Result);
                transporter.Result = Result;
                e.Result = transporter;

                if (Result)
                {
                    // Each row takes its group name from the returned groups when exactly one
                    // group has its id; otherwise the name is left as delivered.
                    foreach (var tgle in transporter.TariffGroupLimitList)
                    {
                        TariffGroupEntity[] groupMatches = transporter.TariffGroupsList.Where(x => (x.SIdTariffGroup == tgle.SIdTariffGroup)).ToArray<TariffGroupEntity>();
                        if (groupMatches != null && groupMatches.Length == 1)
                            tgle.TariffGroupName = groupMatches[0].TariffGrouprName;
                    }
                    // Assigning through the setter subscribes to the rows' changes.
                    TariffGroupLimitList = transporter.TariffGroupLimitList;
                    TariffGroupsListUI = transporter.TariffGroupsList;
                }

            }
            catch (Exception ex)
            {

                e.Result = _exceptionService.WriteToLog(ex.Message, ex);
            }
        }

        /// <summary>
        /// Restores the remembered row, recomputes the marked-row flag, closes progress when asked,
        /// then clears DataChanged, which enables the command buttons. An exception result shows
        /// its message and leaves DataChanged as it was.
        /// </summary>
        private void GetTariffGroupLimitList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_LT transporter = null;

            if (e.Result is Transporter_LT)
            {
                transporter = e.Result as Transporter_LT;
            }
            else if (e.Result is Exception)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                new Action(() =>
                {
                    DoProgressHide(false);
                    DoProgressFormHide();
                    DoMessageShow((e.Result as Exception).Message, CommonStuff.DialogType.Information, true);
                }));
                return;
            }
            
            RestoreSelection();
            MyType_PropertyChanged(null, null);

            if (transporter == null || transporter.Hide)
                DoProgressHide(false);
            DataChanged = false;
        }

        /// <summary>
        /// Called by the SEARCH command and by ReleoadGrid, each time after getSelection.
        /// </summary>
        private void getGetTariffGroupLimitList(bool show, bool hide)
        {
            if (show)
                DoProgressShow();
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += GetTariffGroupLimitList_DoWork;
            backgroundWorker.RunWorkerCompleted += GetTariffGroupLimitList_RunWorkerCompleted;
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }
        #endregion
        #endregion
        /// <summary>
        /// -1 means no remembered row; set by getSelection from the current SelectedItem and read
        /// by RestoreSelection.
        /// </summary>
        int selectedId = -1;  
        public void getSelection()
        {
            selectedId = -1;
            if (SelectedItem!=null && SelectedItem is TariffGroupLimitEntity)
                selectedId = (SelectedItem as TariffGroupLimitEntity).IdTariffGroupLimit;

        }
        /// <summary>
        /// Returns true when a row with selectedId exists and selects it; otherwise selects the
        /// first row, or leaves the selection as is when there are no rows. With duplicate ids the
        /// last match wins.
        /// </summary>
        public bool RestoreSelection()
        {
            bool Result = false;
            foreach (TariffGroupLimitEntity item in _TariffGroupLimitList)
            {
                if (item.IdTariffGroupLimit == selectedId)
                {
                    SelectedItem = item;
                    Result = true;
                }
            }
            if (!Result && _TariffGroupLimitList.Count > 0)
            {
                SelectedItem = _TariffGroupLimitList[0];
            }
            return Result;
        }
        /// <summary>
        /// Remembers the selection, then reruns the search with progress shown and hidden.
        /// </summary>
        public void ReleoadGrid()
        {
            getSelection();
            getGetTariffGroupLimitList(true, true);
        }
        /// <summary>
        /// Local storage key of the last chosen carrier; written in SelectedCarrier and read in
        /// LoadParams.
        /// </summary>
        string TariffLimitsCurrentUserKey = "TARIFFLIMITS_CURRENTUSER";
        string LSCurrentCarrier = "";
        /// <summary>
        /// Reads the stored value and deserializes it as an XML string into LSCurrentCarrier. A
        /// blank value or any failure leaves LSCurrentCarrier empty, which makes the carriers load
        /// choose the first carrier.
        /// </summary>
        private void LoadParams()
        {
            try
            {
                string tmpStr = LocalStorageMgr.Storage.Read(TariffLimitsCurrentUserKey);
                if (tmpStr.Trim() != string.Empty)
                {
                    XmlSerializer s = new XmlSerializer(typeof(String));
                    XmlReader r = XmlReader.Create(new StringReader(tmpStr));
                    LSCurrentCarrier = (string)s.Deserialize(r);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Fills a GenerateLimits transporter with the filters, the visible and full lookup lists,
        /// the labels and the groups in scope, then raises GenerateLimitsWindowEvent.
        /// </summary>
        public void ShowGenerateLimitControl()
        {
            UITransporter temp = new UITransporter();
            temp.DisplayMode = UITransporter.DisplayModeEnum.GenerateLimits;
            temp.SelectedCarrier = SelectedCarrier;
            temp.DateFrom = DateFrom;
            temp.DateTo = DateTo;
            temp.SelectAllDays = SelectAllDays;
            temp.Mon = Mon;
            temp.Tue = Tue;
            temp.Wen = Wen;
            temp.Thu = Thu;
            temp.Fri = Fri;
            temp.Sat = Sat;
            temp.Sun = Sun;

            temp.VirtualListSelected = VirtualListSelected;
            temp.LineSuffixListSelected = LineSuffixListSelected;
            temp.DirectionListSelected = DirectionListSelected;

            temp.CarriersList = CarriersList;

            temp.VirtualList = VirtualList;
            temp.VirtualListSelected = VirtualListSelected;
            temp.LineSuffixList = LineSuffixList;
            temp.LineSuffixDirectionList = LineSuffixDirectionList;
            temp.LineSuffixDirectionListSelected = LineSuffixDirectionListSelected;
            temp.DirectionList = DirectionList;
            // With the ALL filter the loop starts at index 1, skipping the placeholder, so each
            // real group is passed; with a specific group only that group is passed, and none when
            // its id matches zero or several entries.
            if (TariffGroupsList4FilterSelected == "ALL")
            {
                temp.TariffGroupsList = new galridexObservableCollection<TariffGroupEntity>();
                for (int i = 1; i <= TariffGroupsList4Filter.Count - 1; i++)
                {
                    TariffGroupEntity tariffGroup = TariffGroupsList4Filter[i];
                    temp.TariffGroupsList.Add(tariffGroup);
                }
            }
            else
            {
                temp.TariffGroupsList = new galridexObservableCollection<TariffGroupEntity>();
                TariffGroupEntity[] groupMatches = TariffGroupsList4Filter.Where(x => (x.SIdTariffGroup == TariffGroupsList4FilterSelected)).ToArray<TariffGroupEntity>();
                if (groupMatches.Length == 1)
                    temp.TariffGroupsList.Add(groupMatches[0]);
            }
            temp.Container = Container;
            temp.ServiceLabel = ServiceLabel;
            temp.DirectionLabel = DirectionLabel;            
            temp.VirtualLinesVisible = VirtualLinesVisible;
            temp.All_ServiceDefList = All_ServiceDefList;
            temp.All_DirectionList = All_DirectionList;

            temp.EnviromentType = EnviromentType;
            temp.All_LineSuffixList = All_LineSuffixList;
            temp.All_VirtualList = All_VirtualList;
            
            DoGenerateLimitsWindowShow(temp);
        }

        /// <summary>
        /// Same snapshot as ShowGenerateLimitControl, but in UpdateLimits mode and sent through
        /// UpdateLimitsWindowEvent.
        /// </summary>
        public void ShowUpdateLimitControl()
        {
            UITransporter temp = new UITransporter();
            temp.DisplayMode = UITransporter.DisplayModeEnum.UpdateLimits;
            temp.SelectedCarrier = SelectedCarrier;
            temp.DateFrom = DateFrom;
            temp.DateTo = DateTo;
            temp.SelectAllDays = SelectAllDays;
            temp.Mon = Mon;
            temp.Tue = Tue;
            temp.Wen = Wen;
            temp.Thu = Thu;
            temp.Fri = Fri;
            temp.Sat = Sat;
            temp.Sun = Sun;

            temp.VirtualListSelected = VirtualListSelected;
            temp.LineSuffixListSelected = LineSuffixListSelected;
            temp.DirectionListSelected = DirectionListSelected;
            temp.TariffGroupsList = TariffGroupsList;
            temp.CarriersList = CarriersList;
            temp.VirtualList = VirtualList;
            temp.VirtualListSelected = VirtualListSelected;
            temp.LineSuffixList = LineSuffixList;
            temp.LineSuffixDirectionList = LineSuffixDirectionList;
            temp.LineSuffixDirectionListSelected = LineSuffixDirectionListSelected;
            temp.DirectionList = DirectionList;
            temp.Container = Container;
            temp.ServiceLabel = ServiceLabel;
            temp.DirectionLabel = DirectionLabel;
            temp.VirtualLinesVisible = VirtualLinesVisible;
            temp.All_ServiceDefList = All_ServiceDefList;
            temp.All_DirectionList = All_DirectionList;
            temp.EnviromentType = EnviromentType;
            temp.All_LineSuffixList = All_LineSuffixList;
            temp.All_VirtualList = All_VirtualList;

            // The groups in scope of the group filter decide the final TariffGroupsList of the
            // transporter; with a specific group only an entry with exactly one match is passed.
            if (TariffGroupsList4FilterSelected == "ALL")
            {
                temp.TariffGroupsList = new galridexObservableCollection<TariffGroupEntity>();
                for (int i = 0; i <= TariffGroupsList4Filter.Count - 1; i++)
                {
                    TariffGroupEntity tariffGroup = TariffGroupsList4Filter[i];
                    temp.TariffGroupsList.Add(tariffGroup);
                }
            }
            else
            {
                temp.TariffGroupsList = new galridexObservableCollection<TariffGroupEntity>();
                TariffGroupEntity[] groupMatches = TariffGroupsList4Filter.Where(x => (x.SIdTariffGroup == TariffGroupsList4FilterSelected)).ToArray<TariffGroupEntity>();
                if (groupMatches.Length == 1)
                    temp.TariffGroupsList.Add(groupMatches[0]);
            }

            DoUpdateLimitsWindowShow(temp);
        }

        /// <summary>
        /// Returns the marked rows. When none are marked it falls back to the selected row and
        /// marks it, so the grid shows it as part of the action. The result is empty only when
        /// nothing is marked or selected.
        /// </summary>
        private List<TariffGroupLimitEntity> getSelectedItems()
        {
            List<TariffGroupLimitEntity> result = new List<TariffGroupLimitEntity>();
            foreach (TariffGroupLimitEntity item in TariffGroupLimitList)
            {
                if (item.IsMarked)
                { result.Add(item); }
            }

            if (result.Count == 0 && SelectedItem != null)
            {
                (SelectedItem as TariffGroupLimitEntity).IsMarked = true;
                result.Add(SelectedItem as TariffGroupLimitEntity);
            }

            return result;
        }

        /// <summary>
        /// Does nothing unless getSelectedItems finds at least one row; the rows go to the child
        /// window as TargetElements in UdateSelected mode.
        /// </summary>
        public void ShowUpdateSingleLimitControl()
        {
            List<TariffGroupLimitEntity> selectedItems = getSelectedItems();
            if (selectedItems.Count > 0)
            { 
                UITransporter temp = new UITransporter();
                temp.DisplayMode = UITransporter.DisplayModeEnum.UdateSelected;
                temp.SelectedCarrier = SelectedCarrier;
                temp.DateFrom = DateFrom;
                temp.DateTo = DateTo;
                temp.SelectAllDays = SelectAllDays;
                temp.Mon = Mon;
                temp.Tue = Tue;
                temp.Wen = Wen;
                temp.Thu = Thu;
                temp.Fri = Fri;
                temp.Sat = Sat;
                temp.Sun = Sun;

                temp.VirtualListSelected = VirtualListSelected;
                temp.LineSuffixListSelected = LineSuffixListSelected;
                temp.DirectionListSelected = DirectionListSelected;
                temp.TargetElements = selectedItems;
                temp.TariffGroupsList = TariffGroupsList;
                temp.CarriersList = CarriersList;
                
                temp.VirtualList = VirtualList;
                temp.VirtualListSelected = VirtualListSelected;
                temp.LineSuffixList = LineSuffixList;
                temp.LineSuffixDirectionList = LineSuffixDirectionList;
                temp.LineSuffixDirectionListSelected = LineSuffixDirectionListSelected;
                temp.DirectionList = DirectionList;
                temp.TariffGroupsList = TariffGroupsList;
                temp.Container = Container;
                temp.ServiceLabel = ServiceLabel;
                temp.DirectionLabel = DirectionLabel;
                temp.VirtualLinesVisible = VirtualLinesVisible;
                temp.All_ServiceDefList = All_ServiceDefList;
                temp.All_DirectionList = All_DirectionList;
                temp.EnviromentType = EnviromentType;
                temp.All_LineSuffixList = All_LineSuffixList;
                temp.All_VirtualList = All_VirtualList;

                DoUpdateLimitsWindowShow(temp);
            }
        }
   
        /// <summary>
        /// Sends the snapshot in RemoveSet mode through UpdateLimitsWindowEvent, the same event the
        /// update actions use.
        /// </summary>
        public void ShowRemoveSet()
        {
            UITransporter temp = new UITransporter();
            temp.DisplayMode = UITransporter.DisplayModeEnum.RemoveSet;
            temp.SelectedCarrier = SelectedCarrier;
            temp.DateFrom = DateFrom;
            temp.DateTo = DateTo;
            temp.SelectAllDays = SelectAllDays;
            temp.Mon = Mon;
            temp.Tue = Tue;
            temp.Wen = Wen;
            temp.Thu = Thu;
            temp.Fri = Fri;
            temp.Sat = Sat;
            temp.Sun = Sun;

            temp.VirtualListSelected = VirtualListSelected;
            temp.LineSuffixListSelected = LineSuffixListSelected;
            temp.DirectionListSelected = DirectionListSelected;
            temp.TariffGroupsList = TariffGroupsList;
            temp.CarriersList = CarriersList;
            
            temp.VirtualList = VirtualList;
            temp.VirtualListSelected = VirtualListSelected;
            temp.LineSuffixList = LineSuffixList;
            temp.LineSuffixDirectionList = LineSuffixDirectionList;
            temp.LineSuffixDirectionListSelected = LineSuffixDirectionListSelected;
            temp.DirectionList = DirectionList;
            temp.Container = Container;
            temp.ServiceLabel = ServiceLabel;
            temp.DirectionLabel = DirectionLabel;
            temp.VirtualLinesVisible = VirtualLinesVisible;
            temp.All_ServiceDefList = All_ServiceDefList;
            temp.All_DirectionList = All_DirectionList;
            temp.EnviromentType = EnviromentType;
            temp.All_LineSuffixList = All_LineSuffixList;
            temp.All_VirtualList = All_VirtualList;


            if (TariffGroupsList4FilterSelected == "ALL")
            {
                temp.TariffGroupsList = new galridexObservableCollection<TariffGroupEntity>();
                for (int i = 0; i <= TariffGroupsList4Filter.Count - 1; i++)
                {
                    TariffGroupEntity tariffGroup = TariffGroupsList4Filter[i];
                    temp.TariffGroupsList.Add(tariffGroup);
                }
            }
            else
            {
                temp.TariffGroupsList = new galridexObservableCollection<TariffGroupEntity>();
                TariffGroupEntity[] groupMatches = TariffGroupsList4Filter.Where(x => (x.SIdTariffGroup == TariffGroupsList4FilterSelected)).ToArray<TariffGroupEntity>();
                if (groupMatches.Length == 1)
                    temp.TariffGroupsList.Add(groupMatches[0]);
            }

            DoUpdateLimitsWindowShow(temp);
        }
   
        /// <summary>
        /// Rows chosen for deletion; filled by ShowRemoveSingle before the remove worker starts and
        /// read by that worker on its thread.
        /// </summary>
        List<TariffGroupLimitEntity> selectedLimit = new List<TariffGroupLimitEntity>();
        /// <summary>
        /// Asks for confirmation with RemoveLabel and starts the deletion, with progress shown and
        /// hidden, only when the dialog answers Tak.
        /// </summary>
        public void ShowRemoveSingle()
        {
            selectedLimit = getSelectedItems();
            if (selectedLimit.Count > 0)
                
            {
                DialogResultEnum dr;
                
                dr = DoMessageShow(RemoveLabel, CommonStuff.DialogType.Confirmation, false);
                if (dr == DialogResultEnum.Tak)
                { 
                    RemoveTariffGroupLimit(true, true);
                }
            }
        }

        /// <summary>
        /// Serializes an object to XML text by its runtime type, with an empty namespace mapping so
        /// no xmlns declarations are written; null gives an empty string. A carrier id string
        /// becomes a root element named string around the id, which LoadParams reads back with a
        /// string serializer.
        /// </summary>
        public static string GetString(object obj)
        {
            if (obj == null)
                return string.Empty;
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            using (MemoryStream stream = new MemoryStream())
            {
                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                namespaces.Add("", "");
                serializer.Serialize(stream, obj, namespaces);
                // The stream is rewound so the reader starts at the beginning of the written XML.
                stream.Position = 0;
                return new StreamReader(stream).ReadToEnd();
            }
        }

        public TariffLimits_Main_ViewModel.ButtonClickCommand ButtonClick 
        { 
            get 
            {
                return _ButtonClick;
            } 
            set 
            {
                _ButtonClick = value;
            } 
        }
        private ButtonClickCommand _ButtonClick;

        /// <summary>
        /// One ICommand for every button bound to ButtonClick: the command parameter names the
        /// action, CanExecute always allows it, and each property change of the view model raises
        /// CanExecuteChanged through the dispatcher.
        /// </summary>
        public class ButtonClickCommand : ICommand
        {
            public ButtonClickCommand(TariffLimits_Main_ViewModel ViewModel, Dispatcher dispatcher)
            {
                this.dispatcher = dispatcher;
                viewModel = ViewModel;
                viewModel.PropertyChanged += delegate(Object s, PropertyChangedEventArgs e)
                        {
                            // BeginInvoke is needed because the view model also raises
                            // PropertyChanged from worker threads, and CanExecuteChanged handlers
                            // of bound controls have to run on the dispatcher's thread.
                            if (CanExecuteChanged != null) { this.dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() => CanExecuteChanged(this, new EventArgs()))); }
                        };

            }
 
            public bool CanExecute(object parameter)
            { return true; }
 
            public event EventHandler CanExecuteChanged;

            Dispatcher dispatcher;
            TariffLimits_Main_ViewModel viewModel;

            public void Execute(object parameter)
            {
                viewModel.ButtonActions(parameter);
            }
        }
        /// <summary>
        /// Dispatches on the parameter text: SEARCH reruns the limit query keeping the selected
        /// row, and the other names open the matching child window or start the removal. Names are
        /// compared exactly, case included.
        /// </summary>
        internal void ButtonActions(object parameter)
        {
            if (parameter.ToString() == "SEARCH")
            {
                getSelection();
                getGetTariffGroupLimitList(true, true);
            }
            if (parameter.ToString() == "GENERATELIMITS")
            {
                ShowGenerateLimitControl();
            }
            if (parameter.ToString() == "UPDATESET")
            {
                ShowUpdateLimitControl();
            }
            if (parameter.ToString() == "UPDATESINGLE")
            {
                ShowUpdateSingleLimitControl();
            }
            if (parameter.ToString() == "REMOVESET")
            {
                ShowRemoveSet();
            }
            if (parameter.ToString() == "REMOVESINGLE")
            {
                ShowRemoveSingle();
            }
            if (parameter.ToString().StartsWith("SORT"))
            {
                string[] tmpStr = parameter.ToString().Split('_');
                if (tmpStr.Length == 2 && tmpStr[0] == "SORT")
                {
                    int result = -1;
                    Int32.TryParse(tmpStr[1], out result);
                }
            }
        }

        /// <summary>
        /// Small bindable holder with an array of cell texts and a visibility flag, each raising
        /// PropertyChanged when set.
        /// </summary>
        public class tmpObj:INotifyPropertyChanged
        {
            public string[] Cells
            {
                get 
                {
                    return _Cells;
                }
                set 
                {
                    _Cells = value;
                    OnPropertyChanged("Cells");
                }
            }
            private string[] _Cells;
            public bool IsVisible 
            { 
                get 
                { 
                    return _IsVisible; 
                } 
                set 
                { 
                    _IsVisible = value; 
                    OnPropertyChanged("IsVisible"); 
                } 
            }
            private bool _IsVisible = true;
            #region INotifyPropertyChanged Members

            public void OnPropertyChanged(string PropertyName)
            { 
                if(PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
            public event PropertyChangedEventHandler PropertyChanged;

            #endregion
        }
        #region Dokument
        /// <summary>
        /// Finishes the form through the authentication service; DoAuthenticate calls it when
        /// sign-in fails.
        /// </summary>
        public void DoClose()
        {
            Authentication.FinaliseForm();
        }
        #endregion

        #region Utils
        /// <summary>
        /// Every filter change goes through here: the selected row id is remembered before the
        /// lookups reload, so getSerivceDefsAsync_RunWorkerCompleted can reselect it. show and hide
        /// control the progress indicator as in the other starters.
        /// </summary>
        void RefreshData(bool show, bool hide)
        {
            getSelection();
            
            getSerivceDefsAsync(show, hide);
        }
        #endregion
    }
}
