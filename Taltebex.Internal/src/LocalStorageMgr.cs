/*
 * Keeps string settings as child elements of a LIS root in an XML file under
 * LocalApplicationData/Taltebex.com/Taltebex.Bus.CrossRoad. One shared instance, reached through
 * Storage, holds a named system mutex, so Read and Write in different processes take turns on the
 * file. Read uses a cached XmlDocument. Write drops that cache, reloads from disk, changes the
 * element, saves to a temp file and then puts the temp file in place of the data file. The folders
 * are created on first use with rights granted to the world SID, and a file that fails to parse is
 * renamed aside and replaced by an empty structure.
 */
namespace Taltebex.Internal
{
	using System;
	using System.Security.AccessControl;
	using System.Security.Principal;
	using System.Xml;
	using System.Threading;
	using System.IO;
	using Taltebex.Interface;
	using System.Security.Permissions;
	/// <summary>
	/// Lokalne przechowywanie danych;
	/// </summary>
	[EnvironmentPermission (SecurityAction.Demand, Read = "LOCALAPPDATA")]
	public class LocalStorageMgr : ILocalStorageMgr, IDisposable
	{
		#region Static 

		/// <summary>
		/// The single instance, created on the first Storage read under _lockProxy.
		/// </summary>
		private static ILocalStorageMgr _storage = null;
		private static object _lockProxy = new object();
		private const string FileName = "LocalParam.dat";
		private const string Root = "LIS";
		private const string CompanyDir = "Taltebex.com";
		private const string ApplicationDir = "Taltebex.Bus.CrossRoad";

		private const int ReadWaitTime = 100;
		/// <summary>
		/// Milliseconds that Read and Write wait for the mutex before giving up.
		/// </summary>
		private const int WriteWaitTime = 1000;
		/// <summary>
		/// The name that lets separate processes reach the same mutex; _lockProxy only guards
		/// creation inside one process.
		/// </summary>
		const String mutexName = "TaltebexLocalParam";
		private Mutex mut;


		/// <summary>
		/// Private, so instances only come from Storage.
		/// </summary>
		private LocalStorageMgr()
		{

		}

		public static ILocalStorageMgr Storage
		{
			get
			{
				if (_storage == null)
				{
					lock (_lockProxy)
					{
						if (_storage == null)
						{
							var c = new LocalStorageMgr();
							bool Creted = false;
							bool mutexWasCreated = false;
							// Storage tries to open an existing mutex first; when none exists, the
							// exception sets Creted and a new mutex is made below.
							try
							{
									c.mut = Mutex.OpenExisting(mutexName);
							}
							catch (System.Threading.WaitHandleCannotBeOpenedException)
							{
								Creted = true;
							}
							if (Creted)
							{
							
								// Grants the world SID full control, so a process running under
								// another account can open the mutex that this one made.
								var access =
									new MutexAccessRule(
										new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null)
										,
										MutexRights.FullControl
										,
										AccessControlType.Allow
										);
								var mSec = new MutexSecurity();
								mSec.AddAccessRule(access);
								
								// Not owned on creation, because each Read and Write acquires it
								// itself; if another process made it between the open and this
								// call, the existing mutex is used.
								c.mut = new Mutex(false, mutexName, out mutexWasCreated, mSec);
							}
							
							_storage = c;
						}
					}
				}
				return _storage;
			}
		}


		#endregion

		/// <summary>
		/// Resolved once on first use, and resolving it creates the folders.
		/// </summary>
		private string _fileName = string.Empty;
		private string fileName
		{
			get
			{
				if (string.IsNullOrEmpty(_fileName))
				{
					_fileName = GetFileName();
				}

				return _fileName;
			}
		}

		/// <summary>
		/// Resets the document to a declaration with standalone "yes" and an empty LIS root, which
		/// Read and Write address as LIS/&lt;item&gt;.
		/// </summary>
		private void SetXmlStructure(XmlDocument xmlDocument)
		{
			xmlDocument.RemoveAll();
			XmlDeclaration xmldecl;
			xmldecl = xmlDocument.CreateXmlDeclaration("1.0", null, "yes");
			var element1 = xmlDocument.CreateElement(Root);
			xmlDocument.AppendChild(xmldecl);
			xmlDocument.AppendChild(element1);
		}

