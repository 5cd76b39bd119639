namespace AlroLin.Business{
//
// This file implements the MaintenanceMandatoryRequestTable and BaseMaintenanceMandatoryRequestTable classes
// for the ALROLIN application.
//
// This file is generated and will get overwritten, if you add a field parameter for columns or constraints, implement custom
// code in those classes, not this one
//
    using System;
    using System.Collections;
    using System.Data;
    using BaseClasses;
    using BaseClasses.Data;
    using AlroLin.Data;
	
	#region "Class MaintenanceMandatoryRequestTable"
    /// <summary>
	/// This class uses an inherited Singleton pattern implementation.
	/// Use it as "MaintenanceMandatoryRequestTable.Instance" exclusively.
	/// </summary>
    [Serializable]
    public class MaintenanceMandatoryRequestTable :
            BaseMaintenanceMandatoryRequestTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {
        // implement System.Runtime.Serialization.ISerializable to customize serialization
        void System.Runtime.Serialization.ISerializable.GetObjectData (
                System.Runtime.Serialization.SerializationInfo info, 
                System.Runtime.Serialization.StreamingContext context) {
            // Serialization writes only a reference to the helper type and no table state, so a
            // deserialized copy never carries its own column or connection data.
            info.SetType(typeof(MaintenanceMandatoryRequestTable_SerializationHelper));
        }

        /// <summary>
        /// This class is used internally to customize serialization for classes which are derived from BaseTable.  
        /// We do this by specifying that singleton instances should always be deserialized as silent references to 
        /// the singleton instance.
        /// </summary>
        [Serializable]
        private class MaintenanceMandatoryRequestTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
                // Every deserialized reference resolves back to the one live Instance, so
                // reference comparisons against Instance still hold after a round trip.
                return MaintenanceMandatoryRequestTable.Instance;
            }
        }

        /// <summary>
        /// This constructor is marked PRIVATE, so other classes are not allowed to instantiate this class directly.
        /// All access should be via the singleton reference.
        /// </summary>
        private MaintenanceMandatoryRequestTable() {}

		/// <summary>
		/// This is created once when the type is first used, and the constructor runs Initialize.
		/// An error in the table definition or adapter setup therefore surfaces as a type
		/// initialization failure on first access to any static member.
		/// </summary>
		public static readonly MaintenanceMandatoryRequestTable Instance = new MaintenanceMandatoryRequestTable();
    }
	#endregion

	#region "Class BaseMaintenanceMandatoryRequestTable"
	
    /// <summary>
    /// The BaseMaintenanceMandatoryRequestTable class is the base class to the singleton MaintenanceMandatoryRequestTable class, which    
    /// represents the entity object, the designer class for the table "Maintenance Mandatory Request"
    /// <p>
    /// The purpose is to serve as the designer class for all MaintenanceMandatoryRequestTable entity objects.
    /// </p>
    /// </summary>
    [Serializable]
    public class BaseMaintenanceMandatoryRequestTable : PrimaryKeyTable	{
        /// <summary>
        /// Initialize is virtual and is called from this constructor, so an override runs before
        /// any derived constructor body. An override must not rely on fields set in a derived
        /// constructor.
        /// </summary>
        protected BaseMaintenanceMandatoryRequestTable() {
            Initialize();
        }

        protected virtual void Initialize() {
            // TableDefinitionString is a field initializer, and C# runs field initializers before
            // the constructor body. It is therefore already populated when Initialize reads it
            // here.
            BaseClasses.Data.XmlTableDefinition xtd = 
	            new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
            // The definition object must exist and carry its class name before the XML definition
            // fills it in below.
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            this.TableDefinition.TableClassName = 
				System.Reflection.Assembly.CreateQualifiedName(
                    "App_Code", 
                    "AlroLin.Business.MaintenanceMandatoryRequestTable");
	        // This fills in the columns and primary key. Every ColumnList index used by the column
	        // properties depends on the order produced here.
	        xtd.InitializeTableDefinition(this.TableDefinition);

            // The connection name is read from the XML definition and then handed to the data
            // adapter below, so the adapter must be created after this line.
            this.ConnectionName = xtd.GetConnectionName();
            // This names the record class that records are built from, qualified with the App_Code
            // assembly name.
            this.RecordClassName = 
				System.Reflection.Assembly.CreateQualifiedName(
                    "App_Code", 
                    "AlroLin.Business.MaintenanceMandatoryRequestRecord");
            this.ApplicationName = "App_Code";
            
            // The adapter receives the same connection and application names as the table, so both
            // resolve the same database.
            DataAdapter = new AlroLin.Data.MaintenanceMandatoryRequestSqlTable();
            ((AlroLin.Data.MaintenanceMandatoryRequestSqlTable)DataAdapter).ConnectionName = 
				this.ConnectionName;
            ((AlroLin.Data.MaintenanceMandatoryRequestSqlTable)DataAdapter).ApplicationName = 
				this.ApplicationName;
            // The adapter metadata is copied only after the adapter is configured, and the table
            // definition uses it afterwards.
            this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData; 
        }
	
        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public NumberColumn ID0Column 
        {
            get
            {
               // This property and each one like it depends on a fixed position in ColumnList. If
               // the definition order changes, the cast throws InvalidCastException or silently
               // returns the wrong column of the same type.
               return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the ID0 Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column ID0 for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static NumberColumn ID0  
        {
            get
            {
               // This static form and each one like it forwards to the singleton, so each one
               // always returns the same column object as its instance counterpart.
               return MaintenanceMandatoryRequestTable.Instance.ID0Column;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public StringColumn RequestTitleColumn 
        {
            get
            {
               return ((StringColumn)(this.TableDefinition.ColumnList[1]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the RequestTitle Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column RequestTitle for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static StringColumn RequestTitle  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.RequestTitleColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public NumberColumn TypeIDColumn 
        {
            get
            {
               return ((NumberColumn)(this.TableDefinition.ColumnList[2]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the TypeID Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column TypeID for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static NumberColumn TypeID  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.TypeIDColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public StringColumn RefCodeColumn 
        {
            get
            {
               return ((StringColumn)(this.TableDefinition.ColumnList[3]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the RefCode Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column RefCode for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static StringColumn RefCode  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.RefCodeColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public NumberColumn EquipmentIDColumn 
        {
            get
            {
               return ((NumberColumn)(this.TableDefinition.ColumnList[4]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the EquipmentID Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column EquipmentID for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static NumberColumn EquipmentID  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.EquipmentIDColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public StringColumn SerialNoColumn 
        {
            get
            {
               return ((StringColumn)(this.TableDefinition.ColumnList[5]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the SerialNo Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column SerialNo for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static StringColumn SerialNo  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.SerialNoColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public NumberColumn DepartmentIDColumn 
        {
            get
            {
               return ((NumberColumn)(this.TableDefinition.ColumnList[6]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the DepartmentID Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column DepartmentID for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static NumberColumn DepartmentID  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.DepartmentIDColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public NumberColumn WorkstationIDColumn 
        {
            get
            {
               return ((NumberColumn)(this.TableDefinition.ColumnList[7]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the WorkstationID Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column WorkstationID for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static NumberColumn WorkstationID  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.WorkstationIDColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public DateColumn RequestDateColumn 
        {
            get
            {
               return ((DateColumn)(this.TableDefinition.ColumnList[8]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the RequestDate Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column RequestDate for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static DateColumn RequestDate  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.RequestDateColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public NumberColumn RequestByIDColumn 
        {
            get
            {
               return ((NumberColumn)(this.TableDefinition.ColumnList[9]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the RequestByID Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column RequestByID for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static NumberColumn RequestByID  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.RequestByIDColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public NumberColumn PriorityIDColumn 
        {
            get
            {
               return ((NumberColumn)(this.TableDefinition.ColumnList[10]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the PriorityID Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column PriorityID for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static NumberColumn PriorityID  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.PriorityIDColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public ClobColumn RequestDetailColumn 
        {
            get
            {
               return ((ClobColumn)(this.TableDefinition.ColumnList[11]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the RequestDetail Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column RequestDetail for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static ClobColumn RequestDetail  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.RequestDetailColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public NumberColumn StatusIDColumn 
        {
            get
            {
               return ((NumberColumn)(this.TableDefinition.ColumnList[12]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the StatusID Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column StatusID for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static NumberColumn StatusID  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.StatusIDColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public NumberColumn BranchIDColumn 
        {
            get
            {
               return ((NumberColumn)(this.TableDefinition.ColumnList[13]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the BranchID Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column BranchID for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static NumberColumn BranchID  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.BranchIDColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public StringColumn UserName0Column 
        {
            get
            {
               return ((StringColumn)(this.TableDefinition.ColumnList[14]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the UserName0 Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column UserName0 for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static StringColumn UserName0  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.UserName0Column;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public DateColumn InsertedTimeColumn 
        {
            get
            {
               return ((DateColumn)(this.TableDefinition.ColumnList[15]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the InsertedTime Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column InsertedTime for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static DateColumn InsertedTime  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.InsertedTimeColumn;
            }
        }

        /// <summary>
        /// This Column class is just a shortcut to TableDefinition.FindColumn(name)
        /// </summary>
        public DateColumn UpdatedTimeColumn 
        {
            get
            {
               return ((DateColumn)(this.TableDefinition.ColumnList[16]));
            }
        }

        /// <summary>
        /// This static property provides convenient strong-typed access to the UpdatedTime Column in the 
        /// MaintenanceMandatoryRequestTable Singleton instance.
        /// You can use this strong typed reference to Column UpdatedTime for various 
        /// reasons, mostly to specify a column in a Where, OrderBy, or other Clause.
        /// </summary>
        public static DateColumn UpdatedTime  
        {
            get
            {
               return MaintenanceMandatoryRequestTable.Instance.UpdatedTimeColumn;
            }
        }


          //=========================================================================
 		  //  Override GetRecords methods
          //=========================================================================
        /// <summary>
        /// Gets an array of MaintenanceMandatoryRequestRecord records from the database that matches the specified WHERE clause.
        /// </summary> 
        /// <returns>Array of MaintenanceMandatoryRequestRecord records.</returns>				
        public static MaintenanceMandatoryRequestRecord[] GetRecords(string where)
        {
            // A null or blank where returns every row, limited only by the page bounds
            // MIN_PAGE_NUMBER and MAX_BATCH_SIZE.
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }    
        
        /// <summary>
        /// Gets an array of MaintenanceMandatoryRequestRecord records from the database that matches the specified WHERE and ORDER BY clauses.
        /// </summary> 
        /// <returns>Array of MaintenanceMandatoryRequestRecord records.</returns>				
        public static MaintenanceMandatoryRequestRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }    
        
        /// <summary>
        /// Gets an array of MaintenanceMandatoryRequestRecord records from the database that matches the specified WHERE and ORDER BY clauses which have been paginated.
        /// </summary> 
        /// <returns>Array of MaintenanceMandatoryRequestRecord records.</returns>				
        public static MaintenanceMandatoryRequestRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            // A null, empty or whitespace-only string leaves the filter null, which means no
            // filtering. For example, "  " selects all rows, not none.
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
                
            System.Collections.ArrayList recordList = MaintenanceMandatoryRequestTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
            // Type.GetType with a name that has no assembly only searches the calling assembly and
            // mscorlib, so the record type must live in the same assembly as this class.
            return (MaintenanceMandatoryRequestRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.MaintenanceMandatoryRequestRecord"));
        }   	  	
	  	
        /// <summary>
        /// Gets an array of MaintenanceMandatoryRequestRecord records from the database that matches the specified WHERE clause.
        /// </summary> 
        /// <returns>Array of MaintenanceMandatoryRequestRecord records.</returns>				
        public static MaintenanceMandatoryRequestRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            // The where parameter must not be null here, because GetFilter is called on it
            // directly. Use the string overload for an unfiltered query.
            System.Collections.ArrayList recordList = MaintenanceMandatoryRequestTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (MaintenanceMandatoryRequestRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.MaintenanceMandatoryRequestRecord"));
        }

        //=========================================================================
		//  Override GetRecordCount methods
        //=========================================================================        	  	
	  	
        /// <summary>
        /// returns the record count in the database that matches the specified WHERE clause.
        /// </summary> 
        /// <returns>An int value representing the number of records.</returns>				
        public static int GetRecordCount(string where)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
      
            // The count is cast to int, so it must fit in an int. A blank where counts every row.
            return (int)MaintenanceMandatoryRequestTable.Instance.GetRecordListCount(whereFilter, (BaseClasses.Data.OrderBy)null);
        }

        /// <summary>
        /// returns the record count in the database that matches the specified WHERE clause.
        /// </summary> 
        /// <returns>An int value representing the number of records.</returns>				
        public static int GetRecordCount(BaseClasses.Data.WhereClause where)
        {
            // The where parameter must not be null, because GetFilter is called on it directly.
            return (int)MaintenanceMandatoryRequestTable.Instance.GetRecordListCount(where.GetFilter(), (BaseClasses.Data.OrderBy)null);
        }

        //=========================================================================
		//  Override GetRecord methods
        //=========================================================================        	  		
        /// <summary>
        /// Gets an MaintenanceMandatoryRequestRecord record from the database that matches the specified WHERE clause.
        /// </summary> 
        /// <returns>A MaintenanceMandatoryRequestRecord object.</returns> 
        public static MaintenanceMandatoryRequestRecord GetRecord(string where)
        {
            BaseClasses.Data.OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        /// <summary>
        /// Gets an MaintenanceMandatoryRequestRecord record from the database that matches the specified WHERE clause.
        /// The record is chosen from the recordset based on the specified ORDER BY clause.
        /// </summary> 
        /// <returns>A MaintenanceMandatoryRequestRecord object.</returns> 
        public static MaintenanceMandatoryRequestRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
        {
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }			
            // Only one page of MIN_BATCH_SIZE rows is fetched, and the first row is taken. When
            // several rows match, orderBy decides which one is returned. With no orderBy, the
            // choice depends on the database.
            System.Collections.ArrayList recordList = MaintenanceMandatoryRequestTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            MaintenanceMandatoryRequestRecord rec = null;
            // No match gives null rather than an exception.
            if (recordList.Count > 0)
            {
                rec = (MaintenanceMandatoryRequestRecord)recordList[0];
            }
            
            return rec;
        }  
        
        /// <summary>
        /// Returns an array of string values from the first column of the entity records that match the specified search criteria. 
        /// </summary> 
        /// <returns>A string array of values of the columns from the data source.</returns>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlCols = 
                new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            // Only this one column is selected. maxItems caps how many values come back, and where
            // must not be null.
            sqlCols.AddColumn(col);

			return MaintenanceMandatoryRequestTable.Instance.GetColumnValues(sqlCols, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
        //=========================================================================
 		//  <summary> 
		//  Methods that return DataTables
		//	</summary> 
        //=========================================================================

        	
		/// <summary>
		/// Returns an instance of the DataTable class filled with the results of the view.
		/// </summary>
		/// <returns> An instance of the DataTable class. </returns>  
		public static System.Data.DataTable GetDataTable(string where)
		{
			MaintenanceMandatoryRequestRecord[] recArray = GetRecords(where);
			// These DataTable methods inherit the GetRecords rules: a blank where returns every
			// row.
			return MaintenanceMandatoryRequestTable.Instance.CreateDataTable(recArray, null);
		}
		
        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
        {
            MaintenanceMandatoryRequestRecord[] recArray = GetRecords(where, orderBy);
            return MaintenanceMandatoryRequestTable.Instance.CreateDataTable(recArray, null);
        }

        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            MaintenanceMandatoryRequestRecord[] recArray = GetRecords(where, orderBy, pageIndex, pageSize);
            return MaintenanceMandatoryRequestTable.Instance.CreateDataTable(recArray, null);
        }

        /// <summary>
        /// Deletes the record from the database for the specified where clause.
        /// Note that calls to this method will not generate RecordDeleted events,
        /// so programmers using this method are responsible for deleting directly 
        /// related records in child tables.
        /// </summary> 
		public static void DeleteRecords(string where)
		{
			// A blank where returns without deleting anything, so an empty string can never wipe
			// the whole table, unlike the query methods where blank means all rows.
			if (where == null || where.Trim() == "")
				return;
            BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			// This is a bulk delete by filter. No per-record delete events fire, so child rows
			// must be handled by the caller.
			MaintenanceMandatoryRequestTable.Instance.DeleteRecordList(whereFilter);
		}
        
        /// <summary>
        /// Exports the records from the database that match the specified WHERE clause.
        /// </summary> 
        /// <returns>The exported record data.</returns>				
        public static string Export(string where)
        {
            // A blank where exports every row.
            BaseClasses.Data.SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
            {
                whereFilter = new BaseClasses.Data.SqlFilter(where);
            }
                
            string expStr = MaintenanceMandatoryRequestTable.Instance.ExportRecordData(whereFilter);
            return expStr;
        }

        /// <summary>
        /// Meant to Export a table to Excell.
        /// Note a better way to meet these needs would be to create a view, attach it to a grid, and call grid.RenderBegin()    
        /// </summary>
        public static string Export(BaseClasses.Data.WhereClause where)
        {
            BaseClasses.Data.BaseFilter whereFilter = null;
            // A null WhereClause is allowed here and exports every row, unlike GetValues, GetSum
            // and GetCount, which dereference it.
            if (where != null)
                whereFilter = where.GetFilter();
            string expStr = MaintenanceMandatoryRequestTable.Instance.ExportRecordData(whereFilter);
            return expStr;
        }

        /// <summary>
        /// The result comes back as a string, not a number. The where parameter must not be null,
        /// and the page bounds limit which rows are summed.
        /// </summary>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
            return MaintenanceMandatoryRequestTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

        /// <summary>
        /// This counts values in col, not rows, returned as a string. The where parameter must not
        /// be null.
        /// </summary>
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sqlCols = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sqlCols.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
            return MaintenanceMandatoryRequestTable.Instance.GetColumnStatistics(sqlCols, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

        //=========================================================================
        //  <summary> 
        //	Methods to access properties of the table associated with this record object        
        //	</summary> 
        //=========================================================================        
 
        /// <summary>
        /// Gets an array of APP colum objects for the table associated with this record
        /// </summary> 
        ///<returns> Array of APP Columns </returns>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			// These column accessors return the singleton's own definition objects, so changes
			// made through them affect every caller.
			return MaintenanceMandatoryRequestTable.Instance.TableDefinition.Columns;
		}

        /// <summary>
        /// Gets an APP collection of APP column objects for the table associated with this record
        /// </summary> 
        ///<returns>BaseClasses.Data.ColumnList representing the Columns collection</returns>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return MaintenanceMandatoryRequestTable.Instance.TableDefinition.ColumnList;
		}

        //=========================================================================
		//  Methods to create and find records in the table associated with this record object
        //=========================================================================        
         /// <summary>
        /// Creates a new record  
        /// </summary> 
        /// <returns>A MaintenanceMandatoryRequestRecord object.</returns>
        public static IRecord CreateNewRecord() 
	    {
            // The record is built in memory and not yet saved. It reaches the database only when
            // Create is called on it.
            return MaintenanceMandatoryRequestTable.Instance.CreateRecord();
        }
            
        /// <summary>
        /// Creates a new record  
        /// </summary> 
        ///  <param name="tempId">This id will be used in connecting created and edited records.</param>
        /// <returns>A MaintenanceMandatoryRequestRecord object.</returns>
        public static IRecord CreateNewRecord(string tempId) 
	    {
            // tempId links this new record to edits made to it before it is saved.
            return MaintenanceMandatoryRequestTable.Instance.CreateRecord(tempId);
        }
	    
        /// <summary>
        /// Determines if the Column is read-only.
        /// </summary> 
        /// <returns>Boolean. If true, then column is read-only.  If false, the column is read-write.</returns>	
        /// <remarks> A column becomes read-only if it is  a calculated column, e.g. a column which contains an expression.</remarks>
        public static bool isReadOnlyColumn(string columnName) 
	    {
            BaseColumn c = GetColumn(columnName);
            // An unknown column name gives null and is reported as read-only, so a misspelled name
            // never counts as writable.
            if (c == null || c.IsValuesReadOnly)
				return true;
		    return false;
		}

        /// <summary>
        /// Returns the BaseColumn object from the underlying collection of columns, which matches the supplied unique column name.
        /// </summary> 
        ///<returns>A BaseColumnObject</returns>		
        public static BaseColumn GetColumn(string uniqueColumnName) 
	    {
            // This lookup uses the unique column name, not the internal name, and returns null
            // when nothing matches.
            BaseColumn col = MaintenanceMandatoryRequestTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		    return col;
        }
	    #region "GetRecord methods"

		/// <summary>
		/// The id string is passed straight to GetRecordData. bMutable selects whether the returned
		/// record can be edited.
		/// </summary>
		public static MaintenanceMandatoryRequestRecord GetRecord(string id, bool bMutable)
		{
	        return (MaintenanceMandatoryRequestRecord)MaintenanceMandatoryRequestTable.Instance.GetRecordData(id, bMutable);
		}

		public static MaintenanceMandatoryRequestRecord GetRecord(KeyValue id, bool bMutable)
		{
	        return (MaintenanceMandatoryRequestRecord)MaintenanceMandatoryRequestTable.Instance.GetRecordData(id, bMutable);
		}
        
        #endregion

		#region "NewRecord methods"

		/// <summary>
		/// This is an instance method, so call it on Instance. There is no ID parameter: the key
		/// comes from the database, and it is read back only after Create succeeds.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string RequestTitleValue, string TypeIDValue, string RefCodeValue, string EquipmentIDValue, string SerialNoValue, string DepartmentIDValue, string WorkstationIDValue, string RequestDateValue, string RequestByIDValue, string PriorityIDValue, string RequestDetailValue, string StatusIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			// Each value is passed as a string and converted by SetString according to its
			// column's type, so numbers and dates must be in a form that column can parse.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(RequestTitleValue, RequestTitleColumn);
			rec.SetString(TypeIDValue, TypeIDColumn);
			rec.SetString(RefCodeValue, RefCodeColumn);
			rec.SetString(EquipmentIDValue, EquipmentIDColumn);
			rec.SetString(SerialNoValue, SerialNoColumn);
			rec.SetString(DepartmentIDValue, DepartmentIDColumn);
			rec.SetString(WorkstationIDValue, WorkstationIDColumn);
			rec.SetString(RequestDateValue, RequestDateColumn);
			rec.SetString(RequestByIDValue, RequestByIDColumn);
			rec.SetString(PriorityIDValue, PriorityIDColumn);
			rec.SetString(RequestDetailValue, RequestDetailColumn);
			rec.SetString(StatusIDValue, StatusIDColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			// Create writes the row, and GetID must come after it to obtain the generated key.
			rec.Create();
			return rec.GetID();
		}

		#endregion

        //=========================================================================
        //  <summary> 
		//  Methods associated with deleting a record
		//	</summary> 
        //=========================================================================		

		#region "DeleteRecord methods"
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			// This deletes one record by key. It follows the base table's single-record delete
			// path, not the bulk filter path used by DeleteRecords.
			MaintenanceMandatoryRequestTable.Instance.DeleteOneRecord(kv);
		}
                
		#endregion        
        
        //=========================================================================
        //  <summary> 
		//  Overridable methods associated with determining if a record exists
		//	</summary> 
        //=========================================================================		
        
		#region "DoesRecordExist methods"
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool recordExists = true;
	        // Any exception from the lookup, whatever its cause, yields false. A true result means
	        // a read-only fetch returned a record.
	        try{recordExists = (GetRecord(kv, false) != null);} catch(Exception){recordExists = false;}
            return recordExists;
		}
        #endregion
        
        //=========================================================================
        //  <summary> 
		//  Methods associated abstract, static methods on BaseTable
		//  which provide the BaseTable implementation strongly typed access to 
		//  derived classes associated with the specific class implementation
		//	</summary> 
        //=========================================================================
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
	        // This returns null when the definition has no primary key, so callers must check for
	        // null before using the result.
	        if (MaintenanceMandatoryRequestTable.Instance.TableDefinition.PrimaryKey != null)
		        return MaintenanceMandatoryRequestTable.Instance.TableDefinition.PrimaryKey.Columns;
	        else
		        return null;
        }

        /// <summary>
        /// The result is null when the table has no primary key. A null key throws, because
        /// key.GetType is called first.
        /// </summary>
        public static BaseClasses.Data.KeyValue GetKeyValue(object key)
        {
	        BaseClasses.Data.KeyValue kv = null;
	        if (MaintenanceMandatoryRequestTable.Instance.TableDefinition.PrimaryKey != null)
	        {
		        bool isCompositeKey = false;
		        isCompositeKey = MaintenanceMandatoryRequestTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
		        // An array counts as a composite key only when the key really is composite. Any
		        // other input is parsed from its ToString form, so for a simple key the array's
		        // ToString is parsed, not its first element.
		        if (isCompositeKey && key.GetType().IsArray) 
		        {
			        kv = new BaseClasses.Data.KeyValue();
			        Array parts = (Array) key;
			        if (parts != null)
			        {
				        ColumnList cols = MaintenanceMandatoryRequestTable.Instance.TableDefinition.PrimaryKey.Columns;
				        int i = 0;
				        foreach(BaseColumn col in cols) 
				        {
					        // Array elements are matched to key columns by position. For example,
					        // {5, "A"} fills the first key column with "5" and the second with
					        // "A". An array shorter than the key column count throws
					        // IndexOutOfRangeException, and a null element throws on ToString.
					        string val = parts.GetValue(i).ToString();
					        // Views key their elements by UniqueName and tables by InternalName,
					        // so the same array produces different element names depending on the
					        // table type.
					        if (MaintenanceMandatoryRequestTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
					        {
						        kv.AddElement(col.UniqueName, val);
					        }
					        else
					        {
						        kv.AddElement(col.InternalName, val);
					        }
					        i++;
				        }
			        }
		        }
		        else
		        {
			        // The single value is parsed by the primary key's own ParseValue, which takes
			        // the key's string form.
			        kv = MaintenanceMandatoryRequestTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
		        }
	        }
	        return kv;
        }
       #region "Class BaseMaintenanceMandatoryRequestTable => BaseTable"
        //-----------------------------
        // NOTE: pieces of the TableDefinition are being dynamically constructed
        // because certain data must be resolved from the application web.config
        // file at runtime, e.g. ConnectionName and SupportEventLogging
        //-----------------------------

        private readonly string TableDefinitionString =
            AlroLin.Business.MaintenanceMandatoryRequestDefinition.GetXMLString();

        #endregion
    }
#endregion
}
