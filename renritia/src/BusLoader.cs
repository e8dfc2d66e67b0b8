/*
 * Downloads and prepares an application installer. The version fields and UrlPobieraniaPliku drive
 * every step: callers check for a local copy, prepare the folder, fetch the file with progress
 * events, unpack it when flagged and launch the single .exe found. Download and launch both build
 * the path <install dir>\VOYINSTALL\<application type>\<Major_Minor_Build_Revision>, so they must
 * use the same version fields. Download failures go to the ERROR string. Static helpers supply
 * help text, a machine-wide mutex and exception-policy wrappers.
 */
using System;
using System.Data;
using System.Net.NetworkInformation;
using System.Net;
using System.IO;
using System.Text;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Web.Services;
using Taltebex.Library;
using System.ComponentModel.Design;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Taltebex.Interface;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using System.Threading;
using System.Security;

namespace renritia
{
    public class Downloader{
    //jesli zwroci TRUE to nie ma potrzeby aktualizacji
    public bool CzyWersjaJestAktualna;
    private HttpWebRequest webRequest;
    private HttpWebResponse webResponse;
    private Stream strResponse;
    private Stream strDoZapisuNaDysk;
    private  string _RegKey=string.Empty;
    /// <summary>
    /// Only an explicit true makes PobierzPlik unpack the downloaded file; false or null leave the
    /// file as it was downloaded.
    /// </summary>
    internal bool? CzyWersjaJestSkompresowana=false;

    private string NazwaProduktu = "";

    /// <summary>
    /// Empty means no error; PobierzPlik renames and unpacks only while it is empty.
    /// </summary>
    public string ERROR = "";
    public string _COM_BUSEXE_NIEMOZNAPOBRACWERSJI = "Błąd pobierania nowej wersji programu. Skontaktuj się z producentem oprogramowania.";
    public string _COM_BLADPOLACZENIAZWEBSERVICE = "Wystąpił błąd przy próbie nawiązania połączenia. Sprawdź połączenie i spróbuj ponownie.";
    public string _COM_BLEDNEPARAMETRYWEBSERVICE = "Błędne parametry wywołania WS";
    public string _COM_PYTANIECZYINSTALOWAC = "Czy zainstalować aktualizację?";
    public string _COM_PROSBAOWYLACZENIEAPLIKACJI = "Proszę wyłączyć aplikację {0} i przycisnąć ok!";
    public string _COM_POBIERANIEPLIKU = "PobieraniePliku";
    public string _COM_POSTEPPOBIERANIA = "Pobrano {0} z {1} - {2}%";
    public string _COM_ETYKIETAOKNA = "Aktualizacja oprogramowania";
    public string _COM_INSTALATORNIEISTNIEJE = "Nie znaleziono pliku instalatora";
    public string _COM_ETYKIETA_POBIERANIEZWEBSERVICE = "Pobieranie informacji o aktualnej wersji programu";
    public string _COM_ETYKIERA_RUN = "Uruchom program";
    public string _COM_BLADODCZYTUPLIKUVERSION = "Nie można odczytać pliku Version";
    public string _COM_BLADPOBRANIAPARAMETROWZPLIKU_CONFIG = "Nie można odczytać parametrów z pliku konfiguracyjnego version";
    public string _COM_BLADDEKOMPRESOWANIAZIP = "Unzip error";
    public string _COM_WERSJA = "aktualna wersja";
    public string _CON_NOWAWERSJA = "nowa wersja";
    /// <summary>
    /// Source address for PobierzPlik; its last path segment becomes the saved file name.
    /// </summary>
    internal string UrlPobieraniaPliku = "";

    private string NazwaKataloguPobierania = "VOYINSTALL";


    /// <summary>
    /// Defaults are language "PL", service type 1, and an empty name and exe path, so
    /// GetNazweTypuApplikacji yields only the cleaned service type until the exe path is set.
    /// </summary>
    public Downloader()
    {
        Language = "PL";    
        IdUpdateServiceType = 1;
        NazwaAplikacji = string.Empty;
        SciezkaDoAplikacjiExe = string.Empty;
    }

    public int Major { get; set; }
    public int Minor { get; set; }
    public int Build { get; set; }
    public int Revision { get; set; }
    public string Language { get; set; }
    /// <summary>
    /// Never returns null: a null assignment reads back as an empty string.
    /// </summary>
    public string RegKey { get { if (_RegKey == null) return string.Empty; else return _RegKey; } set { _RegKey = value; } }
    public int IdUpdateServiceType { get; set; }
    public DateTime? Date { get; set; }
    public string NazwaAplikacji { get; set; }
    public string SciezkaDoAplikacjiExe { get; set; }
    public string SciezkaDoKataloguInstalacji { get { return  KatalogInstalacji.GetValue(); } }

