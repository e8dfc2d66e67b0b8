/*
 * View-model for a grid that shows a carrier's bus lines as a flattened tree: lines,
 * line-suffix-direction (LSD) rows, their segment and bus-stop containers, segments and stops. In
 * ResultList each parent row is followed by its loaded children. Children load lazily through
 * LM_Presenter calls that cover SelectedDate plus six days, mostly on BackgroundWorker threads.
 * Before any reload, getSelection snapshots the selected cell ids and the Expanded and
 * SelectedItems lists; _RefreshData replays them, and restoreSelection raises the reselect event.
 * Menu commands reach ButtonActions, which raises dialog events and then refreshes. A one-second
 * timer drives automatic refresh, and settings and the last carrier persist as XML.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Threading;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Practices.Prism;
using Microsoft.Practices.Unity;
using Taltebex.Bus.FenmeTo.Controls;
using Taltebex.Bus.FenmeTo.DataLayer;
using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Bus.FenmeTo.Transporters;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Interface.Common;
using Taltebex.Interface.Entities;
using Taltebex.Internal;
using Taltebex.Library.Entities;
using Taltebex.PresentationSupport.Common;
using Taltebex.PresentationSupport.ModelViewBase;

namespace Taltebex.Bus.FenmeTo.ModelView
{
    public partial class LineManagerUserControl_ModelView : ModelViewBase, INotifyPropertyChanged
    {
        private Taltebex.Common.IAutenticationBridge _myBrige;
        private bool StopActionFlag;
        /// <summary>
        /// While true, the GalridexSelectedCellsList setter drops incoming selections and
        /// OnItemSelect returns at once. Refresh and dialog flows set it before the tree is
        /// rebuilt, so the grid's own selection changes cannot overwrite the snapshot taken by
        /// getSelection. Completion handlers clear it again.
        /// </summary>
        private bool stopSelecting;
        private bool _Handling;
        private short _IdCarrier;
        /// <summary>
        /// Holds the worker of the latest asynchronous operation. Every operation creates a fresh
        /// BackgroundWorker and overwrites this reference, and none of them supports cancellation.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private int _CarriersCount;
        private BaseClass4Data _CurrentItem;
        private IUnityContainer Container;
        private ButtonClickCommand _ButtonClick;
        private BaseClass4Data _SelectedItem;
        private ButtonSettingsClickCommand _ButtonSettingsClick;
        private bool cbEnabled = true;

        /// <summary>
        /// Signature of the set-limit dialog request. parameters carries the chosen SegmentEntity
        /// array, and result is passed by reference so the handler can report the outcome. data
        /// holds each distinct suffix/direction pair among those segments.
        /// </summary>
        public delegate void SetLimitWindowHandler(object sender, object[] parameters, ref bool result, short IdCarrier, SuffixDirStruct[] data);
        /// <summary>
        /// Signature of the lock/unlock dialog request. parameters carries the BusStopEntity array,
        /// and operation selects single, range or full-itinerary locking. CustomLabel is caption
        /// text, possibly empty, and parent names the tree level the stops were gathered from.
        /// </summary>
        public delegate void LockBusstopsWindowHandler(object sender, object[] parameters, CommonStuff.OperationKind operation,string CustomLabel, EntityTypesEnum parent, ref bool result ,short IdCarrier,SuffixDirStruct[] data);
        /// <summary>
        /// Signature of the settings dialog request. The handler gets a clone of the current
        /// settings by reference and sets result to true to have the edited copy adopted and saved.
        /// </summary>
        public delegate void SettingsWindowHandler(object sender, ref SettingsEntity settings, ref bool result);
        /// <summary>
        /// Signature of the passenger-list request. ButtonActions fills parameters with the carrier
        /// id, direction id string, service id and service date, in that order.
        /// </summary>
        public delegate void PassangersListHandler(object sender, object[] parameters);

        public event SetLimitWindowHandler SetLimitWindowEvent;
        /// <summary>
        /// Raises SetLimitWindowEvent synchronously on the calling thread. With no subscriber,
        /// result keeps the value the caller passed in.
        /// </summary>
        protected virtual void OnSetLimitWindowShow(object[] parameters, ref bool result, short IdCarrier, SuffixDirStruct[] data)
        {
            if (SetLimitWindowEvent != null)
            {
                SetLimitWindowEvent(this, parameters,  ref result, IdCarrier,data);
            }
        }

        public event LockBusstopsWindowHandler LockBusstopsWindowEvent;
        /// <summary>
        /// Raises LockBusstopsWindowEvent synchronously. The callers stop the refresh countdown
        /// before the dialog and start it again afterwards, so it does not run while the dialog is
        /// open.
        /// </summary>
        protected virtual void OnLockBusstopsWindowShow(object[] parameters, CommonStuff.OperationKind operation, string CustomLabel, EntityTypesEnum parent, ref bool result, short IdCarrier, SuffixDirStruct[] data)
        {
            if (LockBusstopsWindowEvent != null)
            {
                LockBusstopsWindowEvent(this, parameters, operation,CustomLabel,parent, ref result, IdCarrier, data);
            }
        }

        public event SettingsWindowHandler SettingsWindowEvent;
        /// <summary>
        /// Raises SettingsWindowEvent. ShowSettingsWindow passes a clone, so a cancelled dialog
        /// leaves Settings untouched.
        /// </summary>
        protected virtual void OnSettingsWindowShow(ref SettingsEntity settings, ref bool result)
        {
            if (SettingsWindowEvent != null)
            {
                SettingsWindowEvent(this, ref settings, ref result);
            }
        }

        public event PassangersListHandler PassangersListEvent;
        /// <summary>
        /// Raises PassangersListEvent with the parameter array built in ButtonActions.
        /// </summary>
        protected virtual void OnPassangersShow(object[] parameters)
        {
            if (PassangersListEvent != null)
            {
                PassangersListEvent(this, parameters);
            }
        }

        #region Some Custom Functionality

        #region "Item selection"
        /// <summary>
        /// Keeps a single selected cell from sharing selection with its ancestors. It snapshots the
        /// selection, clears IsItemSelected up the parent chain, then raises the reselect event for
        /// the saved cells. Handling marks the work as running, so selection events this causes
        /// return at once; stopSelecting blocks the whole method during refreshes and dialogs. With
        /// zero or several selected cells, only the Display notification is raised.
        /// </summary>
        public void OnItemSelect()
        {
            if (Handling || stopSelecting)
                return;

            Handling = true;
            // getSelection(true) also saves the scroll position and rebuilds Expanded and
            // SelectedItems, so those lists reflect the state before the ancestors are cleared.
            var selectedCellsListtmp = getSelection(true);

            // Ancestor clearing applies only when exactly one cell is selected. A multi-cell
            // selection may keep a parent and its children selected together.
            if (_selectedCells.Count == 1)
            {
                BaseClass4Data item = _selectedCells[0].Data;

                UnselectUpTheTree(item);
                // Reselects the saved cells and asks for scroll restoration. restoreSelection sets
                // and clears Handling itself around raising the restore event.
                restoreSelection(selectedCellsListtmp,false,true);
            }
            OnPropertyChanged("Display");
            Handling = false;
        }
        /// <summary>
        /// Handled exactly like a selection: the ancestor chain is recomputed from whatever single
        /// cell remains selected.
        /// </summary>
        public void OnItemUnSelect()
        {
            OnItemSelect();
        }

        /// <summary>
        /// Finds an item's parent by rebuilding keys from its ids and looking them up in the
        /// dictionaries, because items here hold no parent link. Lines and unlisted types return
        /// null, which ends the walk in UnselectUpTheTree. An item whose parent is not loaded also
        /// yields null.
        /// </summary>
        private BaseClass4Data getParent(BaseClass4Data item)
        {
            // BaseClass4Data.GetType here returns an EntityTypesEnum, not a System.Type, which is
            // what the switch cases compare against.
            var tmpTypeEnum = item.GetType();
            BaseClass4Data result = null;
            switch (tmpTypeEnum)
            {
                case EntityTypesEnum.BusStopEntity:
                    {
                        BusStopEntity tmpItem = item as BusStopEntity;
                        // A bus stop first resolves to its segment when that segment is loaded.
                        // The container check below can replace that result.
                        var SegmentIdInternal = SegmentEntity.CreateIdInternal(tmpItem.IdSegment, tmpItem.IdLine, tmpItem.LineDirection, tmpItem.LineSuffix);
                        if (SegmentDict.ContainsKey(SegmentIdInternal))
                            result = SegmentDict[SegmentIdInternal];

                        var tmpIdinter = LineSuffixDirectionEntity.CreateInternal(tmpItem.IdLine, tmpItem.LineDirection, tmpItem.LineSuffix);

                        if (LineSuffixDirectionDict.ContainsKey(tmpIdinter))
                        {
                            // Containers are recognised among the LSD's children by an IdInternal
                            // that starts with the container type's name, and only a unique match
                            // counts.
                            BaseClass4Data[] BusStopContArray = LineSuffixDirectionDict[tmpIdinter].Childs.Where(x => x.IdInternal.StartsWith(EntityTypesEnum.BusStopContainerEntity.ToString())).ToArray();
                            if (BusStopContArray.Length == 1)
                            {
                                BusStopContainerEntity BusstopCont = BusStopContArray[0] as BusStopContainerEntity;
                                // if no and 1 bus - it's our

                                if (BusstopCont.Childs.ToArray().Where(x => x.IdInternal == item.IdInternal).ToArray().Length == 1)
                                {
                                    // This assignment runs after the segment lookup, so a stop
                                    // found both under a segment and in the LSD's bus-stop
                                    // container resolves to the container.
                                    result = BusstopCont;
                                }
                            }
                        }
                        break;
                    }
                case EntityTypesEnum.SegmentEntity:
                    {
                        SegmentEntity tmpItem = item as SegmentEntity;
                        // A segment's line, direction and suffix rebuild the key of its owning
                        // LSD. The segment container found there is the parent only if it lists
                        // this segment exactly once.
                        var tmpIdinter = LineSuffixDirectionEntity.CreateInternal(tmpItem.IdLine, tmpItem.IdLineDirection, tmpItem.IdLineSuffix);

                        if (LineSuffixDirectionDict.ContainsKey(tmpIdinter))
                        {
                            BaseClass4Data[] SegmentContArray = LineSuffixDirectionDict[tmpIdinter].Childs.Where(x => x.IdInternal.StartsWith(EntityTypesEnum.SegmentContainerEntity.ToString())).ToArray();

                            if (SegmentContArray.Length == 1)
                            {
                                SegmentContainerEntity BusstopCont = SegmentContArray[0] as SegmentContainerEntity;
                                // if no and 1 bus - it's our

                                if (BusstopCont.Childs.ToArray().Where(x => x.IdInternal == item.IdInternal).ToArray().Length == 1)
                                {
                                    result = BusstopCont;
                                }
                            }
                        }

                        break;
                    }
                case EntityTypesEnum.LineSuffixDirectionEntity:
                    {
                        // parent is line
                        LineSuffixDirectionEntity tmpItem = item as LineSuffixDirectionEntity;
                        // Lines live in LinesList rather than in a dictionary, so the parent line
                        // is found by scanning for the rebuilt key and is accepted only when
                        // unique.
                        string key = LineEntity.CreateInternal(tmpItem.IdLine);
                        var LineParent = LinesList.Where(x => x.IdInternal==key).ToArray();
                        if (LineParent.Length == 1)
                            result = LineParent[0];
                        break;
                    }
                case EntityTypesEnum.SegmentContainerEntity:
                    {
                        //parent is lsd
                        SegmentContainerEntity tmpItem = item as SegmentContainerEntity;
                        // Both container kinds hold a reference to their LSD. Its ids rebuild the
                        // key, so the instance now in LineSuffixDirectionDict is returned.
                        var tmpIdinter = LineSuffixDirectionEntity.CreateInternal(tmpItem.LineSuffixDirection.IdLine, tmpItem.LineSuffixDirection.IdLineDirection, tmpItem.LineSuffixDirection.IdLineSuffix);

                        if (LineSuffixDirectionDict.ContainsKey(tmpIdinter))
                            result = LineSuffixDirectionDict[tmpIdinter];

                        break;
                    }
                case EntityTypesEnum.BusStopContainerEntity:
                    {
                        // parent is LSD
                        BusStopContainerEntity tmpItem = item as BusStopContainerEntity;
                        var tmpIdinter = LineSuffixDirectionEntity.CreateInternal(tmpItem.LineSuffixDirection.IdLine, tmpItem.LineSuffixDirection.IdLineDirection, tmpItem.LineSuffixDirection.IdLineSuffix);

                        if (LineSuffixDirectionDict.ContainsKey(tmpIdinter))
                            result = LineSuffixDirectionDict[tmpIdinter];

                        break;
                    }
                case EntityTypesEnum.LineEntity: break;
                default: break;

            }
            return result;
        }
        /// <summary>
        /// Clears selection on every ancestor, from the direct parent up to the line, stopping when
        /// getParent returns null. For example, a stop held only under a segment walks segment,
        /// segment container, LSD and line.
        /// </summary>
        private void UnselectUpTheTree(BaseClass4Data item)
        {
            BaseClass4Data tmpItem = item;

            do
            {
                tmpItem = getParent(tmpItem);
                if (tmpItem != null)
                {
                    // IsItemSelected is nullable, so this test clears both the true and the null
                    // state. GropuUnselect is switched off only for the duration of the write and
                    // then set back to true.
                    if (tmpItem.IsItemSelected != false)
                    {
                        tmpItem.GropuUnselect = false;
                        tmpItem.IsItemSelected = false;
                        tmpItem.GropuUnselect = true;
                    }
                            
                }
            } while (tmpItem != null);
            

        }
        
        #endregion
        
       
        /// <summary>
        /// Re-entry guard shared by the selection, double-click, refresh and restore paths. While
        /// it is true, OnItemSelect and OnDoubleClick return without doing anything; the property
        /// is public for the view to read.
        /// </summary>
        public bool Handling
        {
            get
            {
                return _Handling;
            }
            set
            {
                _Handling = value;
            }
        }
        
        /// <summary>
        /// Loads the children an item needs once it is expanded; collapsing needs no work, and an
        /// item whose IsExpanded is null cannot expand. It runs on the double-click worker thread,
        /// makes blocking service calls, and calls FixVisibility only after a load in this call
        /// succeeded. The container and segment branches take their ids from the single selected
        /// cell, so they assume that cell is this item.
        /// </summary>
        private void ShowHideItems(BaseClass4Data Item)
        {
            if (!Item.IsExpanded.HasValue)
                return;

           
            if (Item.IsExpanded.Value)
            {
               
                switch (Item.GetType())
                {

                    // when LineSuffixDirections are collapsed, they are fetched by the way
                    // so we need to fetch data from previously retrieved description.
                    case EntityTypesEnum.LineSuffixDirectionEntity:
                        return;
                    case EntityTypesEnum.LineEntity:
                        
                        LineEntity line = (LineEntity)Item;
                        // Set only when this call loaded something. A line that already has its
                        // LSDs and services returns before FixVisibility.
                        bool line_expanded = false;
                        
                        if (!Item.DataLoaded)
                        {
                            // This request reloads the LSDs of every line and clears all lines'
                            // children and SegmentDict, not just this line's. Services must
                            // follow, because getServicesSync attaches them to those new LSD
                            // objects.
                            if (getLineSuffixDirectionSync())
                            {

                                if (!getServicesSync(line.IdLine))
                                    return;

                                line_expanded = true;
                            }
                            else
                                return;
                        }
                        // A line whose LSDs are loaded but whose services are not gets only the
                        // service request.
                        if (!line.HasServices)
                        {
                            line_expanded = getServicesSync(line.IdLine);
                            OnPropertyChanged("Display");
                        }
                        if (!line_expanded)
                            return;

                        Item.FixVisibility();

                        break;
                    case EntityTypesEnum.SegmentContainerEntity:
                        if (!Item.DataLoaded)
                        {
                            if (_selectedCells != null)
                            {
                                if (_selectedCells.Count == 1)
                                {
                                    if (_selectedCells[0].Data is SegmentContainerEntity)
                                    {
                                        LineSuffixDirectionEntity LSDID = (_selectedCells[0].Data as SegmentContainerEntity).LineSuffixDirection;
                                        // getSegmentListSync takes direction, suffix and line in
                                        // that order, all read from the container's LSD.
                                        if (!getSegmentListSync(LSDID.IdLineDirection, LSDID.IdLineSuffix, LSDID.IdLine))
                                            return;
                                        Item.FixVisibility();
                                    }
                                    else
                                        break;
                                }
                                else
                                    break;
                            }
                            else
                                break;
                        }
                        break;
                    case EntityTypesEnum.BusStopContainerEntity:
                        if (!Item.DataLoaded)
                        {
                            // Reads the LSD from the single selected cell, relying on the
                            // double-click having started from that cell.
                            LineSuffixDirectionEntity LSDID = (_selectedCells[0].Data as BusStopContainerEntity).LineSuffixDirection;
                            if (!getBusStops4LineSuffixDirectionSync(LSDID.IdLineDirection, LSDID.IdLineSuffix, LSDID.IdLine))
                                return;
                            Item.FixVisibility();
                        }
                        break;
                    case EntityTypesEnum.SegmentEntity:
                        if (!Item.DataLoaded)
                        {
                            SegmentEntity SEID = (_selectedCells[0].Data as SegmentEntity);
                            // The segment's direction, suffix and line are sent. The response
                            // covers every segment of that LSD, so the stops of all of them are
                            // reloaded together.
                            if (!getBusStops4SegmentSync(SEID.IdLineDirection, SEID.IdLineSuffix, SEID.IdLine))
                                return;
                            Item.FixVisibility();
                        }
                        break;
                    
                    default: break;

                }


            }
        }
        /// <summary>
        /// Keeps one branch open at the line and LSD levels. Expanding a line collapses every other
        /// expanded line, and expanding an LSD collapses every other expanded LSD. It does nothing
        /// on collapse or at other levels, and it runs before ShowHideItems, so loading starts with
        /// the other branches already closed.
        /// </summary>
        public void HideTheRest(BaseClass4Data baseSelected)
        {
            if (baseSelected != null)
            {
                if (baseSelected.IsExpanded.HasValue)
                {
                    if (baseSelected.IsExpanded.Value)
                    {
                        //only top level entity is allowed to collapse 
                        if (baseSelected.GetType() == EntityTypesEnum.LineEntity || baseSelected.GetType() == EntityTypesEnum.LineSuffixDirectionEntity)
                        {
                            LineEntity selectedLine;
                            BaseClass4Data[] resultsLine;
                            if (baseSelected.GetType() == EntityTypesEnum.LineEntity)
                            {
                                

                                selectedLine = baseSelected as LineEntity;
                                // Lines are compared by IdLine here and LSDs below by IdInternal;
                                // the selected item itself stays expanded.
                                resultsLine = LinesList.Where(x => x.IsExpanded == true).ToArray();
                                
                                foreach (var item in resultsLine)
                                    if (item is LineEntity)
                                    {
                                        var l = item as LineEntity;

                                        if (l.IdLine != selectedLine.IdLine)
                                            l.IsExpanded = false;
                                    }

                                return;
                            }
                            if (baseSelected.GetType() == EntityTypesEnum.LineSuffixDirectionEntity)
                            {
                                LineSuffixDirectionEntity[] results;
                                results = LineSuffixDirectionDict.Values.Where(x => x.IsExpanded == true).ToArray();
                                    

                                for (int i = 0; i < results.Length; i++)
                                {
                                    BaseClass4Data item = results[i];
                                    if (item.IdInternal != ((LineSuffixDirectionEntity)baseSelected).IdInternal)
                                        item.IsExpanded = false;
                                }
                                    

                            }

                        }
                    }
                }
            }
        }

       

        #region Test
        private bool _test = false;
        /// <summary>
        /// Test, Test2 and CbEnabled only store their value and raise change notification.
        /// </summary>
        public bool Test
        {
            get
            {
                return _test;
            }
            set
            {
                _test = value;
                OnPropertyChanged("Test");
            }
        }

        private bool _test2 = false;
        public bool Test2
        {
            get
            {
                return _test2;
            }
            set
            {
                _test2 = value;

                OnPropertyChanged("Test2");
            }
        }

        public bool CbEnabled
        {
            get
            {
                return cbEnabled;
            }
            set
            {
                cbEnabled = value;

                OnPropertyChanged("CbEnabled");
            }
        }


        private BaseClass4Data tmpClass = null;
        /// <summary>
        /// Set by the manual refresh action and cleared when the refresh worker completes; it is
        /// public for the view to read.
        /// </summary>
        public bool ignoreClicks = false;
        /// <summary>
        /// A right single click only re-raises listDataMenu and CurrentMenuItem, so the context
        /// menu matches the selected row. A double click, or a call with null arguments, on exactly
        /// one selected cell flips that item's IsExpanded on the UI thread and hands the load to a
        /// worker running Double_DoWork. Handling and stopSelecting stay set until
        /// Double_RunWorkerCompleted.
        /// </summary>
        public void OnDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (e != null)
                if (e.ClickCount == 1 && e.ChangedButton == MouseButton.Right)
                {
                    OnPropertyChanged("listDataMenu");
                    OnPropertyChanged("CurrentMenuItem");
                    return;
                }


            if (Handling)
                return;

            // A null event comes from the parameterless overload used by the CHECK command, so the
            // keyboard and the double click share this path.
            if ((e == null || e.ClickCount == 2) && _selectedCells.Count == 1)
            {
                

                Handling = true;
                stopSelecting = true;
                
                backgroundWorker = new System.ComponentModel.BackgroundWorker();
                backgroundWorker.DoWork +=
                    new System.ComponentModel.DoWorkEventHandler(Double_DoWork);
                backgroundWorker.RunWorkerCompleted +=
                    new System.ComponentModel.RunWorkerCompletedEventHandler(Double_RunWorkerCompleted);
                backgroundWorker.WorkerReportsProgress = false;
                backgroundWorker.WorkerSupportsCancellation = false;

                // The snapshot is taken before the toggle, so the selection can be restored once
                // the rebuilt rows are in Display.
                var selectedCellsListtmp = getSelection(true);

                if (_selectedCells.Count == 1)
                {
                    BaseClass4Data baseSelected = _selectedCells[0].Data;

                    tmpClass = baseSelected;
                    // ignore for non expanable
                    baseSelected.IsExpanded = baseSelected.IsExpanded.HasValue ? !baseSelected.IsExpanded.Value : (bool?)null;

                    baseSelected.NotifyPropertyChanged("IsExpanded");
                    OnPropertyChanged("Display");

                    OnPropertyChanged("Display");
                    // Progress is shown here and hidden by the dispatcher call that
                    // Double_RunWorkerCompleted queues.
                    DoProgressShow();
                    // Double_DoWork expects exactly this two-element array, with the snapshot
                    // first and the item second.
                    backgroundWorker.RunWorkerAsync(new object[] { selectedCellsListtmp, baseSelected });

                }

               

            }
        }
        /// <summary>
        /// Toggles the single selected item's IsExpanded in the same null-preserving way as a
        /// double click, without loading children or starting a worker.
        /// </summary>
        public void changeSelection()
        {
            // wasn't working, so tricky way
            List<cellDataStruct> selectedCellsListtmp = getSelection(true);
            if (_selectedCells.Count == 1)
            {
                BaseClass4Data baseSelected = _selectedCells[0].Data;

                baseSelected.IsExpanded = baseSelected.IsExpanded.HasValue ? !baseSelected.IsExpanded.Value : (bool?)null;

            }
        }
        /// <summary>
        /// Completes a double-click expansion. When the worker returned the snapshot, hiding
        /// progress, rebinding and reselecting are queued on the dispatcher; otherwise only
        /// progress hiding and the Display notification are queued. Handling is released in both
        /// cases.
        /// </summary>
        private void Double_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Result is List<cellDataStruct>)
            {
                List<cellDataStruct> selectedCellsList = (List<cellDataStruct>)e.Result;
                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                                        (Action) (() =>
                                            {
                                                DoProgressHide(false);
                                                OnPropertyChanged("Display");
                                                restoreSelection(selectedCellsList, false,false);
                                            }));
                // The reselection comes back through the GalridexSelectedCellsList setter, which
                // drops updates while stopSelecting is true. When this handler runs on the UI
                // thread, this line runs before the queued restore.
                stopSelecting = false; 
            }
            else
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => { DoProgressHide(false); OnPropertyChanged("Display"); }));
            }

            OnPropertyChanged("Display");
            Handling = false;

        }
        /// <summary>
        /// Worker side of a double click: unpacks the snapshot and the item, performs the blocking
        /// loads and returns the snapshot as Result. An argument of any other shape leaves Result
        /// null.
        /// </summary>
        private void Double_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (e.Argument is object[] && (e.Argument as object[]).Length == 2)
            {
                object[] tmp = e.Argument as object[];
                List<cellDataStruct> selectedCellsList = (List<cellDataStruct>)tmp[0];
                BaseClass4Data baseSelected = (BaseClass4Data)tmp[1];

                onDoubleClickAsync(selectedCellsList, baseSelected);

                e.Result = selectedCellsList;
            }
        }

        /// <summary>
        /// A single selected cell is still required. stopSelecting, set by OnDoubleClick, keeps
        /// _selectedCells from changing while the worker runs.
        /// </summary>
        private void onDoubleClickAsync(List<cellDataStruct> list, BaseClass4Data baseSelected)
        {
            

            if (_selectedCells.Count == 1)
            {
               
                HideTheRest(baseSelected);
                ShowHideItems(baseSelected);
            }
           
               
            OnPropertyChanged("Display");
           
        }
       

        public void OnDoubleClick()
        {
            OnDoubleClick(null, null);
        }

        #endregion
        #region carrier
        /// <summary>
        /// Changing the carrier reloads the whole tree through RefreshData, even when the value is
        /// unchanged. The id is also stored as XML under LineManagerCurrentUserKey, which
        /// LoadSettings reads back into LSCurrentUser at the next start. getCarriersAsync_DoWork
        /// sets this property from the worker thread.
        /// </summary>
        public short SelectedCarrier
        {
            get { return _SelectedCarrier; }
            set
            {
                _SelectedCarrier = value;
               
                OnPropertyChanged("SelectedCarrier");
                RefreshData(true);

                string s = LineManagerUserControl_ModelView.GetString(_SelectedCarrier);
                LocalStorageMgr.Storage.Write(LineManagerCurrentUserKey, s);

            }
        }

        /// <summary>
        /// Only stored and notified; service requests in this class use SelectedCarrier instead.
        /// </summary>
        public short IdCarrier
        {
            get { return _IdCarrier; }
            set
            {
                _IdCarrier = value;
                OnPropertyChanged("IdCarrier");
            }
        }
        #endregion

        public void DoClose()
        {
            // The closed tab's countdown must not call the LM service again.
            if (refershTimer != null)
                refershTimer.Stop();
            Authentication.FinaliseForm();
        }

        #region menus
        /// <summary>
        /// Applies headers and icons by position to each of the six per-type menus; CTX_Menu is not
        /// touched. Element i of each array goes to item i of every menu, and a shorter array
        /// leaves later items unchanged. With ten items and five headers, items 0 to 4 get new
        /// headers and items 5 to 9 keep theirs. This works because CreateMenus builds every menu
        /// with the same command order.
        /// </summary>
        public void FixMenu(string[] Headers, string[] Images)
        {
            int idx = 0;
            foreach (CMenuItem item in lineMenu)
            {
                if (Headers.Length > idx)
                    item.Header = Headers[idx];

                if (Images.Length > idx)
                    item.Icon = Images[idx];

                idx++;
            }

            idx = 0;
            foreach (CMenuItem item in SuffixDirMenu)
            {
                if (Headers.Length > idx)
                    item.Header = Headers[idx];

                if (Images.Length > idx)
                    item.Icon = Images[idx];

                idx++;
            }

            idx = 0;
            foreach (CMenuItem item in SegmentContainerMenu)
            {
                if (Headers.Length > idx)
                    item.Header = Headers[idx];

                if (Images.Length > idx)
                    item.Icon = Images[idx];

                idx++;
            }

            idx = 0;
            foreach (CMenuItem item in BusStopContainerMenu)
            {
                if (Headers.Length > idx)
                    item.Header = Headers[idx];

                if (Images.Length > idx)
                    item.Icon = Images[idx];

                idx++;
            }

            idx = 0;
            foreach (CMenuItem item in BusStopMenu)
            {
                if (Headers.Length > idx)
                    item.Header = Headers[idx];

                if (Images.Length > idx)
                    item.Icon = Images[idx];

                idx++;
            }

            idx = 0;
            foreach (CMenuItem item in SegmentMenu)
            {
                if (Headers.Length > idx)
                    item.Header = Headers[idx];

                if (Images.Length > idx)
                    item.Icon = Images[idx];

                idx++;
            }
        }

        /// <summary>
        /// Builds seven menus with the same ten commands in one order: LockUnlockAllItinerary,
        /// ChangeSegmentsLimit, LockUnlocSomeBusstops, LockUnlockBusStop, PassengersList, then
        /// Minus1, Minus7, Plus1, Plus7 and Refresh. The menus differ only in which of the first
        /// five are collapsed, so indices 0 to 4 below always name those action commands. The date
        /// and refresh commands stay visible in every menu.
        /// </summary>
        private void CreateMenus()
        {
            CTX_Menu.Add(new CMenuItem(ContextMenuEnum.LockUnlockAllItinerary, ButtonClick, ContextMenuEnum.LockUnlockAllItinerary,"K"));
            CTX_Menu.Add(new CMenuItem(ContextMenuEnum.ChangeSegmentsLimit, ButtonClick, ContextMenuEnum.ChangeSegmentsLimit,"O"));
            CTX_Menu.Add(new CMenuItem(ContextMenuEnum.LockUnlocSomeBusstops, ButtonClick, ContextMenuEnum.LockUnlocSomeBusstops,"S"));
            CTX_Menu.Add(new CMenuItem(ContextMenuEnum.LockUnlockBusStop, ButtonClick, ContextMenuEnum.LockUnlockBusStop,"P"));
            CTX_Menu.Add(new CMenuItem(ContextMenuEnum.PassengersList, ButtonClick, ContextMenuEnum.PassengersList,"P"));
            // CTX_Menu is the fallback when no single known row is selected. It hides all five
            // actions, leaving only the date and refresh commands.
            CTX_Menu[0].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            CTX_Menu[1].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            CTX_Menu[2].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            CTX_Menu[3].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            CTX_Menu[4].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            CTX_Menu.Add(new CMenuItem(ContextMenuEnum.Minus1,                  ButtonClick, ContextMenuEnum.Minus1,                "1"));
            CTX_Menu.Add(new CMenuItem(ContextMenuEnum.Minus7,                  ButtonClick, ContextMenuEnum.Minus7,                "7"));
            // The Plus commands carry the Ctrl + Alt modifier, so their ShortCut reads like 'Ctrl
            // + Alt + 1'; the Minus commands get ModifiersEnum.None.
            CTX_Menu.Add(new CMenuItem(ContextMenuEnum.Plus1,                   ButtonClick, ContextMenuEnum.Plus1,                 "1","Ctrl + Alt"));
            CTX_Menu.Add(new CMenuItem(ContextMenuEnum.Plus7,                   ButtonClick, ContextMenuEnum.Plus7,                 "7","Ctrl + Alt"));
            CTX_Menu.Add(new CMenuItem(ContextMenuEnum.Refresh,                 ButtonClick, ContextMenuEnum.Refresh,               "R"));

            lineMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockAllItinerary, ButtonClick, ContextMenuEnum.LockUnlockAllItinerary,"K"));
            lineMenu.Add(new CMenuItem(ContextMenuEnum.ChangeSegmentsLimit, ButtonClick, ContextMenuEnum.ChangeSegmentsLimit,"O"));
            lineMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlocSomeBusstops, ButtonClick, ContextMenuEnum.LockUnlocSomeBusstops, "S"));
            lineMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockBusStop, ButtonClick, ContextMenuEnum.LockUnlockBusStop, "P"));
            lineMenu.Add(new CMenuItem(ContextMenuEnum.PassengersList, ButtonClick, ContextMenuEnum.PassengersList, "L"));
            // Lines, like the fallback menu, offer no actions: all five are hidden.
            lineMenu[0].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            lineMenu[1].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            lineMenu[2].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            lineMenu[3].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            lineMenu[4].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            lineMenu.Add(new CMenuItem(ContextMenuEnum.Minus1,                  ButtonClick, ContextMenuEnum.Minus1,                 "1"));
            lineMenu.Add(new CMenuItem(ContextMenuEnum.Minus7,                  ButtonClick, ContextMenuEnum.Minus7,                 "7"));
            lineMenu.Add(new CMenuItem(ContextMenuEnum.Plus1,                   ButtonClick, ContextMenuEnum.Plus1,                  "1","Ctrl + Alt"));
            lineMenu.Add(new CMenuItem(ContextMenuEnum.Plus7,                   ButtonClick, ContextMenuEnum.Plus7,                  "7","Ctrl + Alt"));
            lineMenu.Add(new CMenuItem(ContextMenuEnum.Refresh,                 ButtonClick, ContextMenuEnum.Refresh,               "R"));

            SuffixDirMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockAllItinerary, ButtonClick, ContextMenuEnum.LockUnlockAllItinerary,   "K"));
            SuffixDirMenu.Add(new CMenuItem(ContextMenuEnum.ChangeSegmentsLimit,    ButtonClick, ContextMenuEnum.ChangeSegmentsLimit,      "O"));
            SuffixDirMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlocSomeBusstops,  ButtonClick, ContextMenuEnum.LockUnlocSomeBusstops,    "S"));
            SuffixDirMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockBusStop,      ButtonClick, ContextMenuEnum.LockUnlockBusStop,        "P"));
            SuffixDirMenu.Add(new CMenuItem(ContextMenuEnum.PassengersList, ButtonClick, ContextMenuEnum.PassengersList,   "L"));
            // LSD rows keep LockUnlockAllItinerary, ChangeSegmentsLimit and PassengersList; only
            // the two stop-level actions are hidden.
            SuffixDirMenu[2].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            SuffixDirMenu[3].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            SuffixDirMenu.Add(new CMenuItem(ContextMenuEnum.Minus1,                 ButtonClick, ContextMenuEnum.Minus1,                    "1"));
            SuffixDirMenu.Add(new CMenuItem(ContextMenuEnum.Minus7,                 ButtonClick, ContextMenuEnum.Minus7,                  "7"));
            SuffixDirMenu.Add(new CMenuItem(ContextMenuEnum.Plus1,                  ButtonClick, ContextMenuEnum.Plus1,                   "1","Ctrl + Alt"));
            SuffixDirMenu.Add(new CMenuItem(ContextMenuEnum.Plus7,                  ButtonClick, ContextMenuEnum.Plus7,                    "7","Ctrl + Alt"));
            SuffixDirMenu.Add(new CMenuItem(ContextMenuEnum.Refresh,                  ButtonClick, ContextMenuEnum.Refresh,         "R"));

            SegmentContainerMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockAllItinerary,   ButtonClick, ContextMenuEnum.LockUnlockAllItinerary,  "K"));
            SegmentContainerMenu.Add(new CMenuItem(ContextMenuEnum.ChangeSegmentsLimit,      ButtonClick, ContextMenuEnum.ChangeSegmentsLimit,     "O"));
            SegmentContainerMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlocSomeBusstops,    ButtonClick, ContextMenuEnum.LockUnlocSomeBusstops,   "S"));
            SegmentContainerMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockBusStop,        ButtonClick, ContextMenuEnum.LockUnlockBusStop,       "P"));
            SegmentContainerMenu.Add(new CMenuItem(ContextMenuEnum.PassengersList,            ButtonClick, ContextMenuEnum.PassengersList,   "L"));
            
           
            // Segment containers keep ChangeSegmentsLimit and LockUnlocSomeBusstops.
            SegmentContainerMenu[0].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            SegmentContainerMenu[3].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            SegmentContainerMenu[4].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            SegmentContainerMenu.Add(new CMenuItem(ContextMenuEnum.Minus1,                   ButtonClick, ContextMenuEnum.Minus1,       "1"));
            SegmentContainerMenu.Add(new CMenuItem(ContextMenuEnum.Minus7,                   ButtonClick, ContextMenuEnum.Minus7,       "7"));
            SegmentContainerMenu.Add(new CMenuItem(ContextMenuEnum.Plus1,                    ButtonClick, ContextMenuEnum.Plus1,       "1","Ctrl + Alt"));
            SegmentContainerMenu.Add(new CMenuItem(ContextMenuEnum.Plus7,                    ButtonClick, ContextMenuEnum.Plus7,       "7","Ctrl + Alt"));
            SegmentContainerMenu.Add(new CMenuItem(ContextMenuEnum.Refresh,                  ButtonClick, ContextMenuEnum.Refresh,  "R"));

            BusStopContainerMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockAllItinerary,    ButtonClick, ContextMenuEnum.LockUnlockAllItinerary, "K"));
            BusStopContainerMenu.Add(new CMenuItem(ContextMenuEnum.ChangeSegmentsLimit,       ButtonClick, ContextMenuEnum.ChangeSegmentsLimit,    "O"));
            BusStopContainerMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlocSomeBusstops,     ButtonClick, ContextMenuEnum.LockUnlocSomeBusstops,  "S"));
            BusStopContainerMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockBusStop,         ButtonClick, ContextMenuEnum.LockUnlockBusStop,      "P"));
            BusStopContainerMenu.Add(new CMenuItem(ContextMenuEnum.PassengersList,            ButtonClick, ContextMenuEnum.PassengersList,      "L"));
            // Bus-stop containers keep only LockUnlocSomeBusstops.
            BusStopContainerMenu[0].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            BusStopContainerMenu[1].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            BusStopContainerMenu[3].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            BusStopContainerMenu[4].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            BusStopContainerMenu.Add(new CMenuItem(ContextMenuEnum.Minus1,              ButtonClick, ContextMenuEnum.Minus1,       "1"));
            BusStopContainerMenu.Add(new CMenuItem(ContextMenuEnum.Minus7,              ButtonClick, ContextMenuEnum.Minus7,       "7"));
            BusStopContainerMenu.Add(new CMenuItem(ContextMenuEnum.Plus1,               ButtonClick, ContextMenuEnum.Plus1,       "1","Ctrl + Alt"));
            BusStopContainerMenu.Add(new CMenuItem(ContextMenuEnum.Plus7,               ButtonClick, ContextMenuEnum.Plus7,       "7","Ctrl + Alt"));
            BusStopContainerMenu.Add(new CMenuItem(ContextMenuEnum.Refresh,             ButtonClick, ContextMenuEnum.Refresh,    "R"));


            BusStopMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockAllItinerary,    ButtonClick, ContextMenuEnum.LockUnlockAllItinerary, "K"));
            BusStopMenu.Add(new CMenuItem(ContextMenuEnum.ChangeSegmentsLimit,       ButtonClick, ContextMenuEnum.ChangeSegmentsLimit,    "O"));
            BusStopMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlocSomeBusstops,     ButtonClick, ContextMenuEnum.LockUnlocSomeBusstops,  "S"));
            BusStopMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockBusStop,         ButtonClick, ContextMenuEnum.LockUnlockBusStop,      "P"));
            BusStopMenu.Add(new CMenuItem(ContextMenuEnum.PassengersList,            ButtonClick, ContextMenuEnum.PassengersList ,     "L"));
            // Single bus stops keep LockUnlocSomeBusstops, LockUnlockBusStop and PassengersList.
            BusStopMenu[0].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            BusStopMenu[1].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            BusStopMenu.Add(new CMenuItem(ContextMenuEnum.Minus1,              ButtonClick, ContextMenuEnum.Minus1,       "1"));
            BusStopMenu.Add(new CMenuItem(ContextMenuEnum.Minus7,              ButtonClick, ContextMenuEnum.Minus7,      "7"));
            BusStopMenu.Add(new CMenuItem(ContextMenuEnum.Plus1,               ButtonClick, ContextMenuEnum.Plus1,       "1","Ctrl + Alt"));
            BusStopMenu.Add(new CMenuItem(ContextMenuEnum.Plus7,               ButtonClick, ContextMenuEnum.Plus7,       "7","Ctrl + Alt"));
            BusStopMenu.Add(new CMenuItem(ContextMenuEnum.Refresh,             ButtonClick, ContextMenuEnum.Refresh,    "R"));

            SegmentMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockAllItinerary,    ButtonClick, ContextMenuEnum.LockUnlockAllItinerary, "K"));
            SegmentMenu.Add(new CMenuItem(ContextMenuEnum.ChangeSegmentsLimit,       ButtonClick, ContextMenuEnum.ChangeSegmentsLimit,    "O"));
            SegmentMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlocSomeBusstops,     ButtonClick, ContextMenuEnum.LockUnlocSomeBusstops,  "S"));
            SegmentMenu.Add(new CMenuItem(ContextMenuEnum.LockUnlockBusStop,         ButtonClick, ContextMenuEnum.LockUnlockBusStop,      "P"));
            SegmentMenu.Add(new CMenuItem(ContextMenuEnum.PassengersList,            ButtonClick, ContextMenuEnum.PassengersList,      "L"));
            // Segments keep ChangeSegmentsLimit, LockUnlocSomeBusstops and PassengersList.
            SegmentMenu[0].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            SegmentMenu[3].Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();
            SegmentMenu.Add(new CMenuItem(ContextMenuEnum.Minus1,                ButtonClick, ContextMenuEnum.Minus1,       "1"));
            SegmentMenu.Add(new CMenuItem(ContextMenuEnum.Minus7,                ButtonClick, ContextMenuEnum.Minus7,       "7"));
            SegmentMenu.Add(new CMenuItem(ContextMenuEnum.Plus1,                 ButtonClick, ContextMenuEnum.Plus1,       "1","Ctrl + Alt"));
            SegmentMenu.Add(new CMenuItem(ContextMenuEnum.Plus7,                 ButtonClick, ContextMenuEnum.Plus7,       "7","Ctrl + Alt"));
            SegmentMenu.Add(new CMenuItem(ContextMenuEnum.Refresh,               ButtonClick, ContextMenuEnum.Refresh,"R"));

            
        }

        /// <summary>
        /// Returns the label (first cell) of the single selected row. With no selected cell or
        /// several, the text 'ERROR' is returned; a right click re-raises this property.
        /// </summary>
        public string CurrentMenuItem
        {
            get
            {
                string result = "ERROR";
                if (GalridexSelectedCellsList.Count == 1)
                    result = (GalridexSelectedCellsList[0].Item as BaseClass4Data).Cells[0];

                return result;
            }
        }
        /// <summary>
        /// LSD lookup keyed by LineSuffixDirectionEntity.CreateInternal(line, direction, suffix).
        /// getLineSuffixDirectionSync clears and refills it for all lines at once.
        /// </summary>
        public Dictionary<string, LineSuffixDirectionEntity> LineSuffixDirectionDict
        {
            get
            {
                return _LineSuffixDirectionDict;
            }
            set
            {
                _LineSuffixDirectionDict = value;
                OnPropertyChanged("LineSuffixDirection");
            }
        }
        private Dictionary<string, SegmentEntity> _SegmentDict = new Dictionary<string, SegmentEntity>();
        /// <summary>
        /// Segments keyed by SegmentEntity.CreateIdInternal(segment, line, direction, suffix).
        /// getSegmentListSync replaces a container's entries on each reload, and
        /// getBusStops4SegmentSync requires its segments to be present here.
        /// </summary>
        public Dictionary<string, SegmentEntity> SegmentDict
        {
            get
            {
                return _SegmentDict;
            }
            set
            {
                _SegmentDict = value;
                OnPropertyChanged("SegmentList");
            }
        }
      
        private Dictionary<string, BusStopEntity> _BusStop4LsdDict = new Dictionary<string, BusStopEntity>();
        /// <summary>
        /// Stops loaded under a bus-stop container, keyed by IdInternal. getItem consults this
        /// dictionary before BusStop4SegmentDict.
        /// </summary>
        public Dictionary<string, BusStopEntity> BusStop4LsdDict
        {
            get
            {
                return _BusStop4LsdDict;
            }
            set
            {
                _BusStop4LsdDict = value;
                OnPropertyChanged("BusStop4LsdDict");
            }
        }
        private Dictionary<string, BusStopEntity> _BusStop4SegmentDict = new Dictionary<string, BusStopEntity>();
        /// <summary>
        /// Stops loaded under segments, keyed by IdInternal. An entry is replaced whenever the same
        /// IdInternal is loaded again.
        /// </summary>
        public Dictionary<string, BusStopEntity> BusStop4SegmentDict
        {
            get
            {
                return _BusStop4SegmentDict;
            }
            set
            {
                _BusStop4SegmentDict = value;
                OnPropertyChanged("BusStop4SegmentDict");
            }
        }
        
        /// <summary>
        /// Picks the context menu from the type of the single selected row. No selection, several
        /// cells or an unlisted type fall back to CTX_Menu. OnDoubleClick re-raises this property
        /// on a right click so the binding reads it again.
        /// </summary>
        public galridexObservableCollection<CMenuItem> listDataMenu
        {
            get
            {
                if (GalridexSelectedCellsList.Count == 1)
                {
                    if (GalridexSelectedCellsList[0].Item is LineEntity)
                        return lineMenu;

                    if (GalridexSelectedCellsList[0].Item is LineSuffixDirectionEntity)
                        return SuffixDirMenu;

                    if (GalridexSelectedCellsList[0].Item is SegmentContainerEntity)
                        return SegmentContainerMenu;

                    if (GalridexSelectedCellsList[0].Item is BusStopContainerEntity)
                        return BusStopContainerMenu;

                    if (GalridexSelectedCellsList[0].Item is BusStopEntity)
                        return BusStopMenu;
                    
                    if (GalridexSelectedCellsList[0].Item is SegmentEntity)
                        return SegmentMenu;
                }

                return 
                CTX_Menu;
            }
        }
        private galridexObservableCollection<BaseClass4Data> _LinesList = new galridexObservableCollection<BaseClass4Data>();
        /// <summary>
        /// Top-level lines only; the rows the grid shows live in ResultList.
        /// </summary>
        public galridexObservableCollection<BaseClass4Data> LinesList
        {
            get
            {
                return _LinesList;
            }
            set
            {
                _LinesList = value;

                OnPropertyChanged("LinesList");
            }
        }
        
        private List<SegmentBusStopDictionaryEntity> _SegmentBusStopDictionaryList = new List<SegmentBusStopDictionaryEntity>();
        public List<SegmentBusStopDictionaryEntity> SegmentBusStopDictionaryList
        {
            get
            {
                return _SegmentBusStopDictionaryList;
            }
            set
            {
                _SegmentBusStopDictionaryList = value;
            }
        }
       
        private List<BusStopEntity> _BusStop4LineDirectionSuffixList = new List<BusStopEntity>();
        public List<BusStopEntity> BusStop4LineDirectionSuffixList
        {
            get
            {
                return _BusStop4LineDirectionSuffixList;
            }
            set
            {
                _BusStop4LineDirectionSuffixList = value;
                OnPropertyChanged("BusStop4LineDirectionSuffixList");
            }
        }
        
        private List<SegmentUsedEntity> _SegmentUsedList = new List<SegmentUsedEntity>();
        public List<SegmentUsedEntity> SegmentUsedList
        {
            get
            {
                return _SegmentUsedList;
            }
            set
            {
                _SegmentUsedList = value;
                OnPropertyChanged("SegmentUsedList");
            }
        }
        int ww = 1;
        public int CarriersCount
        {
            get
            {
                if (CarriersList.Count == 0)
                {
                    ww++;
                    return 100 * ww;
                }
                return CarriersList.Count;
                
            }
            set
            {
                _CarriersCount = value;
                OnPropertyChanged("CarriersCount");
            }
        }
        /// <summary>
        /// Filled on the worker thread in getCarriersAsync_DoWork. Assigning a new collection also
        /// updates CarriersCount.
        /// </summary>
        private volatile galridexObservableCollection<CarrierEntity> _CarriersList = new galridexObservableCollection<CarrierEntity>();
        public galridexObservableCollection<CarrierEntity> CarriersList
        {
            get
            {
                return _CarriersList;
            }
            set
            {
                _CarriersList = value;
                CarriersCount = _CarriersList.Count();
                OnPropertyChanged("CarriersList");

            }
        }
        private galridexObservableCollection<CMenuItem> DataMenu = new galridexObservableCollection<CMenuItem>();
        private galridexObservableCollection<CMenuItem> _lineMenu = new galridexObservableCollection<CMenuItem>();
        public galridexObservableCollection<CMenuItem> lineMenu
        {
            get
            {
               
                return _lineMenu;
            }
            set
            {
                _lineMenu = value;
            }
        }
        private galridexObservableCollection<CMenuItem> _SuffixDirMenu = new galridexObservableCollection<CMenuItem>();
        public galridexObservableCollection<CMenuItem> SuffixDirMenu
        {
            get
            {
                
                return _SuffixDirMenu;
            }
            set
            {
                _SuffixDirMenu = value;
            }
        }
        private galridexObservableCollection<CMenuItem> _SegmentMenu = new galridexObservableCollection<CMenuItem>();
        public galridexObservableCollection<CMenuItem> SegmentMenu
        {
            get
            {
                
                return _SegmentMenu;
            }
            set
            {
                _SegmentMenu = value;
            }
        }
        private galridexObservableCollection<CMenuItem> _SegmentContainerMenu = new galridexObservableCollection<CMenuItem>();
        public galridexObservableCollection<CMenuItem> SegmentContainerMenu
        {
            get
            {

                return _SegmentContainerMenu;
            }
            set
            {
                _SegmentContainerMenu = value;
            }
        }
        private galridexObservableCollection<CMenuItem> _BusStopContainerMenu = new galridexObservableCollection<CMenuItem>();
        public galridexObservableCollection<CMenuItem> BusStopContainerMenu
        {
            get
            {
                
                return _BusStopContainerMenu;
            }
            set
            {
                _BusStopContainerMenu = value;
            }
        }
        private galridexObservableCollection<CMenuItem> _BusStopMenu = new galridexObservableCollection<CMenuItem>();
        public galridexObservableCollection<CMenuItem> BusStopMenu
        {
            get
            {
                return _BusStopMenu;
            }
            set
            {
                _BusStopMenu = value;
            }
        }
        
        private galridexObservableCollection<CMenuItem> _CTX_Menu = new galridexObservableCollection<CMenuItem>();
        public galridexObservableCollection<CMenuItem> CTX_Menu
        {
            get
            {
               
                return _CTX_Menu;
            }
            set
            {
                _CTX_Menu = value;

                OnPropertyChanged("CTX_Menu");
            }
        }
        #endregion
       
        /// <summary>
        /// Flattened rows in display order, each parent followed by its loaded children. Display
        /// returns this same instance, so raising 'Display' makes the grid read it again.
        /// </summary>
        public galridexObservableCollection<BaseClass4Data> ResultList = new galridexObservableCollection<BaseClass4Data>();
       
        public galridexObservableCollection<BaseClass4Data> Display
        {
            get
            {
                return ResultList;
            }
        }
        public BaseClass4Data CurrentItem
        {
            get
            {
                return _CurrentItem;
            }
            set
            {
                _CurrentItem = value;

                OnPropertyChanged("CurrentItem");

            }
        }
        /// <summary>
        /// Keeps only the date part and reloads everything on each set. Every request then covers
        /// this day and the six after it, and the date commands shift it by one or seven days.
        /// </summary>
        public DateTime SelectedDate
        {
            get { return _SelectedDate; }
            set
            {
                _SelectedDate = value.Date;
                OnPropertyChanged("SelectedDate");

                RefreshData(true);
            }
        }
        DateTime _SelectedDate = DateTime.Now.Date;
        /// <summary>
        /// Replaced by LoadSettings and by an accepted settings dialog. RefreshInterval counts
        /// minutes and is multiplied by 60 for the seconds countdown.
        /// </summary>
        public SettingsEntity Settings
        {
            get { return _Settings; }
            set
            {
                _Settings = value;
                OnPropertyChanged("Settings");
            }
        }
        SettingsEntity _Settings = new SettingsEntity();

        #region bindable cell name table 
        /// <summary>
        /// Returns names of columns to bind to data
        /// </summary>
        public List<string> ColumnNames
        {
            get
            {
                return _ColumnNames;
            }
            set
            {
                _ColumnNames = value;
                OnPropertyChanged("ColumnNames");
            }
        }
        List<string> _ColumnNames = new List<string>();
        #endregion

        #region refresh setting
        private volatile int timerState = 0;
        public int TimerState
        {
            get
            {
                return timerState;
            }
        }

        /// <summary>
        /// One-second countdown timer, created in the constructor only after authentication
        /// succeeds. On the failing paths it stays null, and DoClose is called from those paths.
        /// </summary>
        System.Windows.Threading.DispatcherTimer refershTimer;
        
       
        int _refershInterval;
        /// <summary>
        /// Seconds left until the next automatic refresh. Each refresh, dialog or settings change
        /// resets it to RefreshInterval * 60, so an interval of 5 minutes gives 300.
        /// </summary>
        int secoundsToRefresh
        {
            get
            {
                return this._refershInterval;
            }
            set
            {
                this._refershInterval = value;
            }
        }
        

        #endregion

        string _ToRefershTime = "";

        /// <summary>
        /// Countdown text in m:ss form, empty while automatic refresh is off.
        /// </summary>
        public string ToRefershTime
        {
            get
            {
                return _ToRefershTime;
            }
            set
            {
                _ToRefershTime = value;
                OnPropertyChanged("ToRefershTime");
            }
        }
        private void refershTimer_Tick(object sender, EventArgs e)
        {
            // Each tick is one second (see the Interval set in the constructor). The text shows
            // the value before the decrement, so 125 shows "2:05" and the counter becomes 124. The
            // refresh fires on the tick that shows "0:00".
            // Without automatic refresh the countdown stands and shows nothing.
            if (!Settings.AutomaticRefresh)
            {
                ToRefershTime = "";
                return;
            }
            // With 61 seconds left, m = 1 and s = 1, giving the text '1:01'.
            int s = secoundsToRefresh % 60;
            int m = secoundsToRefresh / 60;
            secoundsToRefresh--;
            ToRefershTime = m.ToString() + ":" + s.ToString("00");

            // At zero the counter is reset before RefreshData starts. RefreshData only launches a
            // worker, so the timer restarts at once while the load runs. With a RefreshInterval of
            // 0, every tick shows '0:00' and refreshes.
            if (m == 0 && s == 0)
            {
                refershTimer.Stop();
                secoundsToRefresh = Settings.RefreshInterval * 60;
                RefreshData(true);
                refershTimer.Start();

            }
        }
        
        #endregion

        #region Commands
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
        #endregion

        /// <summary>
        /// Called from both the UI thread and worker threads in this class. The two command classes
        /// forward every notification to CanExecuteChanged through the dispatcher.
        /// </summary>
        public void OnPropertyChanged(string PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Selected cells as (display column, row entity), rebuilt by the GalridexSelectedCellsList
        /// setter. Most actions run only when it holds exactly one entry.
        /// </summary>
        private List<Cell> _selectedCells = new List<Cell>();
        private List<System.Windows.Controls.DataGridCellInfo> _galridexSelectedCellsList = new List<System.Windows.Controls.DataGridCellInfo>();
        /// <summary>
        /// Receives the grid's selected cells. Under the static lock, an update is dropped entirely
        /// while stopSelecting is true. Otherwise the list is stored and _selectedCells is rebuilt,
        /// skipping cells whose row item is null. Row items are cast directly, so they must be
        /// BaseClass4Data.
        /// </summary>
        public List<System.Windows.Controls.DataGridCellInfo> GalridexSelectedCellsList
        {
            get
            {
                return _galridexSelectedCellsList;
            }
            set
            {
                lock (_lock)
                {
                    if (stopSelecting)
                        return;
                    
                    _galridexSelectedCellsList = value;
                    _selectedCells.Clear();

                    if (_galridexSelectedCellsList.Count() > 0)
                    {
                        foreach (var item in _galridexSelectedCellsList)
                        {

                            if (item.Item != null)
                                _selectedCells.Add(new Cell(item.Column.DisplayIndex, (BaseClass4Data)item.Item));
                        }

                    }

                    OnPropertyChanged("GalridexSelectedCellsList");
                }
            }
        }

        /// <summary>
        /// Static, so every instance of this view-model shares the lock.
        /// </summary>
        protected static object _lock = new object();
        public BaseClass4Data SelectedItem
        {
            get
            {
                return _SelectedItem;
            }
            set
            {
                _SelectedItem = value;
                OnPropertyChanged("SelectedItem");
            }
        }

        #region selection functions

        /// <summary>
        /// Captures what a reload destroys: each selected cell as display column, IdInternal and
        /// first-cell label, plus fresh Expanded and SelectedItems lists walked from LinesList. Ids
        /// survive a reload where entity objects do not, so restoreSelection and _RefreshData can
        /// find the rebuilt items again. saveScroll also makes the base class store the scroll
        /// position; cells whose item is not BaseClass4Data are skipped.
        /// </summary>
        public List<cellDataStruct> getSelection(bool saveScroll)
        {
            if(saveScroll)
                OnSaveScroll();

            List<cellDataStruct> tmp = new List<cellDataStruct>();


            if (GalridexSelectedCellsList.Count > 0)
            {
                foreach (var sel in GalridexSelectedCellsList)
                {
                    if (sel.Item is BaseClass4Data)
                    {
                        string label = (sel.Item as BaseClass4Data).Cells[0];
                        tmp.Add(new cellDataStruct(sel.Column.DisplayIndex, (sel.Item as BaseClass4Data).IdInternal, label));
                    }
                }
            }

            getExpanded();
            getSelectedItems();
            return tmp;
        }
        
        /// <summary>
        /// Resolves a saved IdInternal to the object now in the tree by its type-name prefix, or
        /// returns null when nothing matching is loaded. A container id becomes its LSD id by
        /// swapping the type name, so 'SegmentContainerEntity_X' becomes
        /// 'LineSuffixDirectionEntity_X'. The container is then taken as that LSD's unique child of
        /// that kind. Bus stops are looked up under containers first, then under segments.
        /// </summary>
        private BaseClass4Data getItem(string Id)
        {
            BaseClass4Data tmp = null;
            if (Id.StartsWith(EntityTypesEnum.LineEntity.ToString()))
            {
                var resultsLine = LinesList.Where(x => x.IdInternal == Id).ToArray();
                if (resultsLine.Length == 1)
                {
                    tmp = resultsLine[0];
                }
            }
            else if (Id.StartsWith(EntityTypesEnum.LineSuffixDirectionEntity.ToString()))
            {
                if (LineSuffixDirectionDict.ContainsKey(Id))
                    tmp = LineSuffixDirectionDict[Id];
            }
            else if (Id.StartsWith(EntityTypesEnum.SegmentContainerEntity.ToString()))
            {
                var parentId = Id.Replace(EntityTypesEnum.SegmentContainerEntity.ToString(), EntityTypesEnum.LineSuffixDirectionEntity.ToString());

                // for new items tmp will remain null (ignore)
                if (LineSuffixDirectionDict.ContainsKey(parentId))
                {
                    BaseClass4Data[] childs = LineSuffixDirectionDict[parentId].Childs.Where(x => x.IdInternal.StartsWith(EntityTypesEnum.SegmentContainerEntity.ToString())).ToArray();
                    if (childs.Length == 1)
                    {
                        tmp = childs[0];
                    }
                }
            }
            else if (Id.StartsWith(EntityTypesEnum.BusStopContainerEntity.ToString()))
            {
                var parentId = Id.Replace(EntityTypesEnum.BusStopContainerEntity.ToString(), EntityTypesEnum.LineSuffixDirectionEntity.ToString());

                // for new items tmp will remain null (ignore)
                if (LineSuffixDirectionDict.ContainsKey(parentId))
                {
                    BaseClass4Data[] childs = LineSuffixDirectionDict[parentId].Childs.Where(x => x.IdInternal.StartsWith(EntityTypesEnum.BusStopContainerEntity.ToString())).ToArray();
                    if (childs.Length == 1)
                    {
                        tmp = childs[0];
                    }
                }
            }
            else if (Id.StartsWith(EntityTypesEnum.SegmentEntity.ToString()))
            {
                if (SegmentDict.ContainsKey(Id))
                    tmp = SegmentDict[Id];
            }
            else if (Id.StartsWith(EntityTypesEnum.BusStopEntity.ToString()))
            {
                if (BusStop4LsdDict.ContainsKey(Id))
                    tmp = BusStop4LsdDict[Id];
                else
                    if (BusStop4SegmentDict.ContainsKey(Id))
                        tmp = BusStop4SegmentDict[Id];
            }

            return tmp;
        }

        /// <summary>
        /// restore expanded and selected items on the tree   
        /// </summary>
        public void restoreSelection(List<cellDataStruct> selectedCellsList, bool refresh,bool restoreScroll)
        {
            // Rebuilds the selection from saved ids only. Ids whose items are gone or not loaded
            // are skipped, and the base restore event is raised only when at least one id
            // resolved. Handling is held meanwhile, so selection callbacks triggered by the
            // restore return early.
            Handling = true;

            List<RestoreSelectionEventArgs> argList = new List<RestoreSelectionEventArgs>();
            List<object> Unselect = new List<object>();

            foreach (var Id in selectedCellsList)
            {


                BaseClass4Data tmp = getItem(Id.ID);

                if (tmp != null)
                {
                    argList.Add(new RestoreSelectionEventArgs(tmp, Id.ColumnIndex));
                }
            }

            if (argList.Count > 0)
                OnRestoreSelection2(argList.ToArray());
             
            Handling = false;
        }
        /// <summary>
        /// Depth-first walk that records an expanded item and descends only into expanded items. A
        /// child flagged as expanded under a collapsed parent is therefore not recorded.
        /// </summary>
        private void getExpanded(BaseClass4Data data)
        {
           
            if (data.IsExpanded.HasValue)
            {
                if (data.IsExpanded.Value)
                {
                    Expanded.Add(data.IdInternal);

                    foreach (BaseClass4Data item in data.Childs)
                    {
                        getExpanded(item);
                    }
                }
            }

            
        }
        private void getExpanded()
        {
            // Cleared first so the list mirrors the current tree. The walk starts at lines whose
            // IsExpanded is true.
            Expanded.Clear();
            foreach (BaseClass4Data item in LinesList.Where(x => x.IsExpanded == true).ToList())
            {
                getExpanded(item);
            }

        }

        /// <summary>
        /// Unlike getExpanded, this walk descends into every child, expanded or not, so selections
        /// inside collapsed branches are kept.
        /// </summary>
        private void getSelectedItems(BaseClass4Data data)
        {
            if (data.IsItemSelected.HasValue)
            {
                if (data.IsItemSelected.Value)
                {
                    SelectedItems.Add(data.IdInternal);
                }

            }

            foreach (BaseClass4Data item in data.Childs)
            {
                getSelectedItems(item);
            }
        }
        private void getSelectedItems()
        {
            SelectedItems.Clear();
            foreach (var item in LinesList)
            {
                getSelectedItems(item);
            }

        }

        #endregion

        #region refresh data

        /// <summary>
        /// Requests the carrier's lines for the seven-day window starting at SelectedDate. On
        /// success, LinesList and ResultList are both emptied and refilled with the lines alone, so
        /// every child row disappears until it is reloaded. A false result from HandleExceptionWS,
        /// or a logged exception, returns false.
        /// </summary>
        private bool getLinesSync()
        {
            bool result = true;
            try
            { 
                Transporter_LM transporter = new Transporter_LM(_exceptionService);
                transporter.DateFrom = SelectedDate;
                // DateTo lies six days after DateFrom, so a window starting on the 10th ends on
                // the 16th.
                transporter.DateTo = transporter.DateFrom.AddDays(6);
                transporter.IdCarrier = SelectedCarrier;
            

                LM_Presenter Presenter = new LM_Presenter();
                Presenter.getLineListSync(transporter);


                // The base class's HandleExceptionWS decides from the transporter whether the call
                // counts as successful; false skips the update below.
                result = base.HandleExceptionWS(transporter, result);
                if (result)
                    transporter.Result = result;

                if (result)
                {
                    // Both lists are emptied together, because ResultList holds the same line
                    // objects as LinesList plus their children.
                    LinesList.Clear();
                    ResultList.Clear();
                    var lines4 = Expanded.Where(x => x.StartsWith(EntityTypesEnum.LineEntity.ToString()));
                    foreach (LineEntity item in transporter.LineList)
                    {

                        LinesList.Add(item);
                        ResultList.Add(item);
                    }
                }



            }
            catch (Exception e)
            {
                _exceptionService.WriteToLog(e.Message, e);
                result = false;
            }
            return result;
        }
        private Dictionary<string, LineSuffixDirectionEntity> _LineSuffixDirectionDict = new Dictionary<string, LineSuffixDirectionEntity>();
        /// <summary>
        /// Loads the LSDs of all the carrier's lines in one request and rebuilds every line's
        /// children. The LSD dictionary, every line's Childs and DataLoaded flag, SegmentDict and
        /// all LSD rows in ResultList are reset first. The new LSDs are then attached to their
        /// lines by key, and each LSD row, followed by its own children as delivered, is inserted
        /// directly under its line. A selected line passes its selection to its LSDs.
        /// </summary>
        private bool getLineSuffixDirectionSync()
        {
            bool result = true;
            try
            {
                Transporter_LM transporter = new Transporter_LM(_exceptionService);
                transporter.DateFrom = SelectedDate;
                transporter.DateTo = transporter.DateFrom.AddDays(6);
                transporter.IdCarrier = SelectedCarrier;
                LM_Presenter Presenter = new LM_Presenter();
                Presenter.GetLineSuffixDirectionListSync(transporter);
                result = base.HandleExceptionWS(transporter, result);
                if (result)
                    transporter.Result = result;

                if (result)
                {
                    LineSuffixDirectionDict.Clear();
                    foreach (LineEntity item in LinesList)
                    {
                        item.DataLoaded = false;
                        item.Childs.Clear();
                    }
                    SegmentDict.Clear();

                    // removing lsds
                    foreach (BaseClass4Data item in ResultList.Where(x => x.IdInternal.StartsWith(EntityTypesEnum.LineSuffixDirectionEntity.ToString())).ToList())
                    {
                        ResultList.Remove(item);
                    }
                    foreach (var sdItem in transporter.LineSuffixDirectionList)
                    {
                        // The line key is the type name, an underscore and the line id, matching
                        // the lines' IdInternal.
                        string tmp = EntityTypesEnum.LineEntity.ToString() + "_" + sdItem.IdLine.ToString();
                        ObservableCollection<BaseClass4Data> tmpLine = new ObservableCollection<BaseClass4Data>(LinesList.Where(t => t.IdInternal == tmp));
                        if (tmpLine != null)
                        {
                            if (tmpLine.Count == 1)
                            {
                                tmpLine[0].Childs.Add(sdItem);
                            }
                        }
                        LineSuffixDirectionDict.Add(sdItem.IdInternal, sdItem);
                        tmpLine[0].DataLoaded = true;
                    }
                    
                  
                    // inserting lsds
                    for (int i = LinesList.Count - 1; i >= 0; i--)
                    {
                        // Each child is inserted at index + 1, with its own children right after
                        // it, so a later child lands above an earlier one. Children A then B end
                        // up as: line, B, B's children, A, A's children.
                        int index = ResultList.IndexOf(LinesList[i]);
                        if (LinesList[i].Childs != null)
                        {
                            if (LinesList[i].Childs.Count > 0)
                            {
                                for (int j = 0; j < LinesList[i].Childs.Count; j++)
                                {
                                    if (LinesList[i].IsItemSelected.HasValue)
                                    {
                                        if (LinesList[i].IsItemSelected.Value)
                                        {
                                            LinesList[i].Childs[j].IsItemSelected = true;
                                        }
                                    }
                                    ResultList.Insert(index + 1, LinesList[i].Childs[j]);
                                    int tmpPos = 2 + index;
                                    foreach (BaseClass4Data item in LinesList[i].Childs[j].Childs)
                                    {
                                        ResultList.Insert(tmpPos, item);
                                        tmpPos++;
                                    }
                                }
                            }
                        }

                    }
                }
            }
            catch (Exception e)
            {
                _exceptionService.WriteToLog(e.Message, e);
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Reloads the segments of one LSD for the seven-day window and places them under its
        /// segment container. The container's earlier segments are first removed from SegmentDict
        /// and ResultList. Each new segment then gets its usage rows, the LSD's label as NazwaKursu
        /// and the container's selection. A missing LSD key throws; the exception is logged and
        /// false returned.
        /// </summary>
        private bool getSegmentListSync(Guid IdLineDirection, Guid IdLineSuffix, Guid IdLine)
        {
            
            bool result = true;
            try
            { 
                Transporter_LM transporter = new Transporter_LM(_exceptionService);
                transporter.DateFrom = SelectedDate;
                transporter.DateTo = transporter.DateFrom.AddDays(6);
               
                TimeSpan tmp = transporter.DateFrom.Subtract(transporter.DateTo);
                // daysCount is 7: the difference is minus six days, Math.Abs makes it 6, and one
                // is added for the first day.
                transporter.daysCount = Math.Abs(tmp.Days) + 1;
                
                transporter.IdCarrier = SelectedCarrier;
                transporter.IdLineDirection = IdLineDirection;
                transporter.IdLineSuffix = IdLineSuffix;
                transporter.IdLine = IdLine;
                LM_Presenter Presenter = new LM_Presenter();
                Presenter.GetSegmentListSync(transporter);
                result = base.HandleExceptionWS(transporter, result);

                if (result)
                {
                    LineSuffixDirectionEntity tmpLSD = LineSuffixDirectionDict[LineSuffixDirectionEntity.CreateInternal(transporter.IdLine, transporter.IdLineDirection, transporter.IdLineSuffix)];

                    if (tmpLSD != null)
                    {
                        // The container is matched among the LSD's children by the prefix of type
                        // name and line id, and exactly one match is required.
                        string idInternalTmp = EntityTypesEnum.SegmentContainerEntity.ToString() + "_" + transporter.IdLine.ToString();
                        string NazwaKursuTmp = tmpLSD.Cells[0];

                        BaseClass4Data[] tmpSegCont = tmpLSD.Childs.Where(x => x.IdInternal.StartsWith(idInternalTmp)).ToArray();

                        if (tmpSegCont != null)
                        {
                            if (tmpSegCont.Length == 1)
                            {

                                SegmentContainerEntity tmpSe = (SegmentContainerEntity)tmpSegCont[0];
                                foreach (var item in tmpSe._Childs)
                                {
                                    if (item is SegmentEntity)
                                    {
                                        SegmentEntity childSegment = (item as SegmentEntity);
                                        string idInternal = SegmentEntity.CreateIdInternal(childSegment.IdSegment, childSegment.IdLine, childSegment.IdLineDirection, childSegment.IdLineSuffix);
                                        this.SegmentDict.Remove(idInternal);
                                        int indexTmp = ResultList.IndexOf(item);
                                        if (indexTmp >= 0)
                                            ResultList.RemoveAt(indexTmp);
                                    }
                                }
                                tmpSe.Childs.Clear();
                                tmpSe.DataLoaded = false;


                                // Walking the list backwards while inserting right after the
                                // container keeps the service order. S1, S2, S3 are inserted as
                                // S3, then S2 above it, then S1, so they read S1, S2, S3.
                                for (int i = transporter.SegmentList.Count - 1; i >= 0; i--)
                                {
                                   
                                    SegmentEntity se = transporter.SegmentList[i];


                                    List<SegmentUsedEntity> tmpSEU = transporter.SegmentUsedList.Where(x => x.IdSegment == se.IdSegment).ToList();
                                    // Each segment gets only its own usage rows, plus the window
                                    // start, the day count and the service-date map filled by
                                    // getServicesSync. Services should therefore be loaded before
                                    // segments.
                                    se.InitializeSegmentUsed(tmpSEU, transporter.daysCount, transporter.DateFrom, IdServiceTranslationDict);
                                    


                                    SegmentDict.Add(se.IdInternal, se);
                                    
                                    tmpSe.Childs.Add(se);

                                    se.NazwaKursu = NazwaKursuTmp;
                                    if (tmpSe.IsItemSelected.HasValue)
                                    {
                                        if (tmpSe.IsItemSelected.Value)
                                        {
                                            se.IsItemSelected = true; 
                                        }
                                    }


                                    int ite = ResultList.IndexOf(tmpSe);
                                    if (ite >= 0)
                                        ResultList.Insert(ite + 1, se);
                                }
                                tmpSe.DataLoaded = true;
                            }
                        }
                    }
                }

            }
            catch (Exception e)
            {
                _exceptionService.WriteToLog(e.Message, e);
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Maps a service id to its date. Each getServicesSync call clears it, so it holds the
        /// services of the last line loaded; segments and stops use it to place services on days.
        /// </summary>
        Dictionary<int, DateTime> IdServiceTranslationDict = new Dictionary<int, DateTime>();
        
        /// <summary>
        /// Loads the services of one line for the window, records them in ServiceDictValsarex and
        /// IdServiceTranslationDict, and adds each service to its LSD. The LSD lookup throws for an
        /// unknown key, so LSDs must be loaded first; such a failure is logged and false returned.
        /// On success the line is marked HasServices.
        /// </summary>
        private bool getServicesSync(Guid IdLine)
        {
            bool result = true;
            try
            {
                
                Transporter_LM transporter = new Transporter_LM(_exceptionService);

                transporter.IdLine = IdLine;
                transporter.DateFrom = SelectedDate;
                transporter.DateTo = transporter.DateFrom.AddDays(6);
                
                transporter.IdCarrier = SelectedCarrier;
                
                LM_Presenter Presenter = new LM_Presenter();

                Presenter.GetServicesSync(transporter);

                result = base.HandleExceptionWS(transporter, result);

                if (result)
                    transporter.Result = result;

                if (result)
                {

                    IdServiceTranslationDict.Clear();

                    BaseClass4Data[] tmpLine = LinesList.Where(x => x.IdInternal == EntityTypesEnum.LineEntity.ToString() + "_" + transporter.IdLine.ToString()).ToArray();

                    if (tmpLine != null)
                    {
                        if (tmpLine.Length == 1)
                        {
                            LineEntity tmp = (LineEntity)tmpLine[0];

                            
                            // ServiceDictValsarex is also replaced here. The passenger list lookup
                            // therefore sees only this line's services.
                            ServiceDictValsarex.Clear();
                            foreach (var item in transporter.ServiceEntityList)
                            {
                                ServicesEntityValsarex tmi = new ServicesEntityValsarex();
                                tmi.date = item.Date;
                                tmi.IdLineDirection = item.IdLineDirection;
                                tmi.IdLineSuffix = item.IdLineSuffix;
                                tmi.IdService = item.IdService;

                                ServiceDictValsarex.Add(tmi);

                                IdServiceTranslationDict.Add(item.IdService, item.Date);

                                {
                                    // Each service reaches its LSD through its line, direction and
                                    // suffix. StartDate is set to SelectedDate before AddService.
                                    LineSuffixDirectionEntity tmpLSD = LineSuffixDirectionDict[LineSuffixDirectionEntity.CreateInternal(tmp.IdLine, item.IdLineDirection, item.IdLineSuffix)];
                                    tmpLSD.StartDate = SelectedDate;
                                    if (tmpLSD != null)
                                    {
                                        tmpLSD.AddService(item);

                                    }
                                }
                            }
                            tmp.HasServices = true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _exceptionService.WriteToLog(e.Message, e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Loads the stops of one LSD's bus-stop container. The response is walked backwards, so
        /// inserting after the container keeps its order. Each stop with exactly one info entry is
        /// initialised with the window start and the service map. Every stop gets Level 3 and, when
        /// the container is selected, the container's selection. A row with the same IdInternal is
        /// removed before inserting, so reloads do not duplicate rows, and the dictionary entry is
        /// replaced.
        /// </summary>
        private bool getBusStops4LineSuffixDirectionSync(Guid IdLineDirection, Guid IdLineSuffix, Guid IdLine)
        {
            bool result = true;
            try
            {

                Transporter_LM transporter = new Transporter_LM(_exceptionService);
                transporter.DateFrom = SelectedDate;
                transporter.DateTo = transporter.DateFrom.AddDays(6);
                TimeSpan tmp = transporter.DateFrom.Subtract(transporter.DateTo);
                int daysCount = Math.Abs(tmp.Days);
                transporter.IdCarrier = SelectedCarrier;
                transporter.IdLineDirection = IdLineDirection;
                transporter.IdLineSuffix = IdLineSuffix;
                transporter.IdLine = IdLine;

                LM_Presenter Presenter = new LM_Presenter();

                Presenter.GetBusStopsList4LineSuffixDirectionSync(transporter);

                result = base.HandleExceptionWS(transporter, result);

                if (result)
                    transporter.Result = result;

                if (result)
                {

                    LineSuffixDirectionEntity tmpLSD = LineSuffixDirectionDict[LineSuffixDirectionEntity.CreateInternal(transporter.IdLine, transporter.IdLineDirection, transporter.IdLineSuffix)];

                    if (tmpLSD != null)
                    {
                        // The first child whose IdInternal starts with the container type name is
                        // taken as the bus-stop container.
                        BusStopContainerEntity tmpTmp = (BusStopContainerEntity)tmpLSD.Childs.Where(x => x.IdInternal.StartsWith(EntityTypesEnum.BusStopContainerEntity.ToString())).ToArray()[0];
                        for (int i = transporter.BusStop4LineDirectionSuffixList.Count - 1; i >= 0; i--)
                        {
                            BusStopEntity busstop = transporter.BusStop4LineDirectionSuffixList[i];

                            var tmpDict = transporter.BusStopInfoDictionaryList4LineSD.Where(x => x.IdBusStop == busstop.IdBusStop).ToArray();

                            // Stops without exactly one info entry are still added, just without
                            // that initialisation.
                            if (tmpDict.Count() == 1)
                            {
                                busstop.StartDate = SelectedDate;
                                busstop.InitializeData(tmpDict[0], IdServiceTranslationDict);
                            }
                            busstop.Level = 3;
                            tmpTmp.Childs.Add(busstop);

                            if (tmpTmp.IsItemSelected.HasValue)
                            {
                                if (tmpTmp.IsItemSelected.Value)
                                {
                                    busstop.IsItemSelected = true;
                                }
                            }
                            int ite = ResultList.IndexOf(tmpTmp);
                            if (ite >= 0)
                            {
                                // it could already been there
                                string idInternal = BusStopEntity.CreateIdInternal(busstop.IdLine, busstop.LineDirection, busstop.LineSuffix, busstop.IdSegment, busstop.IdBusStop);
                                var tmpBusStop = ResultList.Where(x => x.IdInternal == idInternal).ToArray();
                                if (tmpBusStop.Count() > 0)
                                {
                                    foreach (var item in tmpBusStop)
                                    {
                                        ResultList.Remove(item);
                                    }
                                }
                                ResultList.Insert(ite + 1, busstop);
                            }
                            if (BusStop4LsdDict.ContainsKey(busstop.IdInternal))
                            {
                                BusStop4LsdDict.Remove(busstop.IdInternal);
                            }
                            BusStop4LsdDict.Add(busstop.IdInternal, busstop);


                            // Set inside the loop, so an empty response leaves the container
                            // unloaded and the next expansion requests again.
                            tmpTmp.DataLoaded = true;
                        }

                    }
                }
            }
            catch (Exception e)
            {
                _exceptionService.WriteToLog(e.Message, e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Loads the stops of every segment of one LSD in a single request; the response groups the
        /// stops by segment. Each segment must already be in SegmentDict. Its children are cleared
        /// and refilled, and its stop rows are inserted after its row in response order. Each stop
        /// inherits the segment's NazwaKursu and, when the segment is selected, its selection.
        /// Every segment in the response gets rows whenever its own row is in ResultList, after old
        /// rows with the same id are removed.
        /// </summary>
        private bool getBusStops4SegmentSync(Guid IdLineDirection, Guid IdLineSuffix, Guid IdLine)
        {
            bool result = true;
            try
            {

                Transporter_LM transporter = new Transporter_LM(_exceptionService);
                transporter.DateFrom = SelectedDate;
                transporter.DateTo = transporter.DateFrom.AddDays(6);
                TimeSpan tmp = transporter.DateFrom.Subtract(transporter.DateTo);
                transporter.daysCount = Math.Abs(tmp.Days) + 1;
                transporter.IdCarrier = SelectedCarrier;
                transporter.IdLineDirection = IdLineDirection;
                transporter.IdLineSuffix = IdLineSuffix;
                transporter.IdLine = IdLine;

                LM_Presenter Presenter = new LM_Presenter();

                Presenter.GetBusStopsList4SegmentSync(transporter);

                result = base.HandleExceptionWS(transporter, result);

                if (result)
                    transporter.Result = result;

                if (result)
                {
                    foreach (SegmentBusStopDictionaryEntity item in transporter.SegmentBusStopDictionaryList4Segment)
                    {

                        // The dictionary indexer throws when the segment is not loaded; the
                        // exception is logged and false returned.
                        SegmentEntity tmpTmp = SegmentDict[SegmentEntity.CreateIdInternal(item.IdSegment, transporter.IdLine, transporter.IdLineDirection, transporter.IdLineSuffix)];
                        tmpTmp.StartDate = SelectedDate;
                        if (tmpTmp != null)
                        {



                            tmpTmp.Childs.Clear();
                            tmpTmp.DataLoaded = false;
                            for (int i = item.BusStopList.Count - 1; i >= 0; i--)
                            {

                                BusStopEntity bse = item.BusStopList[i];
                                BaseClass4Data[] tmpBusStopInfo = transporter.BusStopInfoDictionaryList4Segment.Where(x => x.IdBusStop == bse.IdBusStop).ToArray();
                                if (tmpBusStopInfo.Count() == 1)
                                {
                                    BusStopInfoDictionaryEntity ifd = (BusStopInfoDictionaryEntity)tmpBusStopInfo[0];
                                    bse.StartDate = SelectedDate;
                                    bse.InitializeData(ifd, IdServiceTranslationDict);
                                }




                                bse.IdSegment = item.IdSegment;

                                tmpTmp.Childs.Add(bse);


                                bse.NazwaKursu = tmpTmp.NazwaKursu;

                                if (tmpTmp.IsItemSelected.HasValue)
                                {
                                    if (tmpTmp.IsItemSelected.Value)
                                    {
                                        bse.IsItemSelected = true;
                                    }
                                }

                                int ite = ResultList.IndexOf(tmpTmp);
                                if (ite >= 0)
                                {
                                    BaseClass4Data[] tmpBus4Seg = ResultList.Where(x => x.IdInternal == bse.IdInternal).ToArray();
                                    if (tmpBus4Seg.Length > 0)
                                    {
                                        for (int j = 0; j < tmpBus4Seg.Length; j++)
                                        {
                                            BaseClass4Data r = tmpBus4Seg[j];
                                            ResultList.Remove(r);
                                        }
                                    }
                                    ResultList.Insert(ite + 1, bse);
                                }
                                if (BusStop4SegmentDict.ContainsKey(bse.IdInternal))
                                {
                                    BusStop4SegmentDict.Remove(bse.IdInternal);
                                }
                                BusStop4SegmentDict.Add(bse.IdInternal, bse);

                            }
                            tmpTmp.DataLoaded = true;

                        }
                    }

                }
            }
            catch (Exception e)
            {
                _exceptionService.WriteToLog(e.Message, e);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Worker step of the carrier load: fetches the carriers, refills CarriersList and chooses
        /// the carrier. A stored LSCurrentUser wins when it appears exactly once in the list;
        /// otherwise the first carrier is taken. With no stored carrier, the first carrier is taken
        /// only while none is selected. A stored 12 with carriers 3 and 5 selects 3. Setting
        /// SelectedCarrier starts the tree refresh.
        /// </summary>
        private void getCarriersAsync_DoWork(object sender,System.ComponentModel.DoWorkEventArgs e)
        {
            
            bool result = true;
            try
            {
                Transporter_Dictionaries transporter = new Transporter_Dictionaries(_exceptionService);
                // The hide flag travels on the transporter so the completion handler can read it
                // back.
                transporter.Hide = (bool)e.Argument;
                Dictionaries_Presenter Presenter = new Dictionaries_Presenter();

                Presenter.GetCarriersSync(transporter);

                result = base.HandleExceptionWS(transporter, result);

                if (result)
                    transporter.Result = result;

                e.Result = transporter;

                string error = "";
                if (result)
                {
                    CarriersList.Clear();
                    // An empty list shows the no-permission warning on the UI thread and leaves
                    // SelectedCarrier unset.
                    if (transporter.CarrierList.Count == 0)
                    {
                        error = Labels.Instance.NoPermission;
                        _dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => { DoMessageShow(error, _modelWindow.Dialog.Warning, true); }));
                    }

                    foreach (var item in transporter.CarrierList)
                    {

                        CarriersList.Add(item);

                    }

                }


                if (LSCurrentUser >= 0)
                {
                    if (CarriersList.Where(x => x.IdCarrier == LSCurrentUser).Count() == 1)
                    {
                        SelectedCarrier = LSCurrentUser;
                    }
                    else
                    {
                        if (CarriersList.Count > 0)
                            SelectedCarrier = CarriersList[0].IdCarrier;
                    }
                }
                else
                    if (SelectedCarrier < 0)
                        if (CarriersList.Count > 0)
                            SelectedCarrier = CarriersList[0].IdCarrier;
            }
            catch (Exception ex)
            {
                // On an exception, Result holds the logger's return value instead of the
                // transporter, which makes the completion handler hide the progress.
                e.Result = _exceptionService.WriteToLog(ex.Message, ex);
                
            }

        }
        private void getCarriersAsync_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            Transporter_Dictionaries tmp = null;
            if (e.Result is Transporter_Dictionaries)
            {
                tmp = e.Result as Transporter_Dictionaries;
            }

            OnPropertyChanged("CarriersList");
            OnPropertyChanged("CarriersCount");
            
            // With hide false, the progress is left for the refresh started by setting
            // SelectedCarrier, which hides it when its own load finishes. When no carrier was set
            // (an empty or failed list), no refresh starts, so it is hidden here.
            if (tmp == null || tmp.Hide || SelectedCarrier < 0)
                DoProgressHide(false);
        }

        /// <summary>
        /// show decides whether progress appears now. hide is passed to the worker and decides
        /// whether completion hides the progress even when a carrier was chosen; GetInitData passes
        /// (true, false).
        /// </summary>
        private void getCarriersAsync(bool show,bool hide)
        {
            if(show)
                DoProgressShow();
            
            backgroundWorker = new System.ComponentModel.BackgroundWorker();
            backgroundWorker.DoWork +=new System.ComponentModel.DoWorkEventHandler(getCarriersAsync_DoWork);
            backgroundWorker.RunWorkerCompleted +=new System.ComponentModel.RunWorkerCompletedEventHandler(getCarriersAsync_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;

            backgroundWorker.RunWorkerAsync(hide);
        }
        #region RefershData Async

        /// <summary>
        /// Releases the guards after a refresh. Hiding progress and reselecting happen in the step
        /// RefreshData_DoWork queues, not here.
        /// </summary>
        private void RefreshData_RunWorkerCompleted(object sender,System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if(e.Result is List<cellDataStruct>)
            {
                List<cellDataStruct> selectedCellsList = (List<cellDataStruct>)e.Result;
            }

            Handling = false;
            stopSelecting = false;
            ignoreClicks = false;
        }
        
        /// <summary>
        /// Runs _RefreshData on the worker thread, then queues the UI step on the dispatcher: hide
        /// progress, re-raise Display and reselect the cells saved before the refresh. An argument
        /// of another shape skips the reload but still queues that step, with an empty list.
        /// </summary>
        private void RefreshData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                List<cellDataStruct> selectedCellsList = new List<cellDataStruct>();
                if (e.Argument is object[] && (e.Argument as object[]).Length == 2)
                {
                    object[] tmp = e.Argument as object[];
                    bool UpdateScroll = (bool)tmp[0];
                    selectedCellsList = (List<cellDataStruct>)tmp[1];
                    _RefreshData(UpdateScroll);
                }
                _dispatcher.BeginInvoke(DispatcherPriority.Normal,
                                     (Action)(() =>
                                     {
                                         DoProgressHide(false);
                                         OnPropertyChanged("Display");

                                         restoreSelection(selectedCellsList, false, false);
                                     }));
            }
            catch (Exception ex)
            {
                e.Result = _exceptionService.WriteToLog(ex.Message, ex);

                
            }

        }
        

        /// <summary>
        /// Single entry point for reloads from carrier or date changes, the timer, dialogs and
        /// Refresh. The snapshot comes first because getSelection also records Expanded and
        /// SelectedItems, which _RefreshData replays. Selection is then blocked and Handling stays
        /// set until RefreshData_RunWorkerCompleted.
        /// </summary>
        private void RefreshData(bool UpdateScroll)
        {
            List<cellDataStruct> selectedCellsList = getSelection(true);

            stopSelecting = true;

            DoProgressShow();

            Handling = true;

            backgroundWorker = new System.ComponentModel.BackgroundWorker();
            backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(RefreshData_DoWork);
            backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(RefreshData_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = false;

            backgroundWorker.RunWorkerAsync(new object[] { UpdateScroll,selectedCellsList });
        }
        #endregion
        /// <summary>
        /// Rebuilds the tree from the service and replays the Expanded and SelectedItems lists
        /// recorded by getSelection. Lines load first, and each recorded line reloads the LSDs and
        /// its services. Each recorded LSD then restores its containers' selection and expansion,
        /// reloading segments, segment stops and container stops as needed, and is marked expanded
        /// last. A failed load returns early, leaving the rest collapsed and skipping the final
        /// Display notification.
        /// </summary>
        private void _RefreshData(bool UpdateScroll)
        {

            try
            {

                LinesList.Clear();
                LineSuffixDirectionDict.Clear();
                SegmentDict.Clear();
                IdServiceTranslationDict.Clear();
                SegmentUsedList.Clear();


                IdServiceTranslationDict.Clear();


                // first get lines

                if (!getLinesSync())
                    return;

                // sprawdzam czy jest rozwiniete
                foreach (LineEntity line in LinesList)
                {
                    // The new line objects carry no state from before the reload, so expansion and
                    // selection are replayed from the recorded ids.
                    if (Expanded.Contains(EntityTypesEnum.LineEntity.ToString() + "_" + line.IdLine.ToString()))
                    {
                        // getLineSuffixDirectionSync reloads the LSDs of all lines, so with two
                        // recorded lines it runs twice. Each getServicesSync call replaces the
                        // service maps with that line's services.
                        if (!getLineSuffixDirectionSync())
                            return;


                        getServicesSync(line.IdLine);


                        line.IsExpanded = true;
                    }
                    if (SelectedItems.Contains(EntityTypesEnum.LineEntity.ToString() + "_" + line.IdLine.ToString()))
                    {
                        line.IsItemSelected = true;
                    }

                }





                //LSD
                int isClosed;
                isClosed = 0;



                foreach (LineSuffixDirectionEntity lsItem in LineSuffixDirectionDict.Values)
                {
                    // Built by hand from type name, line, direction and suffix joined by
                    // underscores. It must match the LSDs' IdInternal for the lookups in
                    // SelectedItems and Expanded to succeed.
                    string idLSD = EntityTypesEnum.LineSuffixDirectionEntity.ToString() + "_" + lsItem.IdLine + "_" + lsItem.IdLineDirection + "_" + lsItem.IdLineSuffix;
                    if (SelectedItems.Contains(idLSD))
                    {
                        lsItem.IsItemSelected = true;
                    }

                    if (Expanded.Contains(idLSD) == true)
                    {

                        var SegmentContainerIdInternal = EntityTypesEnum.SegmentContainerEntity.ToString() + "_" + lsItem.IdLine + "_" + lsItem.IdLineDirection + "_" + lsItem.IdLineSuffix;
                        if (SelectedItems.Contains(SegmentContainerIdInternal))
                        {
                            BaseClass4Data[] results = lsItem.Childs.Where(x => x.IdInternal == SegmentContainerIdInternal).ToArray();
                            if (results != null)
                                if (results.Count() == 1)
                                {
                                    results[0].IsItemSelected = true;

                                }
                        }





                        if (Expanded.Contains(SegmentContainerIdInternal))
                        {
                            BaseClass4Data[] results = lsItem.Childs.Where(x => x.IdInternal == SegmentContainerIdInternal).ToArray();
                            if (results != null)
                                if (results.Count() == 1)
                                {

                                    results[0].IsExpanded = true;


                                    // A failed segment load aborts the whole rebuild.
                                    if (!getSegmentListSync(lsItem.IdLineDirection, lsItem.IdLineSuffix, lsItem.IdLine))
                                        return;

                                    foreach (BaseClass4Data segItem in SegmentDict.Values)
                                    {

                                        if (SelectedItems.Contains(segItem.IdInternal))
                                        {
                                            segItem.IsItemSelected = true;
                                        }
                                        if (Expanded.Contains(segItem.IdInternal))
                                        {
                                            segItem.IsExpanded = true;
                                            if (!getBusStops4SegmentSync(lsItem.IdLineDirection, lsItem.IdLineSuffix, lsItem.IdLine))
                                                return;




                                        }

                                        // busstops need selection
                                        if (segItem.Childs != null)
                                        {
                                            if (segItem.Childs.Count > 0)
                                            {
                                                foreach (BaseClass4Data data in segItem.Childs)
                                                {
                                                    if (SelectedItems.Contains(data.IdInternal))
                                                    {
                                                        data.IsItemSelected = true;
                                                    }
                                                }
                                            }
                                        }
                                    }



                                }
                        }
                        // Bus stops

                        var BusStopContainerIdInternal = BusStopContainerEntity.CreateIdInternal(lsItem.IdLineDirection, lsItem.IdLineSuffix, lsItem.IdLine);

                        if (Expanded.Contains(BusStopContainerIdInternal))
                        {
                            BaseClass4Data[] results = lsItem.Childs.Where(x => x.IdInternal == BusStopContainerIdInternal).ToArray();
                            if (results != null)
                                if (results.Count() == 1)
                                {

                                    results[0].IsExpanded = true;

                                    if (!getBusStops4LineSuffixDirectionSync(lsItem.IdLineDirection, lsItem.IdLineSuffix, lsItem.IdLine))
                                        return;
                                }
                        }


                        // Container and stop selection is restored even when the container is
                        // collapsed, because getSelectedItems also records selections in collapsed
                        // branches.
                        BaseClass4Data[] resultsCont = lsItem.Childs.Where(x => x.IdInternal == BusStopContainerIdInternal).ToArray();
                        if (resultsCont != null && resultsCont.Count() == 1)
                        {
                            // BusStopContainerEntity
                            BaseClass4Data tmpCont = resultsCont[0];

                            if (SelectedItems.Contains(BusStopContainerIdInternal))
                            {
                                tmpCont.IsItemSelected = true;
                            }

                            // BusStops

                            if (tmpCont.Childs != null)
                            {
                                if (tmpCont.Childs.Count > 0)
                                {
                                    foreach (BaseClass4Data item in tmpCont.Childs)
                                    {
                                        if (SelectedItems.Contains(item.IdInternal))
                                        {
                                            item.IsItemSelected = true;
                                        }
                                    }
                                }
                            }
                        }
                        // The LSD is marked expanded only after its children are restored.
                        lsItem.IsExpanded = true;
                    }

                    isClosed++;

                }
            }
            catch (Exception e)
            {
                _exceptionService.WriteToLog(e.Message, e);
            }

            OnPropertyChanged("Display");
        }
        #region Change Segment Limit
        /// <summary>
        /// Maps a segment-container id to its LSD id by swapping the type name, then returns that
        /// LSD's segments.
        /// </summary>
        private SegmentEntity[] getSegmentsFromSegmentsContainer(string ContID)
        {
            List<SegmentEntity> toSetLimit = new List<SegmentEntity>();

            string lsdID = ContID.Replace(EntityTypesEnum.SegmentContainerEntity.ToString(), EntityTypesEnum.LineSuffixDirectionEntity.ToString());

           return getSegmentsFromLineSuffixDirection(lsdID);

           
        }

        /// <summary>
        /// Returns the segments under an LSD's segment container, loading them first if the
        /// container has no data. Null means that load failed. An empty array means the LSD or a
        /// unique container was not found, or the container has no segments.
        /// </summary>
        private SegmentEntity[] getSegmentsFromLineSuffixDirection(string lsdID)
        {
            List<SegmentEntity> toSetLimit = new List<SegmentEntity>();

            
            if (LineSuffixDirectionDict.ContainsKey(lsdID))
            {
                BaseClass4Data[] SegmentContainerItem = LineSuffixDirectionDict[lsdID].Childs.Where(x => x.IdInternal.StartsWith(EntityTypesEnum.SegmentContainerEntity.ToString())).ToArray();
                if (SegmentContainerItem.Length == 1)
                {
                    if (!SegmentContainerItem[0].DataLoaded)
                        if (!getSegmentListSync((SegmentContainerItem[0] as SegmentContainerEntity).LineSuffixDirection.IdLineDirection, (SegmentContainerItem[0] as SegmentContainerEntity).LineSuffixDirection.IdLineSuffix, (SegmentContainerItem[0] as SegmentContainerEntity).LineSuffixDirection.IdLine))
                            return null;

                    foreach (BaseClass4Data segItem in SegmentContainerItem[0].Childs)
                    {
                        if (segItem is SegmentEntity)
                            toSetLimit.Add(segItem as SegmentEntity);

                    }
                }
            }

            return toSetLimit.ToArray();
        }
        /// <summary>
        /// Collects the segments for the set-limit dialog. When the last snapshot recorded ticked
        /// rows, their segment-container and segment ids are used; otherwise the single selected
        /// cell's id is used, so LSD ids arrive only that way. A null from any load aborts the
        /// whole list. Ticked rows for a loaded container C and segments S1 and S2 give S1 and S2
        /// only.
        /// </summary>
        private SegmentEntity[] getActiveSegmentList(List<cellDataStruct> selected)
        {
            List<SegmentEntity> tmpStructSorted = new List<SegmentEntity>();
            List<string> ids = new List<string>();


            if (SelectedItems.Count > 0)
            {

                foreach (string item in SelectedItems)
                {


                    if (item.StartsWith(EntityTypesEnum.SegmentContainerEntity.ToString()))
                    {
                        ids.Add(item);
                    }
                    else if (item.StartsWith(EntityTypesEnum.SegmentEntity.ToString()))
                    {
                        ids.Add(item);
                    }
                }
            }

            else
                if (selected.Count == 1)
                {
                    ids.Add(selected[0].ID);
                }



            foreach (string Id in ids)
            {
                if (Id.StartsWith(EntityTypesEnum.LineSuffixDirectionEntity.ToString()))
                {
                 SegmentEntity[] tmpSeg =    getSegmentsFromLineSuffixDirection(Id);
                 if (tmpSeg == null)
                     return null;

                 tmpStructSorted.AddRange(tmpSeg);


                }
                else if (Id.StartsWith(EntityTypesEnum.SegmentContainerEntity.ToString()))
                {
                    SegmentContainerEntity tmp = getContainerFormID(Id);
                    if (tmp != null)
                    {
                        // Ticked rows of a loaded container come as their own segment ids; a
                        // container that is the single chosen cell gives all its segments.
                        if (!tmp.DataLoaded || SelectedItems.Count == 0)
                        {
                            SegmentEntity[] tmpSeg = getSegmentsFromSegmentsContainer(Id);
                            if (tmpSeg == null)
                                return null;

                            tmpStructSorted.AddRange(tmpSeg);
                        }
                    }
                }
                else
                    if (Id.StartsWith(EntityTypesEnum.SegmentEntity.ToString()))
                    {
                        if (SegmentDict.ContainsKey(Id))
                        {

                            tmpStructSorted.Add(SegmentDict[Id]);
                        }
                    }
            }
            return tmpStructSorted.ToArray();
        }
        /// <summary>
        /// Finds a segment container from its id via the owning LSD. It returns null unless that
        /// LSD exists and has exactly one such child.
        /// </summary>
        private SegmentContainerEntity getContainerFormID(string id)
        {

            SegmentContainerEntity res = null;
            string LSDtoFind = id.Replace(EntityTypesEnum.SegmentContainerEntity.ToString(), EntityTypesEnum.LineSuffixDirectionEntity.ToString());

            if (LineSuffixDirectionDict.ContainsKey(LSDtoFind))
            {
                IEnumerable<BaseClass4Data> tmpF = LineSuffixDirectionDict[LSDtoFind].Childs.Where(x => x.IdInternal.StartsWith(EntityTypesEnum.SegmentContainerEntity.ToString()));
                if (tmpF.Count() == 1)
                {

                    foreach (var item in tmpF)
                    {
                        res = item as SegmentContainerEntity;
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// UI-side step of the limit change. It unpacks the segments, the distinct suffix/direction
        /// pairs and the snapshot, raises the dialog, reselects the snapshot, and refreshes
        /// whatever the dialog returned. When the worker found nothing, only the reselection and
        /// the refresh run.
        /// </summary>
        private void ChangeSegmentsLimit_RunWorkerCompleted(object sender,System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

            bool result = false;

            SegmentEntity[] seIds = null;
            SuffixDirStruct[] sds = null;
            List<cellDataStruct> selList = null;

            if (e.Result != null)
                if (e.Result is object[])
                {
                    object[] obj = e.Result as object[];
                    if (obj[0] is SegmentEntity[])
                        if (obj[1] is SuffixDirStruct[])
                            if (obj[2] is List<cellDataStruct>)
                            {
                                seIds = obj[0] as SegmentEntity[];
                                sds = obj[1] as SuffixDirStruct[];
                                selList = obj[2] as List<cellDataStruct>;
                            }
                }

            if (seIds != null && sds != null)
            {
                OnSetLimitWindowShow(seIds, ref result, SelectedCarrier,sds);
            }

            if (selList != null)
            {
                // stopSelecting is lowered only around restoreSelection so the returning selection
                // is accepted, then raised again until the refresh takes over.
                stopSelecting = false;
                restoreSelection(selList, false, false);
                stopSelecting = true;
            }
          

            RefreshData(true);
            DoProgressHide(false);
            OnPropertyChanged("Display");
            stopSelecting = false;
        }

        /// <summary>
        /// Worker step: gathers the segments, which may trigger blocking loads, stops the countdown
        /// and resets it to the full interval. It then packs the segments, the distinct
        /// suffix/direction pairs and the snapshot; pairs (a, d), (a, d), (b, d) give two entries.
        /// A failed load leaves Result null.
        /// </summary>
        private void ChangeSegmentsLimit_DoWork(object sender,System.ComponentModel.DoWorkEventArgs e)
        {
            e.Result = null;
            stopSelecting = true;
            if (e.Argument is object[])
                if ((e.Argument as object[])[0] is List<cellDataStruct>)
                {
                    List<cellDataStruct> localTmpStruct = (e.Argument as object[])[0] as List<cellDataStruct>;
                    SegmentEntity[] localTmpStructSorted = getActiveSegmentList(localTmpStruct);

                    if (localTmpStructSorted != null)
                    {
                        if (localTmpStructSorted.Length > 0)
                        {
                            refershTimer.Stop();
                            secoundsToRefresh = Settings.RefreshInterval * 60;

                            HashSet<SuffixDirStruct> sds = new HashSet<SuffixDirStruct>();

                            foreach (var item in localTmpStructSorted)
                            {
                                SuffixDirStruct unique = new SuffixDirStruct(item.IdLineSuffix, item.IdLineDirection);
                                if (!sds.Contains(unique))
                                    sds.Add(unique);
                            }
                            e.Result = new object[] { localTmpStructSorted, sds.ToArray(), localTmpStruct};

                        }
                        refershTimer.Start();

                    }
                }
            
        }

        /// <summary>
        /// Show window provides Change Limit functionality for each group of selected items.
        /// </summary>
        private void ChangeSegmentsLimit()
        {
            // This snapshot skips saving the scroll position. It also rebuilds SelectedItems,
            // which getActiveSegmentList reads.
            List<cellDataStruct> localTmpStruct = getSelection(false);
            DoProgressShow();
            backgroundWorker = new System.ComponentModel.BackgroundWorker();
            backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(ChangeSegmentsLimit_DoWork);
            backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(ChangeSegmentsLimit_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync(new object[] { localTmpStruct });
        }
        #endregion
        #region Lock/ Unlock Bus stops
        // jezeli lsd to wszystkie pod nia
        // jezeli segment to tylko pod nia
        private BusStopEntity[] getBusStopsFromBusstopContainer(string lsdID)
        {
            // The container id becomes its LSD id by swapping the type name, and every stop under
            // that LSD's bus-stop container is returned.
            string LSDtoFind = lsdID.Replace(EntityTypesEnum.BusStopContainerEntity.ToString(), EntityTypesEnum.LineSuffixDirectionEntity.ToString());

            return getBusStopsFromLineSuffixDirection(LSDtoFind);
        }
        private BusStopEntity[] getBusStopsFromSegmentContainer(string lsdID)
        {
            // A segment container also resolves to its LSD, so every stop in the LSD's bus-stop
            // container is returned, not just the stops of its segments.
            string LSDtoFind = lsdID.Replace(EntityTypesEnum.SegmentContainerEntity.ToString(), EntityTypesEnum.LineSuffixDirectionEntity.ToString());

            return getBusStopsFromLineSuffixDirection(LSDtoFind);
        }

        /// <summary>
        /// The parameter is a SegmentDict key. Stops are loaded first when the segment has no data,
        /// and null reports a failed load.
        /// </summary>
        private BusStopEntity[] getBusStopsFromSegmentEntity(string lsdID)
        {
            List<BusStopEntity> busStops = new List<BusStopEntity>();
            if (SegmentDict.ContainsKey(lsdID))
            {
                SegmentEntity data = SegmentDict[lsdID];

                if (data != null)
                {
                    if (!data.DataLoaded)
                        if (!getBusStops4SegmentSync(data.IdLineDirection, data.IdLineSuffix, data.IdLine))
                            return null;

                    foreach (BaseClass4Data item in data.Childs)
                    {
                        if (item is BusStopEntity)
                            busStops.Add(item as BusStopEntity);
                    }
                }
            }
            return busStops.ToArray();
        }

        /// <summary>
        /// Returns the stops of the LSD's bus-stop container, loading them first when it has none.
        /// Null means the load failed; an empty array means nothing was found.
        /// </summary>
        private BusStopEntity[] getBusStopsFromLineSuffixDirection(string lsdID)
        {
            List<BusStopEntity> busStops = new List<BusStopEntity>();
            if (LineSuffixDirectionDict.ContainsKey(lsdID))
            {
                BaseClass4Data[] BustopContainerItem = LineSuffixDirectionDict[lsdID].Childs.Where(x => x.IdInternal.StartsWith(EntityTypesEnum.BusStopContainerEntity.ToString())).ToArray();
                if (BustopContainerItem.Length == 1)
                {
                    if (!BustopContainerItem[0].DataLoaded)
                        if (!getBusStops4LineSuffixDirectionSync((BustopContainerItem[0] as BusStopContainerEntity).LineSuffixDirection.IdLineDirection, (BustopContainerItem[0] as BusStopContainerEntity).LineSuffixDirection.IdLineSuffix, (BustopContainerItem[0] as BusStopContainerEntity).LineSuffixDirection.IdLine))
                            return null;

                    foreach (BaseClass4Data segItem in BustopContainerItem[0].Childs)
                    {
                        if (segItem is BusStopEntity)
                            busStops.Add(segItem as BusStopEntity);

                    }
                }
            }
            return busStops.ToArray();
        }
        /// <summary>
        /// Gathers the stops for the multi-stop lock dialog from the single selected cell and
        /// records in parentOfBusstop which kind of row they came from. With no selected cell or
        /// several, or with an LSD or line id, the result is empty.
        /// </summary>
        private BusStopEntity[] getActiveBusStopList(List<cellDataStruct> selected)
        {
            List<BusStopEntity> tmpStruct = new List<BusStopEntity>();
            List<string> ids = new List<string>();

            if (selected.Count == 1)
            {
                ids.Add(selected[0].ID);
            }

            foreach (string Id in ids)
            {
                if (Id.StartsWith(EntityTypesEnum.SegmentContainerEntity.ToString()))
                {
                    BusStopEntity[] tmpSeg = getBusStopsFromSegmentContainer(Id);

                    if (tmpSeg == null)
                        return null;

                    tmpStruct.AddRange(tmpSeg);
                    parentOfBusstop = EntityTypesEnum.SegmentContainerEntity;
                }
                else if (Id.StartsWith(EntityTypesEnum.SegmentEntity.ToString()))
                {
                    BusStopEntity[] tmpSeg = getBusStopsFromSegmentEntity(Id);

                    if (tmpSeg == null)
                        return null;

                    tmpStruct.AddRange(tmpSeg);
                    parentOfBusstop = EntityTypesEnum.SegmentEntity;
                }
                else
                    if (Id.StartsWith(EntityTypesEnum.BusStopContainerEntity.ToString()))
                    {
                        BusStopEntity[] tmpSeg = getBusStopsFromBusstopContainer(Id);

                        if (tmpSeg == null)
                            return null;

                        tmpStruct.AddRange(tmpSeg);
                        parentOfBusstop = EntityTypesEnum.BusStopContainerEntity;
                    }
                    else
                        if (Id.StartsWith(EntityTypesEnum.BusStopEntity.ToString()))
                        {
                            // Splitting a bus stop id on '_' gives line, direction and suffix at
                            // positions 1 to 3 and the segment at 4, as the key builders here use
                            // them. The Guid.Empty test decides between the LSD's bus-stop
                            // container and the segment as the source of the stops.
                            string[] es = Id.Split('_');
                            if (Id.Contains(Guid.Empty.ToString()))
                            {
                                var LSDtoFind = LineSuffixDirectionEntity.CreateInternal(es[1], es[2], es[3]);
                                if (1 == 1)
                                {
                                    BusStopEntity[] tmpSeg = getBusStopsFromLineSuffixDirection(LSDtoFind);
                                    if (tmpSeg == null)
                                        return null;

                                    tmpStruct.AddRange(tmpSeg);
                                }
                            }
                            else
                            {
                                var SegmentIdInternal = SegmentEntity.CreateIdInternal(es[4], es[1], es[2], es[3]);

                                BusStopEntity[] tmpSeg = getBusStopsFromSegmentEntity(SegmentIdInternal);
                                if (tmpSeg == null)
                                    return null;

                                tmpStruct.AddRange(tmpSeg);
                            }
                            parentOfBusstop = EntityTypesEnum.BusStopEntity; //not scenario, but who knows
                        }
            }
            return tmpStruct.ToArray();
        }

        /// <summary>
        /// Read when the lock dialog is raised. getActiveBusStopList and LockUnlockSingleBusstops
        /// write it; the full-itinerary path passes whatever value the last of them left.
        /// </summary>
        EntityTypesEnum parentOfBusstop;

        /// <summary>
        /// UI-side step of multi-stop locking. It builds the distinct suffix/direction pairs,
        /// raises the dialog with MultipleLockingRange and an empty label, and restarts the
        /// countdown the worker stopped. It then reselects and refreshes.
        /// </summary>
        private void LockUnlockSomeBusstops_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            BusStopEntity[] tmpStructSorted = null;
            List<cellDataStruct> selList = null;

            if (e.Result != null)
                if (e.Result is object[])
                {
                    object[] obj = e.Result as object[];
                    if (obj[0] is BusStopEntity[])
                        if (obj[1] is List<cellDataStruct>)
                        {
                            tmpStructSorted = obj[0] as BusStopEntity[];
                            selList = obj[1] as List<cellDataStruct>;
                        }
                }

            HashSet<SuffixDirStruct> sds = new HashSet<SuffixDirStruct>();
            
            if (tmpStructSorted != null)
                foreach (var item in tmpStructSorted)
                {
                    SuffixDirStruct unique = new SuffixDirStruct(item.LineSuffix, item.LineDirection);
                    if (!sds.Contains(unique))
                        sds.Add(unique);
                }
            if (tmpStructSorted != null)
            {
                bool result = false;
                OnLockBusstopsWindowShow(tmpStructSorted,CommonStuff.OperationKind.MultipleLockingRange, "",parentOfBusstop, ref result,SelectedCarrier,sds.ToArray());
                refershTimer.Start();
            }

            if (selList != null)
            {
                stopSelecting = false;
                restoreSelection(selList, false, false);
                stopSelecting = true;
            }

            RefreshData(true);
            DoProgressHide(false);
            OnPropertyChanged("Display");
            stopSelecting = false;
        }

        /// <summary>
        /// Worker step: resolves the stops and, only when there are some, stops the countdown,
        /// resets it and returns the stops with the snapshot.
        /// </summary>
        private void LockUnlockSomeBusstops_DoWork(object sender,System.ComponentModel.DoWorkEventArgs e)
        {
            stopSelecting = true;
            if (e.Argument is object[])
                if ((e.Argument as object[])[0] is List<cellDataStruct>)
                {
                    List<cellDataStruct> localTmpStruct = (e.Argument as object[])[0] as List<cellDataStruct>;
                    BusStopEntity[] localTmpStructSorted = getActiveBusStopList(localTmpStruct);

                    if (localTmpStructSorted != null)
                    {
                        if (localTmpStructSorted.Length > 0)
                        {
                            refershTimer.Stop();
                            secoundsToRefresh = Settings.RefreshInterval * 60;
                            e.Result = new object[] { localTmpStructSorted, localTmpStruct };
                        }
                    }
                }
        }

        /// <summary>
        /// Shows window providing locking/unlocking of the selected bus stops.
        /// </summary>
        private void LockUnlockSomeBusstops()
        {
            List<cellDataStruct> localTmpStruct = getSelection(false);
            DoProgressShow();
            backgroundWorker = new System.ComponentModel.BackgroundWorker();
            backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(LockUnlockSomeBusstops_DoWork);
            backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(LockUnlockSomeBusstops_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;

            backgroundWorker.RunWorkerAsync(new object[] { localTmpStruct });
        }

        #endregion



        /// <summary>
        /// UI-side step of full-itinerary locking. The dialog caption is the LSD label only when
        /// all stops share one suffix/direction pair, with the key built from the first stop;
        /// otherwise it stays empty.
        /// </summary>
        private void LockUnlockAllItinerary_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            BusStopEntity[] tmpStructSorted = null;
            List<cellDataStruct> selList = null;

            if (e.Result != null)
                if (e.Result is object[])
                {
                    object[] obj = e.Result as object[];
                    if (obj[0] is BusStopEntity[])
                        if (obj[1] is List<cellDataStruct>)
                        {
                            tmpStructSorted = obj[0] as BusStopEntity[];
                            selList = obj[1] as List<cellDataStruct>;
                        }
                }

            if (tmpStructSorted != null)
            {
                bool result = false;

                HashSet<SuffixDirStruct> sds = new HashSet<SuffixDirStruct>();

                foreach (var item in tmpStructSorted)
                {
                    SuffixDirStruct unique = new SuffixDirStruct(item.LineSuffix, item.LineDirection);
                    if (!sds.Contains(unique))
                        sds.Add(unique);
                }

                string CustomLabel = "";
                if(sds.Count==1)
                {
                    string key = LineSuffixDirectionEntity.CreateInternal(tmpStructSorted[0].IdLine, tmpStructSorted[0].LineDirection, tmpStructSorted[0].LineSuffix);
                    if (LineSuffixDirectionDict.ContainsKey(key) == true)
                    {
                        CustomLabel = LineSuffixDirectionDict[key].Cells[0];
                    }
                }
                OnLockBusstopsWindowShow(tmpStructSorted,CommonStuff.OperationKind.FullRangeLocking, CustomLabel,parentOfBusstop, ref result,SelectedCarrier,sds.ToArray()); 
                refershTimer.Start();
            }

            if (selList != null)
            {
                stopSelecting = false;
                restoreSelection(selList, false, false);
                stopSelecting = true;
            }

            RefreshData(true);
            DoProgressHide(false);
            OnPropertyChanged("Display");
            stopSelecting = false;
        }
        /// <summary>
        /// Worker step: the first snapshot cell's id is taken as an LSD id, and its container stops
        /// are returned with the snapshot. Only SuffixDirMenu leaves this command visible, so it is
        /// invoked from an LSD row. A failed load returns with Result null.
        /// </summary>
        private void LockUnlockAllItinerary_DoWork(object sender,System.ComponentModel.DoWorkEventArgs e)
        {
            e.Result = null;
            string LSID = "";
            stopSelecting = true;
            List<BusStopEntity> tmpStruct = new List<BusStopEntity>();

            List<cellDataStruct> localTmpStruct = null;
            if (e.Argument is object[])
                if ((e.Argument as object[])[0] is List<cellDataStruct>)
                {
                    localTmpStruct = (e.Argument as object[])[0] as List<cellDataStruct>;
                    LSID = localTmpStruct[0].ID;

                    BusStopEntity[] tmpSeg = getBusStopsFromLineSuffixDirection(LSID);
                    if (tmpSeg == null)
                        return;

                    tmpStruct.AddRange(tmpSeg);

                    refershTimer.Stop();
                    secoundsToRefresh = Settings.RefreshInterval * 60;
                    e.Result = new object[] { tmpStruct.ToArray(), localTmpStruct };
                }
            
        }

        /// <summary>
        /// Shows window providing locking/unlocking entire itinerary functionality.
        /// </summary>
        private void LockUnlockAllItinerary()
        {
            List<cellDataStruct> localTmpStruct = getSelection(false);
            DoProgressShow();
            backgroundWorker = new System.ComponentModel.BackgroundWorker();
            backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(LockUnlockAllItinerary_DoWork);
            backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(LockUnlockAllItinerary_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;

            backgroundWorker.RunWorkerAsync(new object[] { localTmpStruct });
        
        }
        private void _LockUnlockAllItinerary()
        {
            stopSelecting = true;
            List<BusStopEntity> tmpStruct = new List<BusStopEntity>();
            List<cellDataStruct> localTmpStruct = getSelection(true);

            List<string> ids = new List<string>();


            string LSID = "";
            if (localTmpStruct.Count == 1)
            {
                LSID = localTmpStruct[0].ID;

                BusStopEntity[] tmpSeg = getBusStopsFromLineSuffixDirection(LSID);
                if (tmpSeg == null)
                    return;

                tmpStruct.AddRange(tmpSeg);
                 
            }
            if(tmpStruct.Count>0)
            {
                string CustomLabel = "";
                if (LineSuffixDirectionDict.ContainsKey(LSID))
                {
                    LineSuffixDirectionEntity tmpLSD = LineSuffixDirectionDict[LSID];

                    CustomLabel = tmpLSD.LineDirectionName + " " + tmpLSD.LineSuffixName;
                }


                refershTimer.Stop();
                secoundsToRefresh = Settings.RefreshInterval * 60;
                bool result = false;

                HashSet<SuffixDirStruct> sds = new HashSet<SuffixDirStruct>();

                foreach (var item in tmpStruct)
                {
                    SuffixDirStruct unique = new SuffixDirStruct(item.LineSuffix, item.LineDirection);
                    if(!sds.Contains(unique))
                    sds.Add(unique);
                }

                OnLockBusstopsWindowShow(tmpStruct.ToArray(), CommonStuff.OperationKind.FullRangeLocking,"",parentOfBusstop, ref result,SelectedCarrier,sds.ToArray());
                refershTimer.Start();
                RefreshData(true);

            }

            stopSelecting = false;
        }

        /// <summary>
        /// Runs synchronously on the UI thread. It finds the single selected stop among its
        /// parent's children, raises the dialog with SingleBusstop and the stop's City as caption,
        /// then refreshes. When the stop cannot be found, no dialog is shown.
        /// </summary>
        private void LockUnlockSingleBusstops()
        {
            List<BusStopEntity> tmpStruct = new List<BusStopEntity>();
            List<cellDataStruct> localTmpStruct = getSelection(true);
            BusStopEntity single = null;
            if (localTmpStruct.Count == 1)
            {
                string id = localTmpStruct[0].ID;

                BusStopEntity[] tmpSeg = new BusStopEntity[] { };
                var es = id.Split('_');

                // Same Guid.Empty test as in getActiveBusStopList: matching ids are searched in
                // the LSD's bus-stop container, the rest among their segment's children.
                if (id.Contains(Guid.Empty.ToString()))
                {
                    var LSDtoFind = LineSuffixDirectionEntity.CreateInternal(es[1], es[2], es[3]);
                    if (LineSuffixDirectionDict.ContainsKey(LSDtoFind))
                    {
                        // Here the container is found with the entities' own GetType method rather
                        // than by id prefix.
                        var bstops = LineSuffixDirectionDict[LSDtoFind].Childs.Where(x => x.GetType() == EntityTypesEnum.BusStopContainerEntity).ToArray();

                        if (bstops != null && bstops.Count() == 1)
                            if (bstops[0] is BusStopContainerEntity)
                            {
                                var tmpFind = (bstops[0] as BusStopContainerEntity).Childs.ToArray().Where(x => x.IdInternal == id).ToArray();

                                if (tmpFind != null && tmpFind.Count() == 1)
                                    if (tmpFind[0] is BusStopEntity)
                                    {
                                        single = tmpFind[0] as BusStopEntity;
                                    }

                            }
                    }
                }
                else
                {
                    var SegmentIdInternal = SegmentEntity.CreateIdInternal(es[4], es[1], es[2], es[3]);

                    if (SegmentDict.ContainsKey(SegmentIdInternal))
                    {
                        var tmpBusStop = SegmentDict[SegmentIdInternal].Childs.ToArray().Where(x => x.IdInternal == id).ToArray();
                        if (tmpBusStop.Count() == 1 && tmpBusStop[0] is BusStopEntity)
                            single = tmpBusStop[0] as BusStopEntity;

                    }
                }
                parentOfBusstop = EntityTypesEnum.BusStopEntity;
            }
            if (single != null)
            {
                stopSelecting = true;
                refershTimer.Stop();
                secoundsToRefresh = Settings.RefreshInterval * 60;
                bool result = false;
                HashSet<SuffixDirStruct> sds = new HashSet<SuffixDirStruct>();
                SuffixDirStruct unique = new SuffixDirStruct(single.LineSuffix, single.LineDirection);
                sds.Add(unique);
                OnLockBusstopsWindowShow(new BusStopEntity[] { single }, CommonStuff.OperationKind.SingleBusstop, single.City,parentOfBusstop, ref result, SelectedCarrier,sds.ToArray());
                refershTimer.Start();
                RefreshData(true);
                stopSelecting = false;
            }
        }
        /// <summary>
        /// Routes a command parameter, trimmed and lower-cased, to its action. Menu items pass
        /// ContextMenuEnum names. ButtonParameters values are compared without lowering, so they
        /// match names such as Minus7 only because they are written in lower case. Date changes go
        /// through SelectedDate, whose setter refreshes.
        /// </summary>
        public void ButtonActions(object parameter)
        {
            if (parameter.ToString().Trim().ToLower() == ContextMenuEnum.LockUnlockAllItinerary.ToString().ToLower())
                LockUnlockAllItinerary();
            else
                if (parameter.ToString().Trim().ToLower() == ContextMenuEnum.LockUnlockBusStop.ToString().ToLower())
                    LockUnlockSingleBusstops();
                else
                    if (parameter.ToString().Trim().ToLower() == ContextMenuEnum.LockUnlocSomeBusstops.ToString().ToLower())
                        LockUnlockSomeBusstops();
                    else
                        if (parameter.ToString().Trim().ToLower() == ContextMenuEnum.ChangeSegmentsLimit.ToString().ToLower())
                            ChangeSegmentsLimit();
                        else
                            if (parameter.ToString().Trim().ToLower() == ButtonParameters.refresh.ToString())
                            {
                                // A manual refresh restarts the countdown at the full interval
                                // around the reload.
                                ignoreClicks = true;
                                refershTimer.Stop();
                                secoundsToRefresh = Settings.RefreshInterval * 60;
                                RefreshData(true);
                                refershTimer.Start();
                            }
                            else
                                if (parameter.ToString().Trim().ToLower() == ButtonParameters.minus7.ToString())
                                {
                                    // A SelectedDate of the 10th becomes the 3rd, and the refresh
                                    // then covers the 3rd to the 9th.
                                    SelectedDate = SelectedDate.AddDays(-7);

                                }
                                else
                                    if (parameter.ToString().Trim().ToLower() == ButtonParameters.minus1.ToString())
                                    {
                                        SelectedDate = SelectedDate.AddDays(-1);
                                    }
                                    else
                                        if (parameter.ToString().Trim().ToLower() == ButtonParameters.plus7.ToString())
                                        {
                                            SelectedDate = SelectedDate.AddDays(7);
                                        }
                                        else
                                            if (parameter.ToString().Trim().ToLower() == ButtonParameters.plus1.ToString())
                                            {
                                                SelectedDate = SelectedDate.AddDays(1);
                                            }
                                            else
                                                if (parameter.ToString().Trim().ToLower() == ButtonParameters.CHECK.ToString().ToLower())
                                                {
                                                    OnDoubleClick();
                                                }
                                                else

                                                    if (parameter.ToString().Trim().ToLower() == ContextMenuEnum.PassengersList.ToString().ToLower())
                                                    {
                                                        // A passenger list needs exactly one selected cell;
                                                        // this snapshot skips saving the scroll position.
                                                        List<cellDataStruct> tmpStruct = getSelection(false);
                                                        if (tmpStruct.Count == 1)
                                                        {
                                                            short IdCarrier = SelectedCarrier;
                                                            int serviceId = -1;
                                                            
                                                            string idLineDirection = "";
                                                            string idLineSuffix = "";
                                                            DateTime serviceDate = SelectedDate;
                                                            // Columns 0 and 1 map to SelectedDate. A column c
                                                            // from 2 on maps to SelectedDate plus c - 1 days, so
                                                            // column 3 is two days later.
                                                            if (tmpStruct[0].ColumnIndex == 0 || tmpStruct[0].ColumnIndex == 1)
                                                            {
                                                                 serviceDate = SelectedDate;
                                                            }
                                                            else
                                                            {
                                                                serviceDate = SelectedDate.AddDays(tmpStruct[0].ColumnIndex-1);
                                                            }

                                                            // As read here, LSD and bus stop ids hold direction
                                                            // and suffix at positions 2 and 3, and segment ids
                                                            // hold them at 3 and 4.
                                                            string[] elements = tmpStruct[0].ID.Split('_');
                                                            if(tmpStruct[0].ID.StartsWith(EntityTypesEnum.LineSuffixDirectionEntity.ToString()) || tmpStruct[0].ID.StartsWith(EntityTypesEnum.BusStopEntity.ToString()))
                                                            {
                                                                // The direction must belong to some loaded LSD
                                                                // before the service lookup runs.
                                                                if (LineSuffixDirectionDict.Where(x => x.Value.IdLineDirection.ToString() == elements[2]).ToArray().Length > 0)
                                                                {
                                                                    idLineDirection = elements[2];
                                                                    idLineSuffix = elements[3];
                                                                    // The service is picked by direction, suffix and
                                                                    // exact date, and it counts only when exactly one
                                                                    // entry matches. ServiceDictValsarex holds only the
                                                                    // services of the line loaded last by
                                                                    // getServicesSync.
                                                                    var results = ServiceDictValsarex.Where(x => x.IdLineDirection.ToString() == idLineDirection && x.IdLineSuffix.ToString() == idLineSuffix && x.date == serviceDate).ToArray();
                                                                    if (results.Length == 1)
                                                                    {
                                                                        serviceId = results[0].IdService;
                                                                    }
                                                                }
                                                            }
                                                            else if (tmpStruct[0].ID.StartsWith(EntityTypesEnum.SegmentEntity.ToString()))
                                                            {
                                                                if (LineSuffixDirectionDict.Where(x => x.Value.IdLineDirection.ToString() == elements[3]).ToArray().Length > 0)
                                                                {
                                                                    idLineDirection = elements[3];
                                                                    idLineSuffix = elements[4];
                                                                    var results = ServiceDictValsarex.Where(x => x.IdLineDirection.ToString() == idLineDirection && x.IdLineSuffix.ToString() == idLineSuffix && x.date == serviceDate).ToArray();
                                                                    if (results.Length == 1)
                                                                    {
                                                                        serviceId = results[0].IdService;
                                                                    }
                                                                }
                                                            }
                                                            // Without a unique service for that direction,
                                                            // suffix and date, the command throws, and the
                                                            // exception propagates out of ButtonActions and
                                                            // Execute.
                                                            if (serviceId >= 0)
                                                            {

                                                                OnPassangersShow(new object[] { IdCarrier, idLineDirection, serviceId, serviceDate });
                                                            }
                                                            else
                                                                throw new Exception("SERVICE_NOT_FOUND");
                                                            
                                                        }
                                                    }
                                                    else
                                                        System.Windows.MessageBox.Show(":D" + parameter.ToString());
        }
        /// <summary>
        /// Stops the countdown while the dialog is open and edits a clone, so a cancelled dialog
        /// changes nothing. An accepted dialog replaces and saves Settings. Either way the
        /// countdown restarts from the current interval and the selection is restored, with no
        /// reload.
        /// </summary>
        public void ShowSettingsWindow()
        {
            List<cellDataStruct> localTmpStruct = getSelection(true);
            refershTimer.Stop();
            bool result = false;
            SettingsEntity settings =Settings.Clone();
            OnSettingsWindowShow(ref settings, ref result);
            if (result)
            {
                Settings = settings;
                SaveSettings();
            }
            secoundsToRefresh = Settings.RefreshInterval * 60;
            refershTimer.Start();
            restoreSelection(localTmpStruct, true,true);
        }

        private struct suffixDirectionStruct
        {
            public Guid Id1;
            public Guid Id2;
            public suffixDirectionStruct(Guid Id1, Guid Id2)
            {
                this.Id1 = Id1;
                this.Id2 = Id2;
            }
        }
        /// <summary>
        /// Bindable context-menu entry. Active holds a VisibilityEnum name as text, and
        /// CommandParameter holds the ContextMenuEnum name that ButtonActions compares.
        /// </summary>
        public class CMenuItem : INotifyPropertyChanged
        {
            private ICommand _Command;
            private string _Header = "header";
            private string _Icon = "";
            private string _Active = BaseClass4Data.VisibilityEnum.Visible.ToString();
            private string _key = "";
            private string _modifier = "";
            /// <summary>
            /// Modifier is set before initMe, so ShortCut is complete once the key is assigned.
            /// </summary>
            public CMenuItem(ContextMenuEnum label, ICommand Command, ContextMenuEnum CommandParameter,string key,string Modifier)
            {
                this.Modifier = Modifier;
                initMe(label, Command, CommandParameter, key);
            }
            public CMenuItem(ContextMenuEnum label, ICommand Command, ContextMenuEnum CommandParameter, string key)
            {
                // Items without a modifier store 'None', so their ShortCut reads like 'None + K'.
                Modifier = CommonStuff.ModifiersEnum.None.ToString();
                initMe(label, Command, CommandParameter, key);
            }
            private void initMe(ContextMenuEnum label, ICommand Command, ContextMenuEnum CommandParameter, string key)
            {
                this.Header = label.ToString();
                this.Active = BaseClass4Data.VisibilityEnum.Visible.ToString();
                this.Command = Command;
                // Stored as the enum name string, which ButtonActions lower-cases and compares.
                this.CommandParameter = CommandParameter.ToString();
                this.Key = key;
            }
            public string Header
            {
                get
                {
                    return _Header;
                }
                set
                {
                    _Header = value;
                    OnPropertyChanged("Header");
                }
            }
            public string Icon
            {
                get
                {
                    return _Icon;
                }
                set
                {
                    _Icon = value;
                    OnPropertyChanged("Icon");
                }
            }
            public string Active
            {
                get
                {
                    return _Active;
                }
                set
                {
                    _Active = value;
                    OnPropertyChanged("Active");
                }
            }
            public ICommand Command
            {
                get
                {
                    return _Command;
                }
                set
                {
                    _Command = value;
                    OnPropertyChanged("Command");
                }
            }
            /// <summary>
            /// Plain auto-property: changes after construction raise no notification.
            /// </summary>
            public Object CommandParameter
            {
                get;
                set;
            }

            public string Key
            {
                get
                {
                    return _key;
                }
                set
                {
                    _key = value;
                    OnPropertyChanged("Key");
                    OnPropertyChanged("ShortCut");

                }
            }

            public string Modifier
            {
                get
                {
                    return _modifier;
                }
                set
                {
                    _modifier = value;
                    OnPropertyChanged("Modifier");
                    OnPropertyChanged("ShortCut");
                }
            }

            /// <summary>
            /// Modifier and key joined by ' + ', as in 'Ctrl + Alt + 7'. Both setters raise
            /// ShortCut so the bound text updates.
            /// </summary>
            public string ShortCut
            {
                get
                {
                    return Modifier + " + " + Key;
                }
            }
            /// <summary>
            /// Show and Hide notify only when the visibility actually changes.
            /// </summary>
            public void Show()
            {
                if (this.Active != BaseClass4Data.VisibilityEnum.Visible.ToString())
                {
                    this.Active = BaseClass4Data.VisibilityEnum.Visible.ToString();

                }
            }
            public void Hide()
            {
                if (this.Active != BaseClass4Data.VisibilityEnum.Collapsed.ToString())
                {
                    this.Active = BaseClass4Data.VisibilityEnum.Collapsed.ToString();

                }
            }
            public void OnPropertyChanged(string PropertyName)
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
                }
            }

            public event PropertyChangedEventHandler PropertyChanged;
        }

        /// <summary>
        /// The member names double as command parameter strings. CreateMenus places them in its own
        /// order, not this one.
        /// </summary>
        public enum ContextMenuEnum
        {
            LockUnlockAllItinerary,
            LockUnlockBusStop,
            ChangeSegmentsLimit,
            LockUnlocSomeBusstops,
            Minus7,
            Minus1,
            Plus1,
            Plus7,
            Refresh,
            PassengersList,
        }

        /// <summary>
        /// A selected cell as display column plus row entity. Entities are replaced on reload, so
        /// an entry is valid only until the next rebuild.
        /// </summary>
        private struct Cell
        {
            public int Column;

            public BaseClass4Data Data;
            public Cell(int column, BaseClass4Data data)
            {
                this.Column = column;
                this.Data = data;
            }
        }
        /// <summary>
        /// Saved form of a selected cell: IdInternal, display column and label. These are kept
        /// across reloads, where entity references are not.
        /// </summary>
        public struct cellDataStruct
        {
            public string ID;
            public int ColumnIndex;
            public string label;
            public cellDataStruct(int ColumnIndex, string ID, string label)
            {
                this.ID = ID;
                this.ColumnIndex = ColumnIndex;
                this.label = label;
            }
        }
        public struct cellDataStruct2
        {
            public int ColumnIndex;

            public object item;
            public cellDataStruct2(int ColumnIndex, object item)
            {
                this.ColumnIndex = ColumnIndex;
                this.item = item;
            }
        }


        /// <summary>
        /// Command behind every context-menu item. CanExecute always returns true, yet each
        /// view-model property change re-raises CanExecuteChanged through the dispatcher, because
        /// notifications can come from worker threads.
        /// </summary>
        public class ButtonClickCommand : ICommand
        {
            Dispatcher dispatcher;
            LineManagerUserControl_ModelView viewModel;
            public ButtonClickCommand(LineManagerUserControl_ModelView ViewModel,Dispatcher dispatcher)
            {
                this.dispatcher = dispatcher;
             
                viewModel = ViewModel;
                viewModel.PropertyChanged += (s, e) =>
                {
                    if (this.CanExecuteChanged != null)
                    {
                        dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => { 
                        { this.CanExecuteChanged(this, new EventArgs()); }
                        }));
                    }
                };
            }
            public bool CanExecute(object parameter)
            {
                return true;
            }
            public void Execute(object parameter)
            {
                viewModel.ButtonActions(parameter);
            }
            public event EventHandler CanExecuteChanged;
        }
        /// <summary>
        /// Same pattern for the settings button; Execute opens the settings dialog.
        /// </summary>
        public class ButtonSettingsClickCommand : ICommand
        {
            LineManagerUserControl_ModelView viewModel;
            Dispatcher dispatcher;
            public ButtonSettingsClickCommand(LineManagerUserControl_ModelView ViewModel, Dispatcher dispatcher)
            {
                this.dispatcher = dispatcher;
                viewModel = ViewModel;
                viewModel.PropertyChanged += (s, e) =>
                {
                    if (this.CanExecuteChanged != null)
                    {
                        dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => 
                        {this.CanExecuteChanged(this, new EventArgs());
                        }));
                    }
                };
            }
            public bool CanExecute(object parameter)
            {
                return true;
            }
            public void Execute(object parameter)
            {
                viewModel.ShowSettingsWindow();
            }
            public event EventHandler CanExecuteChanged;
        }
        #endregion

        public ButtonSettingsClickCommand ButtonSettingsClick
        {
            get
            {
                return _ButtonSettingsClick;
            }
            set
            {
                _ButtonSettingsClick = value;
            }
        }
        
        #region settings file
        /// <summary>
        /// Serialises any object to XML text. The empty prefix-to-namespace entry stops the
        /// serializer from writing the default xsi and xsd namespace declarations. Null yields an
        /// empty string. Used for Settings and for the short carrier id.
        /// </summary>
        public static string GetString(Object obj)
        {
            if (obj == null) return string.Empty;
            XmlSerializer serializer = new XmlSerializer(obj.GetType());
            using (MemoryStream memoryStream = new MemoryStream())
            {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("", "");
                serializer.Serialize(memoryStream, obj, ns);
                // Rewinds before reading, since serialising leaves the stream at its end.
                memoryStream.Position = 0;
                StreamReader reader = new StreamReader(memoryStream);
                return reader.ReadToEnd();
            }
        }

        /// <summary>
        /// Reads the stored settings and carrier id, skipping empty values. Stored settings replace
        /// Settings and reset the countdown. The carrier goes into LSCurrentUser, which
        /// getCarriersAsync_DoWork prefers. A failure goes to the IExceptionService resolved from
        /// UnityManager; values read before it are kept.
        /// </summary>
        private void LoadSettings()
        {
            try
            {
                string sSettings = LocalStorageMgr.Storage.Read(LineManagerSettingsKey);
                string CurrentUser = LocalStorageMgr.Storage.Read(LineManagerCurrentUserKey);

                if (sSettings.Trim() != string.Empty)
                {


                    XmlSerializer xmlSerializer =
                        new XmlSerializer(Settings.GetType());
                    SettingsEntity settings =
                        (SettingsEntity)xmlSerializer.Deserialize(
                        XmlReader.Create(new StringReader(sSettings)));

                    Settings = settings;
                    secoundsToRefresh = Settings.RefreshInterval * 60;
                }
                if (CurrentUser.Trim() != string.Empty)
                {


                    XmlSerializer xmlSerializer =
                        new XmlSerializer(typeof(short));
                    // The carrier was saved by GetString as an XML-serialised short, so it is read
                    // back with a serializer for short.
                    LSCurrentUser =
                        (short)xmlSerializer.Deserialize(
                        XmlReader.Create(new StringReader(CurrentUser)));

                    secoundsToRefresh = Settings.RefreshInterval * 60;
                }
            }
            catch (Exception e)
            {

                IExceptionService ex =
                           (IExceptionService)
                           UnityManager.Instance.UnityContainer.Resolve(
                           typeof(IExceptionService));
                ex.ProcessException(e);
            }
        }
        /// <summary>
        /// Exceptions are caught and dropped, so a failed save is not reported.
        /// </summary>
        private void SaveSettings()
        {
            try
            {
                string s = GetString(Settings);
                LocalStorageMgr.Storage.Write(LineManagerSettingsKey, s);
            }
            catch (Exception)
            {
                ;
            }
        }
        #endregion
        /// <summary>
        /// Local-storage keys. LoadSettings reads the same names, so renaming one leaves values
        /// saved under the old name unread.
        /// </summary>
        string LineManagerSettingsKey = "LINE_MANAGER_SETTINGS1";
        string LineManagerCurrentUserKey = "LINE_MANAGER_CURRENTUSER";
        private IAuthenticationService Authentication;
        /// <summary>
        /// Resolves the authentication and exception services and authenticates before anything
        /// else. On failure ExceptionPolicyRules classifies the exception: information, fatal and
        /// other rethrown cases show a warning and close, and discrete ones close silently. When
        /// classification returns without throwing, the original message is shown and construction
        /// stops without closing. On every failure path the timer, column names and commands are
        /// not created.
        /// </summary>
        public LineManagerUserControl_ModelView(IUnityContainer container, System.Windows.Threading.Dispatcher dispacher)
        {
            _dispatcher = dispacher;

            Container = container;
            Authentication = (IAuthenticationService)container.Resolve(typeof(IAuthenticationService));
            _exceptionService = (IExceptionService)container.Resolve(typeof(IExceptionService));
            try
            {



                Authentication.Authenticate();

                
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (InformationException ie)
                {
                    _dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => { DoMessageShow(ie.Message, _modelWindow.Dialog.Warning, true); }));

                    this.DoClose();
                    return;
                }
                catch (DiscretException)
                {
                    
                    this.DoClose();
                    
                    return;
                }
                catch (FatalException fe)
                {  
                    _dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => { DoMessageShow(fe.Message + " " + Labels.Instance.FataError, _modelWindow.Dialog.Warning, true); }));
                    
                    this.DoClose();
                    return;
                }
                catch
                {
                    _dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => { DoMessageShow(Labels.Instance.FataError, _modelWindow.Dialog.Warning, true); }));
                    
                    this.DoClose();
                    return;
                }

                _dispatcher.BeginInvoke(DispatcherPriority.Normal, (Action)(() => { DoMessageShow(ex.Message, _modelWindow.Dialog.Warning, true); }));
                return;
            }




            // Ticks every second; each tick drives the countdown in refershTimer_Tick.
            refershTimer = new System.Windows.Threading.DispatcherTimer();
            refershTimer.Interval = new TimeSpan(0, 0, 1);
            refershTimer.Tick += new EventHandler(refershTimer_Tick);



            // The countdown starts from the default settings; LoadSettings below resets it when
            // stored settings exist.
            secoundsToRefresh = Settings.RefreshInterval * 60;


            refershTimer.Start();


            LoadSettings();

            Container = container;
            ColumnNames.Add("Kolumna 0");
            ColumnNames.Add("Kolumna 1");
            ColumnNames.Add("Kolumna 2");
            ColumnNames.Add("Kolumna 3");
            ColumnNames.Add("Kolumna 4");
            ColumnNames.Add("Kolumna 5");
            ColumnNames.Add("Kolumna 6");
            ColumnNames.Add("Kolumna 7");
            // faktyczne inicjalizacje komend
            Container = container;
            // Commands are created last, with the dispatcher they use to raise CanExecuteChanged.
            ButtonClick = new ButtonClickCommand(this,this._dispatcher);
            ButtonSettingsClick = new ButtonSettingsClickCommand(this, this._dispatcher);
        }
        /// <summary>
        /// Starts the asynchronous carrier load, then builds the menus while it runs.
        /// </summary>
        public override void Initialize()
        {
            GetInitData();
            CreateMenus();
        }
        /// <summary>
        /// Shows progress now and leaves hiding it to the refresh started by choosing a carrier.
        /// </summary>
        public override void GetInitData()
        {
            
            getCarriersAsync(true,false);
        }
        /// <summary>
        /// Ids of expanded items and of selected items. Each getSelection call rebuilds them;
        /// _RefreshData and getActiveSegmentList read them.
        /// </summary>
        List<string> Expanded = new List<string>();
        List<string> SelectedItems = new List<string>();
        /// <summary>
        /// One entry per service of the line loaded last by getServicesSync; ButtonActions searches
        /// it for the passenger list.
        /// </summary>
        public List<ServicesEntityValsarex> ServiceDictValsarex = new List<ServicesEntityValsarex>();
        public struct ServicesEntityValsarex
        {
            public Guid IdLineDirection;
            public Guid IdLineSuffix;
            public DateTime date;
            public int IdService;
        }
        /// <summary>
        /// -1 means no carrier has been chosen yet, which getCarriersAsync_DoWork tests for.
        /// </summary>
        short _SelectedCarrier = -1;
        /// <summary>
        /// -1 means no stored carrier; LoadSettings fills it from local storage.
        /// </summary>
        short LSCurrentUser = -1;
    }
}
