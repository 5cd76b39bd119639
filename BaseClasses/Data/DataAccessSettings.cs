using System;
using System.Collections;
using System.Web;

namespace BaseClasses.Data
{
	/// <summary>
	/// Values the data layer may need while it builds queries for the current request: the
	/// signed-in user and named parameters (the page copies its query string in here). Current
	/// keeps one instance per HTTP request; outside a request there is one per thread.
	/// </summary>
	public class DataAccessSettings
	{
		private const string ContextItemKey = "BaseClasses.Data.DataAccessSettings";

		[ThreadStatic()]
		private static DataAccessSettings _ThreadCurrent;

		private Hashtable _Parameters = new Hashtable();
		private string _SignedInUserId;
		private string _SignedInUserName;

		public static DataAccessSettings Current
		{
			get
			{
				HttpContext context = HttpContext.Current;
				if (context == null)
				{
					if (_ThreadCurrent == null)
					{
						_ThreadCurrent = new DataAccessSettings();
					}
					return _ThreadCurrent;
				}

				DataAccessSettings settings = (DataAccessSettings)context.Items[ContextItemKey];
				if (settings == null)
				{
					settings = new DataAccessSettings();
					context.Items[ContextItemKey] = settings;
				}
				return settings;
			}
		}

		public string SignedInUserId
		{
			get
			{
				return this._SignedInUserId;
			}
			set
			{
				this._SignedInUserId = value;
			}
		}

		public string SignedInUserName
		{
			get
			{
				return this._SignedInUserName;
			}
			set
			{
				this._SignedInUserName = value;
			}
		}

		/// <summary>
		/// The value of a named parameter, or null when it is not set. Names are matched as given
		/// (case-sensitive).
		/// </summary>
		public object this[string name]
		{
			get
			{
				return this._Parameters[name];
			}
		}

		/// <summary>
		/// Throws when the name is already set; remove it first to replace the value.
		/// </summary>
		public void Add(string name, string value)
		{
			this._Parameters.Add(name, value);
		}

		public bool ContainsKey(string name)
		{
			return this._Parameters.ContainsKey(name);
		}

		public void Remove(string name)
		{
			this._Parameters.Remove(name);
		}
	}
}