    /// <summary>
    /// BytesRead is the number of bytes written so far. TotalBytes is the response ContentLength,
    /// which HttpWebResponse reports as -1 when the server sends no length.
    /// </summary>
    public delegate void UpdateProgessCallbackEventHandler(long BytesRead, long TotalBytes);
    public event UpdateProgessCallbackEventHandler UpdateProgessEvent;
    public delegate void UpdateControlTextEventHandler(string ControlName, string NewValue);
    public event UpdateControlTextEventHandler UpdateContolEvent;

    /// <summary>
    /// Takes the "Authentication" endpoint from ConfigurationXML and gives this instance to the
    /// reader's Read. Any exception is logged with the "OnlyLog" policy and becomes the connection
    /// message in ERROR instead of propagating.
    /// </summary>
    public void PobierzDaneZWebServiceWersji()
    {
        try
        {
            IEndpointFinder KonfigXML = new ConfigurationXML();
            PobranieLinkuDoNowejWersjiWersji ws = new PobranieLinkuDoNowejWersjiWersji(KonfigXML.GetEndpointUrl("Authentication"));
            ws.Read(this);
        }
        catch (Exception ex)
        {
            ERROR = _COM_BLADPOLACZENIAZWEBSERVICE;
            ExceptionPolicy.HandleException(ex, "OnlyLog");
        }
    }
    private string GetNazwePodkataloguWersji()
    {
        StringBuilder sbd = new StringBuilder();
        sbd.Append(this.Major);
        sbd.Append(@"_");
        sbd.Append(this.Minor);
        sbd.Append(@"_");
        sbd.Append(this.Build);
        sbd.Append(@"_");
        sbd.Append(this.Revision);
        return sbd.ToString();
    }

