using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>The EmployeeLeaveRequestTable object represents the properties and methods
	/// of a Employee Leave Request Table.  It is a singleton
	/// (only one instance of the object exists at any time).  This class is inherited from BaseEmployeeLeaveRequestTable.</summary>
    /// <seealso cref="EmployeeLeaveRequestRecord"/>
	[System.SerializableAttribute()]
	public class EmployeeLeaveRequestTable : BaseEmployeeLeaveRequestTable, System.Runtime.Serialization.ISerializable, ISingleton 
	{
        /// <summary>Not for application use.  Technical note: Needed to serialize Singleton correctly.  Must assign to a member element to set Empty flag.</summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{	
    		// Serializing writes only the helper type, so no table state is stored.
    		info.SetType(typeof(EmployeeLeaveRequestTable_SerializationHelper));
		}

		/// <summary>Not for application use.  Technical note: Needed to serialize Singleton correctly</summary>
		[System.SerializableAttribute()]
		private class EmployeeLeaveRequestTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{ 	
            ///<summary>Not for application use.  Real Object this instance represents.</summary>
			public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// On deserialization the helper resolves to the existing singleton, so no second
				// table instance is ever created.
				return EmployeeLeaveRequestTable.Instance; 
			}
		}
    
		/// <summary>
		/// Private so the only instance is the static Instance field.
		/// </summary>
		private EmployeeLeaveRequestTable() {}

        /// <summary>Gets the Singleton instance of the EmployeeLeaveRequestTable object.</summary>
        /// <remarks>The underlying type may also contain extra application-specific methods.</remarks>
		public readonly static EmployeeLeaveRequestTable Instance = new EmployeeLeaveRequestTable();
	}
}
