/*
 * Carries the mail fields and results for the Transporter overload of DataLayer.SendMail. It
 * overrides the ExceptionService, ErrCode and ErrMsg members of TransporterWSBase with plain
 * backing fields. The constructor stores the given exception service, which SendMail calls when
 * sending throws. A new instance starts with ErrCode 0, an empty ErrMsg, and Result and Hide
 * false.
 */
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus.PrismSupport.Common;
using Taltebex.Bus.PrismSupport.Interfaces;

namespace Taltebex.Bus6.ShellRibbon.DataLayer
{
    public class Transporter : TransporterWSBase
    {
        private IExceptionService _ExceptionService = null;
        public override IExceptionService ExceptionService
        {
            get
            {
                return _ExceptionService;
            }

            set
            {
                _ExceptionService = value;
            }
        }

        private int _ErrCode = 0;
        public override int ErrCode
        {
            get
            {
                return _ErrCode;
            }

            set
            {
                _ErrCode = value;
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so reading ErrMsg on a fresh transporter
        /// yields a string.
        /// </summary>
        private string _ErrMsg = "";
        public override string ErrMsg
        {
            get
            {
                return _ErrMsg;
            }

            set
            {
                _ErrMsg = value;
            }
        }

        public Transporter(IExceptionService ExceptionService)
        {
            this.ExceptionService = ExceptionService;
            Result = false;
            Hide = false;
        }

        public bool Result { get; set; }
        public bool Hide { set; get; }
        public string MailBody { get; set; }
        public string MailFrom { get; set; }
        public string MailTo { get; set; }
        public string MailTitle { get; set; }

    }
}
