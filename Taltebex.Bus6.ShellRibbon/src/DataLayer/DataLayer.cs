/*
 * Sends e-mail through the Mailing SOAP service for the two transporter kinds used by the shell.
 * DataLayer builds a SendMailRequestMessage from the transporter's mail fields and calls
 * MailClient.SendEmailWM, which attaches an application-context header and an authentication
 * header taken from ApplicationContext.Instance. The MailClient lives in a static field, so all
 * DataLayer instances share one client, recreated only when it is missing, faulted or closed.
 * Server errors are copied onto the transporter; thrown exceptions go either to the
 * exception-handling policy or to the transporter's exception service, depending on the overload.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using Taltebex.Bus6.ShellRibbon.Mailing;
using Taltebex.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Internal;

namespace Taltebex.Bus6.ShellRibbon.DataLayer
{
    public class DataLayer : IDisposable
    {
        /// <summary>
        /// Static, so the client outlives each DataLayer instance; Dispose leaves it open and later
        /// instances reuse it.
        /// </summary>
        private static MailClient _service = null;
        /// <summary>
        /// Hands the exception to the standard policy; if the policy itself throws, that exception
        /// is stored in ExceptionFromThread.Exception instead of propagating to the caller.
        /// </summary>
        public static void DoProcessException(Exception paramEx)
        {
            try
            {
                ExceptionPolicyRules.StandardHandleException(paramEx);
            }
            catch (Exception ex1)
            {
                ExceptionFromThread.Exception = ex1;
            }
        }
        private void MailServcieFactory()
        {
            _service = new MailClient();
            // The endpoint finder is resolved from the Unity container here, so IEndpointFinder
            // must be registered there before the first mail is sent, or Resolve throws.
            IEndpointFinder EndpointFinder = UnityManager.Instance.UnityContainer.Resolve<IEndpointFinder>();
            _service.Endpoint.Address = new System.ServiceModel.EndpointAddress(EndpointFinder.GetEndpointUrl("Mailing"));
        }
        private MailClient Service
        {
            get
            {
                // A missing, faulted or closed client is rebuilt.
                if (_service == null || _service.State == System.ServiceModel.CommunicationState.Faulted || _service.State == System.ServiceModel.CommunicationState.Closed)
                {
                    // The old client is aborted rather than closed, which releases a faulted
                    // channel without the exception Close would raise.
                    if (_service != null)
                    {
                        _service.Abort();
                    }
                    MailServcieFactory();
                }
                return _service;
            }
        }
        /// <summary>
        /// Used for Transporter_Log, which carries no exception service, so exceptions thrown
        /// during the call go to DoProcessException and leave ErrCode and ErrMsg unchanged.
        /// </summary>
        internal void SendMail(Transporter_Log transporter)
        {
            try
            {

                SendMailRequestMessage request = new SendMailRequestMessage();
                request.Parameters = new SendMailParameter();
                request.Parameters.Body = transporter.MailBody;
                // The body is always sent as plain text.
                request.Parameters.flagHTML = false;
                request.Parameters.MailCaption = transporter.MailTitle;
                request.Parameters.MailFrom = transporter.MailFrom;
                // The single MailTo string becomes a one-element recipient array; it is not split,
                // so a value listing several addresses is passed as one entry.
                string[] mailTo = new string[] { transporter.MailTo };
                request.Parameters.MailTo = mailTo;

                SendMailResponseMessage Resp = Service.SendEmailWM(request);
                // Only a nonzero ErrorCode writes to the transporter; on success its error fields
                // keep whatever they held before the call.
                if (Resp.ErrorCode != 0)
                {
                    transporter.ErrMsg = Resp.ServerMessage;
                    transporter.ErrCode = Resp.ErrorCode;
                }
            }
            catch (Exception ex)
            {
                DataLayer.DoProcessException(ex);
            }
        }
        /// <summary>
        /// Builds the same request as the Transporter_Log overload, but exceptions go to the
        /// transporter's own exception service.
        /// </summary>
        internal void SendMail(Transporter transporter)
        {
            try
            {
                SendMailRequestMessage request = new SendMailRequestMessage();
                request.Parameters = new SendMailParameter();
                request.Parameters.Body = transporter.MailBody;
                request.Parameters.flagHTML = false;
                request.Parameters.MailCaption = transporter.MailTitle;
                request.Parameters.MailFrom = transporter.MailFrom;
                string[] mailTo = new string[] { transporter.MailTo };
                request.Parameters.MailTo = mailTo;

                SendMailResponseMessage Resp = Service.SendEmailWM(request);
                if (Resp.ErrorCode != 0)
                {
                    transporter.ErrMsg = Resp.ServerMessage;
                    transporter.ErrCode = Resp.ErrorCode;
                }

            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
                // Clears any exception left in ExceptionFromThread.Exception, for example one
                // stored by DoProcessException, after the transporter's service has handled this
                // one.
                ExceptionFromThread.Exception = null;
            }
        }
        /// <summary>
        /// Does nothing, so the shared static client is not closed here.
        /// </summary>
        public void Dispose()
        {
        }
    }
    /// <summary>
    /// Lets callers pass only the request; both SOAP headers are rebuilt from
    /// ApplicationContext.Instance on each send.
    /// </summary>
    public class MailClient : MailingSoapClient
    {
        public SendMailResponseMessage SendEmailWM(SendMailRequestMessage request)
        {
            // The headers are built anew on every send, so a change of current user or context
            // between sends is picked up.
            return this.SendMail(InitAppContextHeader(), InitAuthHeader(), request);
        }
        /// <summary>
        /// Metoda inicjuje nagłówek uwierzytelnienia
        /// </summary>
        /// <returns>uwierzytelnienie</returns>
        private Mailing.AuthHeader InitAuthHeader()
        {
            Mailing.AuthHeader Ret = new Mailing.AuthHeader();
            // The current user's name and password are read at send time and travel in the SOAP
            // authentication header.
            Ret.Username = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.CurrentUser.UserName;
            Ret.Password = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.CurrentUser.Password;
            return Ret;
        }

        /// <summary>
        /// Metoda inicjuje nagłówek aplikacyjny
        /// </summary>
        /// <returns>nagłówek informacji aplikaycjnej</returns>
        private Mailing.AppContext InitAppContextHeader()
        {
            Mailing.AppContext Ret = new Mailing.AppContext();
            System.Collections.Generic.List<Mailing.AppContextItem> tmpList = new System.Collections
            .Generic.List<Mailing.AppContextItem>();
            //ilość i liczba parametrów zależy od aplikacji nie jest to style sztywny
            Mailing.AppContextItem tmpItem = new Mailing.AppContextItem();
            // Eight key/value items are added in a fixed order: IdAgent, IdLocalUser, IdKraj,
            // Lang, IdCurrency, Application.Name, Application.Version and IdHost; each is a fresh
            // AppContextItem, so the list holds distinct objects.
            tmpItem.Key = "IdAgent";
            tmpItem.Value = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdAgent;
            tmpList.Add(tmpItem);
            tmpItem = new Mailing.AppContextItem();
            tmpItem.Key = "IdLocalUser";
            tmpItem.Value = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdUserLocal;
            tmpList.Add(tmpItem);
            tmpItem = new Mailing.AppContextItem();
            tmpItem.Key = "IdKraj";
            tmpItem.Value = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdCountry;
            tmpList.Add(tmpItem);
            tmpItem = new Mailing.AppContextItem();
            tmpItem.Key = "Lang";
            tmpItem.Value = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdLanguage;
            tmpList.Add(tmpItem);
            tmpItem = new Mailing.AppContextItem();
            tmpItem.Key = "IdCurrency";
            tmpItem.Value = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdCurrency;
            tmpList.Add(tmpItem);
            tmpItem = new Mailing.AppContextItem();
            tmpItem.Key = "Application.Name";
            tmpItem.Value = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.ApplicationName;
            tmpList.Add(tmpItem);
            tmpItem = new Mailing.AppContextItem();
            tmpItem.Key = "Application.Version";
            // The version is converted with ToString before it is stored as the item's value.
            tmpItem.Value = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.ApplicationVersion.ToString();
            tmpList.Add(tmpItem);
            tmpItem = new Mailing.AppContextItem();
            tmpItem.Key = "IdHost";
            tmpItem.Value = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdHost;
            tmpList.Add(tmpItem);
            Ret.Parameters = tmpList.ToArray();
            return Ret;
        }
    }
}
