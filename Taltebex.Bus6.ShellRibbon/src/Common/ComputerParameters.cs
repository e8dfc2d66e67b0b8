/*
 * Reads hardware and host identifiers through WMI and the environment and returns each one as a
 * string. The board and processor readers each run one WMI query, keep the last non-null property
 * value they see and dispose the searcher. When a reader comes up empty it hands over to another:
 * the board Product falls back to the board Version, and a missing processor id falls back to the
 * volume serial number. The volume reader works through its own chain of queries. The host name
 * and OS version come from environment values and need no WMI.
 */
using System;
using System.Linq;
using System.Text;
using System.Management;

namespace Taltebex.Bus6.ShellRibbon.Common
{
    /// <summary>
    /// Klasa na dane pobierane tylko na jednym komputerze
    /// </summary>
    public static class ComputerParameters
    {
        /// <summary>
        /// The inner loop overwrites keyValue for each non-null property, so with several board
        /// rows the last row's value wins. No rows, or only null values, leave the empty string.
        /// </summary>
        public static string GetMainBoardSerial()
        {
            string keyValue = "";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT Product FROM Win32_BaseBoard");
            ManagementObjectCollection queryCollection = searcher.Get();
            foreach (ManagementObject m in queryCollection)
            {
                foreach (PropertyData w in m.Properties)
                {
                    if ((w != null) && (w.Value != null))
                    {
                        keyValue = w.Value.ToString();
                    }
                }
            }
            searcher.Dispose();
            // Trim makes a whitespace-only value count as empty too, so it also triggers the
            // Version fallback.
            if (keyValue.Trim() == "")
            {
                keyValue = GetMainBoardVersion();
            }
            return keyValue;
        }

        /// <summary>
        /// Same pattern as GetMainBoardSerial but with no further fallback. It returns "" when no
        /// row or no non-null value is found.
        /// </summary>
        public static string GetMainBoardVersion()
        {
            string keyValue = "";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT Version FROM Win32_BaseBoard");
            ManagementObjectCollection queryCollection = searcher.Get();
            foreach (ManagementObject m in queryCollection)
            {
                foreach (PropertyData w in m.Properties)
                {
                    if ((w != null) && (w.Value != null))
                    {
                        keyValue = w.Value.ToString();
                    }
                }
            }
            searcher.Dispose();


            return keyValue;
        }

        /// <summary>
        /// A null ProcessorId is replaced by the volume serial number rather than left empty. A
        /// query with no rows still returns "".
        /// </summary>
        public static string GetCPUSerial()
        {
            string keyValue = "";
            ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT ProcessorId FROM WIN32_Processor");
            ManagementObjectCollection queryCollection = searcher.Get();
            foreach (ManagementObject m in queryCollection)
            {
                foreach (PropertyData w in m.Properties)
                {
                    if ((w != null) && (w.Value != null))
                    {
                        keyValue = w.Value.ToString();
                    }
                    else
                    {
                        keyValue = GetVolumeSerialNumber();
                    }
                }
            }
            searcher.Dispose();
            return keyValue;
        }

        /// <summary>
        /// Returns the first of four sources that neither throws nor finds no rows: the system
        /// drive via a direct WMI object path, the same drive via a WQL query, the SerialNumber of
        /// the first physical disk, and finally GetCPUSerial. Every exception is swallowed so the
        /// next source is tried.
        /// </summary>
        public static string GetVolumeSerialNumber()
        {
            string keyValue = "";
            string drive = "C";

            try
            {
                // Example: SystemDirectory "C:\Windows\system32" gives root "C:\", whose first
                // character "C" is kept. If this throws, the default "C" stays.
                drive = System.IO.Path.GetPathRoot(Environment.SystemDirectory)[0].ToString();
            }
            catch{}

            try
            {
                // With drive "C" the object path is Win32_logicalDisk.DeviceID='C:'.
                string path = "Win32_logicalDisk.DeviceID='" + drive + ":'";
                using (ManagementObject disk = new ManagementObject(path))
                {
                    disk.Get();
                    // A null property value makes ToString throw, which the catch turns into a
                    // move to the next source.
                    keyValue = disk["VolumeSerialNumber"].ToString();
                    return keyValue;
                }
            }
            catch{}

            try
            {
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(@"root\CIMV2", @"SELECT VolumeSerialNumber FROM Win32_logicalDisk WHERE DeviceID='" + drive + @":' ");
                foreach (ManagementObject disk in searcher.Get())
                {
                    return disk["VolumeSerialNumber"].ToString();
                }
            }
            catch { }

            try 
            {
                // This takes the first physical disk returned, which need not be the disk holding
                // the system drive.
                ManagementObjectSearcher searcher = new ManagementObjectSearcher(@"root\CIMV2", @"SELECT * FROM Win32_DiskDrive");
                foreach (ManagementObject disk in searcher.Get())
                {
                    return disk["SerialNumber"].ToString();
                }
            }
            catch
            {}

            return   GetCPUSerial(); 
        }

        internal static string GetHostName()
        {
            try
            {
                StringBuilder hostName = new StringBuilder();
                // Example: COMPUTERNAME "PC01" and USERDNSDOMAIN "corp.local" give
                // "PC01.corp.local". An unset domain variable is null and appends nothing, leaving
                // "PC01.".
                hostName.Append(Environment.GetEnvironmentVariable("COMPUTERNAME")).Append(".");
                hostName.Append(Environment.GetEnvironmentVariable("USERDNSDOMAIN"));

                return hostName.ToString();
            }
            catch
            {
                // Used only if building the name throws; it asks DNS for the local host name.
                return System.Net.Dns.GetHostEntry("").HostName;
            }
        }

        /// <summary>
        /// Returns the OS version number in dotted major.minor.build.revision form.
        /// </summary>
        internal static string OSName()
        {
            return Environment.OSVersion.Version.ToString();
        }
    }
}
