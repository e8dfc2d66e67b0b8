/*
 * Covers the line manager plugin from entity rows to the request transporters its dialogs build.
 * The tests exercise week rows of directions and segments, expand and collapse in the line tree,
 * the composite ids that tie stops to segments, the settings, limit and lock dialogs, and one
 * start of the whole screen. Dialog models get a fresh Unity container holding a
 * RecordingExceptionService, so failures are recorded instead of shown. All dates are counted from
 * Monday, and a day's offset from it selects both the cell and the data slot of a row.
 */
using System;
using System.Linq;
using System.Windows.Threading;
using Microsoft.Practices.Unity;
using Taltebex.Bus.FenmeTo.Entities;
using Taltebex.Bus.FenmeTo.ModelView;
using Taltebex.Bus.FenmeTo.Transporters;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Internal;
using Xunit;
using BusContext = Taltebex.Bus.CommonLibrary.ApplicationContext;

namespace Taltebex.Tests.Plugins
{
    public class FenmeToTests
    {
        /// <summary>
        /// Week start for every test: a day d days later lands in Data[d] and Cells[d + 1], as the
        /// assertions below show.
        /// </summary>
        private static readonly DateTime Monday = new DateTime(2026, 12, 14);

        [Fact]
        public void DirectionRow_ShowsLimitOccupiedAndFreeOfItsServiceDay()
        {
            LineSuffixDirectionEntity direction = new LineSuffixDirectionEntity { StartDate = Monday };
            // At day offset 2 (Cells[3]), limits 5 and 3 show as the range 3-5, occupied shows as
            // 3, and free places 2 and 4 show as 2-4; minLimit keeps the smaller limit, 3.
            direction.AddService(new ServiceEntity { Date = Monday.AddDays(2), Occupied = 3, SegmentLimit = new short[] { 5, 3 }, SegmentFree = new short[] { 2, 4 }, IsLocked = true });

            Assert.Equal("3-5 | 3 | 2-4", direction.Cells[3]);
            Assert.Equal(3, direction.Data[2].minLimit);
            Assert.True(direction.Data[2].IsLocked);
        }

        [Fact]
        public void DirectionRow_WithoutFreePlaces_ShowsError()
        {
            LineSuffixDirectionEntity direction = new LineSuffixDirectionEntity { StartDate = Monday };
            // No SegmentFree is given, so Monday's cell Cells[1] carries the error text instead of
            // the limit, occupied and free figures.
            direction.AddService(new ServiceEntity { Date = Monday, SegmentLimit = new short[] { 5 } });

            Assert.Equal("BŁĄD!", direction.Cells[1]);
        }

        [Fact]
        public void ExpandingLine_ShowsDirectionsButNotTheirContainersUntilDirectionExpands()
        {
            LineEntity line = new LineEntity { IdLine = Guid.NewGuid() };
            LineSuffixDirectionEntity direction = new LineSuffixDirectionEntity { IdLine = line.IdLine };
            line.Childs.Add(direction);

            // Expanding the line shows its direction rows only; the containers under a direction
            // stay collapsed until that direction expands.
            line.IsExpanded = true;
            Assert.Equal("Visible", direction.RowVisibility);
            Assert.All(direction.Childs, c => Assert.Equal("Collapsed", c.RowVisibility));

            direction.IsExpanded = true;
            Assert.All(direction.Childs, c => Assert.Equal("Visible", c.RowVisibility));
            // The first container's id is built from the line, direction and suffix ids of its
            // direction.
            Assert.Equal(SegmentContainerEntity.CreateIdInternal(line.IdLine, direction.IdLineDirection, direction.IdLineSuffix), direction.Childs[0].IdInternal);

            // Collapsing the line hides the direction and its containers even though
            // direction.IsExpanded is still true.
            line.IsExpanded = false;
            Assert.Equal("Collapsed", direction.RowVisibility);
            Assert.All(direction.Childs, c => Assert.Equal("Collapsed", c.RowVisibility));
        }

