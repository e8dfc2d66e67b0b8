/*
 * Checks the translation of an agent lock in both directions. BusinessToData7 turns the AgentLock
 * of a TransporterLocks into an AkwizytorBlokadaUpdateRequest. The private completion handler
 * Service_AkwizytorBlokadaCompleted writes a service answer back into the same AgentLock, which it
 * finds through the user state of the event args.
 */
using System;
using System.Reflection;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.WebService;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    public class DataLockTests
    {
        [Fact]
        public void ImmediateLockOnChosenLinesSendsTheRoutesWithTheirCities()
        {
            var transporter = new TransporterLocks { ForIdAkwizytor = "AG1", SubIdAkwizytor = "SUB1" };
            transporter.AgentLock.lockKind = Lock.LockKinds.Immediately;
            transporter.AgentLock.LockAllLines = false;
            transporter.AgentLock.TrasaItems.Add(new Route { IdPrzewoznik = "P1", IdTrasa = "T7", MiastoZ = "Kraków", MiastoDo = "Gdańsk" });

            // An immediate lock becomes fromNow with no start date. LockAllLines false becomes the
            // forLines scope, carrying each chosen route with both its cities.
            AkwizytorBlokadaUpdateRequest request = LayerTranslator_Agenci.BusinessToData7(transporter);

            Assert.False(request.ToDelete);
            Assert.Equal(LockTypeEnum.fromNow, request.AkwizytorBlokada.LockType);
            Assert.Equal(LockScopeEnum.forLines, request.AkwizytorBlokada.LockScope);
            Assert.Null(request.AkwizytorBlokada.DateFrom);
            TrasaItem route = Assert.Single(request.AkwizytorBlokada.TrasaList);
            Assert.Equal("T7", route.IdTrasa);
            Assert.Equal("Kraków", route.MiastoZ);
            Assert.Equal("Gdańsk", route.MiastoDo);
        }

        [Fact]
        public void LiftedLockIsSentAsADeleteWithoutABody()
        {
            var transporter = new TransporterLocks { ForIdAkwizytor = "AG1", SubIdAkwizytor = "SUB1" };
            // With NoLock, nothing else about the lock is set before translation.
            transporter.AgentLock.lockKind = Lock.LockKinds.NoLock;

            AkwizytorBlokadaUpdateRequest request = LayerTranslator_Agenci.BusinessToData7(transporter);

            Assert.True(request.ToDelete);
            // A lifted lock is sent as ToDelete with no lock body at all.
            Assert.Null(request.AkwizytorBlokada);
        }

        [Fact]
        public void LockAnswerFromNowOnAllLinesBecomesAnImmediateFullLock()
        {
            var transporter = new TransporterLocks();
            // Starting from NoLock shows that the handler overwrites the kind with the one in the
            // answer.
            transporter.AgentLock.lockKind = Lock.LockKinds.NoLock;
            var answer = new AkwizytorBlokadaResponse
            {
                AkwizytorBlokada = new AkwizytorBlokada { LockType = LockTypeEnum.fromNow, LockScope = LockScopeEnum.full, MsgBlockade = "Zablokowany" }
            };
            var args = new AkwizytorBlokadaCompletedEventArgs(new object[] { answer }, null, false, transporter);
            var client = new ProfileManagerClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress("http://127.0.0.1:1/"));

            // The handler is static and private. It gets the client as sender and reads the
            // transporter back from the args' user state.
            typeof(DataLayer_Agenci).GetMethod("Service_AkwizytorBlokadaCompleted", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { client, args });

            Assert.Equal(Lock.LockKinds.Immediately, transporter.AgentLock.lockKind);
            // The full scope becomes LockAllLines true, and MsgBlockade is copied to Message.
            Assert.True(transporter.AgentLock.LockAllLines);
            Assert.Equal("Zablokowany", transporter.AgentLock.Message);
        }
    }
}
