/*
 * Classifies the running system by its reported version into Windows 7, other Windows NT versions,
 * or Unknown.
 */
namespace Taltebex.Library
{
    using System;

    public class WindowsVersion
    {
        public enum WinVer { Win7, NewOne, Unknown }

        public WinVer GetVersion()
        {
            OperatingSystem os_info = GetOSVersion();
            if (os_info.Platform == PlatformID.Win32NT)
            {
                // Version 6.1 is Windows 7. Only build 7601 or higher counts as Win7, and earlier
                // 6.1 builds give Unknown. Every other NT version, older ones such as 6.0
                // included, returns NewOne.
                if (os_info.Version.Major == 6 && os_info.Version.Minor == 1)
                {
                    if (os_info.Version.Build >= 7601)
                    {
                        return WinVer.Win7;
                    }
                    else
                    {
                        return WinVer.Unknown;
                    }
                }
                else
                {
                    return WinVer.NewOne;
                }
            }
            else
            {
                return WinVer.Unknown;
            }
        }

        /// <summary>
        /// Virtual so that a subclass can supply a different OperatingSystem value to GetVersion.
        /// </summary>
        protected virtual OperatingSystem GetOSVersion()
        {
            return Environment.OSVersion;
        }
    }
}
