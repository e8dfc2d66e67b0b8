/*
 * Keeps encrypted local copies of the city list and of the regular-customer list in the user's
 * isolated storage, and keeps the city copy in step with the server. The constructor builds the
 * per-agent customer file name and finds the store's disk folder. Errors go into
 * ExceptionFromThread.Exception instead of being thrown. SynchronizujMiasta reads the timestamp
 * saved in the local city file and asks the presenter whether the server has newer data. When
 * there is no readable file it fetches the full list instead, then rewrites the file as needed.
 * Both data sets live on the Controler_StalyKlient instance chosen by id, which the load and save
 * methods share. Files hold DataSet XML passed through a DES CryptoStream and are read back
 * through the matching decryptor.
 */
using System;
using System.Linq;
using System.Text;
using System.ServiceModel;
using Taltebex.Profile.Win.Customer;
using System.IO.IsolatedStorage;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using System.IO;
using System.Security.Cryptography;
using System.Xml;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Interface.Entities;
using System.Data;

namespace Taltebex.Profile.Win.BusinessLogic
{
    public class BLStalyKlient
    {
        /// <summary>
        /// Used for existence checks and deletes by store-relative name, while reads and writes use
        /// FileStream on Sciezka plus the name, so both must resolve to the same folder.
        /// </summary>
        IsolatedStorageFile isoStore;
        /// <summary>
        /// Must be assigned by the caller before SynchronizujMiasta runs, because the sync methods
        /// write TimeStamp and id into it and read MODYFIKACJA back.
        /// </summary>
        public TransporterStalyKlient transporter;        
        string NazwaPlikuMiast = @"cty.yyy";
        /// <summary>
        /// The {0} placeholder is filled once in the constructor with the agent ID, giving each
        /// agent its own file; for example, agent ID "A1" gives "aty_A1.yyy".
        /// </summary>
        string NazwaPlikuStalychKlientow = @"aty_{0}.yyy";
        /// <summary>
        /// The store folder with a trailing backslash, or empty when the folder could not be found;
        /// every file path is built by plain concatenation with it.
        /// </summary>
        readonly string Sciezka = "";
        /// <summary>
        /// Selects the Controler_StalyKlient instance whose data sets and completion event this
        /// object uses, and is copied into the transporter before each presenter call.
        /// </summary>
        IntPtr id = IntPtr.Zero;
        public BLStalyKlient(IntPtr _id)
        {
            id = _id;
            try
            {
                // The name is fixed here for the object's lifetime, so a later change of AgentID
                // does not switch files.
                NazwaPlikuStalychKlientow = string.Format(NazwaPlikuStalychKlientow,Controler_StalyKlient.Instance(id).AgentID);

                isoStore = IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Assembly, null, null);
                
                // .NET Framework keeps the store folder in m_RootDir, Mono in directory.
                string fieldValue = (isoStore.GetType().GetField("m_RootDir", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic) ?? isoStore.GetType().GetField("directory", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)).GetValue(isoStore).ToString();

                // The reflected path is accepted only if that directory exists; otherwise an error
                // is recorded and Sciezka stays empty.
                if (jestPrawidlowaSciezka(fieldValue))
                {
                    // Guarantees the trailing separator needed for concatenation; for example,
                    // "C:\store" becomes "C:\store\".
                    if(fieldValue.EndsWith("\\"))
                    {
                        Sciezka = fieldValue;
                    }
                    else
                    {
                        Sciezka = fieldValue + "\\";
                    }
                }
                else
                    ExceptionFromThread.Exception = new Exception("Isolated storage Error");
            }
            catch (Exception e) 
            {
                // The constructor never throws, so callers must check
                // ExceptionFromThread.Exception after creating the object.
                ExceptionFromThread.Exception = e;
            }
        }

        /// <summary>
        /// Returns true only when the file existed on disk and the store deleted it. Any exception
        /// is swallowed and reported as false.
        /// </summary>
        private bool UsunPlik(string plik)
        {
            bool res = false;
            try
            {
                // Existence is checked through the full disk path but deletion uses the
                // store-relative name; both refer to one file only while Sciezka matches the store
                // root.
                if (File.Exists(Sciezka + plik))
                {
                    isoStore.DeleteFile(plik);
                    res = true;
                }
            }
            catch (Exception me)
            {
                _ = me.Message;
                res = false;
            }

            return res;
        }

