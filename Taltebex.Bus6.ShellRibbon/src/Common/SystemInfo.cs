using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;

namespace Taltebex.Bus6.ShellRibbon.Common
{
    /// <summary>
    /// What the service-info mail carries besides the user's text: a description of this machine
    /// and the program's log (Bus6.log beside the program, where the .config's trace listener
    /// writes the Enterprise Library log).
    /// </summary>
    public static class SystemInfo
    {
        public static string LogFileName
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bus6.log"); }
        }

        public static string GetSystemInfo()
        {
            Assembly entry = Assembly.GetEntryAssembly();
            StringBuilder info = new StringBuilder();
            info.AppendLine("--- SYSTEM ---");
            info.AppendLine("Machine: " + Environment.MachineName);
            info.AppendLine("User: " + Environment.UserDomainName + "\\" + Environment.UserName);
            info.AppendLine("OS: " + Environment.OSVersion + (Environment.Is64BitOperatingSystem ? " 64-bit" : " 32-bit"));
            info.AppendLine("CLR: " + Environment.Version);
            info.AppendLine("Program: " + (entry != null ? entry.GetName().Name + " " + entry.GetName().Version : ""));
            info.AppendLine("Processors: " + Environment.ProcessorCount);
            info.AppendLine("Working set: " + Environment.WorkingSet);
            info.AppendLine("Time: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            return info.ToString();
        }

        /// <summary>
        /// The log, read while the trace listener may still hold it open; with delete the log is
        /// removed after reading, otherwise the caller deletes it once the mail has gone.
        /// </summary>
        public static string GetLogContent(bool delete)
        {
            if (!LogFileExists())
            {
                return "";
            }
            Trace.Flush();
            string content;
            using (FileStream stream = new FileStream(LogFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            using (StreamReader reader = new StreamReader(stream))
            {
                content = reader.ReadToEnd();
            }
            if (delete)
            {
                LogFileDelete();
            }
            return "--- LOG ---" + Environment.NewLine + content;
        }

        public static bool LogFileExists()
        {
            return File.Exists(LogFileName);
        }

        /// <summary>
        /// The listeners let go of the file first; they open a new one at their next entry.
        /// </summary>
        public static void LogFileDelete()
        {
            Trace.Close();
            File.Delete(LogFileName);
        }
    }
}
