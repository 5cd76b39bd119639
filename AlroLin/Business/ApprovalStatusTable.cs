using System;
using System.Data;
using System.Data.OleDb;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using BaseClasses;

namespace AlroLin.Business
{
	#region ApprovalStatusTable Class

	/// <summary>
	/// The ApprovalStatusTable class implements the ITable interface for the 
	/// "ApprovalStatus" database table.  This class is utilized by the DataSet interface.
	/// This class serves as a database table definition that can be used to initialize and
	/// reinitialize the database schema from the definition that is specified in the project
	/// definition file.  For example, if a table in the database does not exist, it can be 
	/// created by calling this class's Install method.  Any attempt to reinitialize a
	/// database table will first attempt to remove it if it already exists.
	/// </summary>
	[Serializable()]
	public class ApprovalStatusTable : BaseApprovalStatusTable, ISerializable, ISingleton
	{
		/// <summary>
		/// The only instance; the constructor is private so table metadata is never duplicated.
		/// </summary>
		public static readonly ApprovalStatusTable Instance = new ApprovalStatusTable();

		// This is needed to ensure that we use the singleton 
		// reference when we deserialize.
    	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    	{
    		// Serializes a helper type in place of this object, so deserializing yields the
    		// existing Instance instead of a second copy. Removing this would break reference
    		// equality checks against Instance after a round trip.
    		info.SetType(typeof(ApprovalStatusTable_SerializationHelper));
    	}

		[Serializable()]
		private class ApprovalStatusTable_SerializationHelper : IObjectReference
		{
		    public virtual object GetRealObject(StreamingContext context)
		    {
		        return ApprovalStatusTable.Instance;
		    }
		}

		/// <summary>
		/// Private to enforce the singleton; create no other instances.
		/// </summary>
		private ApprovalStatusTable() : base()
		{ }
	}
	#endregion
} // End of namespace
