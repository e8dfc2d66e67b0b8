using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Taltebex.Library.Entities;
using Taltebex.Library.Manager;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Customer;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.WebService;
using Taltebex.Profile.Win.WebServiceGroup;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>
    /// The ProfileWin jobs against stubs/BusServer, signed in as examples/WinFormsHost does it,
    /// through the 026 clients' InvokeAsyncEx as the data layer calls them. (The data layer's
    /// own clients take their endpoints from the .config, where Mono scans every type of
    /// Taltebex.Profile.Win for the contract and stops at the WPF agent picker.)
    /// </summary>
    public class ServerJobTests : IClassFixture<ServerFixture>
    {
        private static ProfileManagerClient Profiles()
        {
            return new ProfileManagerClient(new BasicHttpBinding(), new EndpointAddress(ServerFixture.Url("Profile")));
        }

        private static void Call(ProfileManagerClient client, string method, object request, WaitHandle done)
        {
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
            ServerFixture.Run(() => presenter.setLockData(locks), done);
            ServerFixture.Run(() => presenter.getLockLogData(locks), done);
            List<LockLog> log = Controler_Agenci.Instance.transporterLocks.LockLogList;
            ServerFixture.Run(() => presenter.LoadSubAgentsList("A001"), done);
            List<SubAgent> agents = Controler_Agenci.Instance.transporterAgents.SubAgentsList;

            Assert.Equal(new[] { "A002", "A003" }, agents.Select(a => a.IdAkwizytor));
            Assert.Equal(SubAgent.LockEnum.Lock, agents[1].LockCode);
            Assert.Equal(SubAgent.LockEnum.UnLock, agents[0].LockCode);
            Assert.Equal("jan", log.Single().Login);
            Assert.Equal("I", log.Single().LogType);
        }

        [Fact]
        public void ServiceFaultReachesWebServiceErrorHandlerAsInformation()
        {
            ProfileManagerClient client = Profiles();
            Exception error = null;
            object state = new object();
            var done = new AutoResetEvent(false);
            client.ProfileListCompleted += (sender, e) => { error = e.Error; done.Set(); };
            client.InvokeAsyncEx("ProfileListAsync", new object[] { new AppData(), new Session { IdSessionPublic = Guid.NewGuid() }, new ProfileListRequest { ForIdAkwizytor = "A001" } }, null, state, DateTime.Now);
            ServerFixture.Wait(done);
            bool silent;

            var information = Assert.Throws<InformationException>(() => new WebServiceErrorHandler().Handle(error, state, client, out silent, true));
            Assert.Contains("Sesja wygasła", information.Message);
        }

        [Fact]
        public void ProfileVersionSplitsAtTheDateAndRefusesADateOutsideIt()
        {
            ProfileManagerClient client = Profiles();
            ProfileVersionSplitResponse answer = null;
            ProfileListResponse profiles = null;
            var done = new AutoResetEvent(false);
            client.ProfileVersionSplitCompleted += (sender, e) => { answer = e.Result; done.Set(); };
            client.ProfileListCompleted += (sender, e) => { profiles = e.Result; done.Set(); };
            Guid version = new Guid("c0000000-0000-0000-0000-000000000002");
            Guid profile = new Guid("b0000000-0000-0000-0000-000000000002");
            Call(client, "ProfileVersionSplit", new ProfileVersionSplitRequest { IdProfile = profile, IdProfileVersion = version, IdProfileVersionNew = Guid.NewGuid(), SplitDate = new DateTime(2027, 1, 1) }, done);
            int outside = answer.ErrCode;
            Call(client, "ProfileVersionSplit", new ProfileVersionSplitRequest { IdProfile = profile, IdProfileVersion = version, IdProfileVersionNew = Guid.NewGuid(), SplitDate = new DateTime(2026, 7, 1) }, done);
            int split = answer.ErrCode;
            Call(client, "ProfileListAsync", new ProfileListRequest { ForIdAkwizytor = "A001" }, done);

            Assert.NotEqual(0, outside);
            Assert.Equal(0, split);
            var versions = profiles.ProfileVersionList.Where(v => v.IdProfile == profile).OrderBy(v => v.DateFrom).ToList();
            Assert.Equal(new DateTime(2026, 6, 30), versions[0].DateTo);
            Assert.Equal(new DateTime(2026, 12, 31), versions[1].DateTo);
            Assert.Equal(2, profiles.ProfileVersionDetailList.Count(d => versions.Any(v => v.IdProfileVersion == d.IdProfileVersion)));
        }

        [Fact]
        public void GroupPeriodIsSeparatedWithItsMembersCopied()
        {
            var client = new GroupManagerClient(new BasicHttpBinding(), new EndpointAddress(ServerFixture.Url("Group")));
            var done = new AutoResetEvent(false);
            IntervalGroupSeparateResponse separated = null;
            GlobalGroupListResponse groups = null;
            client.IntervalGroupSeparateCompleted += (sender, e) => { separated = e.Result; done.Set(); };
            client.GlobalGroupListCompleted += (sender, e) => { groups = e.Result; done.Set(); };
            client.IntervalGroupSeparateAsync(new AppData(), ServerFixture.Session, new IntervalGroupSeparateRequest { ForIdOd = "A001", IDGroup = 101, DateFrom = new DateTime(2026, 9, 1) }, 1);
            ServerFixture.Wait(done);
            client.GlobalGroupListAsync(new AppData(), ServerFixture.Session, new GlobalGroupListRequest { ForIdOd = "A001", IdGroupType = Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum.Line }, 2);
            ServerFixture.Wait(done);

            Assert.Equal(0, separated.ErrCode);
            Assert.Equal(new DateTime(2026, 8, 31), groups.IntervalGroupList.Single(p => p.IDGroup == 101).DateTo);
            IntervalGroup second = groups.IntervalGroupList.Single(p => p.GIDGroup == 1 && p.IDGroup != 101);
            Assert.Equal("T01", groups.DefinitionLineGroupList.Single(d => d.IdGroup == second.IDGroup).IdTrasa);
        }

        [Fact]
        public void CustomersAreFilteredByTheStartOfTheSurnameAndSorted()
        {
            var client = new CustomerManagerClient(new BasicHttpBinding(), new EndpointAddress(ServerFixture.Url("CustomerManager")));
            CustomerParamListResponse page = null;
            var done = new AutoResetEvent(false);
            client.CustomerParamListCompleted += (sender, e) => { page = e.Result; done.Set(); };
            client.CustomerParamListAsync(new AppData(), ServerFixture.Session, new CustomerParamListRequest { ForIdOd = "A001", PageNo = 1, Surname = "lis", Sort1Col = Taltebex.Profile.Win.Customer.SortColumnNameEnum.Surname, Sort1ColDesc = true }, 1);
            ServerFixture.Wait(done);

            Assert.Equal(new[] { "Lisowska", "Lis" }, page.CustomerList.Select(c => c.Surname));
            Assert.Equal(2, page.FilterAllRows);
        }
    }
}
