/*
 * Provides an IInformationService through a shared instance. The string overload of
 * ShowInformation forwards to the object overload and sends any exception to the log-only handler
 * instead of throwing it.
 */
namespace Taltebex.FormSupport.Services
{
    using System;
    using Taltebex.Interface;

    public class InformationService : IInformationService
    {
        static FrmLogInfo frm = null;

        static IInformationService _service = null;

        /// <summary>
        /// Creates one FrmLogInfo on first access and reuses it afterwards.
        /// </summary>
        protected static FrmLogInfo FrmInfo
        {
            get
            {
                if (frm == null)
                {
                    frm = new FrmLogInfo();
                }

                return frm;
            }
        }
        static object obj = new object();

        /// <summary>
        /// Created on first access and returned on later calls once set.
        /// </summary>
        public static IInformationService Service
        {
            get
            {
                if (_service == null)
                {
                    lock (obj)
                    {
                        _service = new InformationService();
                    }
                }
                return _service;
            }
        }

        public void ShowInformation(string info)
        {
            try
            {
                // The cast selects the object overload instead of recursing into this one.
                this.ShowInformation((object)info);

            }
            catch (Exception ex)
            {
                Taltebex.Internal.ExceptionPolicyRules.LogOnlyHandleException(ex);
            }
        }

        public void ShowInformation(object info)
        {
        }

        public void ShowInformation(string[] info)
        {

        }

    }
}
