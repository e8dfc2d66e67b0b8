/*
 * Sends a new limit for the ticked segments as one SetSegmentLimit request per line suffix and
 * direction pair in _Data. The constructor ticks every segment passed in. Save checks that
 * something is ticked and that Limit fits in a short. It then builds one Transporter_LM per pair
 * through CreateTransporter, skips pairs with no ticked segments, and stops at the first failure
 * that HandleExceptionWS reports. The three day-parity booleans are views over the single Eveness
 * value.
 */
using System;
using System.Linq;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.FenmeTo.DataLayer;
using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Bus.FenmeTo.Transporters;

namespace Taltebex.Bus.FenmeTo.ModelView
{
    /// <summary>
    /// View model of the limit dialog: a new limit for the ticked segments over the date range,
    /// on all, even or odd days. One SetSegmentLimit call goes out per line variant and direction.
    /// </summary>
    public class ChangeLimitForm_ModelView : DateRangeForm_ModelView
    {
        private readonly short _IdCarrier;
        private readonly SuffixDirStruct[] _Data;

        public ChangeLimitForm_ModelView(Dispatcher dispatcher, object parameters, DateTime startDate, DateTime stopDate, short IdCarrier, SuffixDirStruct[] data, IUnityContainer container)
            : base(dispatcher, container, startDate, stopDate)
        {
            _IdCarrier = IdCarrier;
            // A null data or parameters argument becomes an empty array, so the loops run zero
            // times instead of throwing; with an empty _Data, Save returns true without sending
            // anything.
            _Data = data ?? new SuffixDirStruct[0];
            SegmentList = (parameters as SegmentEntity[]) ?? new SegmentEntity[0];
            // Every segment starts ticked, so by default all segments passed in receive the limit.
            foreach (SegmentEntity segment in SegmentList)
                segment.TmpBool = true;
        }

        /// <summary>
        /// Segments chosen in the grid; the ticked ones (TmpBool) get the new limit.
        /// </summary>
        public SegmentEntity[] SegmentList { get; private set; }

        int? _Limit;
        public int? Limit
        {
            get { return _Limit; }
            set { _Limit = value; OnPropertyChanged("Limit"); }
        }

        Transporter_LM.EvenessEnum _Eveness = Transporter_LM.EvenessEnum.All;
        public Transporter_LM.EvenessEnum Eveness
        {
            get { return _Eveness; }
            // The three booleans are derived from Eveness, so each of them is notified here as
            // well; otherwise their bound values would stay stale.
            set { _Eveness = value; OnPropertyChanged("Eveness"); OnPropertyChanged("AllDays"); OnPropertyChanged("EvenDays"); OnPropertyChanged("OddDays"); }
        }

        public bool AllDays
        {
            get { return Eveness == Transporter_LM.EvenessEnum.All; }
            // Only true changes Eveness and false is ignored, so exactly one of AllDays, EvenDays
            // and OddDays is ever true.
            set { if (value) Eveness = Transporter_LM.EvenessEnum.All; }
        }

        public bool EvenDays
        {
            get { return Eveness == Transporter_LM.EvenessEnum.Even; }
            set { if (value) Eveness = Transporter_LM.EvenessEnum.Even; }
        }

        public bool OddDays
        {
            get { return Eveness == Transporter_LM.EvenessEnum.Odd; }
            set { if (value) Eveness = Transporter_LM.EvenessEnum.Odd; }
        }

        protected override bool Save()
        {
            SegmentEntity[] selected = SegmentList.Where(x => x.TmpBool).ToArray();
            if (selected.Length == 0)
            {
                DoShowMessageInt(MessageNothingSelected, Taltebex.Interface.Common.CommonStuff.DialogType.Information);
                return false;
            }
            // The upper bound protects the short cast in CreateTransporter. For example, 40000
            // would wrap to a negative number, so it is rejected here along with null and negative
            // values.
            if (!Limit.HasValue || Limit.Value < 0 || Limit.Value > short.MaxValue)
            {
                DoShowMessageInt(MessageNoValue, Taltebex.Interface.Common.CommonStuff.DialogType.Information);
                return false;
            }
            bool result = true;
            LM_Presenter presenter = new LM_Presenter();
            foreach (SuffixDirStruct sd in _Data)
            {
                Transporter_LM transporter = CreateTransporter(sd, selected);
                if (transporter.LMSegmentList.Count == 0)
                    continue;
                presenter.SetSegmentLimit(transporter);
                // The running result is passed in and replaced. Once it is false the loop breaks,
                // so pairs later in _Data are never sent, while earlier pairs have already gone
                // out.
                result = HandleExceptionWS(transporter, result);
                if (!result)
                    break;
            }
            return result;
        }

        /// <summary>
        /// The SetSegmentLimit request of one line variant and direction: its ticked segments, the
        /// limit, dates, weekdays and day parity.
        /// </summary>
        internal Transporter_LM CreateTransporter(SuffixDirStruct sd, SegmentEntity[] selected)
        {
            Transporter_LM transporter = new Transporter_LM(_exceptionService);
            transporter.IdCarrier = _IdCarrier;
            transporter.IdLineSuffix = sd.IdLineSuffix;
            transporter.IdLineDirection = sd.IdLineDirection;
            transporter.DateFrom = DateFrom;
            transporter.DateTo = DateTo;
            transporter.DateToMask = DateToMask;
            transporter.Eveness = Eveness;
            // GetValueOrDefault yields 0 for null, but Save has already limited the value to
            // 0..32767 before this cast.
            transporter.Limit = (short)Limit.GetValueOrDefault();
            // Only ticked segments matching this pair are kept. For example, with ticked segments
            // on directions 1 and 2, the direction 1 transporter carries only the first group's
            // IdSegment values, and an empty list makes Save skip the pair.
            transporter.LMSegmentList = selected.Where(x => x.IdLineSuffix == sd.IdLineSuffix && x.IdLineDirection == sd.IdLineDirection).Select(x => x.IdSegment).ToList();
            return transporter;
        }
    }
}
