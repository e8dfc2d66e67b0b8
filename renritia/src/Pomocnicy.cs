using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using Taltebex.Library.Authentication;

namespace renritia
{
    // Helpers of the Downloader: where the installers go, asking the "Authentication" service for
    // the new version, unpacking and starting the installer.

    /// <summary>
    /// The installation folder: the folder of the running application.
    /// </summary>
    internal static class KatalogInstalacji
    {
        public static string GetValue()
        {
            return AppDomain.CurrentDomain.BaseDirectory;
        }
    }

    /// <summary>
    /// Makes a name usable as a folder name.
    /// </summary>
    internal static class RegulaTekstu
    {
        public static string Czysc(string nazwa)
        {
            foreach (char znak in Path.GetInvalidFileNameChars())
            {
                nazwa = nazwa.Replace(znak.ToString(), string.Empty);
            }
            return nazwa;
        }
    }

    /// <summary>
    /// An installer of the version is already here when its folder holds exactly one .exe, the
    /// one UruchomInstalator starts.
    /// </summary>
    internal class ZnajdzInstalkeLokalnie
    {
        private readonly string _katalog;

        public ZnajdzInstalkeLokalnie(string katalogInstalacji, string nazwaKataloguPobierania)
        {
            _katalog = Path.Combine(katalogInstalacji, nazwaKataloguPobierania);
        }

        public bool Jest(string typAplikacji, string wersja)
        {
            string katalogWersji = Path.Combine(_katalog, typAplikacji, wersja);
            return Directory.Exists(katalogWersji) && Directory.GetFiles(katalogWersji, "*.exe").Length == 1;
        }
    }

    /// <summary>
    /// Makes the download folder of the application ready.
    /// </summary>
    internal class ObslugaKataloguPobierania
    {
        private readonly string _katalog;

        public ObslugaKataloguPobierania(string katalog)
        {
            _katalog = katalog;
        }

        public void Obsluga()
        {
            Directory.CreateDirectory(_katalog);
        }
    }

    /// <summary>
    /// Asks the "Authentication" service (UpdateService) whether a newer version of the
    /// application exists and where to fetch it.
    /// </summary>
    internal class PobranieLinkuDoNowejWersjiWersji
    {
        private readonly string _url;

        public PobranieLinkuDoNowejWersjiWersji(string url)
        {
            _url = url;
        }

        public void Read(Downloader downloader)
        {
            Session ws = new Session();
            ws.Url = _url;
            UpdateServiceRequest request = new UpdateServiceRequest();
            request.IdUpdateServiceType = downloader.IdUpdateServiceType;
            request.Major = downloader.Major;
            request.Minor = downloader.Minor;
            request.Build = downloader.Build;
            request.Revision = downloader.Revision;
            request.IdLanguage = downloader.Language;
            request.IdUnit = downloader.RegKey;
            request.Date = downloader.Date;

            UpdateServiceResponse response = ws.UpdateService(request);
            if (response.ErrCode != 0)
            {
                downloader.ERROR = response.ErrMsg;
                return;
            }
            downloader.CzyWersjaJestAktualna = string.IsNullOrEmpty(response.URL);
            if (!downloader.CzyWersjaJestAktualna)
            {
                downloader.UrlPobieraniaPliku = response.URL;
                downloader.CzyWersjaJestSkompresowana = response.IsCompressed;
                downloader.Major = response.Major ?? downloader.Major;
                downloader.Minor = response.Minor ?? downloader.Minor;
                downloader.Build = response.Build ?? downloader.Build;
                downloader.Revision = response.Revision ?? downloader.Revision;
            }
        }
    }

    /// <summary>
    /// Unpacks a downloaded zip into the folder it lies in; BusLoader's /A also packs a folder into a zip.
    /// </summary>
    internal class Pakowanie
    {
        public void SpakujPliki(string katalog, string plik)
        {
            ZipFile.CreateFromDirectory(katalog, plik);
        }

        public void RozpakujPliki(string plik, string katalog)
        {
            ZipFile.ExtractToDirectory(plik, katalog);
        }
    }

    /// <summary>
    /// Starts the installer.
    /// </summary>
    internal class UruchomBusa
    {
        private readonly string _sciezka;

        public UruchomBusa(string sciezka)
        {
            _sciezka = sciezka;
        }

        public void Start()
        {
            Process.Start(_sciezka);
        }
    }
}
