using System;
using System.ServiceModel;
using System.Threading;
using Taltebex.Library;
using Taltebex.Profile.Win.WebService;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    public class ServerWireTests : IClassFixture<ServerFixture>
    {
        [Fact]
        public void SubAgentsComeBackThroughTheClient()
        {
            var client = new ProfileManagerClient(new BasicHttpBinding(), new EndpointAddress(new ConfigurationXML().GetEndpointUrl("Profile")));
            AkwizytorItem4ListCompletedEventArgs result = null;
            var done = new ManualResetEvent(false);
            client.AkwizytorItem4ListCompleted += (sender, e) => { result = e; done.Set(); };
            var session = new Session { IdSessionPublic = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic };
            client.InvokeAsyncEx("AkwizytorItemListAsync", new object[] { new AppData(), session, new AkwizytorItemListRequest { ForIdAkwizytor = "A001" } }, null, new object(), DateTime.Now);
            Assert.True(done.WaitOne(20000));
            Assert.Null(result.Error);
            Assert.Equal(new[] { "A002", "A003" }, Array.ConvertAll(result.Result.AkwizytorItemList, a => a.IdAkwizytor));
        }
    }
}