        /// <summary>
        /// DirectoryInfo.Exists returns false for a missing folder instead of throwing.
        /// </summary>
        bool jestPrawidlowaSciezka(string sciezka)
        {
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(sciezka);
            return di.Exists;
        }


        /// <summary>
        /// Treats the name as a GetFileNames search pattern and answers true only for exactly one
        /// match; zero matches or several matches both give false.
        /// </summary>
        private bool CzyPlikIstnieje(string _NazwaPliku)
        {
            string NazwaPliku = _NazwaPliku;
            int l = NazwaPliku.Length;

            if (isoStore.GetFileNames(NazwaPliku).Length == 1)
                return true;

            return false;
        }


        #region Deserializacje

        /// <summary>
        /// Opens the file, decrypts it with the same DES key and IV the save methods use, and loads
        /// the XML into the given typed DataSet. The key and IV must stay identical to the save
        /// methods or every read fails. Exceptions propagate, and the try-read callers answer them
        /// by deleting the file.
        /// </summary>
        private static DataSet DeserializujPlik(string Sciezka, DataSet ds)
        {
            FileStream s = null;
            CryptoStream cStream = null;
            try
            {
                s = new FileStream(Sciezka, FileMode.Open, FileAccess.Read);

                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                des.Key = System.Text.Encoding.ASCII.GetBytes("12345678");
                des.IV = System.Text.Encoding.ASCII.GetBytes("87654321");

                cStream = new CryptoStream(s, des.CreateDecryptor(), CryptoStreamMode.Read);

                XmlReaderSettings settings = new XmlReaderSettings();
                // With DTDs prohibited and no resolver, the decrypted XML cannot pull in external
                // entities or documents.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;

                using (XmlReader reader = XmlReader.Create(cStream, settings))
                {
                    // IgnoreSchema reads only into the tables and columns the typed DataSet
                    // already defines; data that does not fit them is discarded.
                    ds.ReadXml(reader, XmlReadMode.IgnoreSchema);
                }
                // Marks every loaded row Unchanged, so the set starts with no pending changes.
                ds.AcceptChanges();

                return ds;

            }
            finally
            {
                s.Close();
            }
        }


        /// <summary>
        /// Compares byte by byte and stops at the first difference. Both arrays must be exactly 8
        /// bytes long, and any other length throws.
        /// </summary>
        private static bool TimeStampsAreEqual(byte[] ts1, byte[] ts2)
        {
            bool res = true;
            if (ts1.Length != 8 || ts2.Length != 8)
                throw new Exception("Błędna postać TIMESTAMP");


            for (int i = 0; i < ts1.Length; i++)
            {
                if (ts1[i] != ts2[i])
                {
                    res = false;
                    break;
                }
            }

            return res;
        }

        #endregion



        #region Sychronizacja



        /// <summary>
        /// Returns true when the customer file exists and loads, which also replaces the
        /// controller's StaliKlienciDataSet. Any read or decrypt failure deletes the file so the
        /// next attempt starts fresh, and returns false. The timestamp can still be null on true
        /// when DodatkoweDane has no rows.
        /// </summary>
        private bool probujPobracTimeStampZPliku_StaliKlienci(ref byte[] timestamp)
        {
            bool res = false;

            try
            {
                if (CzyPlikIstnieje(NazwaPlikuStalychKlientow))
                {
                    timestamp = PobierzTimeStampZPliku_StalyKlient();
                    res = true;
                }
                else
                    res = false;
            }
            catch
            {
                UsunPlik(NazwaPlikuStalychKlientow);
                res = false;
            }


            return res;
        }