        [Fact]
        public void SegmentRow_SkipsUseOutsideTheWeek()
        {
            SegmentEntity segment = new SegmentEntity();
            // A week of 7 days from Monday covers offsets 0 to 6, so the use at offset 7 falls
            // outside it. Only offset 1 is filled: limit 10, occupied 4, free 10 - 4 = 6.
            segment.InitializeSegmentUsed(new[] {
                new SegmentUsedEntity { IdService = 1, Date = Monday.AddDays(1), Limit = 10, Occupied = 4 },
                new SegmentUsedEntity { IdService = 2, Date = Monday.AddDays(7), Limit = 10, Occupied = 1 } }.ToList(), 7, Monday, null);

            Assert.Equal("10 | 4 | 6", segment.Cells[2]);
            Assert.Equal(6, segment.Data[1].minFree);
            // Every slot after index 1 stays null, which shows the use at offset 7 landed in no
            // later slot.
            Assert.Null(segment.Data.Skip(2).FirstOrDefault(d => d != null));
        }

        [Fact]
        public void SegmentId_ReadsBackAsThePassengerListItemAndTheStopsReadIt()
        {
            SegmentEntity segment = new SegmentEntity { IdSegment = Guid.NewGuid(), IdLine = Guid.NewGuid(), IdLineDirection = Guid.NewGuid(), IdLineSuffix = Guid.NewGuid() };
            BusStopEntity stop = new BusStopEntity { IdLine = segment.IdLine, LineDirection = segment.IdLineDirection, LineSuffix = segment.IdLineSuffix, IdSegment = segment.IdSegment, IdBusStop = Guid.NewGuid() };

            // Segment ids are keys joined by '_'; fields 3 and 4 hold the direction and the
            // suffix.
            string[] elements = segment.IdInternal.Split('_');
            Assert.Equal(segment.IdLineDirection.ToString(), elements[3]);
            Assert.Equal(segment.IdLineSuffix.ToString(), elements[4]);
            string[] es = stop.IdInternal.Split('_');
            // Rebuilding a segment id from fields 4, 1, 2 and 3 of the stop's id, in that order,
            // must give the segment's own id, so a stop carries enough to find its segment.
            Assert.Equal(segment.IdInternal, SegmentEntity.CreateIdInternal(es[4], es[1], es[2], es[3]));
        }

        [Fact]
        public void SettingsDialog_ChosenLimitColourReachesTheSettingsOnOk()
        {
            SettingsEntity settings = new SettingsEntity();
            SettingsForm_ModelView form = new SettingsForm_ModelView(settings);
            bool? ok = null;
            // The dialog closes through this event, and its flag reports whether OK was clicked.
            form.CloseDialogEvent += (s, okClicked) => ok = okClicked;

            form.LimitColor = "#FF00FF00";
            // OK both raises the close event with true and writes the chosen colour back into the
            // SettingsEntity passed to the constructor.
            form.ButtonActions("OK");

            Assert.True(ok);
            Assert.Equal("#FF00FF00", settings.LimitColor);
        }

        [Fact]
        public void LimitRequest_TakesTickedSegmentsOfItsDirectionAndTickedWeekdays()
        {
            SuffixDirStruct there = new SuffixDirStruct(Guid.NewGuid(), Guid.NewGuid());
            SegmentEntity ticked = new SegmentEntity { IdSegment = Guid.NewGuid(), IdLineSuffix = there.IdLineSuffix, IdLineDirection = there.IdLineDirection };
            SegmentEntity unticked = new SegmentEntity { IdSegment = Guid.NewGuid(), IdLineSuffix = there.IdLineSuffix, IdLineDirection = there.IdLineDirection };
            SegmentEntity otherDirection = new SegmentEntity { IdSegment = Guid.NewGuid(), IdLineSuffix = there.IdLineSuffix, IdLineDirection = Guid.NewGuid() };
            ChangeLimitForm_ModelView form = new ChangeLimitForm_ModelView(null, new[] { ticked, unticked, otherDirection }, Monday, Monday.AddDays(6), 12, new[] { there }, Container());
            // ticked keeps the state the dialog gave it and is expected in the request; unticked
            // is cleared so it must be left out.
            unticked.TmpBool = false;
            form.ChangeInSelectedDays = true;
            for (int i = 0; i < 7; i++)
                form.Days[i] = i == 0 || i == 6;
            form.Limit = 40;
            form.Eveness = Transporter_LM.EvenessEnum.Odd;

            // The request is built for there only; otherDirection has a different direction id, so
            // ticked alone should reach LMSegmentList.
            Transporter_LM request = form.CreateTransporter(there, form.SegmentList.Where(s => s.TmpBool).ToArray());

            Assert.Equal(new[] { ticked.IdSegment }, request.LMSegmentList);
            Assert.Equal(1 + 64, request.DateToMask);
            Assert.Equal(40, request.Limit);
            Assert.Equal(12, request.IdCarrier);
            Assert.Equal(Transporter_LM.EvenessEnum.Odd, request.Eveness);
        }