		private XmlDocument _xmlDocument; 
		private XmlDocument xmlDocument
		{
			get
			{
				// Loaded and cached; Write clears the cache under the lock, so changes by other
				// processes are re-read before each write.
				if (_xmlDocument == null)
				{
					_xmlDocument = new XmlDocument();
					if (File.Exists(fileName))
					{
						try
						{
							_xmlDocument.Load(fileName);
						}
						catch (XmlException xe)
						{
							//Uszkodzony lub brak struktury xml - reset 
							string fileNameOld = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(fileName), System.IO.Path.GetFileNameWithoutExtension(fileName)+ DateTime.Now.Ticks.ToString()  + System.IO.Path.GetExtension(fileName) );
							// The broken file is kept beside the new one as e.g.
							// LocalParam<ticks>.dat; the empty structure reaches disk only with
							// the next Write.
							File.Move(fileName, fileNameOld);
							SetXmlStructure(_xmlDocument);
							Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(xe, "Standard");
						}
					}
					else
					{
						SetXmlStructure(_xmlDocument);
					}
				}
				return _xmlDocument;
			}
		}

		/// <summary>
		/// Throws when LocalApplicationData can't be resolved. Rights are added only when this call
		/// creates the folder, so an existing folder keeps the rights it already has.
		/// </summary>
		public string GetCommpanyDir()
		{
			string path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
			if (string.IsNullOrEmpty(path))
			{
				//Brak LOCALAPPDATA 
				//Nie powinno się wydarzyć 
	            throw new System.Exception("TODO: Brak LOCALAPPDATA");
            }
            string companydir = System.IO.Path.Combine(path, CompanyDir);
			if (!System.IO.Directory.Exists(companydir))
			{
				System.IO.Directory.CreateDirectory(companydir);
				try
				{
				DirectorySecurity accessControl = System.IO.Directory.GetAccessControl(companydir);
			    SecurityIdentifier everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
				// The inheritance flags give later files and subfolders the same rights, including
				// the data file and Write's temp files.
				accessControl.AddAccessRule(new FileSystemAccessRule(
                    everyone
                    ,
                    FileSystemRights.Read 
                    | FileSystemRights.ReadData 
                    | FileSystemRights.Write 
                    | FileSystemRights.WriteData 
                    | FileSystemRights.AppendData 
                    | FileSystemRights.ReadExtendedAttributes 
                    | FileSystemRights.WriteExtendedAttributes 
                    | FileSystemRights.ExecuteFile 
                    | FileSystemRights.ReadAttributes 
                    | FileSystemRights.WriteAttributes 
                    | FileSystemRights.Delete 
                    | FileSystemRights.ReadPermissions 
                    | FileSystemRights.Synchronize
					, InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit
					, 
                    PropagationFlags.None, 
                    AccessControlType.Allow));
				System.IO.Directory.SetAccessControl(companydir, accessControl);
				}
				catch (PlatformNotSupportedException)
				{
					// No Windows access rules here (Mono on Linux): the folder keeps the rights it was made with.
				}
			}
			return companydir;
		}
		/// <summary>
		/// Calls GetCommpanyDir first, so the parent folder exists and has its rights before this
		/// folder is made.
		/// </summary>
		public string GetApplicationDir()
		{
			string companydir = GetCommpanyDir();
			string path = System.IO.Path.Combine(companydir, ApplicationDir);
			
			if (!System.IO.Directory.Exists(path))
			{
				System.IO.Directory.CreateDirectory(path);
				try
				{
				DirectorySecurity accessControl = System.IO.Directory.GetAccessControl(path);
				SecurityIdentifier everyone = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
				accessControl.AddAccessRule(new FileSystemAccessRule(
                    everyone
                    ,
                    FileSystemRights.Read
                    | FileSystemRights.ReadData
                    | FileSystemRights.Write
                    | FileSystemRights.WriteData
                    | FileSystemRights.AppendData
                    | FileSystemRights.ReadExtendedAttributes
                    | FileSystemRights.WriteExtendedAttributes
                    | FileSystemRights.ExecuteFile
                    | FileSystemRights.ReadAttributes
                    | FileSystemRights.WriteAttributes
                    | FileSystemRights.Delete
                    | FileSystemRights.ReadPermissions
                    | FileSystemRights.Synchronize
                    , InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit
                    ,
                    PropagationFlags.None,
                    AccessControlType.Allow));
				System.IO.Directory.SetAccessControl(path, accessControl);
				}
				catch (PlatformNotSupportedException)
				{
					// No Windows access rules here (Mono on Linux): the folder keeps the rights it was made with.
				}
            }
            return path;
			
		}

		private string GetFileName()
		{
			return System.IO.Path.Combine(GetApplicationDir(), FileName);
		}

		/// <summary>
		/// Encodes the key as a valid XML element name; e.g. "my key" becomes my_x0020_key. A null
		/// or empty key throws.
		/// </summary>
		private string NormalizeItemName(string keyItem)
		{
			if(string.IsNullOrEmpty(keyItem))
			{
				throw new ArgumentNullException("Klucz elementu konfiguracji nie może być pusty");
			}
			
			return XmlConvert.EncodeName(keyItem);
		}
		public string Read(string Item)
		{
			Item = NormalizeItemName(Item);
			// Read returns null when there is no mutex, on a timeout or on a failed wait, and an
			// empty string for a missing item, so callers can tell these cases apart.
			if (mut == null)
				return null;
			try
			{
				// AbandonedMutexException still hands ownership to this thread, so the read goes
				// on; any other failure returns null without holding the mutex.
				if (!mut.WaitOne(WriteWaitTime))
				{
					return null;
				}
			}
			catch (AbandonedMutexException)
			{
			}
			catch
			{
				return null;
			}

			try
			{
				string v = string.Empty;
				// Evaluated from the document node; only the first matching element is used.
				var Node = xmlDocument.SelectSingleNode(string.Format("{0}/{1}", Root, Item));
				if (Node != null)
				{
					v = Node.InnerText;
				}
				return v;
			}
			finally
			{
				// Runs only after a successful acquire, since every failed wait has already
				// returned.
				mut.ReleaseMutex();
			}
		}

		private const string WRAPELEMENTNAME = "WRAPV2314";

        public bool Write(string Item, string Value)
		{
			Item = NormalizeItemName(Item);
			if (mut == null)
				return false;
			try
			{
				// The wait and its failures are handled as in Read, except that Write reports them
				// as false.
				if (!mut.WaitOne(WriteWaitTime))
				{
					return false;
				}
			}
			catch (AbandonedMutexException)
			{
			}
			catch
			{
				return false;
			}

			try
			{
				_xmlDocument = null;
				var Node = xmlDocument.SelectSingleNode(string.Format("{0}/{1}", Root, Item));
				if (Node != null)
				{
					Node.InnerText = Value;
				}
				else
				{
					// A new item is appended under LIS; an existing item keeps its position, and
					// only its text changes.
					var elm = xmlDocument.CreateElement(Item);
					elm.InnerText = Value;
					xmlDocument.SelectSingleNode(Root).AppendChild(elm);
				}
				// The temp file, e.g. temp<ticks>.dat, is saved in the same folder as the data
				// file.
				string fileName1 = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(fileName), "temp" + DateTime.Now.Ticks.ToString() + System.IO.Path.GetExtension(fileName));
				xmlDocument.Save(fileName1);
				XmlDocument test = new XmlDocument();
				// Loading the saved copy throws if it isn't well-formed XML; that sends control to
				// the catch and leaves the data file untouched.
				test.Load(fileName1);
				if (xmlDocument.SelectSingleNode(string.Format("{0}/{1}", Root, Item)) != null)
				{
					using (System.Transactions.TransactionScope tScope = new System.Transactions.TransactionScope())
					{
						// The old file is deleted first because File.Move won't replace an
						// existing target.
						File.Delete(fileName);
						File.Move(fileName1, fileName);
						tScope.Complete();
						return true;
					}
				}
				else
				{
					return false;
				}
				
			}
			catch (Exception ex)
			{
				// Any failure is wrapped with the item and value, passed to the Standard policy
				// and reported as false; finally still releases the mutex.
				Exception newEx = new Exception(string.Format("Próba zapisu kodu ({0}) : ({1})", Item, Value ), ex);
				string fileNameBroken = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(fileName), System.IO.Path.GetFileNameWithoutExtension(fileName) + DateTime.Now.Ticks.ToString() + System.IO.Path.GetExtension(fileName));
				Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(newEx, "Standard");
                return false;
            }
            finally
			{
				mut.ReleaseMutex();
			}
		}

		/// <summary>
		/// Once mut is null, Read returns null and Write returns false.
		/// </summary>
		public void Dispose()
		{
			if(mut!=null)
			{
				mut.Dispose();
				mut = null;
			}
		}
	}
}
