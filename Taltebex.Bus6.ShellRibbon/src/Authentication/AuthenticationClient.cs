/*
 * Retrying synchronous dispatcher: Invoke maps a method name to its typed call through DoInvoke.
 * On any exception it waits and calls itself again.
 */
namespace Taltebex.Bus6.ShellRibbon.Authentication {
    using System.Diagnostics;
    using System.Security;
    using System.ServiceModel;

    public partial class AuthenticationClient {

		internal enum MethodNameEnum {
			LoginUser,
		}
		
		private int recCount = 0;
		
		private System.Exception lastException = null;
		
		public void InvokeAsyncEx(string methodName, object[] parameters, System.Threading.SendOrPostCallback callback, object userState) {
		}
		
		private object DoInvoke(string methodName, object[] parameters, object userState) {
			// Enum.Parse throws for a name not in MethodNameEnum. The request is read from the
			// third element of parameters, so callers must place it there.
			MethodNameEnum methodNameEnum = ((MethodNameEnum)(System.Enum.Parse(typeof(MethodNameEnum), methodName)));
			switch (methodNameEnum) {
				case MethodNameEnum.LoginUser:
					return this.LoginUser(((LoginUserRequest)(parameters[2])));
				default:
					 throw new System.Exception("Nieznana showMethod");
			}

		}
		
		public object Invoke(string methodName, object[] parameters, object userState) {
			// recCount is the nesting depth, so calls at depths 0 to 3 each try once. That gives
			// four attempts, each failure followed by a 4000 ms pause. The fifth nested call sees
			// depth 4 and rethrows the last exception, which unwinds through every catch block to
			// the caller.
			if (recCount > 3)
				if (lastException != null)
					throw lastException;
			
			lastException = null;
			try
			{
				recCount++;
				return DoInvoke(methodName, parameters, userState);
			}
			catch (System.Exception ex)
			{
				System.Threading.Thread.Sleep(4000);
				lastException = ex;
				
				object uState = null;
				// A WeakReference state is replaced by a new WeakReference to the same target; any
				// other state is passed on unchanged.
				System.WeakReference weakReference = userState as System.WeakReference;
				if (weakReference != null)
					uState = new System.WeakReference(weakReference.Target);
				else
					uState = userState;
				
				return Invoke(methodName, parameters, uState);
			}
			finally
			{
				recCount--;
			}
		}		

		public void InvokeAsync(Taltebex.Interface.Entities.WebServiceInvoke webServiceInvoke, object userState) {
		}
		
    }

}
