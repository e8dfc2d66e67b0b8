/*
 * Ends a session on the authentication service in one synchronous call on a fresh session object.
 * Failures go through the log-only exception policy. How the app reacts depends on what that
 * policy rethrows: it may show an error, stay silent or exit.
 */
using System;
using Taltebex.Library.Authentication;
using Taltebex.Internal;
using Taltebex.Interface.Entities;
using Taltebex.Library.Entities;
using Taltebex.FormSupport;
namespace Taltebex.Library.Login
{
	public class Logout
	{
		private static string WebServiceUrl()
		{
			return Taltebex.Internal.ManagerServices.Manager.Config.Authentication;
		}
		public static void LogoutOneWay( Guid sessionPublic)
		{
			try
			{
				Authentication.Session session = new Authentication.Session();
				session.Url = WebServiceUrl();

				Authentication.LogoutRequest requestLogout = new Authentication.LogoutRequest();
				requestLogout.IdSessionPublic = sessionPublic;
				session.LogoutUser(requestLogout);

					}
			catch ( System.Exception ex)
			{
				try
				{
					// Can rethrow a typed exception; an `InformationException` only shows its
					// message and a `DiscretException` is ignored. A `FatalException` shows its
					// message plus the exit text and closes the app, and any other exception is
					// logged before the same exit.
					ExceptionPolicyRules.LogOnlyHandleException(ex);
				}
				catch (InformationException exc) 
				{
					frmError.Call(exc.Message);
					return;
				}
				catch (DiscretException )  { return; }
				catch (FatalException exc) 
				{
					frmError.Call(exc.Message + " " + Text2Translate.cErrorExit_5596);
					System.Windows.Forms.Application.Exit(); 
					return; 
				}
				catch (Exception exc1) 
				{
					Taltebex.Bus.Carrier.EnterpriseLibrary.ExceptionHandling.ExceptionPolicyHandlers.WriteLog(exc1);
					frmError.Call(Text2Translate.cErrorExit_5596);
					System.Windows.Forms.Application.Exit(); 
					return; 
				}
			}
		}

	}
}
