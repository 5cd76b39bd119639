namespace AlroLin.Business {
	using System;
	using System.Runtime.Serialization;
	using BaseClasses.Data;
	using BaseClasses;	
    
    
    /// <summary>
    /// Provides access to the schema information and record data of a database table or view named "CompanyObjective".
    /// </summary>
    /// <remarks>
    /// Use the CompanyObjectiveTable.Instance object to:
    /// - create new objects that map to individual rows for the current database view and/or table using the <see cref="BaseClasses.Data.BaseTable.CreateRecord()"></see> method
    /// - find and instantiate one or more existing records using <see cref="BaseClasses.Data.BaseTable.GetRecordList(BaseClasses.Data.BaseFilter,BaseClasses.Data.OrderBy,int,int)"></see> methods 
    /// - work with collections of its type
    /// - work with individual columns (fields) on the object and thier relationships (in combination with the BaseTable subclass)
    /// 
    /// Version: 2.1.100.0
    /// </remarks>
    /// <seealso cref="BaseClasses.Data.DatabaseSchema"></seealso>
    
    
    [Serializable()]
    public class CompanyObjectiveTable : BaseCompanyObjectiveTable, ISerializable, BaseClasses.ISingleton {

		/// <summary>
		/// Makes serialization resolve to the singleton instance of the CompanyObjectiveTable class.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			// Only the helper type is written to the stream, and no table state. Deserializing
			// therefore cannot create a second CompanyObjectiveTable, which the private
			// constructor would otherwise forbid.
			info.SetType(typeof(CompanyObjectiveTable_SerializationHelper));
		}
		
		[Serializable()]
		private class CompanyObjectiveTable_SerializationHelper : IObjectReference {
			/// <summary>
			/// IObjectReference makes the formatter replace the helper with this return value.
			/// Deserialized references therefore end up as the same object as
			/// CompanyObjectiveTable.Instance.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context) {
				return CompanyObjectiveTable.Instance;
			}
		}
        
        /// <summary>
        /// Private constructor. A singleton instance,
        /// called CompanyObjectiveTable.Instance, provides access to the generated code for the
        /// CompanyObjective table or view.
        /// </summary>
        private CompanyObjectiveTable() {
        }
		
        /// <summary>
        /// Read-only field that holds the static singleton instance of CompanyObjectiveTable.
        /// </summary>
        public static readonly CompanyObjectiveTable Instance = new CompanyObjectiveTable();
    }
}
