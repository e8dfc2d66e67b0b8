/*
 * Each test runs one presenter job, or a raw client call, against the fixture's server. It then
 * reads the answer from the controller singleton or transporter the job completes.
 * ServerFixture.Run is the path for presenter jobs, while direct client calls wait with
 * ServerFixture.Wait on their own event. Controllers and the fixture's session are shared, so a
 * test that alters the signed-in context restores it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Taltebex.Common;
using Taltebex.Internal;
using Taltebex.Library.Entities;
using Taltebex.Library.Manager;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.WebService;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>
    /// The ProfileWin jobs against stubs/BusServer, signed in as examples/WinFormsHost does it,
    /// called as the screens call them: a transporter filled as the form fills it, the presenter
    /// (X_Presenter; its internal members are open to the tests), then ServerFixture.Run, which
    /// resets the event the completion handler sets, calls, pumps messages until it is set and
    /// throws what the handler left in ExceptionFromThread. The event and the answer are where the
    /// form reads them: Controler_Agenci/Controler_Profile/Controler_Uprawnienia.Instance._eventDone
    /// and .transporterX, Controler_StalyKlient.Instance(id) (id: the window's handle, any IntPtr),
    /// ZarzGr's transporter.EVENTDone and its GrupyDS. The data layers' clients take their endpoints
    /// from App.config and the addresses from DataCenters.xml, as in the host.
    /// </summary>
    public class ServerJobTests : IClassFixture<ServerFixture>
    {
        private static ProfileManagerClient Profiles()
        {
            // The address comes from ServerFixture.Url, not from App.config.
            return new ProfileManagerClient(new BasicHttpBinding(), new EndpointAddress(ServerFixture.Url("Profile")));
        }

        private static void Call(ProfileManagerClient client, string method, object request, WaitHandle done)
        {
            // A blank AppData and the fixture's session go first, as InvokeAsyncEx expects. The
            // caller's done handle is not reset before the call is made.
            client.InvokeAsyncEx(method, new object[] { new AppData(), ServerFixture.Session, request }, null, new object(), DateTime.Now);
            ServerFixture.Wait(done);
        }

        [Fact]
        public void SubAgentLockedIsShownLockedAndTheLockIsLogged()
        {
            var presenter = new Agenci_Presenter();
            EventWaitHandle done = Controler_Agenci.Instance._eventDone;
            var locks = new TransporterLocks { ForIdAkwizytor = "A001", SubIdAkwizytor = "A003" };
            locks.AgentLock.lockKind = Lock.LockKinds.Immediately;
            locks.AgentLock.LockAllLines = true;
            // Order matters: the lock is set first, so the log job finds it and the list job shows
            // it.
            ServerFixture.Run(() => presenter.setLockData(locks), done);
            ServerFixture.Run(() => presenter.getLockLogData(locks), done);
            List<LockLog> log = Controler_Agenci.Instance.transporterLocks.LockLogList;
            ServerFixture.Run(() => presenter.LoadSubAgentsList("A001"), done);
            List<SubAgent> agents = Controler_Agenci.Instance.transporterAgents.SubAgentsList;

            Assert.Equal(new[] { "A002", "A003" }, agents.Select(a => a.IdAkwizytor));
            // Only A003, the sub-agent that was locked, reports Lock.
            Assert.Equal(SubAgent.LockEnum.Lock, agents[1].LockCode);
            Assert.Equal(SubAgent.LockEnum.UnLock, agents[0].LockCode);
            Assert.Equal("jan", log.Single().Login);
            Assert.Equal("I", log.Single().LogType);
        }

        [Fact]
        public void ExpiredSessionIsRenewedByTheErrorHandlerAndTheCallRepeated()
        {
            Guid old = ServerFixture.Session.IdSessionPublic;
            // Logging the current session out on the authentication service makes the next call
            // fail as an expired session.
            new Taltebex.Library.Authentication.Session { Url = ServerFixture.Url("Authentication") }.LogoutUser(new Taltebex.Library.Authentication.LogoutRequest { IdSessionPublic = old });
            // The job runs inside the scope TypeInLogin returns. The new session id asserted below
            // shows the error handler signed in again and repeated the call.
            using (ServerFixture.TypeInLogin())
            {
                ServerFixture.Run(() => new Agenci_Presenter().LoadSubAgentsList("A002"), Controler_Agenci.Instance._eventDone);
            }

            Assert.Equal("Punkt Zakopane", Controler_Agenci.Instance.transporterAgents.SubAgentsList.Single().AkwizytorName);
            Assert.NotEqual(old, ServerFixture.Session.IdSessionPublic);
        }

        [Fact]
        public void ServiceFaultReachesWebServiceErrorHandlerAsInformation()
        {
            ProfileManagerClient client = Profiles();
            Exception error = null;
            object state = new object();
            var done = new AutoResetEvent(false);
            client.ProfileListCompleted += (sender, e) => { error = e.Error; done.Set(); };
            var context = (ServiceContext)ManagerServices.Manager.ServiceContextAuthentication;
            Guid signedIn = context.IdSessionPublic;
            // A random session id makes the server refuse the call. The finally block restores the
            // real id so later tests stay signed in.
            context.IdSessionPublic = Guid.NewGuid();
            try
            {
                client.InvokeAsyncEx("ProfileListAsync", new object[] { new AppData(), client.GetSession(), new ProfileListRequest { ForIdAkwizytor = "A001" } }, null, state, DateTime.Now);
                ServerFixture.Wait(done);
            }
            finally
            {
                context.IdSessionPublic = signedIn;
            }
            // Only required by Handle's signature; its value is not checked.
            bool silent;

            // With the last argument true, Handle raises the fault as an InformationException
            // instead of dealing with it quietly.
            var information = Assert.Throws<InformationException>(() => new WebServiceErrorHandler().Handle(error, state, client, out silent, true));
            Assert.Contains("Sesja wygasła", information.Message);
        }

        [Fact]
        public void ProfileVersionSplitsAtTheDateAndRefusesADateOutsideIt()
        {
            var presenter = new Profile_Presenter();
            EventWaitHandle done = Controler_Profile.Instance._eventDone;
            Guid version = new Guid("c0000000-0000-0000-0000-000000000002");
            Guid profile = new Guid("b0000000-0000-0000-0000-000000000002");
            ServerFixture.Run(() => presenter.RozdzielWersjeProfilu(new TransporterProfile { IdOd = "A001", IdProfile = profile, IdProfileVersion = version, IdProfileVersionNew = Guid.NewGuid(), SplitDate = new DateTime(2027, 1, 1) }), done);
            // Read right after each job, because the next Run replaces
            // Controler_Profile.Instance.transporterProfile.
            int outside = Controler_Profile.Instance.transporterProfile.ErrCode;
            ServerFixture.Run(() => presenter.RozdzielWersjeProfilu(new TransporterProfile { IdOd = "A001", IdProfile = profile, IdProfileVersion = version, IdProfileVersionNew = Guid.NewGuid(), SplitDate = new DateTime(2026, 7, 1) }), done);
            int split = Controler_Profile.Instance.transporterProfile.ErrCode;
            ServerFixture.Run(() => presenter.PobierzProfile(new TransporterProfile { ForIdAkwizytor = "A001" }), done);
            TransporterProfile profiles = Controler_Profile.Instance.transporterProfile;

            Assert.NotEqual(0, outside);
            Assert.Equal(0, split);
            var versions = profiles.ProfilWersjaLista.Where(v => v.IdProfile == profile).OrderBy(v => v.DateFrom).ToList();
            Assert.Equal(new DateTime(2026, 6, 30), versions[0].DateTo);
            Assert.Equal(new DateTime(2026, 12, 31), versions[1].DateTo);
            // Exactly two details across the two versions, so the split left each version with one
            // entry.
            Assert.Equal(2, profiles.ProfilWersjaSzczegolyLista.Count(d => versions.Any(v => v.IdProfileVersion == d.IdProfileVersion)));
        }

        [Fact]
        public void GroupPeriodIsSeparatedWithItsMembersCopied()
        {
            var presenter = new ZarzGr_Presenter();
            var separate = new TransporterGrupy { ForIdAkwizytor = "A001", IdGroup = 101, DateFrom = new DateTime(2026, 9, 1) };
            ServerFixture.Run(() => presenter.RozdzielOkresWaznosciGrupy(separate), separate.EVENTDone);
            var groups = new TransporterGrupy { ForIdAkwizytor = "A001", IdGroupType = Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum.Line };
            ServerFixture.Run(() => presenter.GlobalGroupList(groups), groups.EVENTDone);
            GroupsDataSet data = groups.GrupyDS.groupsDataSet;

            Assert.Equal(0, separate.ErrCode);
            // The existing period now ends the day before the separation date.
            Assert.Equal(new DateTime(2026, 8, 31), data.IntervalGroup.Single(p => p.IDGroup == 101).DateTo);
            // The new period shares GIDGroup 1 but has a new IDGroup, and its line definition was
            // copied with route T01.
            GroupsDataSet.IntervalGroupRow second = data.IntervalGroup.Single(p => p.GIDGroup == 1 && p.IDGroup != 101);
            Assert.Equal("T01", data.DefinitionLineGroup.Single(d => d.IdGroup == second.IDGroup).IdTrasa);
        }

        [Fact]
        public void CustomersAreFilteredByTheStartOfTheSurnameAndSorted()
        {
            // Any IntPtr serves as the window key, and Instance returns the controller for that
            // key.
            IntPtr window = new IntPtr(1);
            Controler_StalyKlient controler = Controler_StalyKlient.Instance(window);
            // The filter matches surnames starting with the given text, sorted by surname
            // descending. "Lisowska" sorts before "Lis" because, with a shared prefix, the longer
            // string is greater.
            controler.stalyKlientFilterData = new StalyKlientFilterData { ForIdOd = "A001", Surname = "lis", Sort1Col = _SortColumnNameEnum.Surname, Sort1ColDesc = true };
            ServerFixture.Run(() => new StalyKlient_Presenter().PobierzStalychKlientow(new TransporterStalyKlient { id = window, PAGE = 1 }), controler._eventDone);

            Assert.Equal(new[] { "Lisowska", "Lis" }, controler.StaliKlienciDataSet.Customer.Select(c => c.Surname));
            // FilterAllRows is the number of matching customers, two here.
            Assert.Equal(2, controler.FilterAllRows);
        }
    }
}