        /// <summary>
        /// Passes the local timestamp and id to the presenter's Miasta_Pobierz and returns whatever
        /// TimeStamp the transporter holds afterwards. SynchronizujMiasta then reads
        /// transporter.MODYFIKACJA to decide whether to save.
        /// </summary>
        private byte[] PobierzTimeStampServer_Miasta(ref byte[] timeStamp)
        {
            transporter.TimeStamp = timeStamp;
            transporter.id = id;
            StalyKlient_Presenter presenter = new StalyKlient_Presenter();
            presenter.Miasta_Pobierz(transporter);            
            return transporter.TimeStamp;
        }

        private void UstawBirthDate()
        {
        }

        /// <summary>
        /// Returns null when the file is missing or DodatkoweDane is empty. The byte[] cast throws
        /// if the first cell holds anything else, and the caller treats that as a corrupt file.
        /// </summary>
        private byte[] PobierzTimeStampZPliku_StalyKlient()
        {
            byte[] timestamp = null;

            if (isoStore.GetFileNames(NazwaPlikuStalychKlientow).Length == 1)
            {
                DataSet ds = DeserializujPlik(Sciezka + NazwaPlikuStalychKlientow, new StaliKlienciDataSet());
                
                // Reading the timestamp also replaces the controller's customer data with the
                // file's contents.
                Controler_StalyKlient.Instance(id).StaliKlienciDataSet = (StaliKlienciDataSet)ds;

                if (Controler_StalyKlient.Instance(id).StaliKlienciDataSet.DodatkoweDane.Rows.Count > 0)
                    timestamp = (byte[])Controler_StalyKlient.Instance(id).StaliKlienciDataSet.DodatkoweDane.Rows[0][0];
            }
            return timestamp;
        }



        /// <summary>
        /// Commits the controller's customer set, serializes it to XML without schema in memory,
        /// then encrypts the bytes into the file, overwriting any earlier copy.
        /// </summary>
        private void ZapiszPlikStalychKlientow()
        {
            FileStream s = null;
            CryptoStream cStream = null;

            try
            {
                MemoryStream m = new MemoryStream();

                // Committing first drops deleted rows and leaves the set in the same Unchanged
                // state a later reload would produce.
                Controler_StalyKlient.Instance(id).StaliKlienciDataSet.AcceptChanges();

                if (Controler_StalyKlient.Instance(id).StaliKlienciDataSet.DodatkoweDane.Rows.Count == 1)
                {
                    byte[] newTimeStamp = (byte[])Controler_StalyKlient.Instance(id).StaliKlienciDataSet.DodatkoweDane.Rows[0][0];
                }

                Controler_StalyKlient.Instance(id).StaliKlienciDataSet.RemotingFormat = SerializationFormat.Binary;
                
                // Serializing into memory first means the existing file is not opened or truncated
                // if WriteXml fails.
                Controler_StalyKlient.Instance(id).StaliKlienciDataSet.WriteXml(m, XmlWriteMode.IgnoreSchema);

                // FileMode.Create truncates an existing file, so the old contents are fully
                // replaced.
                s = new FileStream(Sciezka+NazwaPlikuStalychKlientow, FileMode.Create, FileAccess.Write);

                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                des.Key = System.Text.Encoding.ASCII.GetBytes("12345678");
                des.IV = System.Text.Encoding.ASCII.GetBytes("87654321");

                cStream = new CryptoStream(s, des.CreateEncryptor(), CryptoStreamMode.Write);

                byte[] v = m.ToArray();

                cStream.Write(v, 0, v.Length);
               
            }
            finally
            {
                // Closing the CryptoStream writes the final padded block, so it must close before
                // the underlying FileStream or the file ends short.
                cStream.Close();
                s.Close();
            }
        }

        /// <summary>
        /// Same pattern as the customer variant: true when the city file loads into the controller,
        /// and otherwise the file is deleted and false is returned.
        /// </summary>
        private bool probujPobracTimeStampZPliku_Miasta(ref byte[] timestamp)
        {
            bool res = false;

            try
            {
                if (CzyPlikIstnieje(NazwaPlikuMiast))
                {
                    timestamp = PobierzTimeStampZPliku_Miasta();
                    res = true;
                }
                else
                    res = false;
            }
            catch
            {
                UsunPlik(NazwaPlikuMiast);
                res = false;
            }


            return res;
        }

