using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using AlroLin.Business;
using AlroLin.Data;


namespace AlroLin.Business
{
	/// <summary>
	/// The IssueActionTable is a subclass of the BaseIssueActionTable class.  It represents the
	/// database table "IssueAction" that contains table definition and business rules of its data.
	/// It allows you to select, insert, update, and delete records in an IssueAction DataBase using an intuitive object-oriented approach.
	/// </summary>
	[Serializable()]
	public class IssueActionTable : BaseIssueActionTable, ISerializable, ISingleton
	{
		#region "Serialization"
		///<summary>
		/// Implementing ISerializable.GetObjectData here for serialization seamlessness.
		/// Using a private helper class to specify the actual singleton object to be deserialized.
		///</summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written to the stream, with no table state; on
			// deserialization the helper is replaced by the shared instance.
			info.SetType(typeof(IssueActionTable_SerializationHelper));
		}

		/// <summary>
		/// This helper class is necessary because BaseTable by itself does not have a deterministic
		/// constructor, and thus a BaseTable instance cannot be directly deserialized. With this helper
		/// class, we have full control over what actual object is deserialized, in this case being
		/// the Singleton object of IssueActionTable.
		/// Note that in the class declaration, in order to do a .NET binary serialization, the class
		/// has to be marked with the Serializable attribute, and implement the ISerializable interface.
		/// You will do the same thing in all table and record classes.
		/// </summary>
        [Serializable()]
        private class IssueActionTable_SerializationHelper : IObjectReference
		{
			public virtual Object GetRealObject(StreamingContext context)
			{
				// Returns the existing singleton, so every deserialized reference resolves to the
				// same object and nothing from the stream is restored into it.
				return IssueActionTable.Instance;
			}
		}
		#endregion

		#region "Constructors and other initlaizers"

		// All generated tables are singletons.  To get the instance, use the Instance property
		public static readonly IssueActionTable Instance = new IssueActionTable();
	
		// Private constructor needed for singleton pattern
		private IssueActionTable()
		{
		}

		#endregion

	}  // End of strongly-typed IssueActionTable class
}
