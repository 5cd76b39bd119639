#region Using directives

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Runtime.Serialization;
				
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
								
#endregion

namespace AlroLin.Business
{
// This class is the one with all of the static-like methods for the Employee Wage Type table.
//  It has methods to Update, Delete, Insert records in the table Employee Wage Type.
[Serializable] 

public class EmployeeWageTypeTable : BaseEmployeeWageTypeTable, ISerializable, ISingleton
{
	#region ISerializable Methods

	/// <summary>
	/// Writes no field data. It only points the formatter to the helper, so a deserialized stream
	/// returns the shared Instance instead of a second table object.
	/// </summary>
	void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) 
	{
		// The helper type must stay serializable and keep its name, or streams written earlier
		// will no longer resolve.
		info.SetType(typeof(EmployeeWageTypeTable.EmployeeWageTypeTable_SerializationHelper));
	}

	[Serializable]
	private class EmployeeWageTypeTable_SerializationHelper: IObjectReference 
	{
		/// <summary>
		/// Called after deserialization, so every copy resolves to the one static Instance.
		/// </summary>
		public virtual object GetRealObject(StreamingContext context) 
        {
        	return EmployeeWageTypeTable.Instance;
		}
	}
	#endregion
	
	
    /// <summary>
    /// Created once when the type is first used; the private constructor below means no other code
    /// can make another instance.
    /// </summary>
    public readonly static EmployeeWageTypeTable Instance = new EmployeeWageTypeTable(); 

    // Constructor.  Shouldn't be called much since this is a singleton.
	private EmployeeWageTypeTable() : base() {}
	
				
}

}
