/*
 * Drives user login against the authentication web service and fills the shared service context
 * from the reply. The parameterless constructor builds the web-service session on a background
 * thread and signals `_event` when it is ready. Both `TryLogin` overloads wait on `_event` before
 * sending an async login request. The reply arrives in `LoginUserCompleted`, which either reports
 * the error to the login form or copies the user, agent and roles into `_serviceContext`.
 * `UserFormLogin` must run before the interactive `TryLogin`, because it supplies the context that
 * `TryLogin` reads and locks.
 */
namespace Taltebex.Library.Login
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;

    using Taltebex.Common;
    using Taltebex.Interface;
    using Taltebex.Internal;
	using Taltebex.Library.Authentication;
	using Taltebex.Library.Entities;
	using Taltebex.Library.Manager;
	using System.Threading;
	using Taltebex.Interface.Entities;
	using static Taltebex.Internal.ManagerServices;
	using Taltebex.Library;
    #region class ComboItem

    /// <summary>
    /// Pairs a code with a display name; `ToString` returns the name so list controls show it while
    /// `Code` keeps the key.
    /// </summary>
    class ComboItem
    {
        private string _code;
        private string _name;

        public ComboItem(string code, string name)
        {
            _code = code;
            _name = name;
        }

        public string Code
        {
            get { return _code; }
        }

        public override string ToString()
        {
            return _name;
        }
    }
    #endregion

    public class Login : IFrmLoginServer
    {
        /// <summary>
        /// Context shared with the caller; it is written under a lock both by `TryLogin` and by the
        /// completion handler thread.
        /// </summary>
        private Common.ServiceContext _serviceContext;
        /// <summary>
        /// Login form to report to; it stays null for clientless reauthentication, and the
        /// completion handler then records errors in `ExceptionFromThread` instead.
        /// </summary>
        private IFrmLoginClient _client;

		private Session _session;
		private ILocalStorageMgr _Storage = LocalStorageMgr.Storage;
		/// <summary>
		/// Gate that stays unset until `_session` exists; `TryLogin` pumps messages until it is
		/// set.
		/// </summary>
		private ManualResetEvent _event = new ManualResetEvent(false);
		/// <summary>
		/// Set in the `finally` of every login reply, so waiters are released on success, failure
		/// and cancellation alike.
		/// </summary>
		private ManualResetEvent _reauthenticateCompleted = new ManualResetEvent(false);
		private ManualResetEvent _authenticateCompleted = new ManualResetEvent(false);
		public ManualResetEvent AuthenticateCompleted { get { return this._authenticateCompleted; } }
		public ManualResetEvent ReauthenticateCompleted { get { return this._reauthenticateCompleted; } }
		private Thread _tLogOut;
		private DateTime _dt_start;
		/// <summary>
		/// Builds the session on a new thread, so construction returns at once and `TryLogin`
		/// blocks until `ThreadLogin` sets `_event`.
		/// </summary>
		public Login()
		{
			this._tLogOut = new Thread(ThreadLogin);
			this._tLogOut.Start();
		}
		/// <summary>
		/// With `ownInit` true the session is built on the calling thread and `_event` is set at
		/// once, so `TryLogin` does not wait.
		/// </summary>
		public Login(bool ownInit)
		{
			if (ownInit)
			{
				this._session = new Session();
				this._session.Url = Manager.Config.Authentication;
				this._session.LoginUserCompleted += new
					LoginUserCompletedEventHandler(this.LoginUserCompleted);
				this._event.Set();
			}
		}
		public void ThreadLogin()
		{
			try
			{
				this._session = new Session();
				this._session.Url = Manager.Config.Authentication;
				this._session.LoginUserCompleted += new LoginUserCompletedEventHandler(this.LoginUserCompleted);
				// Set before the logout call, so a slow or failing logout does not hold back
				// `TryLogin`.
				_event.Set();
				LogoutRequest request = new LogoutRequest();
				request.IdSessionPublic = Guid.Empty;
				this._session.LogoutUser(request);
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
		}
		/// <summary>
		/// Fills `buffer` with the NetBIOS computer name; `size` gives the buffer length in
		/// characters on input.
		/// </summary>
		[DllImport("Kernel32", CharSet=CharSet.Auto)]
		public static extern bool GetComputerName(StringBuilder buffer, ref uint size);

		/// <summary>
		/// Win32 call that returns the volume serial number through `VolumeSerialNumber`; only the
		/// serial is used here.
		/// </summary>
		[DllImport("kernel32.dll")]
		private static extern long GetVolumeInformation(
			string PathName, StringBuilder VolumeNameBuffer,
			uint VolumeNameSize, ref uint VolumeSerialNumber,
			ref uint MaximumComponentLength, ref uint FileSystemFlags,
			StringBuilder FileSystemNameBuffer, uint FileSystemNameSize);
		/// <summary>
		/// Response from the login service
		/// </summary>
		private void LoginUserCompleted(object sender, LoginUserCompletedEventArgs e)
		{
			// Cleared first so a clientless caller does not read a failure left over from an
			// earlier reply.
			ExceptionFromThread.Exception = null;

			try
			{
				if (e.Cancelled == false)
				{
					if (e.Error != null)
					{
						try
						{
							// Passes a null proxy; any exception the handler throws is kept in
							// place of the raw `e.Error`.
							IInvokeAsyncExProxy proxy = null;
							WebServiceErrorHandler wseh = new WebServiceErrorHandler();
							wseh.Handle(e.Error, e.UserState, proxy);
						}
						catch (Exception ex)
						{
							ExceptionFromThread.Exception = ex;
						}
						if (ExceptionFromThread.Exception == null)
						{
							ExceptionFromThread.Exception = e.Error;
						}
						if (_client != null)
						{
							_client.ShowError(ExceptionFromThread.Exception.Message);
							_client.UnLock();
							_client.Waiting4LoginRequest = false;
						}
					}
					else
					{
						LoginUserResponse response = e.Result;

						// A nonzero `ErrCode` is a rejection by the service rather than a
						// transport error, so the service's own message is shown or stored.
						if (response.ErrCode != 0)
						{
							if (_client != null)
							{
								_client.ShowError(response.ErrMessage);
								_client.UnLock();
								_client.Waiting4LoginRequest = false;
							}
							else
							{
								ExceptionFromThread.Exception = new Exception(response.ErrMessage);
							}
						}
						else
						{
							// Locked because `TryLogin` writes the same context on the UI thread.
							lock (_serviceContext)
							{
								_serviceContext.IdSessionPublic = response.UserContext.IdSessionPublic;
								_serviceContext.User = TranslateBetweenUserAndUserContext.TranslateUserContextToUser(response.UserContext);
                                _serviceContext.AgentName = response.UserContext.AgentName;
								_serviceContext.IdAkwizytor=response.UserContext.IdAkwizytor;
								_serviceContext.IdAgent = response.UserContext.IdAgent;
								// Cleared before refilling so roles from an earlier session are
								// not kept on reauthentication.
								_serviceContext.Roles.Clear();
								foreach (Role role in response.UserContext.RoleCollection)
									_serviceContext.Roles.Add(role.Name);
							}
							// Saved so that `Initialize` can prefill this login next time the form
							// opens.
							_Storage.Write(LocalStorageItems.LastUser, this._serviceContext.Login);

							GlobalFunctions.SetCulture(_serviceContext.IdLanguage);
							if (_client != null)
							{
								this._client.Waiting4LoginRequest = false;
								this._client.CloseClient();
							}
							DateTime now = DateTime.Now;
							DateTime dt = new DateTime(now.Ticks - this._dt_start.Ticks);
						}
					}
				}
				else
				{
					if (_client != null)
					{
						_client.ShowError("Wystąpiły nieoczekiwane błędy");
						_client.UnLock();
						_client.Waiting4LoginRequest = false;
					}
					else
					{
						// Thrown into the catch below, which passes it to `HandleException`.
						throw new Exception("Wystąpił błąd podczas próby ponownej autoryzacji.");
					}
				}
			}
			catch (Exception exc)
			{
				HandleException(exc);
				if (_client != null)
				{
					_client.ShowError(exc.Message);
					_client.UnLock();
					_client.Waiting4LoginRequest = false;
				}
			}
			finally
			{
				_authenticateCompleted.Set();
				_reauthenticateCompleted.Set();
			}
		}

		/// <summary>
		/// Ignores null and sends everything else to the startup exception policy.
		/// </summary>
		private static void HandleException(Exception ex)
		{
			if (ex == null) return;
			else ExceptionPolicyRules.StartUpHandleException(ex);
		}

		/// <summary>
		/// Blocks until the modal `FrmLogin` closes; the form receives this instance as its
		/// `IFrmLoginServer`.
		/// </summary>
		public void UserFormLogin(Common.ServiceContext serviceContext)
        {
            _serviceContext = serviceContext;
            FrmLogin frm = new FrmLogin(this);
            frm.ShowDialog();
        }

        #region IFrmLoginServer Members

		public void Initialize(IFrmLoginClient client)
        {
            _client = client;

            string lastUserLogin = _Storage.Read(LocalStorageItems.LastUser);
            client.SetLogin(lastUserLogin);
        }

        /// <summary>
        /// Lowercases both user and password, so case differences in either give the same hash. MD5
        /// yields 16 bytes, each written as two hex digits, for 32 characters in all; byte 0x0A
        /// becomes "0a" through the padding, and 0xAB becomes "ab".
        /// </summary>
        private string GetHash(string user, string password)
        {
            System.Security.Cryptography.MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();

            string hashMe = user.ToLowerInvariant() + password.ToLowerInvariant();
            byte[] hashMeBytes = System.Text.Encoding.Unicode.GetBytes(hashMe);
            md5.ComputeHash(hashMeBytes);
            byte[] hashBytes = md5.Hash;

            StringBuilder sb = new StringBuilder(32);
            for (int i = 0; i < hashBytes.Length; i++)
                sb.Append(
                    (hashBytes[i] < 16 ? "0" : "") +
                    hashBytes[i].ToString("x")
                    );
            return sb.ToString();
        }

        	private uint GetVolumeSerial(string strDriveLetter)
	{
		uint serNum = 0;
		uint maxCompLen = 0;
		StringBuilder VolLabel = new StringBuilder(256);// Label
		uint VolFlags = 0;
		StringBuilder FSName = new StringBuilder(256); // File System Name
		// Turns a letter such as "C" into the root path "C:\" that the API expects.
		strDriveLetter += @":\";

		long Ret = GetVolumeInformation(strDriveLetter, VolLabel, (uint)VolLabel.Capacity, ref serNum, ref maxCompLen, ref VolFlags, FSName, (uint)FSName.Capacity);

		return serNum;
	}
	/// <summary>
	/// Builds a host id from up to the first 10 characters of the computer name, a dash and the hex
	/// serial of drive C; the name "WORKSTATION01" with serial 305419896 gives
	/// "WORKSTATIO-12345678".
	/// </summary>
	private string GetIdHost()
	{

		StringBuilder sClientHost = new StringBuilder(20);
		uint u = 20;
		GetComputerName(sClientHost, ref u);
		uint uFromC = GetVolumeSerial("C");
		StringBuilder sbHashHostToId = new StringBuilder(20);
		if (sClientHost.Length < 10)
			sbHashHostToId.Append(sClientHost.ToString());
		else
			sbHashHostToId.Append(sClientHost.ToString().Substring(0, 10));
		sbHashHostToId.Append("-"); sbHashHostToId.Append(uFromC.ToString("x"));
		string sHost = sbHashHostToId.ToString();
		return sbHashHostToId.ToString();
	}
	public void TryLogin(IFrmLoginClient client, string userName, string password)
		{
			try
			{
				// Polls every 10 ms and runs `Application.DoEvents` between polls, so the form
				// stays responsive until the session exists.
				while (this._event.WaitOne(10, false) == false)
				{
					Application.DoEvents();
				}
				this._dt_start = DateTime.Now;

				client.Lock();

				LoginUserRequest request = new LoginUserRequest();
				LoginData loginData = new LoginData();
				request.LoginData = loginData;
				// Throws if `UserFormLogin` has not set `_serviceContext`; the catch below then
				// shows the error and unlocks the form.
				loginData.IdLanguage = this._serviceContext.IdLanguage;
                loginData.AppName = Application.ProductName;
				loginData.AppVersion = Application.ProductVersion;
				
				// Logowanie wykonującejsię przez istniejącą osobę

				loginData.Login = userName;
				loginData.PasswordHash = GetHash(userName, password);

				// Returns immediately; the result is handled by `LoginUserCompleted`.
				_session.LoginUserAsync(request, new object());


				// Keeps what the clientless overload needs to log in again. `PasswordHash` holds
				// the password as typed, which that overload hashes with `GetHash` unless
				// `Bus4Autentication` is set.
				lock (_serviceContext)
				{
                    _serviceContext.AppName = loginData.AppName;
					_serviceContext.AppVersion = loginData.AppVersion;
					_serviceContext.Login = userName;
					_serviceContext.PasswordHash = password;
				}
			}
			catch (Exception exc)
			{
				HandleException(exc);
				if (client != null)
				{
					client.ShowError(exc.Message);
					client.UnLock();
					client.Waiting4LoginRequest = false;
				}
			}
		}
		/// <summary>
		/// opcja wykorzystywana poza aplikacją, przy każdej akcji sprawdza się czy sesja aktywna w bus4
		/// </summary>
		/// <param name="serviceContext"></param>

		public void TryLogin(Common.ServiceContext serviceContext)
        {
			try
			{
				while (this._event.WaitOne(10, false) == false)
				{
					Application.DoEvents();
				}
				_serviceContext = serviceContext;

				LoginUserRequest request = new LoginUserRequest();
				LoginData loginData = new LoginData();
				request.LoginData = loginData;
				loginData.IdLanguage = this._serviceContext.IdLanguage;
				loginData.AppName = this._serviceContext.AppName;
				loginData.AppVersion = this._serviceContext.AppVersion;
				// Logowanie wykonującejsię przez istniejącą osobę

				loginData.Login = this._serviceContext.Login;
				// With `Bus4Autentication` set, the stored value is sent as is; otherwise it is
				// hashed from the login exactly as in the interactive overload.
				if (Manager.Config.Bus4Autentication)
				{
					loginData.PasswordHash = this._serviceContext.PasswordHash;
				}
				else
				{
					loginData.PasswordHash = GetHash(this._serviceContext.Login, this._serviceContext.PasswordHash);
				}
				_session.LoginUserAsync(request, new object());
			}
			catch (Exception exc)
			{
				HandleException(exc);
			}
		}
        public void CloseApp(IFrmLoginClient client)
        {
            // Ends the process at once with exit code 0, without closing forms or running further
            // cleanup.
            Environment.Exit(0);
        }

        #endregion
    }
}
