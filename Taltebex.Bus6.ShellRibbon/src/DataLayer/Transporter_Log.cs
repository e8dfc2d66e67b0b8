/*
 * Holds the mail fields and results for the Transporter_Log overload of DataLayer.SendMail. It has
 * no exception service, so only server errors reach ErrCode and ErrMsg; a new instance has ErrCode
 * 0, ErrMsg and ErrorList null, and Result false.
 */
namespace Taltebex.Bus6.ShellRibbon.DataLayer
{
    public class Transporter_Log
    {
        private string[] _ErrorList = null;
        public int ErrCode { get; set; }
        public string ErrMsg { get; set; }
        public string[] ErrorList
        {
            get
            {
                return _ErrorList;
            }
            set
            {
                _ErrorList = value;
            }
        }

        public string MailBody { get; set; }
        public string MailFrom { get; set; }
        public string MailTo { get; set; }
        public string MailTitle { get; set; }

        private bool _result = false;
        public bool Result
        {
            set
            {
                _result = value;
            }
            get
            {
                return _result;
            }
        }
    }
}
