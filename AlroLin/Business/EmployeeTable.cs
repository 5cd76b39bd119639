using System;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// The 'concrete' class which provides access to the 'Employee' table.
    /// <p>Records in this table represent the employees.</p>
    /// </summary>
	/// <remarks>
	/// This class encapsulates all data access and manipulation methods for this table.
	/// In general, this class is used to at the most granular level to perform data manipulation functions.
	/// </remarks>
	[Serializable]
	public class EmployeeTable : BaseEmployeeTable, System.Runtime.Serialization.ISerializable, ISingleton
	{

        #region ISerializable Members

        /// <exclude />		
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
        	// Serialization writes only a helper type and no table state, so deserializing always
        	// gives back the shared Instance instead of a second copy.
        	info.SetType(typeof(EmployeeTable_SerializationHelper));
        }

        [Serializable]
        private class EmployeeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
        {
            #region IObjectReference Members
            /// <exclude />		
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                // Returns the process-wide singleton, so a table object that crosses a
                // serialization boundary resolves to the local instance.
                return Instance;
            }
            #endregion
        }
        #endregion


        #region Singleton Implementation
		/// <summary>
		/// The private constructor keeps Instance as the only object of this class.
		/// </summary>
		private EmployeeTable() {}
        /// <summary>
		/// Singleton instance of the EmployeeTable class.
		/// </summary>
        public static readonly EmployeeTable Instance = new EmployeeTable();

		#endregion

	}
}
