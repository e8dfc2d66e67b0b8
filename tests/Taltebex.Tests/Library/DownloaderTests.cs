using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using Microsoft.CSharp;
using Taltebex.BusServer;
using Taltebex.Library;
using Xunit;

namespace Taltebex.Tests.Library
{
    public class DownloaderTests
    {
        /// <summary>
        /// BusLoader.exe given a program older than BusServer's version: it fetches the installer
        /// BusServer serves, asks, and (answered T) starts it.
        /// </summary>
        [Fact]
        public void BusLoaderFetchesTheNewerInstallerAndStartsIt()
        {
            string folder = Path.Combine(Path.GetTempPath(), "BusLoaderTest" + Guid.NewGuid().ToString("N"));
            string downloads = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VOYINSTALL");
            Directory.CreateDirectory(folder);
            try
            {
                string program = Path.Combine(folder, "Bus.exe");
                // The compiled program prints its own file name, so the line "BusSetup.exe
                // started" proves which file the loader ran.
                CompilerResults built = new CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters { GenerateExecutable = true, OutputAssembly = program },
                    "[assembly: System.Reflection.AssemblyFileVersion(\"6.0.5.0\")] class P { static void Main() { System.Console.WriteLine(System.IO.Path.GetFileName(typeof(P).Assembly.Location) + \" started\"); } }");
                Assert.False(built.Errors.HasErrors);
                // The installer is the same runnable program under another name.
                File.Copy(program, Path.Combine(folder, "BusSetup.exe"));
                var data = new BusServerData { Folder = folder };
                data.Updates.Add(new BusServerData.Update { IdUpdateServiceType = 1, Major = 6, Minor = 1, File = "BusSetup.exe" });
                string output;
                // The server listens on the port of the Authentication endpoint from the
                // configuration, which is where the loader's client will call.
                using (new BusServerHost(new Uri(new ConfigurationXML().GetEndpointUrl("Authentication")).Port, data))
                using (Process loader = Process.Start(new ProcessStartInfo(Process.GetCurrentProcess().MainModule.FileName, "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BusLoader.exe") + "\" \"" + program + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true
                }))
                {
                    // T is written and stdin closed before reading, so the prompt gets its answer
                    // and any further read sees end of input instead of blocking.
                    loader.StandardInput.WriteLine("T");
                    loader.StandardInput.Close();
                    // Reading all output before WaitForExit keeps a full output pipe from stalling
                    // the child.
                    output = loader.StandardOutput.ReadToEnd();
                    loader.WaitForExit();
                }

                Assert.Contains("nowa wersja 6.1.0.0", output);
                Assert.Contains("BusSetup.exe started", output);
            }
            finally
            {
                Directory.Delete(folder, true);
                // The VOYINSTALL folder beside the test binaries receives the download, so it is
                // removed as well.
                if (Directory.Exists(downloads))
                    Directory.Delete(downloads, true);
            }
        }
    }
}
