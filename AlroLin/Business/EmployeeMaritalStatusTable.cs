using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	#region class EmployeeMaritalStatusTable
	// This class is used to represent the database table
	//  EmployeeMaritalStatus and any possible operations that can be performed on it.

	[Serializable()]
	public class EmployeeMaritalStatusTable : BaseEmployeeMaritalStatusTable, System.Runtime.Serialization.ISerializable, ISingleton
	{
		#region Serialization
		// Serialization requirements
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is written, with no table data. On deserialization the helper
			// resolves back to the shared Instance, so no second table object is ever created.
			info.SetType(typeof(EmployeeMaritalStatusTable_SerializationHelper));
		}
		
		[Serializable()]
		private class EmployeeMaritalStatusTable_SerializationHelper: System.Runtime.Serialization.IObjectReference 
		{
			/// <summary>
			/// The deserializer replaces the helper with the object returned here. That keeps
			/// EmployeeMaritalStatusTable.Instance the single instance.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return EmployeeMaritalStatusTable.Instance;
			}
						
		}
		#endregion
		
		#region Constructor
		// Singleton implementation
		private EmployeeMaritalStatusTable()
		{
		}
		
		/// <summary>
		/// Created once when the type is first used. The private constructor above means this is
		/// the only instance.
		/// </summary>
		public readonly static EmployeeMaritalStatusTable Instance = new EmployeeMaritalStatusTable();
		#endregion
		

    } // End of class
	#endregion
	
} // End of namespace
