/*
 * Authenticates SOAP calls on web methods marked with AuthExtensionAttribute by turning the
 * Session and AppData headers into the request's principal. After the request is deserialized,
 * ProcessMessage takes the first header of each type and looks the public session id up in
 * SessionCache. On a miss, it asks the provider held by UserPrincipialProviderContainer to build
 * the principal and caches any non-null result. The principal becomes HttpContext.Current.User for
 * the rest of the call, and a missing header or any exception ends the call with a
 * WebSessionExpiredException.
 */
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using Taltebex.Common;

namespace Taltebex.Web.Common
{
    public class AuthExtension : SoapExtension
    {
        /// <summary>
        /// Always throws; the exception derives from SoapException, so ASMX sends it to the client
        /// as a SOAP fault.
        /// </summary>
        private void SessionExpired(String message)
        {
            throw new WebSessionExpiredException(message);
        }

        public override void ProcessMessage(SoapMessage message)
        {
            switch (message.Stage)
            {
                case SoapMessageStage.BeforeDeserialize:
                    {
                        string[] methodName = message.Action.Split('/');
                        string soapAction = string.Empty;
                        if (methodName != null)
                        {
                            soapAction = methodName[methodName.Length - 1];
                        }
                        break;
                    }
                case SoapMessageStage.AfterDeserialize:
                    {
                        try
                        {
                            Taltebex.Web.Common.SoapHeaders.Session sessionHead = null;
                            Taltebex.Web.Common.SoapHeaders.AppData appData = null;
                            foreach (System.Web.Services.Protocols.SoapHeader header in message.Headers)
                            {
                                // Only the first header of each type is taken; setting
                                // DidUnderstand marks it as processed, so a mustUnderstand header
                                // does not make the framework reject the call.
                                if ((sessionHead == null) && (header is Taltebex.Web.Common.SoapHeaders.Session))
                                {
                                    sessionHead = header as Taltebex.Web.Common.SoapHeaders.Session;
                                    sessionHead.DidUnderstand = true;
                                }
                                else if ((appData == null) && (header is Taltebex.Web.Common.SoapHeaders.AppData))
                                {
                                    appData = header as Taltebex.Web.Common.SoapHeaders.AppData;
                                    appData.DidUnderstand = true;
                                }
                            }
                            System.Web.HttpContext Context = System.Web.HttpContext.Current;

                            if ((appData != null) && (sessionHead != null))
                            {
                                // The cache is tried first, so the provider is called only when
                                // the entry is missing or has passed its 20-minute expiry.
                                System.Security.Principal.IPrincipal user = Taltebex.Web.Common.SessionCache.Get(sessionHead.IdSessionPublic);
                                if (user == null)
                                {
                                    // A null principal is not cached, so the next call with the
                                    // same id asks the provider again; Context.User is still set
                                    // to null below.
                                    user = UserPrincipialProviderContainer.Provider.SetSession(sessionHead.IdSessionPublic, appData.AppName, appData.AppVersion, appData.HostId, appData.IdAgent);
                                    if (user != null)
                                    {
                                        Taltebex.Web.Common.SessionCache.Add(sessionHead.IdSessionPublic, user);
                                    }
                                }
                                Context.User = user;
                            }
                            else
                            {
                                // This throw is inside the try, so the catch below rethrows it as
                                // a new WebSessionExpiredException with the same message.
                                SessionExpired("Without header");
                            }
                        }
                        catch (System.Exception ex)
                        {
                            // Any failure, such as the provider in UserPrincipialProviderContainer
                            // not being set yet, reaches the client as a session-expired fault
                            // carrying the original message.
                            SessionExpired(ex.Message);
                        }
                    }
                    break;
                case SoapMessageStage.BeforeSerialize:
                    break;
                case SoapMessageStage.AfterSerialize:
                    break;
                default:
                    break;
            }
        }

        public override System.Object GetInitializer(System.Type type)
        {
            // Whatever is returned here is what Initialize receives; Initialize ignores it, so the
            // extension keeps no configuration.
            return GetType();
        }

        public override System.Object GetInitializer(
            LogicalMethodInfo info, SoapExtensionAttribute attribute)
        {
            return null;
        }

        public override void Initialize(System.Object initializer)
        {
        }

    }

    /// <summary>
    /// Putting this attribute on a web method makes ASMX run AuthExtension for that method;
    /// ExtensionType ties the two together.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class AuthExtensionAttribute : SoapExtensionAttribute
    {
        /// <summary>
        /// Defaults to 1 and can be set where the attribute is applied; ASMX uses it to order
        /// several extensions on one method.
        /// </summary>
        private int _priority = 1;

        public override int Priority
        {
            get
            {
                return _priority;
            }
            set
            {
                _priority = value;
            }
        }

        public override Type ExtensionType
        {
            get { return typeof(AuthExtension); }
        }
    }
}