        /// <summary>
        /// With a readable local file, sends its timestamp to the server and saves only when
        /// transporter.MODYFIKACJA comes back true. Without one, downloads everything and saves
        /// when no error is recorded. Exceptions are stored in ExceptionFromThread.Exception rather
        /// than thrown.
        /// </summary>
        public void SynchronizujMiasta()
        {

            try
            {
                long start = Environment.TickCount;
                // Starts empty and is replaced by the file's timestamp when the file loads, which
                // may be null if the file has no DodatkoweDane row.
                byte[] _torr = new byte[0];

                if (probujPobracTimeStampZPliku_Miasta(ref _torr))
                {
                    PobierzTimeStampServer_Miasta(ref _torr);
                    if (transporter.MODYFIKACJA)
                        ZapiszPlikMiast();
                }
                else
                {
                    PobierzKompletnaZawartosc_Miasta();

                    // Any error already in the shared slot, including one left by the constructor,
                    // skips the save, so a failed download does not produce a city file.
                    if(ExceptionFromThread.Exception == null)
                        ZapiszPlikMiast();
                }

            }
            catch (Exception ex)
            {
                ExceptionFromThread.Exception = ex;
            }
            finally
            {
                // Set in finally so a thread waiting on the event is released on every path,
                // including after an exception.
                Controler_StalyKlient.Instance(id)._eventDone.Set();
            }
        }

        /// <summary>
        /// Only id is copied into the transporter; TimeStamp keeps whatever value it already has.
        /// </summary>
        private void PobierzKompletnaZawartosc_Miasta()
        {
            StalyKlient_Presenter presenter = new StalyKlient_Presenter();
            transporter.id = id;
            presenter.Miasta_PobierzKompletnaZawartosc(transporter);
        }


        /// <summary>
        /// Same format and key as the customer file, but writes the controller's MiastaDataSet to
        /// the city file name.
        /// </summary>
        private void ZapiszPlikMiast()
        {
            FileStream s = null;
            CryptoStream cStream = null;

            try
            {
                MemoryStream m = new MemoryStream();

                Controler_StalyKlient.Instance(id).MiastaDataSet.AcceptChanges();

                if (Controler_StalyKlient.Instance(id).MiastaDataSet.DodatkoweDane.Rows.Count == 1)
                {
                    byte[] newTimeStamp = (byte[])Controler_StalyKlient.Instance(id).MiastaDataSet.DodatkoweDane.Rows[0][0];
                }
                Controler_StalyKlient.Instance(id).StaliKlienciDataSet.RemotingFormat = SerializationFormat.Binary;

                Controler_StalyKlient.Instance(id).MiastaDataSet.WriteXml(m, XmlWriteMode.IgnoreSchema);

                s = new FileStream(Sciezka+NazwaPlikuMiast, FileMode.Create, FileAccess.Write);


                DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                des.Key = System.Text.Encoding.ASCII.GetBytes("12345678");
                des.IV = System.Text.Encoding.ASCII.GetBytes("87654321");

                cStream = new CryptoStream(s, des.CreateEncryptor(), CryptoStreamMode.Write);

                byte[] v = m.ToArray();

                cStream.Write(v, 0, v.Length);

            }
            finally
            {
                cStream.Close();
                s.Close();
            }
        }

        /// <summary>
        /// Loads the city file into the controller's MiastaDataSet and returns the first cell of
        /// DodatkoweDane, or null when the file or the row is missing.
        /// </summary>
        private byte[] PobierzTimeStampZPliku_Miasta()
        {
            byte[] timestamp = null;


            if (isoStore.GetFileNames(NazwaPlikuMiast).Length == 1)
            {
                DataSet ds = null;
                ds = DeserializujPlik(Sciezka + NazwaPlikuMiast, new MiastaDataSet());

                Controler_StalyKlient.Instance(id).MiastaDataSet = (MiastaDataSet)ds;

                if (Controler_StalyKlient.Instance(id).MiastaDataSet.DodatkoweDane.Rows.Count > 0)
                    timestamp = (byte[])Controler_StalyKlient.Instance(id).MiastaDataSet.DodatkoweDane.Rows[0][0];
            }
            return timestamp;
        }    

        #endregion
    }
}