        [Fact]
        public void LockRequest_WholeRangeCoversEveryWeekday()
        {
            SuffixDirStruct there = new SuffixDirStruct(Guid.NewGuid(), Guid.NewGuid());
            BusStopEntity stop = new BusStopEntity { IdBusStop = Guid.NewGuid(), LineSuffix = there.IdLineSuffix, LineDirection = there.IdLineDirection };
            LockUnlockBustops_ModelView form = new LockUnlockBustops_ModelView(null, new[] { stop }, Taltebex.Interface.Common.CommonStuff.OperationKind.Add,
                EntityTypesEnum.BusStopContainerEntity, Monday, Monday.AddDays(6), Container(), 12, new[] { there });
            form.Lock = true;

            // No days are chosen, so the whole week is used: bits 0 to 6 are set, and 2^7 - 1 =
            // 127.
            Transporter_LM request = form.CreateTransporter(there, form.BusStopList);

            Assert.Equal(new[] { stop.IdBusStop }, request.BusStopList);
            Assert.Equal(127, request.DateToMask);
            Assert.True(request.IsLocked);
        }

        /// <summary>
        /// Authentication that does nothing, so opening the screen asks for no sign-in.
        /// </summary>
        private class Signed : IAuthenticationService
        {
            public void Authenticate() { }
            public void FinaliseForm() { }
        }

        /// <summary>
        /// The line manager opens while its dictionary service cannot be reached (the tests'
        /// App.config points it at 127.0.0.1:8731/Dictionary, where no such service runs): the
        /// carrier list fails to load, no carrier is set and no refresh starts, so the carrier load
        /// closes the progress it opened. (An empty list takes the same way, but its worker changes
        /// the carrier list through Dispatcher.Invoke, which Mono does not carry out across threads.)
        /// </summary>
        [Fact]
        public void LineManager_CarriersThatFailToLoad_CloseTheProgress()
        {
            // Both values live in process-wide singletons and are set before the screen is built.
            BusContext.Instance.AddValue("Application.Version", "6.0.0.0");
            ManagerServices.Manager.ServiceContextAuthentication = new Taltebex.Common.ServiceContext();
            LineManagerUserControl_ModelView screen = new LineManagerUserControl_ModelView(Container().RegisterInstance<IAuthenticationService>(new Signed()), Dispatcher.CurrentDispatcher);
            bool shown = false, hidden = false;
            screen.ProgressShowEvent += s => shown = true;
            screen.ProgressHideEvent += (s, enableOnly) => hidden = true;
            // Runs Initialize and waits for its work to finish, with a limit of 30000, before the
            // progress events are checked.
            ViewThread.RunCompletion(screen.Initialize, 30000);

            Assert.True(shown);
            // -1 means no carrier was chosen.
            Assert.Equal(-1, screen.SelectedCarrier);
            Assert.True(hidden);
        }

        private static IUnityContainer Container()
        {
            // Each call gives a new container, so no test sees an exception recorded by another.
            return new UnityContainer().RegisterInstance<IExceptionService>(new RecordingExceptionService());
        }
    }

    /// <summary>
    /// Keeps the last exception the code under test hands over.
    /// </summary>
    internal class RecordingExceptionService : IExceptionService
    {
        /// <summary>
        /// The only state: ProcessException sets it, ClearLastError drops it, and Message, IsError
        /// and IsRequredMessage are all read from it.
        /// </summary>
        public Exception Last;
        public void ProcessException(Exception ex) { Last = ex; }
        public void WriteToLog(string message) { }
        /// <summary>
        /// Hands the exception back unchanged and logs nothing.
        /// </summary>
        public Exception WriteToLog(string message, Exception ex) { return ex; }
        public string Message { get { return Last == null ? "" : Last.Message; } }
        public bool IsError { get { return Last != null; } }
        public bool IsRequredMessage { get { return IsError; } }
        public ExceptionRecommendedActionEnum RecommendedAction { get { return ExceptionRecommendedActionEnum.None; } }
        public void ClearLastError() { Last = null; }
    }
}
