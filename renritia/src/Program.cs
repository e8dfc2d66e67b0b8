/*
 * Chooses one of three paths from the command arguments. With /A and both /P= and /F= it hands the
 * two paths to Pakowanie and picks pack or unpack by whether /P= names an existing folder. With a
 * single argument naming an existing file it runs the update flow on that file; otherwise it
 * prints the help text. The update flow fills a Downloader with the file's version numbers and
 * queries the version service, then either starts the program or fetches the installer and asks
 * before running it. Every path returns an exit code: 0 when work finished, and 1 for help, errors
 * or any exception, whose message is printed.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace renritia
{
    /// <summary>
    /// BusLoader.exe: /A /P= /F= packs a folder into a file or unpacks a file into a folder; given the
    /// program to keep current, brings it up to date through the Downloader; else HelpContent.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            try
            {
                string p = Parametr(args, "/P=");
                string f = Parametr(args, "/F=");
                // /A must match whole, in any case, so "/a" counts and "/All" does not; without
                // both paths the arguments fall through to the single-file check and then to help.
                if (args.Any(a => a.ToUpperInvariant() == "/A") && p != null && f != null)
                {
                    Pakowanie pak = new Pakowanie();
                    // A /P= that is not an existing folder, including a path that does not exist
                    // at all, is passed to the unpack branch.
                    if (Directory.Exists(p))
                        pak.SpakujPliki(p, f);
                    else
                        pak.RozpakujPliki(p, f);
                    return 0;
                }
                if (args.Length == 1 && File.Exists(args[0]))
                {
                    return Aktualizuj(args[0]);
                }
                Console.WriteLine(HelpContent.GetContent());
                return 1;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 1;
            }
        }

        /// <summary>
        /// Takes the first argument starting with the switch, in any case, and returns the rest
        /// with quotes trimmed, so /p="C:\data" gives C:\data; a missing switch gives null, while a
        /// bare "/P=" gives an empty string, which Main still counts as given.
        /// </summary>
        private static string Parametr(string[] args, string przelacznik)
        {
            string arg = args.FirstOrDefault(a => a.StartsWith(przelacznik, StringComparison.OrdinalIgnoreCase));
            return arg == null ? null : arg.Substring(przelacznik.Length).Trim('"');
        }

        private static int Aktualizuj(string program)
        {
            FileVersionInfo wersja = FileVersionInfo.GetVersionInfo(program);
            Downloader downloader = new Downloader
            {
                SciezkaDoAplikacjiExe = Path.GetFullPath(program),
                Major = wersja.FileMajorPart,
                Minor = wersja.FileMinorPart,
                Build = wersja.FileBuildPart,
                Revision = wersja.FilePrivatePart
            };
            // tylko jeden BusLoader na raz
            if (!GlobalnaBlokadaInstalatora.CzyMogePobieracPlikInstalatora())
                return 1;
            // The try opens only after the lock is granted, so the finally releases only a lock
            // that was taken; a refused lock returns 1 without releasing.
            try
            {
                Console.WriteLine(downloader._COM_ETYKIETAOKNA);
                Console.WriteLine(downloader._COM_ETYKIETA_POBIERANIEZWEBSERVICE);
                downloader.PobierzDaneZWebServiceWersji();
                if (downloader.ERROR != "")
                {
                    Console.WriteLine(downloader.ERROR);
                    return 1;
                }
                if (downloader.CzyWersjaJestAktualna)
                {
                    Console.WriteLine(downloader._COM_WERSJA + " " + Wersja(downloader));
                    Console.WriteLine(downloader._COM_ETYKIERA_RUN);
                    new UruchomBusa(downloader.SciezkaDoAplikacjiExe).Start();
                    return 0;
                }
                Console.WriteLine(downloader._CON_NOWAWERSJA + " " + Wersja(downloader));
                if (!downloader.SprawdzCzyPosiadamAktualnaInstalka())
                {
                    Console.WriteLine(downloader._COM_POBIERANIEPLIKU);
                    // The \r rewrites one console line; the third value guards against a zero
                    // total, and with 512 of 2048 it is 25.
                    downloader.UpdateProgessEvent += (pobrano, razem) => Console.Write("\r" + downloader._COM_POSTEPPOBIERANIA, pobrano, razem, razem > 0 ? pobrano * 100 / razem : 0);
                    downloader.PrzygotujKatalog();
                    downloader.PobierzInstalkeZSerwera();
                    // Ends the progress line so later output starts on a fresh line.
                    Console.WriteLine();
                    if (downloader.ERROR != "")
                    {
                        Console.WriteLine(downloader._COM_BUSEXE_NIEMOZNAPOBRACWERSJI);
                        Console.WriteLine(downloader.ERROR);
                        return 1;
                    }
                }
                Console.Write(downloader._COM_PYTANIECZYINSTALOWAC + " [T/N] ");
                // Only an answer starting with T or t runs the installer; an empty line, end of
                // input (null) or anything else declines, and both cases return 0.
                if ((Console.ReadLine() ?? "").Trim().StartsWith("T", StringComparison.OrdinalIgnoreCase))
                    downloader.UruchomInstalator();
                return 0;
            }
            finally
            {
                GlobalnaBlokadaInstalatora.ZakonczPobieraniePlikuInstalatora();
            }
        }

        private static string Wersja(Downloader downloader)
        {
            // Joins the four numbers with dots, e.g. 3.2.0.15.
            return string.Join(".", downloader.Major, downloader.Minor, downloader.Build, downloader.Revision);
        }
    }
}
