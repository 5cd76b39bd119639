/*
 * Parses, edits and rebuilds OLE DB style connection strings. Parse splits a string into key/value
 * pairs held in one Hashtable whose keys are lowercased with the invariant culture, so lookups
 * ignore case. The typed properties read and write those entries through GetProperty and
 * SetProperty, choosing among alias keys such as Server/Data Source and Password/Pwd. The server
 * type is kept in step with the Provider entry in both directions. For Access, a relative data
 * source is resolved against the application directory and cached. ToConnectionString writes the
 * known keys in a fixed order and then appends every other entry.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Web;
using System.Globalization;
using System.IO;
using Microsoft.VisualBasic;
using BaseClasses.Utils;
namespace BaseClasses.Configuration
{
	public class DatabaseConnection : System.IComparable
	{
		#region Static constants
		/// <summary>
		/// These values are written as text into the Mode and Jet locking-mode entries. The
		/// TypeOfServer setter uses MODE_READ_ONLY and MODE_SHARE_DENY_NONE as Access defaults.
		/// </summary>
		public const string MODE_UNKNOWN = "0";
		public const string MODE_READ_ONLY = "1";
		public const string MODE_WRITE_ONLY = "2";
		public const string MODE_READ_WRITE = "3";
		public const string MODE_SHARE_DENY_READ = "4";
		public const string MODE_SHARE_DENY_WRITE = "8";
		public const string MODE_SHARE_EXCLUSIVE = "12";
		public const string MODE_SHARE_DENY_NONE = "16";

		/// <summary>
		/// Each key name is lowercased before use as a Hashtable key, so an entry parsed as "DATA
		/// SOURCE" is found under _elementDataSource.
		/// </summary>
		private const string _elementProvider = "Provider";


		private const string _elementDataSource = "Data Source";


		private const string _elementServer = "Server";


		private const string _elementInitialCatalog = "Initial Catalog";


		private const string _elementDatabase = "Database";


		private const string _elementIntegratedSecurity = "Integrated Security";


		private const string _elementTrustedConnection = "Trusted_Connection";


		private const string _elementUserId = "User Id";

		private const string _elementPassword = "Password";

		private const string _elementPwd = "Pwd";


		private const string _elementJetDatabasePassword = "Jet OLEDB:Database Password";


		private const string _elementJetSystemDatabase = "Jet OLEDB:System Database";


		private const string _elementJetDatabaseLockingMode = "Jet OLEDB:Database Locking Mode";


		private const string _elementJetMode = "Mode";
		#endregion

		/// <summary>
		/// Holds every parsed or set entry, with lowercased keys and string values. The typed
		/// properties are views over this table, and entries they do not know are passed through as
		/// is by ToConnectionString.
		/// </summary>
		private Hashtable _Elements;
		public Hashtable Elements
		{
			get
			{
				return this._Elements;
			}
		}

		private string _ConnectionName;
		public string ConnectionName
		{
			get
			{
				return _ConnectionName;
			}
			set
			{
				_ConnectionName = value;
			}
		}

		/// <summary>
		/// The stored value 0 (default(ServerType), not a named member) means the type is not yet
		/// known. UNKNOWN is -1, which the getter also treats as unset.
		/// </summary>
		private DatabaseConnection.ServerType _TypeOfServer;
		public DatabaseConnection.ServerType TypeOfServer
		{
			get
			{
				// Only a positive stored value counts as settled. Anything else is worked out
				// again from Provider on each read.
				if ((int)_TypeOfServer > 0)
				{
					return this._TypeOfServer;
				}


				if (this.Provider != null)
				{
					// A provider string that matches no known type gives 0, so the next read
					// derives the type again.
					_TypeOfServer = ProviderToServerType(Provider);
				}
				else
				{
					_TypeOfServer = ServerType.MS_SQL_SERVER;
				}

				return this._TypeOfServer;
			}
			set
			{
				// Any value other than the four named types makes ServerTypeToProvider throw
				// ArgumentOutOfRangeException, and that includes UNKNOWN. The constructors pass 0,
				// which skips the provider update.
				_TypeOfServer = value;


				if (value != default(ServerType))
				{
					// The Provider setter maps the name back to a type, and the mapping
					// round-trips. For example, MS_ACCESS gives "Microsoft.Jet.OLEDB.4.0", which
					// contains "JET" and so yields MS_ACCESS again, and OLEDB gives "OLE DB",
					// which yields OLEDB again.
					Provider = ServerTypeToProvider(value);
				}


				// Access defaults are filled in only where the entries are absent, so values
				// parsed from a connection string are kept.
				if (value == ServerType.MS_ACCESS)
				{
					if (LockingMode == null)
					{
						LockingMode = MODE_READ_ONLY;
					}

					if (Mode == null)
					{
						Mode = MODE_SHARE_DENY_NONE;
					}
				}
			}
		}


		public string Provider
		{
			get
			{
				return GetProperty(_elementProvider);
			}
			set
			{
				SetProperty(_elementProvider, value);

				if (value != null)
				{
					// The setter writes the backing field directly rather than going through the
					// TypeOfServer setter, which would write Provider again. Setting null removes
					// the entry but leaves the last derived type in place.
					_TypeOfServer = ProviderToServerType(value);
				}
			}
		}

		private string _DatabaseServer;
		private string _OriginalDatabaseServer;
		/// <summary>
		/// A Data Source entry is checked first and its result is cached in _DatabaseServer. A
		/// Server entry is used only when no Data Source exists, and that result is not cached.
		/// Because of the cache, a Data Source changed through SetProperty is not seen until the
		/// DatabaseServer setter clears the cache.
		/// </summary>
		public string DatabaseServer
		{
			get
			{
				if (this._DatabaseServer != null)
				{
					return this._DatabaseServer;
				}
				else if (Elements.ContainsKey(_elementDataSource.ToLower(CultureInfo.InvariantCulture)))
				{
					string dataSource = GetProperty(_elementDataSource);

					// Only an Access path starting with "." is resolved. The unresolved text is
					// kept in _OriginalDatabaseServer so ToConfigurationString can write the
					// relative path back out. Reading TypeOfServer here may also store a derived
					// type.
					if ((TypeOfServer == ServerType.MS_ACCESS) && dataSource.StartsWith(".") && (ApplicationDirectory != null))
					{
						_OriginalDatabaseServer = dataSource;
						dataSource = FileUtils.GetFullPathFromRelativePath(ApplicationDirectory, dataSource);
					}

					_DatabaseServer = dataSource;
					return _DatabaseServer;
				}
				else if (Elements.ContainsKey(_elementServer.ToLower(CultureInfo.InvariantCulture)))
				{
					return GetProperty(_elementServer);
				}

				return null;
			}
			set
			{
				// The value goes to whichever alias the string already uses, preferring an
				// existing Server entry and otherwise writing Data Source. Both caches are cleared
				// so the next read resolves the path again.
				if (Elements.ContainsKey(_elementServer.ToLower(CultureInfo.InvariantCulture)))
				{
					SetProperty(_elementServer, value);
				}
				else
				{
					SetProperty(_elementDataSource, value);
				}

				_DatabaseServer = null;
				_OriginalDatabaseServer = null;
			}
		}


		public string DatabaseServerDisplayName
		{
			get
			{
				{
					string displayName = null;

					// For OLEDB or an unset type, no branch matches and null is returned.
					if (TypeOfServer == ServerType.MS_SQL_SERVER | TypeOfServer == ServerType.ORACLE)
					{
						return DatabaseServer;
					}
					else if (TypeOfServer == ServerType.MS_ACCESS)
					{
						string access = DatabaseServer;

						if (access != null)
						{
							try
							{
								// An existing file shows only its file name: "C:\db\shop.mdb"
								// gives "shop.mdb". A missing file, or a path that makes
								// File.Exists or FileInfo throw, shows the full value.
								if (System.IO.File.Exists(access))
								{
									FileInfo f = new FileInfo(access);
									displayName = f.Name;
								}
								else
								{
									displayName = DatabaseServer;
								}
							}
							catch (Exception)
							{
								displayName = DatabaseServer;
							}
						}
						else
						{
							return DatabaseServer;
						}
					}


					return displayName;
				}
			}
		}


		/// <summary>
		/// Explicit Initial Catalog or Database entries win. Otherwise Access uses the file name of
		/// the data source, Oracle uses the data source itself, and other types give null.
		/// </summary>
		public string DatabaseName
		{
			get
			{
				if (Elements.ContainsKey(_elementInitialCatalog.ToLower(CultureInfo.InvariantCulture)))
				{
					return GetProperty(_elementInitialCatalog);
				}
				else if (Elements.ContainsKey(_elementDatabase.ToLower(CultureInfo.InvariantCulture)))
				{
					return GetProperty(_elementDatabase);
				}
				else if (TypeOfServer == ServerType.MS_ACCESS)
				{
					return Path.GetFileName(DatabaseServerDisplayName);
				}
				else if (TypeOfServer == ServerType.ORACLE)
				{
					return DatabaseServerDisplayName;
				}
				else
				{
					return null;
				}
			}
			set
			{
				// The value goes to Initial Catalog when that key is already present, and
				// otherwise to Database.
				if (Elements.ContainsKey(_elementInitialCatalog.ToLower(CultureInfo.InvariantCulture)))
				{
					SetProperty(_elementInitialCatalog, value);
				}
				else
				{
					SetProperty(_elementDatabase, value);
				}
			}
		}



		/// <summary>
		/// Integrated Security is checked before Trusted_Connection. An absent pair reads as false.
		/// </summary>
		public bool IntegratedSecurity
		{
			get
			{
				if (Elements.ContainsKey(_elementIntegratedSecurity.ToLower(CultureInfo.InvariantCulture)))
				{
					// Only "yes", "sspi" and "true", in any case, count as true. Any other value
					// reads as false.
					if (GetProperty(_elementIntegratedSecurity).ToLower(CultureInfo.InvariantCulture) == "yes" | GetProperty(_elementIntegratedSecurity).ToLower(CultureInfo.InvariantCulture) == "sspi" | GetProperty(_elementIntegratedSecurity).ToLower(CultureInfo.InvariantCulture) == "true")
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				else if (Elements.ContainsKey(_elementTrustedConnection.ToLower(CultureInfo.InvariantCulture)))
				{
					if (GetProperty(_elementTrustedConnection).ToLower(CultureInfo.InvariantCulture) == "yes" | GetProperty(_elementTrustedConnection).ToLower(CultureInfo.InvariantCulture) == "sspi" | GetProperty(_elementTrustedConnection).ToLower(CultureInfo.InvariantCulture) == "true")
					{
						return true;
					}
					else
					{
						return false;
					}
				}
				else
				{
					return false;
				}
			}
			set
			{
				// The value is written as "yes" or "no" to Trusted_Connection when that key is
				// present, and otherwise to Integrated Security.
				if (Elements.ContainsKey(_elementTrustedConnection.ToLower(CultureInfo.InvariantCulture)))
				{
					SetProperty(_elementTrustedConnection, Convert.ToString(Interaction.IIf(value, "yes", "no")));
				}
				else
				{
					SetProperty(_elementIntegratedSecurity, Convert.ToString(Interaction.IIf(value, "yes", "no")));
				}
			}
		}


		public string UserName
		{
			get
			{
				return GetProperty(_elementUserId);
			}
			set
			{
				SetProperty(_elementUserId, value);
			}
		}


		public string Password
		{
			get
			{
				// Password is read before Pwd. The setter prefers an existing Pwd entry, so the
				// string keeps the alias it was parsed with.
				if (Elements.ContainsKey(_elementPassword.ToLower(CultureInfo.InvariantCulture)))
				{
					return GetProperty(_elementPassword);
				}
				else if (Elements.ContainsKey(_elementPwd.ToLower(CultureInfo.InvariantCulture)))
				{
					return GetProperty(_elementPwd);
				}
				return null;
			}
			set
			{
				if (Elements.ContainsKey(_elementPwd.ToLower(CultureInfo.InvariantCulture)))
				{
					SetProperty(_elementPwd, value);
				}
				else
				{
					SetProperty(_elementPassword, value);
				}
			}
		}


		public string DatabasePassword
		{
			get
			{
				return GetProperty(_elementJetDatabasePassword);
			}
			set
			{
				SetProperty(_elementJetDatabasePassword, value);
			}
		}



		public string SystemDatabase
		{

			get
			{
				return GetProperty(_elementJetSystemDatabase);
			}
			set
			{
				SetProperty(_elementJetSystemDatabase, value);
			}
		}


		public string LockingMode
		{
			get
			{
				return GetProperty(_elementJetDatabaseLockingMode);
			}
			set
			{
				SetProperty(_elementJetDatabaseLockingMode, value);
			}
		}



		/// <summary>
		/// No member has the value 0, so default(ServerType) is a separate "not set" marker that
		/// ProviderToServerType also returns.
		/// </summary>
		public enum ServerType
		{
			UNKNOWN = -1,
			MS_SQL_SERVER = 1,
			ORACLE = 2,
			OLEDB = 3,
			MS_ACCESS = 4
		}



		public string Mode
		{

			get
			{
				return GetProperty(_elementJetMode);
			}
			set
			{
				SetProperty(_elementJetMode, value);
			}
		}

		private string _ApplicationDirectory;
		public string ApplicationDirectory
		{
			get
			{
				return this._ApplicationDirectory;
			}
			set
			{
				this._ApplicationDirectory = value;
			}
		}


		public DatabaseConnection()
		{
			this._Elements = new Hashtable();
			this.ConnectionName = "";
			this.TypeOfServer = default(ServerType);
			this.ApplicationDirectory = null;
		}

		public DatabaseConnection(string appDir)
		{
			this._Elements = new Hashtable();
			this.ConnectionName = "";
			this.TypeOfServer = default(ServerType);
			this.ApplicationDirectory = appDir;
		}

		/// <summary>
		/// The entries are copied into a new Hashtable, so edits to the copy leave the source
		/// unchanged. The _DatabaseServer cache is not copied and is rebuilt on the first read, and
		/// _OriginalDatabaseServer is carried over.
		/// </summary>
		public DatabaseConnection(DatabaseConnection source)
		{
			this._Elements = new Hashtable(source.Elements);
			this.ConnectionName = source.ConnectionName;
			this._TypeOfServer = source._TypeOfServer;
			this.ApplicationDirectory = source.ApplicationDirectory;
			this._OriginalDatabaseServer = source._OriginalDatabaseServer;
		}


		public string GetProperty(string propName)
		{
			// Returns null for an absent key. Because keys are lowercased, "USER ID" and "user id"
			// name the same entry.
			if (this.Elements.ContainsKey(propName.ToLower(CultureInfo.InvariantCulture)))
			{
				return Convert.ToString(this.Elements[propName.ToLower(CultureInfo.InvariantCulture)]);
			}
			return null;
		}

		public void SetProperty(string propName, string value)
		{
			// Removing before adding avoids Hashtable.Add throwing on a duplicate key, so the last
			// write wins. A null value only removes the entry.
			if (this.Elements.ContainsKey(propName.ToLower(CultureInfo.InvariantCulture)))
			{
				this.Elements.Remove(propName.ToLower(CultureInfo.InvariantCulture));
			}

			if (value != null)
			{
				this.Elements.Add(propName.ToLower(CultureInfo.InvariantCulture), value);
			}
		}

		/// <summary>
		/// Null or any other type sorts after this instance.
		/// </summary>
		public int CompareTo(object obj)
		{
			if (obj != null && obj is DatabaseConnection)
			{
				DatabaseConnection dbobj = (DatabaseConnection)obj;
				return this.CompareTo(dbobj);
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Fields are compared in this order: name, database, server, integrated security, user.
		/// Nulls compare as empty strings. Two connections that differ only in password or provider
		/// compare as 0.
		/// </summary>
		public int CompareTo(DatabaseConnection obj)
		{
			if ((ConnectionName ?? "") != (obj.ConnectionName ?? ""))
			{
				return (ConnectionName ?? "").CompareTo(obj.ConnectionName ?? "");
			}
			else if ((DatabaseName ?? "") != (obj.DatabaseName ?? ""))
			{
				return (DatabaseName ?? "").CompareTo(obj.DatabaseName ?? "");
			}
			else if ((DatabaseServer ?? "") != (obj.DatabaseServer ?? ""))
			{
				return (DatabaseServer ?? "").CompareTo(obj.DatabaseServer ?? "");
			}
			else if (IntegratedSecurity != obj.IntegratedSecurity)
			{
				return IntegratedSecurity.CompareTo(obj.IntegratedSecurity);
			}
			else if ((UserName ?? "") != (obj.UserName ?? ""))
			{
				return (UserName ?? "").CompareTo(obj.UserName ?? "");
			}


			return 0;
		}

		public static string ServerTypeToString(ServerType t)
		{
			switch (t)
			{
				case ServerType.MS_SQL_SERVER:
					return "Microsoft SQL Server";
				case ServerType.MS_ACCESS:
					return "Microsoft Access";
				case ServerType.ORACLE:
					return "Oracle";
				case ServerType.OLEDB:
					return "OLEDB";
				default:
					throw new ArgumentOutOfRangeException("t", t, null);
			}
		}


		/// <summary>
		/// The order of the checks matters, because "SQLOLEDB", "Microsoft.Jet.OLEDB.4.0" and
		/// "OraOLEDB.Oracle" all contain "OLEDB". They are caught first by "SQLOLEDB", "JET" and
		/// "ORACLE", so only otherwise unmatched strings become OLEDB.
		/// </summary>
		public static ServerType ProviderToServerType(string typeString)
		{
			if (typeString.ToUpper(CultureInfo.InvariantCulture).IndexOf("SQL SERVER") >= 0 | typeString.ToUpper(CultureInfo.InvariantCulture).IndexOf("SQLOLEDB") >= 0)
			{
				return ServerType.MS_SQL_SERVER;
			}
			else if (typeString.ToUpper(CultureInfo.InvariantCulture).IndexOf("JET") >= 0)
			{
				return ServerType.MS_ACCESS;
			}
			else if (typeString.ToUpper(CultureInfo.InvariantCulture).IndexOf("ORACLE") >= 0 | typeString.ToUpper(CultureInfo.InvariantCulture).IndexOf("MSDAORA") >= 0)
			{
				return ServerType.ORACLE;
			}
			else if (typeString.ToUpper(CultureInfo.InvariantCulture).IndexOf("OLEDB") >= 0 | typeString.ToUpper(CultureInfo.InvariantCulture).IndexOf("OLE DB") >= 0)
			{
				return ServerType.OLEDB;
			}
			else
			{
				return default(ServerType);
			}
		}


		public static string ServerTypeToProvider(ServerType t)
		{
			switch (t)
			{
				case ServerType.MS_SQL_SERVER:
					return "SQLOLEDB";
				case ServerType.MS_ACCESS:
					return "Microsoft.Jet.OLEDB.4.0";
				case ServerType.ORACLE:
					return "OraOLEDB.Oracle";
				case ServerType.OLEDB:
					return "OLE DB";
				default:
					throw new ArgumentOutOfRangeException("t", t, null);
			}
		}


		public string ToConnectionString(bool includeProvider)
		{
			return ToConnectionString(includeProvider, false);
		}

		/// <summary>
		/// Known keys are emitted in a fixed order under fixed names: a Server entry comes out as
		/// "Data Source=" and a Pwd entry as "Password=". Each key is removed from the unknown copy
		/// whether or not it was written. Parsing
		/// "Server=srv1;Database=Shop;Trusted_Connection=yes" and calling with includeProvider true
		/// gives "Provider=SQLOLEDB;Data Source=srv1;Database=Shop;Trusted_Connection=yes".
		/// </summary>
		public string ToConnectionString(bool includeProvider, bool useOriginalPath)
		{
			string connstr = "";

			Hashtable unknown = new Hashtable(this.Elements);

			if (includeProvider)
			{
				if (Provider != null)
				{
					connstr = connstr + "Provider=" + Provider + ";";
				}
				else
				{
					// With no Provider entry, SQLOLEDB is written, which matches the MS_SQL_SERVER
					// type that the getter derives in that case.
					connstr = connstr + "Provider=SQLOLEDB;";
				}
			}


			unknown.Remove(_elementProvider.ToLower(CultureInfo.InvariantCulture));

			if (DatabaseServer != null)
			{
				string ds = DatabaseServer;
				if (useOriginalPath && this._OriginalDatabaseServer != null)
				{
					ds = _OriginalDatabaseServer;
				}
				else
				{
					// A path whose second and third characters are ":\", such as "C:\db\shop.mdb",
					// is kept as is. Something like "data\shop.mdb" is joined to the mapped
					// application root, and with no request it is joined to "" and so left
					// unchanged.
					if (TypeOfServer == ServerType.MS_ACCESS && !(ds.Substring(1).StartsWith(":\\")))
					{
						string appRoot = null;
						if (HttpContext.Current != null)
						{
							appRoot = HttpContext.Current.Server.MapPath(ApplicationSettings.Current.AppRootPath);
						}
						if (appRoot == null)
						{
							appRoot = "";
						}
						ds = Path.Combine(appRoot, ds);
					}
				}
				connstr = connstr + "Data Source=" + ds + ";";
			}
			unknown.Remove(_elementDataSource.ToLower(CultureInfo.InvariantCulture));
			unknown.Remove(_elementServer.ToLower(CultureInfo.InvariantCulture));

			// Database is left out for Access and Oracle, whose database is carried by the data
			// source.
			if (DatabaseName != null && TypeOfServer != ServerType.MS_ACCESS && TypeOfServer != ServerType.ORACLE)
			{
				connstr = connstr + "Database=" + DatabaseName + ";";
			}
			unknown.Remove(_elementDatabase.ToLower(CultureInfo.InvariantCulture));
			unknown.Remove(_elementInitialCatalog.ToLower(CultureInfo.InvariantCulture));


			// Only SQL Server gets an explicit Trusted_Connection, and it always gets one, even
			// when neither key was parsed.
			if (TypeOfServer == ServerType.MS_SQL_SERVER)
			{
				if (IntegratedSecurity == true)
				{
					connstr = connstr + "Trusted_Connection=yes;";
				}
				else
				{
					connstr = connstr + "Trusted_Connection=no;";
				}
			}
			unknown.Remove(_elementTrustedConnection.ToLower(CultureInfo.InvariantCulture));
			unknown.Remove(_elementIntegratedSecurity.ToLower(CultureInfo.InvariantCulture));


			if (UserName != null)
			{
				connstr = connstr + "User Id=" + UserName + ";";
			}
			unknown.Remove(_elementUserId.ToLower(CultureInfo.InvariantCulture));

			if (Password != null)
			{
				connstr = connstr + "Password=" + Password + ";";
			}
			unknown.Remove(_elementPassword.ToLower(CultureInfo.InvariantCulture));
			unknown.Remove(_elementPwd.ToLower(CultureInfo.InvariantCulture));

			if (DatabasePassword != null)
			{
				connstr = connstr + "Jet OLEDB:Database Password=" + DatabasePassword + ";";
			}
			unknown.Remove(_elementJetDatabasePassword.ToLower(CultureInfo.InvariantCulture));

			if (SystemDatabase != null)
			{
				connstr = connstr + "Jet OLEDB:System Database=" + SystemDatabase + ";";
			}
			unknown.Remove(_elementJetSystemDatabase.ToLower(CultureInfo.InvariantCulture));

			if (LockingMode != null)
			{
				connstr = connstr + "Jet OLEDB:Database Locking Mode=" + LockingMode + ";";
			}
			unknown.Remove(_elementJetDatabaseLockingMode.ToLower(CultureInfo.InvariantCulture));

			if (Mode != null)
			{
				connstr = connstr + "Mode=" + Mode + ";";
			}
			unknown.Remove(_elementJetMode.ToLower(CultureInfo.InvariantCulture));

			// Remaining entries are appended with their lowercased keys, in Hashtable order, which
			// is not the parse order. For example, "Connect Timeout=30" comes out as "connect
			// timeout=30".
			ICollection k = unknown.Keys;
			foreach (object k_loopVariable in k)
			{
				string key = Convert.ToString(k_loopVariable);
				string value = Convert.ToString(unknown[key]);
				connstr = connstr + key + "=" + value + ";";
			}

			if (connstr.EndsWith(";"))
			{
				connstr = connstr.Substring(0, connstr.Length - 1);
			}

			return connstr;
		}

		public string ToConfigurationString(bool includeProvider)
		{
			string result = this.ToConnectionString(includeProvider, true);
			// ToConnectionString leaves out Database for Oracle, so it is added back here so the
			// configuration text keeps it.
			if (this.TypeOfServer == ServerType.ORACLE && this.DatabaseName != null)
			{
				result = result + ";Database=" + this.DatabaseName;
			}

			return result;
		}


		public static DatabaseConnection Parse(string connectionName, string connectionString, string appDir = "")
		{
			if (connectionString != null)
			{
				string connstr;
				DatabaseConnection dbConnection = new DatabaseConnection(appDir);
				dbConnection.ConnectionName = connectionName;
				connstr = connectionString;

				// One trailing ";" is dropped so the split below does not produce an extra empty
				// piece. Other empty pieces, as in ";;", still give an entry with the key "".
				if (connstr.EndsWith(";"))
				{
					connstr = connstr.Substring(0, connstr.Length - 1);
				}

				string[] parameters = connstr.Split(';');
				foreach (string param in parameters)
				{
					string key = null;
					string value = "";

					// Only the first "=" splits the pair, so "Password=a=b" keeps "a=b" as the
					// value. A piece with no "=" is stored with an empty value. Keys are not
					// trimmed, so " Server" stays a separate key.
					string[] pair = param.Split(new char[] { '=' }, 2);
					if (pair.Length > 0)
					{
						key = pair[0];

						if (pair.Length > 1)
						{
							value = pair[1];
						}
					}


					if (key != null)
					{
						dbConnection.SetProperty(key.ToLower(CultureInfo.InvariantCulture), value);
					}
				}

				// Reading DatabaseServer fills its cache and, for an Access path starting with
				// ".", records the original path before the caller uses the object.
				string s = dbConnection.DatabaseServer;

				return dbConnection;
			}
			else
			{
				return null;
			}
		}

	}
}