    /// <summary>
    /// For example, exe path C:\App\Prog.exe with service type 1 gives "Prog1" before
    /// RegulaTekstu.Czysc cleans it; the result names the per-application folder.
    /// </summary>
    public string GetNazweTypuApplikacji()
    {
        return UsunBledneZnakiZNazwy( System.IO.Path.GetFileNameWithoutExtension( this.SciezkaDoAplikacjiExe) + this.IdUpdateServiceType.ToString() );
    }
    private static string UsunBledneZnakiZNazwy(string nazwa)
    {
        return RegulaTekstu.Czysc(nazwa);
    }
    /// <summary>
    /// Asks ZnajdzInstalkeLokalnie about the application and version folders under the download
    /// root, using the same names that PobierzPlik writes to.
    /// </summary>
    public bool SprawdzCzyPosiadamAktualnaInstalka()
    {
            ZnajdzInstalkeLokalnie Szukaj = new ZnajdzInstalkeLokalnie(this.SciezkaDoKataloguInstalacji, NazwaKataloguPobierania);
        
        return Szukaj.Jest(this.GetNazweTypuApplikacji(), GetNazwePodkataloguWersji());
    }
    /// <summary>
    /// Works on the application-level folder only, one level above the version folders that
    /// PobierzPlik creates.
    /// </summary>
    public void PrzygotujKatalog()
    {
        ObslugaKataloguPobierania Kat = new ObslugaKataloguPobierania(System.IO.Path.Combine(this.SciezkaDoKataloguInstalacji, NazwaKataloguPobierania, GetNazweTypuApplikacji()));
        Kat.Obsluga();
    }
    public void PobierzInstalkeZSerwera()
    {
        PobierzPlik();
    }
    /// <summary>
    /// Streams the file into a .tmp file, renames it when ERROR is still empty, then unpacks it if
    /// flagged. Download errors land in ERROR; unpack errors are thrown.
    /// </summary>
    private void PobierzPlik()
    {

        string nazwaPlikuZPelnaSciezka = "";
        string tmpFileName = string.Empty;
        string NazwaPodkataloguDlaDanejAplikacji = this.GetNazweTypuApplikacji();
        string PodkatalogWersji = this.GetNazwePodkataloguWersji();
        string SciezkaDoPlikuTymczasowegoNaDysku = "";

        using (System.Net.WebClient webclient = new WebClient())
        {
            try
            {
                // This request only supplies the size through ContentLength; the bytes come from a
                // second request opened by WebClient.
                webRequest = (HttpWebRequest)WebRequest.Create( UrlPobieraniaPliku);

                // logowanie do usługi sieciowej
                webRequest.Credentials = CredentialCache.DefaultCredentials;
                webResponse = (HttpWebResponse)webRequest.GetResponse();

                long fileSize = webResponse.ContentLength;

                strResponse = webclient.OpenRead(UrlPobieraniaPliku);
                nazwaPlikuZPelnaSciezka = Path.GetFileName(UrlPobieraniaPliku);
                // For example, a URL ending in setup.zip is written as setup.zip.tmp, so a partial
                // file never carries the final name.
                tmpFileName = nazwaPlikuZPelnaSciezka + ".tmp";

                // dodane do pobierania katalogu z nazwa typu appki. 
                SciezkaDoPlikuTymczasowegoNaDysku = System.IO.Path.Combine(this.SciezkaDoKataloguInstalacji, NazwaKataloguPobierania, NazwaPodkataloguDlaDanejAplikacji, PodkatalogWersji);
                // An example target is ...\VOYINSTALL\Prog1\2_1_0_5; CreateDirectory also creates
                // any missing parent folders.
                if (!System.IO.Directory.Exists(SciezkaDoPlikuTymczasowegoNaDysku))
                {
                    System.IO.Directory.CreateDirectory(SciezkaDoPlikuTymczasowegoNaDysku);
                }

                strDoZapisuNaDysk = new FileStream( Path.Combine(SciezkaDoPlikuTymczasowegoNaDysku, tmpFileName), FileMode.Create, FileAccess.Write, FileShare.None);

                int bytesSize = 0;
                byte[] downBuffer = new byte[2048];
                // Read returns 0 only at the end of the stream. Each chunk of at most 2048 bytes
                // is written and then reported with the running file length.
                while ((bytesSize = strResponse.Read(downBuffer, 0, downBuffer.Length)) > 0)
                {
                    strDoZapisuNaDysk.Write(downBuffer, 0, bytesSize);
                    if (UpdateProgessEvent != null)
                        UpdateProgessEvent(strDoZapisuNaDysk.Length, fileSize);
                }

            }
            catch (Exception ex)
            {
                ERROR = ex.Message;
                ExceptionPolicy.HandleException(ex, "OnlyLog");
            }
            finally
            {
                // Both streams are closed before the rename, because the file opened with
                // FileShare.None cannot be moved while its write handle is open.
                if( strResponse!=null) strResponse.Close();
                if (strDoZapisuNaDysk != null) strDoZapisuNaDysk.Close();
                // The rename happens only after a clean download, so a failed one leaves the .tmp
                // file behind. File.Move throws if the final name already exists.
                if(ERROR=="")
                {
                    System.IO.File.Move(System.IO.Path.Combine(SciezkaDoPlikuTymczasowegoNaDysku, tmpFileName), System.IO.Path.Combine(SciezkaDoPlikuTymczasowegoNaDysku, nazwaPlikuZPelnaSciezka));
                }
            }
            if (ERROR == "")
            {
                try
                {
                    // Unpacking needs exactly one file in the version folder, the downloaded
                    // archive; any extra file makes it throw.
                    if (this.CzyWersjaJestSkompresowana.HasValue && this.CzyWersjaJestSkompresowana.Value)
                    {
                        string[] pliki = Directory.GetFiles(SciezkaDoPlikuTymczasowegoNaDysku, "*.*");
                        if (pliki.Length == 1)
                        {
                            Pakowanie pak = new Pakowanie();
                            pak.RozpakujPliki(pliki[0], SciezkaDoPlikuTymczasowegoNaDysku);
                        }
                        else
                            throw new Exception(this._COM_BLADDEKOMPRESOWANIAZIP);
                    }
                }
                catch (Exception ex)
                {
                    // Logs the original exception, then rethrows with the unzip message prefixed,
                    // so unpack failures reach the caller, unlike download failures.
                    ExceptionPolicy.HandleException(ex, "OnlyLog");
                    throw new Exception(this._COM_BLADDEKOMPRESOWANIAZIP + " " + ex.Message);
                }
            }

        }
    }
    /// <summary>
    /// Rebuilds the same version folder path as PobierzPlik and requires exactly one .exe there;
    /// none or several make it throw the not-found message.
    /// </summary>
    public void UruchomInstalator()
    {
        string NazwaPodkataloguDlaDanejAplikacji = this.GetNazweTypuApplikacji();
        string PodkatalogWersji = this.GetNazwePodkataloguWersji();
        string SciezkaDoPlikuTymczasowegoNaDysku = System.IO.Path.Combine(this.SciezkaDoKataloguInstalacji, NazwaKataloguPobierania, NazwaPodkataloguDlaDanejAplikacji, PodkatalogWersji);
        string nazwaPlikuZPelnaSciezka = "";
        string[] pliki = Directory.GetFiles(SciezkaDoPlikuTymczasowegoNaDysku, "*.exe");
        if( pliki.Length==1)
            nazwaPlikuZPelnaSciezka = Path.Combine(SciezkaDoPlikuTymczasowegoNaDysku, Path.GetFileName(pliki[0]));
        else
            throw new Exception(_COM_INSTALATORNIEISTNIEJE);


        UruchomBusa Inst = new UruchomBusa(nazwaPlikuZPelnaSciezka);
        Inst.Start();
    }
}

