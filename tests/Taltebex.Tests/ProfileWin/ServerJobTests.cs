using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Customer;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.WebService;
using Taltebex.Profile.Win.WebServiceGroup;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>The ProfileWin jobs against stubs/BusServer, signed in as examples/WinFormsHost does it.</summary>
    public class ServerJobTests : IClassFixture<ServerFixture>
    {
        private static TransporterAgents SubAgents(string forIdAkwizytor)
        {
            Controler_Agenci.Instance._eventDone.Reset();
            new Agenci_Presenter().LoadSubAgentsList(forIdAkwizytor);
            ServerFixture.Wait(Controler_Agenci.Instance._eventDone);
            if (Controler_Agenci.Instance.transporterAgents == null)
            {
                throw Taltebex.Interface.Entities.ExceptionFromThread.Exception;
            }
            return Controler_Agenci.Instance.transporterAgents;
        }

        [Fact]
        public void AgentsScreenGetsTheSubAgentsOfTheChosenAgent()
        {
            TransporterAgents agents = SubAgents("A001");

            Assert.Equal(new[] { "Biuro Podróży Kraków", "Agencja Gdańsk" }, agents.SubAgentsList.Select(a => a.AkwizytorName));
            Assert.Equal(1, agents.SubAgentsList[0].ProfileCount);
        }

        [Fact]
        public void LockOfASubAgentIsWrittenToItsLog()
        {
            var presenter = new Agenci_Presenter();
            var locking = new TransporterLocks { ForIdAkwizytor = "A001", SubIdAkwizytor = "A003" };
            locking.AgentLock.lockKind = Lock.LockKinds.Immediately;
            locking.AgentLock.LockAllLines = true;
            locking.AgentLock.Message = "Zaległe płatności";
            Controler_Agenci.Instance._eventDone.Reset();
            presenter.setLockData(locking);
            ServerFixture.Wait(Controler_Agenci.Instance._eventDone);
            var log = new TransporterLocks { ForIdAkwizytor = "A001", SubIdAkwizytor = "A003" };
            Controler_Agenci.Instance._eventDone.Reset();
            presenter.getLockLogData(log);
            ServerFixture.Wait(Controler_Agenci.Instance._eventDone);

            LockLog entry = Controler_Agenci.Instance.transporterLocks.LockLogList.Single();
            Assert.Equal("Nadanie", entry.LogTypeOpis);
            Assert.Equal("jan", entry.Login);
            Assert.Equal(SubAgent.LockEnum.Lock, SubAgents("A001").SubAgentsList.Single(a => a.IdAkwizytor == "A003").LockCode);
        }

        [Fact]
        public void ExpiredSessionIsRenewedByTheErrorHandlerAndTheCallRepeated()
        {
            Guid old = ServerFixture.Session.IdSessionPublic;
            new Taltebex.Library.Authentication.Session { Url = ServerFixture.Url("Authentication") }.LogoutUser(new Taltebex.Library.Authentication.LogoutRequest { IdSessionPublic = old });
            TransporterAgents agents;
            using (ServerFixture.TypeInLogin())
            {
                agents = SubAgents("A002");
            }

            Assert.Equal("Punkt Zakopane", agents.SubAgentsList.Single().AkwizytorName);
            Assert.NotEqual(old, ServerFixture.Session.IdSessionPublic);
        }

        [Fact]
        public void ProfileVersionSplitsAtTheDateAndRefusesADateOutsideIt()
        {
            var client = new ProfileManagerClient(new BasicHttpBinding(), new EndpointAddress(ServerFixture.Url("Profile")));
            ProfileVersionSplitResponse answer = null;
            ProfileListResponse profiles = null;
            var done = new AutoResetEvent(false);
            client.ProfileVersionSplitCompleted += (sender, e) => { answer = e.Result; done.Set(); };
            client.ProfileListCompleted += (sender, e) => { profiles = e.Result; done.Set(); };
            Guid version = new Guid("c0000000-0000-0000-0000-000000000002");
            Guid profile = new Guid("b0000000-0000-0000-0000-000000000002");
            client.ProfileVersionSplitAsync(new AppData(), ServerFixture.Session, new ProfileVersionSplitRequest { IdProfile = profile, IdProfileVersion = version, IdProfileVersionNew = Guid.NewGuid(), SplitDate = new DateTime(2027, 1, 1) }, 1);
            ServerFixture.Wait(done);
            int outside = answer.ErrCode;
            client.ProfileVersionSplitAsync(new AppData(), ServerFixture.Session, new ProfileVersionSplitRequest { IdProfile = profile, IdProfileVersion = version, IdProfileVersionNew = Guid.NewGuid(), SplitDate = new DateTime(2026, 7, 1) }, 2);
            ServerFixture.Wait(done);
            int split = answer.ErrCode;
            client.ProfileListAsync(new AppData(), ServerFixture.Session, new ProfileListRequest { ForIdAkwizytor = "A001" }, 3);
            ServerFixture.Wait(done);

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
