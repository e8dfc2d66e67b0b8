/*
 * Carries the inputs and outputs of one authentication call as public fields and properties. The
 * inputs are the host and user context, application and language identifiers, a login with a
 * password hash, licence and hardware identifiers, mail fields and token data. It has no logic of
 * its own: callers fill it, pass it on and read back the result fields.
 */
using Microsoft.Win32;
using System;
using System.Management;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus6.ShellRibbon.Authentication;

namespace Taltebex.Bus6.ShellRibbon.Transporters
{
    public class Transporter_Authentication
    {
        public String IdHost;
        public UserContext userContext;

        #region Results
        /// <summary>
        /// The result starts as false with error code 0 and an empty message, so a transporter
        /// whose result no call has set reads as failed.
        /// </summary>
        private bool result = false;
        public bool Result { get { return result; } set { result = value; } }
        private int errCode = 0;
        public int ErrCode { get { return errCode; } set { errCode = value; } }
        private String errMsg = "";
        public String ErrMsg { get { return errMsg; } set { errMsg = value; } }
        #endregion

        public string AppName { get; set; }
        public string AppVersion { get; set; }
        public string IdLanguage { get; set; }

        public bool IsRezLogin { get; set; }

        public string Login { get; set; }
        public string PasswordHash { get; set; }
        
        public string ParamCode { get; set; }
        public bool PassLicence = false;
        /// <summary>
        /// The licence and hardware strings start empty rather than null, so they can be
        /// concatenated or compared without null checks.
        /// </summary>
        public string LicenceKey = "";
        public string HostName = "";
        public string MainBoard = "";
        public string Cpu = "";
        public string VolumeSerial = "";

        public string MailBody { get; set; }
        public string MailFrom { get; set; }
        public string MailTo { get; set; }
        public string MailTitle { get; set; }

        public Byte[] VTooken { get; set; }
        public String[] VTookenRoleList { get; set; }
        /// <summary>
        /// The setter is internal, so only code in this assembly can assign the OS name.
        /// </summary>
        public string OSName { get; internal set; }

        public string wCzyimImieniuSieLoguje_Login = null;
        public string wCzyimImieniuSieLoguje_IdAkwizytor = null;
    }
}