    //obsluga wywolywan programu busLoader.exe
    internal static class HelpContent
    {
        /// <summary>
        /// Usage text for the packing and unpacking switches /A, /P and /F.
        /// </summary>
        public static string GetContent()
        {
            StringBuilder tre = new StringBuilder();
            tre.AppendLine("BusLoader.exe - POMOC \r\n");
            tre.AppendLine( "PAKOWANIE: /A /P=\"[KATALOG DO PAKOWANIA-PEŁNA ŚCIEŻKA]\" /F=\"[PLIK DO KTÓREGO PAKUJE-PEŁNA ŚCIEŻKA]\" ");
            tre.AppendLine("ROZPAKOWANIE: /A /P=\"[SPAKOWANY PLIK-PEŁNA ŚCIEŻKA]\" /F=\"[KATALOG DO KTÓREGO WYPAKUJE ZAWARTOŚC - PEŁNA ŚCIEŻKA]\" " );
            return tre.ToString();
        }

    }
    /// <summary>
    /// Machine-wide lock: the Global\ prefix makes the named mutex visible across all sessions.
    /// </summary>
    internal static class GlobalnaBlokadaInstalatora
    {
        static Mutex MutexPobieraniezWWW;
        
        //tylko jeden proces tego busLoader moze dzialac na raz na maszynie 
        // dlatego taka nazwa w kernelu
        const string nazwaMutexu = "MUTEX_TALTEBEX";
        /// <summary>
        /// Requests initial ownership. The out flag is true only when this call created the mutex,
        /// so another process gets false while the mutex exists.
        /// </summary>
        public static bool CzyMogePobieracPlikInstalatora()
        {
            bool moglem=false;
            MutexPobieraniezWWW = new Mutex(true, @"Global\" + nazwaMutexu, out moglem);
            return moglem;
        }
        /// <summary>
        /// Must run on the thread that acquired the mutex, since ReleaseMutex throws otherwise.
        /// Does nothing if no mutex was ever created.
        /// </summary>
        public static void ZakonczPobieraniePlikuInstalatora()
        {
            if (MutexPobieraniezWWW != null)
                MutexPobieraniezWWW.ReleaseMutex();
        }
    }

    //obsluga polityk mechanizmu exepiotinów
    public static class ExceptionPolicyRules
    {
        /// <summary>
        /// These names must match the policies configured for the Enterprise Library exception
        /// block.
        /// </summary>
        private static string LogOnly = "LogOnly";
        private static string Standard = "Standard";
        private static string StartUp = "StartUp";

        /// <summary>
        /// A null or empty rule throws ArgumentException, and a null exception is ignored. When the
        /// policy asks for a rethrow, its replacement exception is thrown if there is one, else the
        /// original; otherwise the call returns.
        /// </summary>
        private static void CommonRule(string rule, Exception ex)
        {
            if (string.IsNullOrEmpty(rule)) throw new ArgumentException();
            if (ex == null)
            {
                return;
            }
            Exception newEx = null;
            if (ExceptionPolicy.HandleException(ex, rule, out newEx))
            {
                if (newEx != null) throw newEx;
                else throw ex;
            }
        }

        public static void LogOnlyHandleException(Exception ex)
        {
            CommonRule(ExceptionPolicyRules.LogOnly, ex);
        }

        public static void StandardHandleException(Exception ex)
        {
            CommonRule(ExceptionPolicyRules.Standard, ex);
        }
        public static void StartUpHandleException(Exception ex)
        {
            CommonRule(ExceptionPolicyRules.StartUp, ex);
        }


    }

}
