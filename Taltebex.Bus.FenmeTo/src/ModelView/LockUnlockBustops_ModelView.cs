using System;
using System.Linq;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.FenmeTo.DataLayer;
using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Bus.FenmeTo.Transporters;
using static Taltebex.Interface.Common.CommonStuff;

namespace Taltebex.Bus.FenmeTo.ModelView
{
    /// <summary>
    /// View model of the lock dialog. Details locks or unlocks the whole itinerary (SetServiceLock);
    /// Add (several stops) and Edit (one stop) lock or unlock the ticked stops (SetBusStopLock).
    /// One call goes out per line variant and direction.
    /// </summary>
    public class LockUnlockBustops_ModelView : DateRangeForm_ModelView
    {
        private readonly OperationKind _Operation;
        private readonly short _IdCarrier;
        private readonly SuffixDirStruct[] _Data;

        public LockUnlockBustops_ModelView(Dispatcher dispatcher, object parameters, OperationKind operation, EntityTypesEnum parent, DateTime startDate, DateTime stopDate, IUnityContainer container, short IdCarrier, SuffixDirStruct[] data)
            : base(dispatcher, container, startDate, stopDate)
        {
            _Operation = operation;
            Parent = parent;
            _IdCarrier = IdCarrier;
            _Data = data ?? new SuffixDirStruct[0];
            BusStopList = (parameters as BusStopEntity[]) ?? new BusStopEntity[0];
            foreach (BusStopEntity busStop in BusStopList)
                busStop.TmpBool = true;
        }

        /// <summary>
        /// Kind of row the stops were chosen under.
        /// </summary>
        public EntityTypesEnum Parent { get; private set; }

        /// <summary>
        /// Stops chosen in the grid; the ticked ones (TmpBool) are locked or unlocked.
        /// </summary>
        public BusStopEntity[] BusStopList { get; private set; }

        bool? _IsLocked;
        /// <summary>
        /// True to lock, false to unlock; null until one is chosen.
        /// </summary>
        public bool? IsLocked
        {
            get { return _IsLocked; }
            set { _IsLocked = value; OnPropertyChanged("IsLocked"); OnPropertyChanged("Lock"); OnPropertyChanged("Unlock"); }
        }

        public bool Lock
        {
            get { return IsLocked == true; }
            set { if (value) IsLocked = true; }
        }

        public bool Unlock
        {
            get { return IsLocked == false; }
            set { if (value) IsLocked = false; }
        }

        protected override bool Save()
        {
            if (!IsLocked.HasValue)
            {
                DoShowMessageInt(MessageNoValue, DialogType.Alert);
                return false;
            }
            BusStopEntity[] selected = BusStopList.Where(x => x.TmpBool).ToArray();
            if (_Operation != OperationKind.Details && selected.Length == 0)
            {
                DoShowMessageInt(MessageNothingSelected, DialogType.Alert);
                return false;
            }
            bool result = true;
            LM_Presenter presenter = new LM_Presenter();
            foreach (SuffixDirStruct sd in _Data)
            {
                Transporter_LM transporter = CreateTransporter(sd, selected);
                if (_Operation == OperationKind.Details)
                {
                    presenter.SetServiceLock(transporter);
                }
                else
                {
                    if (transporter.BusStopList.Length == 0)
                        continue;
                    presenter.SetBusStopLock(transporter);
                }
                result = HandleExceptionWS(transporter, result);
                if (!result)
                    break;
            }
            return result;
        }

        /// <summary>
        /// The lock request of one line variant and direction: dates, weekdays, lock or unlock and,
        /// for stops, the ticked stops of that variant.
        /// </summary>
        internal Transporter_LM CreateTransporter(SuffixDirStruct sd, BusStopEntity[] selected)
        {
            Transporter_LM transporter = new Transporter_LM(_exceptionService);
            transporter.IdCarrier = _IdCarrier;
            transporter.IdLineSuffix = sd.IdLineSuffix;
            transporter.IdLineDirection = sd.IdLineDirection;
            transporter.DateFrom = DateFrom;
            transporter.DateTo = DateTo;
            transporter.DateToMask = DateToMask;
            transporter.IsLocked = IsLocked == true;
            transporter.BusStopList = selected.Where(x => x.LineSuffix == sd.IdLineSuffix && x.LineDirection == sd.IdLineDirection).Select(x => x.IdBusStop).Distinct().ToArray();
            return transporter;
        }
    }
}
