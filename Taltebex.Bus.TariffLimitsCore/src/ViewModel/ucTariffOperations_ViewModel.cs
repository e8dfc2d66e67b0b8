/*
 * Drives a WPF dialog that generates, updates or removes tariff-group limits. It can also update
 * an already chosen set of limits. The constructor copies lists, selections, dates, weekdays and
 * labels from a UITransporter, then enables or hides controls according to its DisplayMode.
 * Selection setters cascade: picking a virtual line rebuilds the line-suffix/direction list from
 * All_ServiceDefList, and picking a line suffix rebuilds DirectionList, so the All_ lookup lists
 * must be filled before those setters run. A button command calls ButtonActions, which validates,
 * asks for a yes/no confirmation and starts a BackgroundWorker; the worker packs the current
 * values into a Transporter_LT for LT_Presenter, and the completion handler hides progress and
 * closes through the DoClose delegate.
 */
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus.TariffLimitsCore.DataLayer;
using Taltebex.Bus.TariffLimitsCore.Entities;
using Taltebex.Bus.TariffLimitsCore.Transporters;
using Taltebex.Interface.Common;
using Taltebex.PresentationSupport.Common;
using Taltebex.PresentationSupport.ModelViewBase;

namespace Taltebex.Bus.TariffLimitsCore.ViewModel
{
    /// <summary>
    /// View model behind the tariff operations dialog; it raises its own PropertyChanged, which
    /// ButtonClickCommand also listens to.
    /// </summary>
    public class ucTariffOperations_ViewModel : ModelViewBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Set once from the transporter; it picks the action ButtonActions runs and which inputs
        /// the constructor locks or hides.
        /// </summary>
        private UITransporter.DisplayModeEnum DisplayMode;
        #region MainParams
        IUnityContainer container = null;
        /// <summary>
        /// A value of 0 means national mode in the constructor; any other value means international
        /// mode.
        /// </summary>
        byte _EnviromentType;
        /// <summary>
        /// IsInternationalB decides where the workers read direction and line suffix from, and
        /// IsNationalB is passed to every LT_Presenter call.
        /// </summary>
        bool _IsNationalB = true, _IsInternationalB = true;
        /// <summary>
        /// Visibility is kept as the name of a VisibilityEnum member, such as "Visible" or
        /// "Collapsed", rather than as the enum itself.
        /// </summary>
        string _LimitVisible = VisibilityEnum.Visible.ToString();
        string _IsInternational = VisibilityEnum.Visible.ToString();
        string _IsNational = VisibilityEnum.Visible.ToString();
        public byte EnviromentType
        {
            get
            {
                return _EnviromentType;
            }
            set
            {
                _EnviromentType = value;
                OnPropertyChanged(nameof(EnviromentType));
            }
        }
        public bool IsNationalB
        {
            get
            {
                return _IsNationalB;
            }
            set
            {
                _IsNationalB = value;
                OnPropertyChanged(nameof(IsNationalB));
            }
        }
        public bool IsInternationalB
        {
            get
            {
                return _IsInternationalB;
            }
            set
            {
                _IsInternationalB = value;
                OnPropertyChanged(nameof(IsInternationalB));
            }
        }
        public string LimitVisible
        {
            get
            {
                return _LimitVisible;
            }
            set
            {
                _LimitVisible = value;
                OnPropertyChanged(nameof(LimitVisible));
            }
        }
        /// <summary>
        /// Derived from IsNational and never stored: "Visible" there gives "Collapsed" here, and
        /// any other text, including "Hidden", gives "Visible".
        /// </summary>
        public string IsInternational
        {
            get
            {
                if (IsNational == VisibilityEnum.Visible.ToString())
                {
                    return VisibilityEnum.Collapsed.ToString();
                }
                return VisibilityEnum.Visible.ToString();
            }
        }
        public string IsNational
        {
            get
            {
                return _IsNational;
            }
            set
            {
                _IsNational = value;
                OnPropertyChanged(nameof(IsNational));
                // IsInternational has no setter and no field behind it, so its change is raised
                // here whenever the value it derives from changes.
                OnPropertyChanged(nameof(IsInternational));
            }
        }
        galridexObservableCollection<LineSuffixEntity> lineSuffixList = new galridexObservableCollection<LineSuffixEntity>();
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
                    OnPropertyChanged(nameof(LineSuffixList));
                }
                catch (Exception exx)
                {
                    string s = exx.Message;
                }
            }
        }
        /// <summary>
        /// Virtual lines offered for selection; its setter selects the first entry, which rebuilds
        /// LineSuffixDirectionList.
        /// </summary>
        galridexObservableCollection<VirtualEntity> virtualList = new galridexObservableCollection<VirtualEntity>();
        public galridexObservableCollection<VirtualEntity> VirtualList
        {
            get
            {
                return virtualList;
            }
            set
            {
                    virtualList = value;
                    OnPropertyChanged(nameof(VirtualList));
                    // Assigning through VirtualListSelected rather than its field runs the cascade
                    // that rebuilds the line-suffix/direction list; an empty list leaves the
                    // previous selection in place.
                    if (virtualList.Count > 0)
                    {
                        VirtualListSelected = virtualList[0].SIdVirtual;
                    }
            }
        }
        string virtualListSelected = null;
        public string VirtualListSelected
        {
            get
            {
                return virtualListSelected;
            }
            set
            {
                // A null selection is ignored while the list still has items, so a binding that
                // clears the selection does not wipe it; null is accepted only when the list is
                // empty.
                if (value == null)
                {
                    if (VirtualList.Count > 0)
                    {
                        return;
                    }
                }
                virtualListSelected = value;
                OnPropertyChanged(nameof(VirtualListSelected));
                // A non-null id builds one LineSuffixDirectionEntity for each service definition
                // of that virtual line, naming it from the lookup lists; a null id just empties
                // the dependent list.
                if (virtualListSelected != null)
                {
                    List<LineSuffixDirectionEntity> LineSuffixDirection = new List<LineSuffixDirectionEntity>();
                        // Distinct relies on the default equality of ServiceDefEntity, so whether
                        // two definitions with the same ids count as duplicates depends on that
                        // type.
                        ServiceDefEntity[] Services = All_ServiceDefList.Where(n => n.SIdVirtual == virtualListSelected).Distinct().ToArray();
                        foreach(ServiceDefEntity i in Services)
                        {
                            LineSuffixDirectionEntity lsd = new LineSuffixDirectionEntity();
                        lsd.SIdLineSuffix = i.SIdLineSuffix;
                        lsd.SIdDirection = i.SIdDirection;
                        lsd.SIdVirtual = i.SIdVirtual;
                        // A name is copied only when exactly one lookup entry matches; with zero
                        // or several matches the name keeps its default.
                        LineSuffixEntity[] ls = All_LineSuffixList.Where(x => x.SIdLineSuffix == lsd.SIdLineSuffix).ToArray();
                        if (ls != null && ls.Length == 1)
                        {
                            lsd.LineSuffixName = ls[0].LineSuffixName;
                        }
                        DirectionEntity[] d = All_DirectionList.Where(x => x.SIdDirection == lsd.SIdDirection).ToArray();
                        if (d != null && d.Length == 1)
                        {
                            lsd.DirectionName = d[0].DirectionName;
                        }
                        VirtualEntity[] v = All_VirtualList.Where(x => x.SIdVirtual == lsd.SIdVirtual).ToArray(); ;
                        if (v != null && v.Length == 1)
                        {
                            lsd.VirtualName = v[0].VirtualName;
                        }
                        LineSuffixDirection.Add(lsd);
                    }
                    if (LineSuffixDirection.Count > 0)
                    {
                        try
                        {
                            // A null DirectionName makes the comparison throw; the catch lets the
                            // method go on, and the list is then not guaranteed to be sorted.
                            LineSuffixDirection.Sort(delegate (LineSuffixDirectionEntity p1, LineSuffixDirectionEntity p2) { return p1.DirectionName.CompareTo(p2.DirectionName); });
                        }
                        catch (Exception ce)
                        {
                            string s = ce.Message;
                        }
                        // The entries are copied into a fresh collection and assigned through the
                        // property, so bindings get a change notification and its setter selects
                        // the first entry.
                        galridexObservableCollection<LineSuffixDirectionEntity> soad = new galridexObservableCollection<LineSuffixDirectionEntity>();
                        foreach(LineSuffixDirectionEntity i in LineSuffixDirection)
                        {
                            soad.Add(i);
                        }
                        LineSuffixDirectionList = soad;
                    }
                    else
                    {
                        // Assigning an empty collection raises the change, and its setter leaves
                        // the selection untouched because Count is 0.
                        LineSuffixDirectionList = new galridexObservableCollection<LineSuffixDirectionEntity>();
                    }
                }
                else
                {
                    LineSuffixDirectionList = new galridexObservableCollection<LineSuffixDirectionEntity>();
                }
            }
        }


        /// <summary>
        /// Entries offered in national mode; each SIdLineSuffixDirection is later split on '_' into
        /// three parts.
        /// </summary>
        galridexObservableCollection<LineSuffixDirectionEntity> lineSuffixDirectionList = new galridexObservableCollection<LineSuffixDirectionEntity>();
        public galridexObservableCollection<LineSuffixDirectionEntity> LineSuffixDirectionList
        {
            get
            {
                return lineSuffixDirectionList;
            }
            set
            {
                    lineSuffixDirectionList = value;
                    OnPropertyChanged(nameof(LineSuffixDirectionList));
                    if (lineSuffixDirectionList.Count > 0)
                    {
                        // The id picked here is what the national branch of every worker splits:
                        // for "A_D1_L2" the direction sent is "D1" and the line suffix is "L2".
                        LineSuffixDirectionListSelected = lineSuffixDirectionList[0].SIdLineSuffixDirection;
                    }
            }
        }
        bool tmpSelectLineSuffix = false;
        string lineSuffixDirectionListSelected = null;
        public string LineSuffixDirectionListSelected
        {
            get
            {
                return lineSuffixDirectionListSelected;
            }
            set
            {
                // Same rule as the other selections: null is refused while there are entries to
                // choose from.
                if (value == null)
                {
                    if (LineSuffixDirectionList.Count > 0)
                    {
                        return;
                    }
                }

                lineSuffixDirectionListSelected = value;
                OnPropertyChanged(nameof(LineSuffixDirectionListSelected));
            }
        }
        galridexObservableCollection<DirectionEntity> directionList = new galridexObservableCollection<DirectionEntity>();
        public galridexObservableCollection<DirectionEntity> DirectionList
        {
            get
            {
                return directionList;
            }
            set
            {
                    directionList = value;
                    OnPropertyChanged(nameof(DirectionList));
                    // A non-empty list selects its first direction; an empty one sets null, which
                    // the selection setter accepts only because the list is now empty.
                    if (DirectionList.Count > 0)
                    {
                        tmpSelectDirection = true;
                        DirectionListSelected = DirectionList[0].SIdDirection;
                    }
                    else
                    {
                        DirectionListSelected = null;
                    }
            }
        }
        bool tmpSelectDirection = false;
        string directionListSelected = null;
        public string DirectionListSelected
        {
            get
            {
                return directionListSelected;
            }
            set
            {
                if (value == null)
                {
                    if (DirectionList.Count > 0)
                    {
                        return;
                    }
                }
                directionListSelected = value;
                OnPropertyChanged(nameof(DirectionListSelected));
            }
        }
        string lineSuffixListSelected = null;
        public string LineSuffixListSelected
        {
            get
            {
                return lineSuffixListSelected;
            }
            // Choosing a line suffix rebuilds DirectionList from the service definitions that use
            // it, but only when there are line suffixes to choose from and the value is not null.
            set
            {
                if (value == null)
                {
                    if (LineSuffixList.Count > 0)
                    {
                        return;
                    }
                }
                lineSuffixListSelected = value;
                if (LineSuffixList.Count > 0)
                {
                    if (value != null)
                    {
                        // Each matching service definition adds its direction when exactly one
                        // direction entry matches its id, with no de-duplication: a direction
                        // served by two definitions appears twice.
                        ServiceDefEntity[] serv = All_ServiceDefList.Where(x => x.SIdLineSuffix == lineSuffixListSelected).ToArray();
                        List<DirectionEntity> dir = new List<DirectionEntity>();
                        foreach (ServiceDefEntity s in serv)
                        {
                            DirectionEntity[] matches = All_DirectionList.Where(x => x.SIdDirection == s.SIdDirection).ToArray();
                            if (matches.Length == 1)
                            {
                                dir.Add(matches[0]);
                            }
                        }
                        // Unlike the VirtualListSelected path, this sort has no catch, so an
                        // exception from a null DirectionName reaches whoever set the property.
                        dir.Sort(delegate (DirectionEntity p1, DirectionEntity p2) { return p1.DirectionName.CompareTo(p2.DirectionName); });
                        galridexObservableCollection<DirectionEntity> directions = new galridexObservableCollection<DirectionEntity>();
                        foreach (DirectionEntity direction in dir)
                        {
                            directions.Add(direction);
                        }
                        // Assigning through DirectionList selects its first direction, so a new
                        // line suffix always resets the chosen direction.
                        DirectionList = directions;
                    }
                }
                // Raised after the direction rebuild, so listeners see the new DirectionList
                // before they see the new line suffix.
                OnPropertyChanged(nameof(LineSuffixListSelected));
            }
        }
        #endregion
        #region AllData
        /// <summary>
        /// Lookup lists that the selection setters search by id; they are replaced by the
        /// transporter's lists in the constructor.
        /// </summary>
        galridexObservableCollection<LineSuffixEntity> All_LineSuffixList = new galridexObservableCollection<LineSuffixEntity>();
        galridexObservableCollection<VirtualEntity> All_VirtualList = new galridexObservableCollection<VirtualEntity>();
        /// <summary>
        /// Ids taken from the transporter's TargetElements; only the update-selected worker sends
        /// them.
        /// </summary>
        int[] IdTariffGroupLimitList = new int[0];
        public galridexObservableCollection<DirectionEntity> All_DirectionList = new galridexObservableCollection<DirectionEntity>();
        public galridexObservableCollection<ServiceDefEntity> All_ServiceDefList = new galridexObservableCollection<ServiceDefEntity>();
        #endregion
        /// <summary>
        /// The order of the assignments below matters: the lookup lists come first because the
        /// selection setters read them, and each list is assigned before its selected value so that
        /// the transporter's choice overrides the first-entry default.
        /// </summary>
        public ucTariffOperations_ViewModel(UITransporter transporter, Dispatcher dispatcher, IUnityContainer container)
            : base()
        {
            // Environment 0 shows the national controls and collapses the international ones; any
            // other value does the reverse.
            EnviromentType = transporter.EnviromentType;
            if (EnviromentType == (byte)0)
            {
                IsNationalB = true;
                IsInternationalB = false;
                IsNational = VisibilityEnum.Visible.ToString();
            }
            else
            {
                IsNationalB = false;
                IsInternationalB = true;
                IsNational = VisibilityEnum.Collapsed.ToString();
            }
            // These lookups must be in place before VirtualList and LineSuffixListSelected are
            // assigned, since their setters search them.
            this.All_ServiceDefList = transporter.All_ServiceDefList;
            this.All_DirectionList = transporter.All_DirectionList;


            All_LineSuffixList = transporter.All_LineSuffixList;
            // This assignment selects the first virtual line and builds LineSuffixDirectionList;
            // the next three lines then restore the transporter's own list and selections, a null
            // selection being ignored while a list has entries.
            VirtualList = transporter.VirtualList;
            LineSuffixDirectionList = transporter.LineSuffixDirectionList;
            VirtualListSelected = transporter.VirtualListSelected;
            LineSuffixDirectionListSelected = transporter.LineSuffixDirectionListSelected;
            LineSuffixList = transporter.LineSuffixList;
            DirectionList = transporter.DirectionList;
            // Setting the line suffix may rebuild DirectionList and select its first entry, which
            // is why the transporter's direction is applied only after it.
            LineSuffixListSelected = transporter.LineSuffixListSelected;
            DirectionListSelected = transporter.DirectionListSelected;
            All_VirtualList = transporter.All_VirtualList;
            this.container = container;
            this._dispatcher = dispatcher;
            // The command keeps this instance and dispatcher, so every property change from here
            // on also raises CanExecuteChanged on the dispatcher.
            ButtonClick = new ButtonClickCommand(this, dispatcher);                        
            CarriersList = transporter.CarriersList;
            SelectedCarrier = transporter.SelectedCarrier;
            DateFrom = transporter.DateFrom;
            DateTo = transporter.DateTo;
            Mon = transporter.Mon;
            Tue = transporter.Tue;
            Wen = transporter.Wen;
            Thu = transporter.Thu;
            Fri = transporter.Fri;
            Sat = transporter.Sat;
            Sun = transporter.Sun;
            SelectAllDays = transporter.SelectAllDays;
            // The two day options are kept as opposites: SelectedDays is true exactly when
            // SelectAllDays starts false.
            SelectedDays = !transporter.SelectAllDays;

            
            // The TariffGroupsList setter already selects the first group or null, so this block
            // only repeats that choice for a non-empty list.
            TariffGroupsList = transporter.TariffGroupsList;
            if (TariffGroupsList.Count > 0)
            {
                TariffGroupsSelected = TariffGroupsList[0].SIdTariffGroup;
            }
            DisplayMode = transporter.DisplayMode;


            ServiceLabel = transporter.ServiceLabel;
            DirectionLabel = transporter.DirectionLabel;
            VirtualLinesVisible = transporter.VirtualLinesVisible;
            RemoveLabel = transporter.RemoveLabel;
            UpdateLabel = transporter.UpdateLabel;
            GenerateLabel = transporter.GenerateLabel;

            // Ids of the limits the dialog was opened for, kept as an array for the
            // update-selected worker.
            List<int> IdList = new List<int>();            
            foreach (TariffGroupLimitEntity item in transporter.TargetElements)
            {
                IdList.Add(item.IdTariffGroupLimit);
            }
            IdTariffGroupLimitList = IdList.ToArray();
            // Every worker hands this service to its Transporter_LT, so it must be resolved before
            // any button action can run.
            _exceptionService = container.Resolve<IExceptionService>();
            // The carrier selector is locked in every mode; the carrier always comes from the
            // transporter.
            CarrierSelectEnabled = false;
            // Generate and remove work on the lines already chosen, so all selectors are locked
            // but dates, days and limits stay editable.
            if (DisplayMode == UITransporter.DisplayModeEnum.GenerateLimits || DisplayMode == UITransporter.DisplayModeEnum.RemoveSet)
            {
                CarrierSelectEnabled = false;
                VirtualSelectEnabled = false;
                LineSuffixSelectEnabled = false;
                DirectionSelectEnabled = false;
            }
            else if (DisplayMode == UITransporter.DisplayModeEnum.UdateSelected)
            {
                TopPanelVisibility = VisibilityEnum.Collapsed.ToString();
                CarrierSelectEnabled = false;
                VirtualSelectEnabled = false;
                LineSuffixSelectEnabled = false;
                DirectionSelectEnabled = false;
                
                dtFromEnabled = false;
                dtToEnabled = false;
                SelectDaysEnabled = false;
            }
            // Removal takes no limit value, so the limit input is hidden and disabled;
            // ValidateData still parses it, so its default must remain an integer.
            if (DisplayMode == UITransporter.DisplayModeEnum.RemoveSet)
            {
                LimitVisible = VisibilityEnum.Collapsed.ToString();
                LimitsEnabled = false;
            }
        }

        string _test = "ala ma kota";


        public string Test
        {
            get
            {
                return _test;
            }
            set
            {
                _test = value;
                OnPropertyChanged(nameof(Test));
            }
        }

        /// <summary>
        /// One field shared by all four actions; each start replaces it with a new worker, and
        /// nothing here cancels or reports progress.
        /// </summary>
        BackgroundWorker backgroundWorker;

        /// <summary>
        /// Runs on a worker thread and reads the bound properties directly, so they should not
        /// change while it runs.
        /// </summary>
        void UpdateSelectedTariffGroupLimit_DoWork(object sender, DoWorkEventArgs e)
        {
            bool Finalok = true;
            Transporter_LT t = new Transporter_LT(_exceptionService);

            // ValidateData ran before this worker started and kept Limit within 0 to 9999, so
            // short.Parse cannot overflow here.
            t.Limit = short.Parse(Limit);
            t.SIdCarrier = SelectedCarrier;
            if (IsInternationalB)
            {
                t.SIdDirection = DirectionListSelected;
                t.SIdLineSuffix = LineSuffixListSelected;
            }
            else
            {
                // A null selection throws here, and BackgroundWorker delivers the exception to the
                // completion handler as e.Error; an id without exactly three parts leaves
                // direction and line suffix unset.
                string[] sp = LineSuffixDirectionListSelected.Split('_');
                if (sp.Length == 3)
                {
                    t.SIdDirection = sp[1];
                    t.SIdLineSuffix = sp[2];
                }
            }
            // Occupancy is shown 1-based and sent 0-based: the defaults "1" and "9999" become 0
            // and 9998.
            t.OccupiedFrom = (short)(short.Parse(DisplaySoldFrom) - 1);
            t.OccupiedTo = (short)(short.Parse(DisplaySoldTo) - 1);
            t.SIdAkwizytorSepList = null;
            t.SIdTariffSepList = null;
            // No single tariff group is sent here; the rows to change are named by
            // IdTariffGroupLimitList.
            t.SIdTariffGroup = null;
            t.IdTariffGroupLimitList = IdTariffGroupLimitList;
            // The argument given to RunWorkerAsync tells the completion handler whether to hide
            // the progress display.
            t.Hide = (bool)e.Argument;
            LT_Presenter p = new LT_Presenter();
            p.SetSelectedTariffGroupLimit(t,IsNationalB);

            // What HandleExceptionWS returns becomes t.Result, and the completion handler closes
            // the dialog only when it is true.
            Finalok = HandleExceptionWS(t, Finalok);
           t.Result = Finalok;
            e.Result = t;
        }

        /// <summary>
        /// A worker that threw leaves its error in e.Error: the progress is hidden and the error
        /// shown, and the completed handler stops there.
        /// </summary>
        private bool WorkerFailed(RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null)
                return false;
            DoProgressHide();
            DoMessageShow(e.Error.Message, CommonStuff.DialogType.Error);
            return true;
        }

        /// <summary>
        /// Runs after the worker finishes; a thrown error is shown by WorkerFailed, otherwise
        /// progress is hidden when asked and the dialog closes with true on success.
        /// </summary>
        void UpdateSelectedTariffGroupLimit_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_LT t = null;
            if (WorkerFailed(e))
                return;
            // The is check means a missing or foreign result leaves t null, which still hides the
            // progress but never closes.
            if (e.Result is Transporter_LT)
            {
                t = e.Result as Transporter_LT;
            }
            if (t == null || t.Hide)
            {
                DoProgressHide();
            }
            if (t != null)
            {
                if (t.Result)
                {
                    _DoClose(true);
                }
            }
        }
        /// <summary>
        /// Progress is shown before the worker starts; ButtonActions always passes true for both
        /// flags, so every run shows progress and hides it again.
        /// </summary>
        void UpdateSelectedTariffGroupLimit(bool show, bool hide)
        {
            if (show)
            {
                DoProgressShow();
            }
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(UpdateSelectedTariffGroupLimit_DoWork);
            backgroundWorker.RunWorkerCompleted +=new RunWorkerCompletedEventHandler(UpdateSelectedTariffGroupLimit_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }



        #region RemoveTariffGroupLimit
        void RemoveTariffGroupLimit_DoWork(object sender, DoWorkEventArgs e)
        {
            bool Finalok = true;
            Transporter_LT t = new Transporter_LT(_exceptionService);

                // Removal sends the date range and weekdays, but no occupancy range.
                t.DateFrom = DateFrom;
            t.DateTo = DateTo;
            t.SIdCarrier = SelectedCarrier.ToString();
            // "All days" sends every weekday, as the main screen's search does.
            t.IsFri = SelectAllDays || Fri; t.IsMon = SelectAllDays || Mon; t.IsSat = SelectAllDays || Sat; t.IsSun = SelectAllDays || Sun; t.IsThu = SelectAllDays || Thu; t.IsTue = SelectAllDays || Tue; t.IsWed = SelectAllDays || Wen;

            t.Limit = short.Parse(Limit);

            t.SIdCarrier = SelectedCarrier;
            if (IsInternationalB)
            {
                t.SIdDirection = DirectionListSelected;
                t.SIdLineSuffix = LineSuffixListSelected;
            }
            else
            {
                string[] sp = LineSuffixDirectionListSelected.Split('_');
                if (sp.Length == 3)
                {
                    t.SIdDirection = sp[1];
                    t.SIdLineSuffix = sp[2];
                }
            }
            t.SIdAkwizytorSepList = null;
            // The tariff group choice "ALL" is sent as null, meaning no single group; any other id
            // is sent as it is.
            t.SIdTariffSepList = null; if (TariffGroupsSelected == "ALL") { t.SIdTariffGroup = null; } else { t.SIdTariffGroup = TariffGroupsSelected; }
            t.Hide = (bool)e.Argument;
            LT_Presenter p = new LT_Presenter();
            p.RemoveTariffGroupLimit(t, IsNationalB);

            Finalok = HandleExceptionWS(t, Finalok);
            t.Result = Finalok;
            e.Result = t;
        }

        /// <summary>
        /// Same flow as the other completion handlers: an error is shown, and the dialog closes
        /// when t.Result is true.
        /// </summary>
        void RemoveTariffGroupLimit_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_LT t = null;
            if (WorkerFailed(e))
                return;
            if (e.Result is Transporter_LT)
            {
                t = e.Result as Transporter_LT;
            }
            if (t == null || t.Hide)
            {
                DoProgressHide();
            }
            if (t != null)
            {
                if (t.Result)
                {
                    _DoClose(true);
                }
            }
        }

        /// <summary>
        /// Shows progress if asked, then starts a fresh worker whose argument carries the hide
        /// flag.
        /// </summary>
        void RemoveTariffGroupLimit(bool show, bool hide)
        {
            if (show)
            {
                DoProgressShow();
            }
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(RemoveTariffGroupLimit_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(RemoveTariffGroupLimit_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }

        /// <summary>
        /// Confirmation texts from the transporter, shown in the yes/no dialog before each matching
        /// action starts.
        /// </summary>
        string RemoveLabel;
        string UpdateLabel;
        string GenerateLabel;

        #endregion


        #region UpdateTariffGroupLimit
        /// <summary>
        /// Builds the same request as removal plus the occupancy range, and sends it through
        /// SetTariffGroupLimit.
        /// </summary>
        void UpdateTariffGroupLimit_DoWork(object sender, DoWorkEventArgs e)
        {
            bool Finalok = true;
            Transporter_LT t = new Transporter_LT(_exceptionService);

            t.DateFrom = DateFrom;
            t.DateTo = DateTo;
            t.SIdCarrier = SelectedCarrier.ToString();
            t.IsFri = SelectAllDays || Fri; t.IsMon = SelectAllDays || Mon; t.IsSat = SelectAllDays || Sat; t.IsSun = SelectAllDays || Sun; t.IsThu = SelectAllDays || Thu; t.IsTue = SelectAllDays || Tue; t.IsWed = SelectAllDays || Wen;

            t.Limit = short.Parse(Limit);

            t.SIdCarrier = SelectedCarrier;
            if (IsInternationalB)
            {
                t.SIdDirection = DirectionListSelected;
                t.SIdLineSuffix = LineSuffixListSelected;
            }
            else
            {
                string[] sp = LineSuffixDirectionListSelected.Split('_');
                if (sp.Length == 3)
                {
                    t.SIdDirection = sp[1];
                    t.SIdLineSuffix = sp[2];
                }
            }
            // As with removal, "ALL" becomes a null tariff group.
            if (TariffGroupsSelected == "ALL") { t.SIdTariffGroup = null; } else { t.SIdTariffGroup = TariffGroupsSelected; }
            // The 1-based displayed occupancy is converted to 0-based, as in the other workers.
            t.OccupiedFrom = (short)(short.Parse(DisplaySoldFrom) - 1);
            t.OccupiedTo = (short)(short.Parse(DisplaySoldTo) - 1);
            t.SIdAkwizytorSepList = null;
            t.SIdTariffSepList = null;
            t.Hide = (bool)e.Argument;
            LT_Presenter p = new LT_Presenter();
            p.SetTariffGroupLimit(t, IsNationalB);

            Finalok = HandleExceptionWS(t, Finalok);
            t.Result = Finalok;
            e.Result = t;
        }

        /// <summary>
        /// Unlike the other actions, a finished update only hides progress and never closes the
        /// dialog, so further updates can be made from the same dialog.
        /// </summary>
        void UpdateTariffGroupLimit_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_LT t = null;
            if (WorkerFailed(e))
                return;
            if (e.Result is Transporter_LT)
            {
                t = e.Result as Transporter_LT;
            }
            if (t == null || t.Hide)
            {
                DoProgressHide();
            }
        }

        /// <summary>
        /// Worker start for UpdateLimits mode, same pattern as the other actions.
        /// </summary>
        void UpdateTariffGroupLimit(bool show, bool hide)
        {
            if (show)
            {
                DoProgressShow();
            }
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(UpdateTariffGroupLimit_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(UpdateTariffGroupLimit_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }
        #endregion
        #region GenerateTariffGroupLimit
        /// <summary>
        /// Builds the request for creating limits from dates, weekdays, occupancy range and the
        /// chosen line.
        /// </summary>
        void GenerateTariffGroupLimit_DoWork(object sender, DoWorkEventArgs e)
        {
            bool Finalok = true;
            Transporter_LT t = new Transporter_LT(_exceptionService);

            t.DateFrom = DateFrom;
            t.DateTo = DateTo;
            t.SIdCarrier = SelectedCarrier.ToString();
            t.IsFri = SelectAllDays || Fri; t.IsMon = SelectAllDays || Mon; t.IsSat = SelectAllDays || Sat; t.IsSun = SelectAllDays || Sun; t.IsThu = SelectAllDays || Thu; t.IsTue = SelectAllDays || Tue; t.IsWed = SelectAllDays || Wen;

            t.Limit = short.Parse(Limit);

            t.SIdCarrier = SelectedCarrier;
            if (IsInternationalB)
            {
                t.SIdDirection = DirectionListSelected;
                t.SIdLineSuffix = LineSuffixListSelected;
            }
            else
            {
                string[] sp = LineSuffixDirectionListSelected.Split('_');
                if (sp.Length == 3)
                {
                    t.SIdDirection = sp[1];
                    t.SIdLineSuffix = sp[2];
                }
            }
            t.OccupiedFrom = (short)(short.Parse(DisplaySoldFrom) - 1);
            t.OccupiedTo = (short)(short.Parse(DisplaySoldTo) - 1);
            t.SIdAkwizytorSepList = null;
            t.SIdTariffSepList = null;
            // Here the tariff group is passed as selected, so "ALL" is sent as that text rather
            // than being turned into null.
            t.SIdTariffGroup = TariffGroupsSelected;
            t.Hide = (bool)e.Argument;
            LT_Presenter p = new LT_Presenter();
            p.GenerateTariffGroupLimit(t, IsNationalB);

            Finalok = HandleExceptionWS(t, Finalok);
            t.Result = Finalok;
            e.Result = t;
        }

        /// <summary>
        /// Closes the dialog with true after a successful generation, as the removal and
        /// update-selected handlers do.
        /// </summary>
        void GenerateTariffGroupLimit_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Transporter_LT t = null;
            if (WorkerFailed(e))
                return;
            if (e.Result is Transporter_LT)
            {
                t = e.Result as Transporter_LT;
            }
            if (t == null || t.Hide)
            {
                DoProgressHide();
            }
            if (t != null)
            {
                if (t.Result)
                {
                    _DoClose(true);
                }
            }
        }

        /// <summary>
        /// Worker start for GenerateLimits mode, same pattern as the other actions.
        /// </summary>
        void GenerateTariffGroupLimit(bool show, bool hide)
        {
            if (show)
            {
                DoProgressShow();
            }
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(GenerateTariffGroupLimit_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(GenerateTariffGroupLimit_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(hide);
        }
        #endregion

        /// <summary>
        /// Returns a code that ButtonActions shows through DoShowMessageInt, and every mode refuses
        /// to start on a nonzero code. Checks run in order and the first failure wins: 1 when
        /// DateFrom is after DateTo, 2 when Limit is not an integer, 3 when DisplaySoldFrom or
        /// DisplaySoldTo is not an integer, 4 when the occupancy start exceeds its end, 5 when a
        /// value falls outside its range.
        /// </summary>
        public byte ValidateData()
        {
            byte resp = 0;
            bool status = true;

           
            // Both date setters strip the time, so equal days pass and only a start on a later day
            // gives code 1.
            if(DateFrom.Date.CompareTo(DateTo)>0)
            {
                resp = 1;
                status = false;
            }

            // Parsing then runs from outer to inner: Limit "abc" gives 2, DisplaySoldFrom "5" with
            // DisplaySoldTo "3" gives 4, and Limit "10000" with valid occupancy gives 5.
            if (status)
            {
                int limit = 0;
                if (int.TryParse(Limit, out limit))
                {
                    int soldfroms = 0;
                    if (int.TryParse(DisplaySoldFrom, out soldfroms))
                    {
                        int soldtos = 0;
                        if (int.TryParse(DisplaySoldTo, out soldtos))
                        {

                            if (soldfroms <= soldtos)
                            {
                                // All three values must lie within the same bounds: Limit from 0
                                // to 9999, both occupancy ends from 1 to 9999, so "0" as
                                // DisplaySoldFrom gives 5.
                                if(!(limit>=0 && limit<=9999 && soldfroms>=1 && soldfroms<=9999 && soldtos>=1 && soldtos<=9999))
                                {
                                    resp = 5;
                                }
                            }
                            else
                            {
                                resp = 4;
                            }
                        }
                        else
                        {
                            resp = 3;
                        }
                    }
                    else
                    {
                        resp = 3;
                    }
                }
                else
                {
                    resp = 2;
                }
            }


            return resp;
        }

        public void ButtonActions(object parameter)
        {
            // Every mode validates first, then asks for confirmation with its own label before
            // starting the worker. Nothing runs on a nonzero code or a No answer. Close closes;
            // UpdateLimits handles it below, after validation.
            if (DisplayMode != UITransporter.DisplayModeEnum.UpdateLimits && parameter.ToString().ToUpper() == "CLOSE")
            {
                _DoClose(true);
                return;
            }
            if (DisplayMode == UITransporter.DisplayModeEnum.GenerateLimits)
            {
                byte validationResp = ValidateData();
                if (validationResp == 0)
                {
                    if (DoMessageShow(GenerateLabel, CommonStuff.DialogType.GenericYesNo) == DialogResultEnum.Yes)
                    {
                        GenerateTariffGroupLimit(true, true);
                    }
                }
                else
                {
                  DoShowMessageInt(validationResp, CommonStuff.DialogType.Error);
                }
            }
            else if (DisplayMode == UITransporter.DisplayModeEnum.UpdateLimits)
            {
                byte validationResp = ValidateData();
                if (validationResp == 0)
                {                  
                    // In UpdateLimits, Close is reached only when validation passes; with invalid
                    // data the error is shown instead and the dialog stays open.
                    if (parameter.ToString().ToUpper() == "OK")
                    {
                        if (DoMessageShow(UpdateLabel, CommonStuff.DialogType.GenericYesNo) == DialogResultEnum.Yes)
                        {
                            UpdateTariffGroupLimit(true, true);
                        }
                    }
                    if (parameter.ToString().ToUpper() == "CLOSE")
                    {
                        _DoClose(true);
                        return;
                    }
                }
                else
                {
                    DoShowMessageInt(validationResp, CommonStuff.DialogType.Error);
                    return;
                }
            }
            else if (DisplayMode == UITransporter.DisplayModeEnum.UdateSelected)
            {
                byte validationResp = ValidateData();
                if (validationResp == 0)
                {               
                    if (DoMessageShow(UpdateLabel, CommonStuff.DialogType.GenericYesNo) == DialogResultEnum.Yes)
                    {
                        UpdateSelectedTariffGroupLimit(true, true);
                    }
                }
                else
                {
                    DoShowMessageInt(validationResp, CommonStuff.DialogType.Error);
                    return;
                }
            }
            else if (DisplayMode == UITransporter.DisplayModeEnum.RemoveSet)
            {
                byte validationResp = ValidateData();
                if (validationResp == 0)
                {                  
                    if (DoMessageShow(RemoveLabel, CommonStuff.DialogType.GenericYesNo) == DialogResultEnum.Yes)
                    {
                        RemoveTariffGroupLimit(true, true);
                    }
                }
                else
                { DoShowMessageInt(validationResp, CommonStuff.DialogType.Error);
                   
                }
            }
        }

        ButtonClickCommand _ButtonClick = null;
        public ButtonClickCommand ButtonClick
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
        /// <summary>
        /// Forwards every button press, with its command parameter such as "OK" or "CLOSE", to
        /// ButtonActions.
        /// </summary>
        public class ButtonClickCommand : ICommand
        {
            Dispatcher dispatcher = null;
            ucTariffOperations_ViewModel viewModel = null;
            public ButtonClickCommand(ucTariffOperations_ViewModel ViewModel, Dispatcher dispatcher)
            {
                this.dispatcher = dispatcher;
                this.viewModel = ViewModel;
                // Every property change of the view model re-raises CanExecuteChanged, queued
                // through BeginInvoke on the dispatcher, so it reaches listeners on the
                // dispatcher's thread even when the change came from a worker.
                this.viewModel.PropertyChanged += delegate (object s, PropertyChangedEventArgs e)
                {
                    if (CanExecuteChanged != null)
                    {
                        this.dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(delegate
                        {
                            CanExecuteChanged(this, new EventArgs());
                        }));
                    }
                };
            }
            /// <summary>
            /// Always true, so this command never disables its buttons; refusal happens inside
            /// ButtonActions instead.
            /// </summary>
            public bool CanExecute(object parameter)
            {
                return true;
            }
            public event EventHandler CanExecuteChanged;
            public void Execute(object parameter)
            {
                viewModel.ButtonActions(parameter);
            }
        }

        /// <summary>
        /// Supplied by the host through DoClose; it is called with true both for Close and after a
        /// successful generate, remove or update-selected run.
        /// </summary>
        CommonStuff.DoCloseDelegate _DoClose;

        public CommonStuff.DoCloseDelegate DoClose
        {
            set
            {
                _DoClose = value;
            }
            get
            {
                return _DoClose;
            }
        }

        #region LimitParameters
        /// <summary>
        /// Text bound to the limit input; the default "0" passes validation.
        /// </summary>
        string _Limit = "0";
        public string Limit
        {
            get
            {
                return _Limit;
            }
            set
            {
                _Limit = value;
                OnPropertyChanged(nameof(Limit));
            }
        }

        string _SoldFrom = "0";
        public string SoldFrom
        {
            get
            {
                return _SoldFrom;
            }
            set
            {
                _SoldFrom = value;
                OnPropertyChanged(nameof(SoldFrom));
            }
        }

        string _SoldTo = "9999";
        public string SoldTo
        {
            get
            {
                return _SoldTo;
            }
            set
            {
                _SoldTo = value;
                OnPropertyChanged(nameof(SoldTo));
            }
        }

        /// <summary>
        /// Occupancy bounds as the user sees them, 1-based; the defaults 1 and 9999 cover the whole
        /// range that ValidateData allows.
        /// </summary>
        string _DisplaySoldTo = "9999";
        string _DisplaySoldFrom = "1";
        public string DisplaySoldTo
        {
            get
            {
                return _DisplaySoldTo;
            }
            set
            {
                _DisplaySoldTo = value;
                OnPropertyChanged(nameof(DisplaySoldTo));
            }
        }

        public string DisplaySoldFrom
        {
            get
            {
                return _DisplaySoldFrom;
            }
            set
            {
                _DisplaySoldFrom = value;
                OnPropertyChanged(nameof(DisplaySoldFrom));
            }
        }
        
        #endregion LimitParameters
        #region LSData
        /// <summary>
        /// Switched off by the constructor in every mode except UpdateLimits.
        /// </summary>
        bool directionSelectEnabled = true;
        public bool DirectionSelectEnabled
        {
            get
            {
                return directionSelectEnabled;
            }
            set
            {
                directionSelectEnabled = value;
                OnPropertyChanged(nameof(DirectionSelectEnabled));
            }
        }

        
        bool lineSuffixSelectEnabled = true;
        public bool LineSuffixSelectEnabled
        {
            get
            {
                return lineSuffixSelectEnabled;
            }
            set
            {
                lineSuffixSelectEnabled = value;
                OnPropertyChanged(nameof(LineSuffixSelectEnabled));
            }
        }
        bool virtualSelectEnabled = true;
        public bool VirtualSelectEnabled
        {
            get
            {
                return virtualSelectEnabled;
            }
            set
            {
                virtualSelectEnabled = value;
                OnPropertyChanged(nameof(VirtualSelectEnabled));
            }
        }
        #endregion LS Data
        #region TariffGroups
        galridexObservableCollection<TariffGroupEntity> _TariffGroupsList = new galridexObservableCollection<TariffGroupEntity>();
        public galridexObservableCollection<TariffGroupEntity> TariffGroupsList
        {
            get
            {
                return _TariffGroupsList;
            }
            // The first tariff group, or null for an empty list, is selected before the list
            // change is raised.
            set
            {
                _TariffGroupsList = value;
                if (_TariffGroupsList.Count > 0)
                {
                    TariffGroupsSelected = _TariffGroupsList[0].SIdTariffGroup;
                }
                else
                {
                    TariffGroupsSelected = null;
                }
                OnPropertyChanged(nameof(TariffGroupsList));
            }
        }

        /// <summary>
        /// Holds either a tariff group id or the text "ALL", which update and removal send as null.
        /// </summary>
        string _TariffGroupsSelected;
        public string TariffGroupsSelected
        {
            get
            {
                return _TariffGroupsSelected;
            }
            set
            {
                _TariffGroupsSelected = value;
                OnPropertyChanged(nameof(TariffGroupsSelected));
            }
        }

        volatile galridexObservableCollection<CarrierEntity> _CarriersList = new galridexObservableCollection<CarrierEntity>();

        public galridexObservableCollection<CarrierEntity> CarriersList
        {
            get
            {
                return _CarriersList;
            }
            set
            {
                _CarriersList = value;
                OnPropertyChanged(nameof(CarriersList));
            }
        }

        /// <summary>
        /// Carrier id sent by every worker; it is only ever set from the transporter, since the
        /// carrier selector is always locked.
        /// </summary>
        string _SelectedCarrier;

        public string SelectedCarrier
        {
            get
            {
                return _SelectedCarrier;
            }
            set
            {
                _SelectedCarrier = value;
                OnPropertyChanged(nameof(SelectedCarrier));
            }
        }

        #region LimitTariffGroups
        /// <summary>
        /// Cleared only in UdateSelected mode, together with dtToEnabled and SelectDaysEnabled.
        /// </summary>
        bool _dtFromEnabled = true;
        public bool dtFromEnabled
        {
            get
            {
                return _dtFromEnabled;
            }
            set
            {
                _dtFromEnabled = value;
                OnPropertyChanged(nameof(dtFromEnabled));
            }
        }

        bool _dtToEnabled = true;
        public bool dtToEnabled
        {
            get
            {
                return _dtToEnabled;
            }
            set
            {
                _dtToEnabled = value;
                OnPropertyChanged(nameof(dtToEnabled));
            }
        }

        bool _selectDaysEnabled = true;
        public bool SelectDaysEnabled
        {
            get
            {
                return _selectDaysEnabled;
            }
            set
            {
                _selectDaysEnabled = value;
                OnPropertyChanged(nameof(SelectDaysEnabled));
            }
        }

        /// <summary>
        /// Cleared only in RemoveSet mode, when the limit input is also hidden.
        /// </summary>
        bool _LimitsEnabled = true;
        public bool LimitsEnabled
        {
            get
            {
                return _LimitsEnabled;
            }
            set
            {
                _LimitsEnabled = value;
                OnPropertyChanged(nameof(LimitsEnabled));
            }
        }

        /// <summary>
        /// Starts true but the constructor sets it to false in every mode.
        /// </summary>
        bool _CarrierSelectEnabled = true;
        public bool CarrierSelectEnabled
        {
            get
            {
                return _CarrierSelectEnabled;
            }
            set
            {
                _CarrierSelectEnabled = value;
                OnPropertyChanged(nameof(CarrierSelectEnabled));
            }
        }

        /// <summary>
        /// Collapsed only in UdateSelected mode.
        /// </summary>
        string _TopPanelVisibility = VisibilityEnum.Visible.ToString();
        public string TopPanelVisibility
        {
            get
            {
                return _TopPanelVisibility;
            }
            set
            {
                _TopPanelVisibility = value;
                OnPropertyChanged(nameof(TopPanelVisibility));
            }
        }

        string _VirtualLinesVisible = VisibilityEnum.Visible.ToString();
        public string VirtualLinesVisible
        {
            get
            {
                return _VirtualLinesVisible;
            }
            set
            {
                _VirtualLinesVisible = value;
                OnPropertyChanged(nameof(VirtualLinesVisible));
            }
        }

        string _DirectionLabel = String.Empty;
        public string DirectionLabel
        {
            get
            {
                return _DirectionLabel;
            }
            set
            {
                _DirectionLabel = value;
                OnPropertyChanged(nameof(DirectionLabel));
            }
        }

        string _ServiceLabel = String.Empty;
        public string ServiceLabel
        {
            get
            {
                return _ServiceLabel;
            }
            set
            {
                _ServiceLabel = value;
                OnPropertyChanged(nameof(ServiceLabel));
            }
        }

        /// <summary>
        /// Defaults span seven days inclusive: today through six days later.
        /// </summary>
        DateTime _DateFrom = DateTime.Now.Date;
        public DateTime DateFrom
        {
            get
            {
                return _DateFrom;
            }
            set
            {
                // The time of day is dropped, so ValidateData compares whole days only.
                _DateFrom = value.Date;
                OnPropertyChanged(nameof(DateFrom));
            }
        }

        DateTime _DateTo = DateTime.Now.Date.AddDays(6);
        public DateTime DateTo
        {
            get
            {
                return _DateTo;
            }
            set
            {
                _DateTo = value.Date;
                OnPropertyChanged(nameof(DateTo));
            }
        }

        /// <summary>
        /// When true the workers send every weekday, whatever the individual day flags hold.
        /// </summary>
        bool _SelectAllDays = true;
        public bool SelectAllDays
        {
            get
            {
                return _SelectAllDays;
            }
            set
            {
                _SelectAllDays = value;
                OnPropertyChanged(nameof(SelectAllDays));
            }
        }

        /// <summary>
        /// Starts as the opposite of SelectAllDays; nothing in this class keeps the two linked
        /// after the constructor.
        /// </summary>
        bool _SelectedDays = false;
        public bool SelectedDays
        {
            get
            {
                return _SelectedDays;
            }
            set
            {
                _SelectedDays = value;
                OnPropertyChanged(nameof(SelectedDays));
            }
        }

        /// <summary>
        /// Each weekday flag starts true; it matters only when SelectAllDays is false.
        /// </summary>
        bool _Mon = true;
        public bool Mon
        {
            get
            {
                return _Mon;
            }
            set
            {
                _Mon = value; 
                OnPropertyChanged(nameof(Mon));
            }
        }

        bool _Tue = true;
        public bool Tue
        {
            get
            {
                return _Tue;
            }
            set
            {
                _Tue = value;
                OnPropertyChanged(nameof(Tue));
            }
        }

        bool _Wen = true;
        public bool Wen
        {
            get
            {
                return _Wen;
            }
            set
            {
                _Wen = value;
                OnPropertyChanged(nameof(Wen));
            }
        }

        bool _Thu = true;
        public bool Thu
        {
            get
            {
                return _Thu;
            }
            set
            {
                _Thu = value;
                OnPropertyChanged(nameof(Thu));
            }
        }

        bool _Fri = true;
        public bool Fri
        {
            get
            {
                return _Fri;
            }
            set
            {
                _Fri = value;
                OnPropertyChanged(nameof(Fri));
            }
        }

        bool _Sat = true;
        public bool Sat
        {
            get
            {
                return _Sat;
            }
            set
            {
                _Sat = value;
                OnPropertyChanged(nameof(Sat));
            }
        }

        bool _Sun = true;
        public bool Sun
        {
            get
            {
                return _Sun;
            }
            set
            {
                _Sun = value;
                OnPropertyChanged(nameof(Sun));
            }
        }
        #endregion
        #endregion
        /// <summary>
        /// Besides the view, ButtonClickCommand subscribes to this event to re-raise its
        /// CanExecuteChanged.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises on the calling thread; the command listener moves its own event onto the
        /// dispatcher.
        /// </summary>
        public void OnPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }
        /// <summary>
        /// Called through the base class; it only runs GetInitData, which loads nothing because all
        /// data comes from the transporter.
        /// </summary>
        public override void Initialize()
        {
            GetInitData();

        }

        public override void GetInitData()
        {
        }
        /// <summary>
        /// Members are used through their names as visibility strings; the numbers match the order
        /// of WPF's Visibility values.
        /// </summary>
        public enum VisibilityEnum
        {
            Visible = 0,
            Hidden = 1,
            Collapsed = 2
        }
    }
}
