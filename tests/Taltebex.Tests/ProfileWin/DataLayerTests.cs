/*
 * Exercises the profile data layer's private translators and completion handlers without a server,
 * calling them by name through reflection. Two tests fill the Akwizytor2Profile dataset held by
 * the Controler_Agenci singleton, give its rows Added or Deleted states, and check which lists of
 * the update request BusinessToData16 puts each row in. The other tests hand made-up web-service
 * answers to DataLayer_Uprawnienia's completion handlers. They then read what the handlers left in
 * the Controler_Uprawnienia singleton: its datasets, its transporter and its _eventDone event. The
 * controllers are shared singletons, so a test clears or overwrites the tables it asserts on.
 */
using System;
using System.Linq;
using System.Reflection;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.WebService;
using Group = Taltebex.Profile.Win.WebService.Group;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    public class DataLayerTests
    {
        /// <summary>
        /// Finds a static method by name, public or not, and invokes it with args. It returns the
        /// method's result, or null for a void method. A name that is not found makes GetMethod
        /// return null, and Invoke on that throws.
        /// </summary>
        private static object CallStatic(Type type, string name, params object[] args)
        {
            MethodInfo method = type.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return method.Invoke(null, args);
        }

        [Fact]
        public void PendingAgentPeriodsBecomeTheUpdateRequest()
        {
            // The request's ForIdAkwizytor is checked against this value below.
            Controler_Agenci.Instance.AgentID = "AG1";
            Akwizytor2Profile ds = Controler_Agenci.Instance.Akwizytor2ProfileDataSet;
            // Clear drops rows left in the shared singleton dataset by earlier tests.
            ds.Clear();

            Guid removed = Guid.NewGuid();
            Akwizytor2Profile.Akwizytor2DatesRow old = ds.Akwizytor2Dates.NewAkwizytor2DatesRow();
            old.IdAgent2Dates = removed;
            old.IdAkwizytor = "SUB1";
            old.DateFrom = new DateTime(2020, 1, 1);
            old.Agent2DatesType = 0;
            ds.Akwizytor2Dates.AddAkwizytor2DatesRow(old);
            // AcceptChanges makes the row Unchanged, so the Delete below marks it Deleted.
            // Deleting a row that is still Added would remove it from the table outright, and its
            // id would never reach ADDelete.
            ds.AcceptChanges();
            old.Delete();

            // This row stays Added and is expected as the single ADInsert entry.
            Guid added = Guid.NewGuid();
            Akwizytor2Profile.Akwizytor2DatesRow row = ds.Akwizytor2Dates.NewAkwizytor2DatesRow();
            row.IdAgent2Dates = added;
            row.IdAkwizytor = "SUB2";
            row.DateFrom = new DateTime(2021, 3, 1);
            row.Agent2DatesType = 1;
            ds.Akwizytor2Dates.AddAkwizytor2DatesRow(row);

            // The TransporterProfile passed in is empty; the expected values below come from the
            // dataset and the AgentID set above.
            var request = (Akwizytor2ProfileUpdateRequest)CallStatic(typeof(LayerTranslator_Agenci), "BusinessToData16", new TransporterProfile());

            Assert.Equal("AG1", request.ForIdAkwizytor);
            Akwizytor2Dates sent = Assert.Single(request.ADInsert);
            Assert.Equal(added, sent.IdAgent2Dates);
            Assert.Equal("SUB2", sent.IdAkwizytor);
            // DateTo was never set on the row, so the request carries null.
            Assert.Null(sent.DateTo);
            Assert.Equal((Agent2DatesTypeEnum)1, sent.Agent2DatesType);
            // No row is Modified, so nothing goes to ADUpdate; ADDelete holds only the key of the
            // row deleted above.
            Assert.Empty(request.ADUpdate);
            Assert.Equal(new[] { removed }, request.ADDelete);
        }

        [Fact]
        public void RemovedPeriodAndProfileLinkGoEachToTheirOwnDeletes()
        {
            Akwizytor2Profile ds = Controler_Agenci.Instance.Akwizytor2ProfileDataSet;
            ds.Clear();
            // Adds an Added period row for SUB1 starting on 1 January of the given year.
            Func<int, Akwizytor2Profile.Akwizytor2DatesRow> addPeriod = year =>
            {
                Akwizytor2Profile.Akwizytor2DatesRow row = ds.Akwizytor2Dates.NewAkwizytor2DatesRow();
                row.IdAgent2Dates = Guid.NewGuid();
                row.IdAkwizytor = "SUB1";
                row.DateFrom = new DateTime(year, 1, 1);
                row.Agent2DatesType = 0;
                ds.Akwizytor2Dates.AddAkwizytor2DatesRow(row);
                return row;
            };
            Akwizytor2Profile.Akwizytor2DatesRow kept = addPeriod(2020), period = addPeriod(2021);
            // The link points at the 2020 period, which is kept, so the two deletes below stay
            // independent of each other.
            Akwizytor2Profile.AkwizytorDates2ProfileRow link = ds.AkwizytorDates2Profile.NewAkwizytorDates2ProfileRow();
            link.IdAgent2Dates = kept.IdAgent2Dates;
            link.IdAgentDates2Profile = Guid.NewGuid();
            link.IdProfile = Guid.NewGuid();
            ds.AkwizytorDates2Profile.AddAkwizytorDates2ProfileRow(link);
            // Committing first makes both Delete calls leave Deleted rows instead of removing
            // Added ones.
            ds.AcceptChanges();
            // The ids are read before Delete, because a Deleted row's current values can no longer
            // be read.
            Guid periodId = period.IdAgent2Dates, linkId = link.IdAgentDates2Profile;
            period.Delete();
            link.Delete();

            var request = (Akwizytor2ProfileUpdateRequest)CallStatic(typeof(LayerTranslator_Agenci), "BusinessToData16", new TransporterProfile());

            Assert.Equal(new[] { periodId }, request.ADDelete);
            // Period keys go to ADDelete and profile-link keys go to ADPDelete, one each.
            Assert.Equal(new[] { linkId }, request.ADPDelete);
        }

        [Fact]
        public void GroupListAnswerFillsGroupsSubgroupsAndTheirParameters()
        {
            // The answer holds one group, one subgroup of it, and one parameter and one permission
            // on that subgroup.
            var response = new GroupListResponse
            {
                GroupList = new[] { new Group { IdGroup = 1, GroupName = "Sprzedaż" } },
                SubGroupCollection = new[]
                {
                    new SubGroup
                    {
                        IdGroup = 1, IdSubGroup = 5, SubGroupName = "Linie",
                        SubGroupParamCollection = new[] { new SubGroupParam { ParamNo = 1, Parameter = new Parameter { IdParameter = 22, ParameterName = "Limit" } } },
                        PermissionCollection = new[] { new PermissionKind { IdPermission = 3, PermissionName = "Sprzedaż biletów" } }
                    }
                }
            };
            var transporter = new TransporterUprawnienia();
            // The transporter travels as the userState of the completed args; the test later
            // checks that the handler stored that same object in the controller.
            var args = new GroupListCompletedEventArgs(new object[] { response }, null, false, transporter);

            // The sender is null on this success path.
            CallStatic(typeof(DataLayer_Uprawnienia), "PobierzGrupy_Gotowe", null, args);

            Grupy grupy = Controler_Uprawnienia.Instance.GrupyDataSet;
            Assert.Equal("Sprzedaż", Assert.Single(grupy.GrupyU).NazwaGrupy);
            // The relations FK_Grupy_Podgrupy and FK_Podgrupy_Parametry show that subgroup 5 was
            // linked under group 1 and parameter 22 under subgroup 5.
            Grupy.PodgrupyRow podgrupa = Assert.Single((Grupy.PodgrupyRow[])grupy.GrupyU[0].GetChildRows("FK_Grupy_Podgrupy"));
            Grupy.ParametryRow parametr = Assert.Single((Grupy.ParametryRow[])podgrupa.GetChildRows("FK_Podgrupy_Parametry"));
            Assert.Equal(22, parametr.IdParametr);
            Assert.Equal("Limit", parametr.NazwaParametr);
            Assert.Equal(3, Assert.Single(grupy.Uprawnienia).IdUprawnienia);
            Assert.Same(transporter, Controler_Uprawnienia.Instance.transporterUprawnienia);
            // WaitOne(0) checks without blocking that the handler has set the event a waiting
            // caller needs.
            Assert.True(Controler_Uprawnienia.Instance._eventDone.WaitOne(0));
        }

        [Fact]
        public void RouteWithoutDirectionDoesNotStopTheRouteLoad()
        {
            // The first route leaves Kierunek unset; only the second sets it.
            var response = new ParPrzewoznikTrasaListResponse
            {
                ParPrzewoznikTrasaList = new[]
                {
                    new ParPrzewoznikTrasa { IdPrzewoznik = "P01", IdTrasa = "T01", PrzewoznikName = "A" },
                    new ParPrzewoznikTrasa { IdPrzewoznik = "P01", IdTrasa = "T02", PrzewoznikName = "A", Kierunek = PermissionDirectionEnum.Return }
                }
            };
            var args = new ParPrzewoznikTrasaListCompletedEventArgs(new object[] { response }, null, false, new TransporterUprawnienia());

            CallStatic(typeof(DataLayer_Uprawnienia), "PobierzTrasy_Gotowe", null, args);

            var trasy = Controler_Uprawnienia.Instance.parPrzewoznikTrasaDataSet.ParPrzewoznikTrasa;
            Assert.Equal(2, trasy.Rows.Count);
            // A Return direction is stored as IdKierunek 1.
            Assert.Equal(1, trasy.Single(r => r.IdTrasa == "T02").IdKierunek);
        }

        /// <summary>
        /// Keeps the last exception passed to either Handle overload, so the test can check what
        /// the handler received.
        /// </summary>
        private class RecordingErrorHandler : Taltebex.Interface.IWebServiceErrorHandler
        {
            public Exception Handled;
            public void Handle(Exception exception, object userState, Taltebex.Interface.IInvokeAsyncExProxy proxy) { Handled = exception; }
            public void Handle(Exception exception, object userState, Taltebex.Interface.IInvokeAsyncExProxy proxy, out bool silientCall, bool stopSilentCall) { Handled = exception; silientCall = false; }
            public int ReauthenticationId() { return 0; }
        }

        [Fact]
        public void GroupListErrorGoesToTheErrorHandlerAndKeepsTheLoadedGroups()
        {
            Grupy grupy = Controler_Uprawnienia.Instance.GrupyDataSet;
            grupy.Clear();
            // This group is loaded before the failing answer arrives and must still be there
            // afterwards.
            grupy.GrupyU.AddGrupyURow(NewGroup(grupy, 7));
            var handler = new RecordingErrorHandler();
            // The global handler is swapped for the recorder and restored in finally, so other
            // tests keep the original.
            var before = Taltebex.Internal.ManagerServices.Manager.WebServiceErrorHandler;
            Taltebex.Internal.ManagerServices.Manager.WebServiceErrorHandler = handler;
            var error = new InvalidOperationException("brak");
            // The response object is empty and Error is set; reading Result on such args throws,
            // so the handler has to act on Error instead.
            var args = new GroupListCompletedEventArgs(new object[] { new GroupListResponse() }, error, false, new TransporterUprawnienia());
            try
            {
                CallStatic(typeof(DataLayer_Uprawnienia), "PobierzGrupy_Gotowe", new ProfileManagerClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress("http://127.0.0.1:1/")), args);
            }
            finally
            {
                Taltebex.Internal.ManagerServices.Manager.WebServiceErrorHandler = before;
            }

            Assert.Same(error, handler.Handled);
            // Group 7 is still the only row, so the error path left the loaded groups untouched.
            Assert.Equal(7, Assert.Single(grupy.GrupyU).IdGrupy);
            // The event is set on the error path too, so a waiting caller is not left blocked.
            Assert.True(Controler_Uprawnienia.Instance._eventDone.WaitOne(0));
        }

        /// <summary>
        /// Returns a detached row; the caller adds it to the table.
        /// </summary>
        private static Grupy.GrupyURow NewGroup(Grupy grupy, int id)
        {
            Grupy.GrupyURow row = grupy.GrupyU.NewGrupyURow();
            row.IdGrupy = id;
            row.NazwaGrupy = "G" + id;
            return row;
        }
    }
}
