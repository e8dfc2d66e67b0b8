/*
 * Checks that the customer cache of BLStalyKlient survives a round trip through isolated storage.
 * A data set placed on the controller singleton is written with ZapiszPlikStalychKlientow. The
 * controller's set is then replaced with an empty one, and
 * probujPobracTimeStampZPliku_StaliKlienci must report success, return the stamp through its out
 * argument and restore the customer row. Both private methods are reached through Call.
 */
using System;
using System.IO.IsolatedStorage;
using System.Reflection;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    public class DataCacheTests
    {
        /// <summary>
        /// Looks up a non-public instance method by name alone. A missing name makes GetMethod
        /// return null, and the chained Invoke then throws instead of reaching the method.
        /// </summary>
        private static object Call(object target, string name, object[] args)
        {
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        [Fact]
        public void CustomerListWrittenToIsolatedStorageIsReadBack()
        {
            IntPtr window = new IntPtr(80001);
            Controler_StalyKlient controler = Controler_StalyKlient.Instance(window);
            // The cleanup below deletes the file whose name carries this agent id.
            controler.AgentID = "TEST80001";
            // Cleared first, so the assertion after construction sees only what this constructor
            // parks.
            ExceptionFromThread.Exception = null;

            BLStalyKlient cache = new BLStalyKlient(window);
            // The constructor finds the store's folder by reflection; a miss is parked here.
            Assert.Null(ExceptionFromThread.Exception);

            byte[] stamp = { 1, 2, 3, 4, 5, 6, 7, 8 };
            StaliKlienciDataSet ds = new StaliKlienciDataSet();
            StaliKlienciDataSet.CustomerRow customer = ds.Customer.NewCustomerRow();
            customer.Name = "Jan";
            customer.Surname = "Kowalski";
            customer.CardNo = 17;
            ds.Customer.AddCustomerRow(customer);
            StaliKlienciDataSet.DodatkoweDaneRow extra = ds.DodatkoweDane.NewDodatkoweDaneRow();
            // The stamp goes into the first column of the extra-data row, and the read-back must
            // return these same eight bytes.
            extra[0] = stamp;
            ds.DodatkoweDane.AddDodatkoweDaneRow(extra);
            controler.StaliKlienciDataSet = ds;
            try
            {
                Call(cache, "ZapiszPlikStalychKlientow", new object[0]);
                // Swapping in an empty set before reading makes the customer asserted below come
                // from the file, not from the object that was written.
                controler.StaliKlienciDataSet = new StaliKlienciDataSet();

                // The single null slot stands for the out parameter. Invoke writes its value back
                // into args[0] after the call.
                object[] args = { null };
                bool found = (bool)Call(cache, "probujPobracTimeStampZPliku_StaliKlienci", args);

                Assert.True(found);
                Assert.Equal(stamp, (byte[])args[0]);
                StaliKlienciDataSet.CustomerRow read = Assert.Single(controler.StaliKlienciDataSet.Customer);
                Assert.Equal("Kowalski", read.Surname);
                Assert.Equal(17, read.CardNo);
            }
            finally
            {
                // Runs in finally so a failed assertion still removes the file. The existence
                // check keeps DeleteFile from being called when the write never happened.
                IsolatedStorageFile store = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
                if (store.GetFileNames("aty_TEST80001.yyy").Length == 1)
                    store.DeleteFile("aty_TEST80001.yyy");
            }
        }
    }
}
