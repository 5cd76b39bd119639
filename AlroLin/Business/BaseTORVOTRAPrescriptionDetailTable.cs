using System;
using System.Reflection;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{

#pragma warning disable CS1591

	/// <summary>
	/// Table class for prescription detail rows; its static helpers all go through
	/// TORVOTRAPrescriptionDetailTable.Instance, so they use the concrete subclass's definition and
	/// adapter.
	/// </summary>
	[Serializable]
	public class BaseTORVOTRAPrescriptionDetailTable : PrimaryKeyTable
	{
		#region "Constructors and initializers"


		/// <summary>
		/// Read once per instance from the generated definition class; Initialize parses this XML
		/// string to build the column list.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAPrescriptionDetailDefinition.GetXMLString();

		protected BaseTORVOTRAPrescriptionDetailTable() : base()
		{
			// Initialize is virtual and runs from the base constructor, so a subclass override
			// runs before the subclass's own constructor body or field initializers.
			Initialize();
		} // End of default constructor

		protected virtual void Initialize() {
			// The XML definition must be parsed before TableDefinition is filled, since the
			// connection name and column list both come from it.
			XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
		    TableDefinition = new TableDefinition();
		    // Names the concrete table class rather than this base class so the framework
		    // instantiates the subclass.
		    TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPrescriptionDetailTable");
		    xtd.InitializeTableDefinition(TableDefinition);
		  
		  
			// The connection name has to be set before the adapter is built, because the adapter
			// copies it below.
			ConnectionName = xtd.GetConnectionName();

			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPrescriptionDetailRecord");
			ApplicationName = "App_Code";

		  	// The adapter gets the same connection and application names as the table; the
		  	// adapter's metadata is then shared with the definition, so this must run after both
		  	// exist.
		  	DataAdapter = new TORVOTRAPrescriptionDetailSqlTable();
			((TORVOTRAPrescriptionDetailSqlTable)DataAdapter).ConnectionName = ConnectionName;
			((TORVOTRAPrescriptionDetailSqlTable)DataAdapter).ApplicationName = ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}



#pragma warning restore CS1591

		#endregion  // End of "Constructors and initializers"


	#pragma warning disable CS1591


		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public NumberColumn ID0Column { 
			get { 
				// Column accessors depend on position: index 0 must stay the first column in the
				// XML definition, and reordering the definition shifts every cast below.
				return (NumberColumn) TableDefinition.ColumnList[0];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static NumberColumn ID0 { 
			get { 
			   // Static shortcut that reads the column from the shared singleton table, not from
			   // this instance.
			   return TORVOTRAPrescriptionDetailTable.Instance.ID0Column; 
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public NumberColumn PrescriptionIDColumn { 
			get { 
				return (NumberColumn) TableDefinition.ColumnList[1];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static NumberColumn PrescriptionID { 
			get { 
			   return TORVOTRAPrescriptionDetailTable.Instance.PrescriptionIDColumn; 
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public NumberColumn MedicationIDColumn { 
			get { 
				return (NumberColumn) TableDefinition.ColumnList[2];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static NumberColumn MedicationID { 
			get { 
			   return TORVOTRAPrescriptionDetailTable.Instance.MedicationIDColumn; 
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public StringColumn IntakeColumn { 
			get { 
				return (StringColumn) TableDefinition.ColumnList[3];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static StringColumn Intake { 
			get { 
			   return TORVOTRAPrescriptionDetailTable.Instance.IntakeColumn; 
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public StringColumn RouteColumn { 
			get { 
				return (StringColumn) TableDefinition.ColumnList[4];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static StringColumn Route { 
			get { 
			   return TORVOTRAPrescriptionDetailTable.Instance.RouteColumn; 
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public StringColumn FrequencyColumn { 
			get { 
				return (StringColumn) TableDefinition.ColumnList[5];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static StringColumn Frequency { 
			get { 
			   return TORVOTRAPrescriptionDetailTable.Instance.FrequencyColumn; 
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public StringColumn DurationColumn { 
			get { 
				return (StringColumn) TableDefinition.ColumnList[6];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static StringColumn Duration { 
			get { 
			   return TORVOTRAPrescriptionDetailTable.Instance.DurationColumn; 
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public DateColumn StartColumn { 
			get { 
				return (DateColumn) TableDefinition.ColumnList[7];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static DateColumn Start { 
			get { 
			   return TORVOTRAPrescriptionDetailTable.Instance.StartColumn; 
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public DateColumn EndingColumn { 
			get { 
				return (DateColumn) TableDefinition.ColumnList[8];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static DateColumn Ending { 
			get { 
			   return TORVOTRAPrescriptionDetailTable.Instance.EndingColumn; 
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public NumberColumn QuantityColumn { 
			get { 
				return (NumberColumn) TableDefinition.ColumnList[9];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static NumberColumn Quantity { 
			get { 
			   return TORVOTRAPrescriptionDetailTable.Instance.QuantityColumn; 
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public ClobColumn RemarksColumn { 
			get { 
				// Remarks is a large text column, so it is typed as a ClobColumn rather than a
				// StringColumn.
				return (ClobColumn) TableDefinition.ColumnList[10];
			} 
		}

		
		//--------------------------------------------------------------
		// '' Gets an instance of the database columns
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static ClobColumn Remarks { 
			get { 
			   return TORVOTRAPrescriptionDetailTable.Instance.RemarksColumn; 
			} 
		}
	#pragma warning restore CS1591

		#region "Utility methods"

		#pragma warning disable CS1591

			
		//--------------------------------------------------------------
		// '' Gets an array of records using a where clause.
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static new TORVOTRAPrescriptionDetailRecord[] GetRecords(string where)
		{
			// With no order, this asks for the first page at the largest batch size the base class
			// allows.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static new TORVOTRAPrescriptionDetailRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		public static new TORVOTRAPrescriptionDetailRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereClause = null;
		  // A null, empty or whitespace-only filter becomes no filter at all, so every row
		  // matches.
		  if (where != null && where.Trim() != "")
		  {
				whereClause = new SqlFilter(where);
		  }

		  ArrayList recList = TORVOTRAPrescriptionDetailTable.Instance.GetRecordList(whereClause, orderBy, pageIndex, pageSize);
		  // Type.GetType is given a name without an assembly, so it looks only in the calling
		  // assembly and mscorlib; the cast needs it to resolve to the record type.
		  return (TORVOTRAPrescriptionDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPrescriptionDetailRecord")));
		}


		public static new TORVOTRAPrescriptionDetailRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		  // Unlike the string overload, a null WhereClause here throws instead of meaning "all
		  // rows".
		  ArrayList recList = TORVOTRAPrescriptionDetailTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);

		  return (TORVOTRAPrescriptionDetailRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPrescriptionDetailRecord")));
		}

		#pragma warning restore CS1591

		public static new int GetRecordCount(string where)
		{
			SqlFilter whereClause = null;
		  if (where != null && where.Trim() != "")
		  {
				whereClause = new SqlFilter(where);
		  }
			// A blank filter counts every row; the framework count is narrowed to int here.
			return (int)TORVOTRAPrescriptionDetailTable.Instance.GetRecordListCount(whereClause, null);
		}
	
		public static new int GetRecordCount(WhereClause where)
		{
			// A null where throws here; pass a WhereClause with no conditions to count all rows.
			return (int)TORVOTRAPrescriptionDetailTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		#pragma warning disable CS1591
		public static new TORVOTRAPrescriptionDetailRecord GetRecord(string where)
		{
		    OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static new TORVOTRAPrescriptionDetailRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereClause = null;
		  if (where != null && where.Trim() != "")
		  {
				whereClause = new SqlFilter(where);
		  }

		  // Fetches only the first page at the minimum batch size, so with several matches only
		  // the first in orderBy order is returned; with none, the result is null.
		  ArrayList recList = TORVOTRAPrescriptionDetailTable.Instance.GetRecordList(whereClause, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
		  TORVOTRAPrescriptionDetailRecord rec = null;
		  if (recList.Count > 0)
		  {
			rec = (TORVOTRAPrescriptionDetailRecord)recList[0];
		  }

		  return rec;
		}

		public static new string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
	  
			// The selection flags differ from the aggregate selections below, which pass false,
			// false.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);

			// maxItems caps how many values come back; where must not be null.
			return TORVOTRAPrescriptionDetailTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
		#pragma warning restore CS1591

		public static new DataTable GetDataTable(string where)
		{
			TORVOTRAPrescriptionDetailRecord[] recs = GetRecords(where);
		  // Builds the DataTable from records already loaded, so the filter rules of GetRecords
		  // apply, including blank meaning all rows.
		  return TORVOTRAPrescriptionDetailTable.Instance.CreateDataTable(recs, null);
		}
		//--------------------------------------------------------------
		// '' Gets a typed DataTable.
		// '' [param name="where"]A filter to use in getting the records to be placed in the DataTable.[/param]
		// '' [param name="orderBy"]An ORDER BY clause to use in sorting the records into the DataTable.[/param]
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static new DataTable GetDataTable(string where, OrderBy orderBy)
		{
		  	TORVOTRAPrescriptionDetailRecord[] recs = GetRecords(where, orderBy);
		  return TORVOTRAPrescriptionDetailTable.Instance.CreateDataTable(recs, null);
		}
		//--------------------------------------------------------------
		// '' Gets a typed DataTable.
		// '' [param name="where"]A filter to use in getting the records to be placed in the DataTable.[/param]
		// '' [param name="orderBy"]An ORDER BY clause to use in sorting the records into the DataTable.[/param]
		// '' [param name="pageIndex"]The page of records to return.[/param]
		// '' [param name="pageSize"]Size of a page.[/param]
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		public static new DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		  	TORVOTRAPrescriptionDetailRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
		  return TORVOTRAPrescriptionDetailTable.Instance.CreateDataTable(recs, null);
		}

		//--------------------------------------------------------------
		// '' Deletes all records that satisfy the specified filter.
		//''Copy the definition of this property to override it in the concrete class; follow this line with a blank
		//--------------------------------------------------------------
		#pragma warning disable CS1591
		public static new void DeleteRecords(string where)
		{
			SqlFilter whereClause;
		  	// A blank filter deletes nothing rather than everything; this guard stops an empty
		  	// where from wiping the table.
		  	if (where == null || where.Trim() == "")
			{ 
				return;
			}

			whereClause = new SqlFilter(where);
			// Deletes every row matching the filter in one call.
			TORVOTRAPrescriptionDetailTable.Instance.DeleteRecordList(whereClause);
		}
		#pragma warning restore CS1591
	
		
		#pragma warning disable CS1591
		public static new string Export(string where)
		{
			SqlFilter whereClause = null;
		  // Unlike DeleteRecords, a blank filter here exports all rows.
		  if (where != null && where.Trim() != "")
		  {
				whereClause = new SqlFilter(where);
		  }

	  	  return TORVOTRAPrescriptionDetailTable.Instance.ExportRecordData(whereClause);
		}
		
		public static new string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause exports all rows instead of throwing, unlike the count and fetch
			// overloads.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

		  	return TORVOTRAPrescriptionDetailTable.Instance.ExportRecordData(whereFilter);
		}
		#pragma warning restore CS1591


		#pragma warning disable CS1591
		public static new string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		  	SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		  	// Aggregate selection: the result is the sum as a string, over the given page of rows;
		  	// where must not be null.
		  	sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

		  	return TORVOTRAPrescriptionDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static new string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
		  	SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
		  	// Counts column values within the page range given; the result comes back as a string.
		  	sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

		  	return TORVOTRAPrescriptionDetailTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
        #pragma warning restore CS1591


        //--------------------------------------------------------------
        /// <summary>
        /// Array of this table's columns.
        /// </summary>
        //--------------------------------------------------------------
        public static BaseColumn[] GetColumns()
        {
            return TORVOTRAPrescriptionDetailTable.Instance.TableDefinition.Columns;
        }


        //--------------------------------------------------------------
        /// <summary>
        /// This table's columns
        /// </summary>
        //--------------------------------------------------------------
        public static ColumnList GetColumnList()
        {
            return TORVOTRAPrescriptionDetailTable.Instance.TableDefinition.ColumnList;
        }

        //--------------------------------------------------------------
        // ''Creates a record with nonassigned primary key; record may be added to db later
        //--------------------------------------------------------------
        #pragma warning disable CS1591
        public static new BaseClasses.IRecord CreateNewRecord()
        {
            // The record has no primary key yet; it reaches the database only when Create is
            // called on it.
            return TORVOTRAPrescriptionDetailTable.Instance.CreateRecord();
		}
		
		public static new BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAPrescriptionDetailTable.Instance.CreateRecord(tempId);
		}

		//--------------------------------------------------------------
		// '' Tests whether the values of this column are read-only.
		// '' [param name="columnName"]The name of the column[/param]
		// '' [returns]true if the column is not found or its values are read-only[/returns]
		//--------------------------------------------------------------
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn columnX = GetColumn(columnName);

			// An unknown column name is treated as read-only, so callers never write to a column
			// that is not in the definition.
			return columnX == null || columnX.IsValuesReadOnly;
		}

		//--------------------------------------------------------------
		// '' Gets a column from the table that this record represents.
		// '' [param name="uniqueColumnName"]The name of the column[/param]
		// '' [returns]A <see cref= "Column" />The column that matches, or null otherwise[/returns]
		//--------------------------------------------------------------
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the column up by unique name; returns null when no column matches.
			BaseColumn column = TORVOTRAPrescriptionDetailTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}

		//--------------------------------------------------------------
		// '' Gets an instance of the Record that this class defines.
		//-------------------------------------------------------------- 
		public static new TORVOTRAPrescriptionDetailRecord GetRecord(string id, bool bMutable)
		{
			// bMutable chooses whether the returned record can be edited and saved.
			return (TORVOTRAPrescriptionDetailRecord)TORVOTRAPrescriptionDetailTable.Instance.GetRecordData(id, bMutable);
		}

		public static new TORVOTRAPrescriptionDetailRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAPrescriptionDetailRecord)TORVOTRAPrescriptionDetailTable.Instance.GetRecordData(id, bMutable);
		}

		//--------------------------------------------------------------
		// '' Inserts a record and returns its assigned primary key, if
		// '' successful. Otherwise raises an exception.
		//--------------------------------------------------------------
		public KeyValue NewRecord(
			  	string PrescriptionIDValue
			, 	string MedicationIDValue
			, 	string IntakeValue
			, 	string RouteValue
			, 	string FrequencyValue
			, 	string DurationValue
			, 	string StartValue
			, 	string EndingValue
			, 	string QuantityValue
			, 	string RemarksValue
		)
		{
			// Every value is passed as a string and parsed by SetString for its column type, so
			// Start and Ending must be date text and the IDs and Quantity number text.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
				rec.SetString(PrescriptionIDValue, PrescriptionIDColumn);
				rec.SetString(MedicationIDValue, MedicationIDColumn);
				rec.SetString(IntakeValue, IntakeColumn);
				rec.SetString(RouteValue, RouteColumn);
				rec.SetString(FrequencyValue, FrequencyColumn);
				rec.SetString(DurationValue, DurationColumn);
				rec.SetString(StartValue, StartColumn);
				rec.SetString(EndingValue, EndingColumn);
				rec.SetString(QuantityValue, QuantityColumn);
				rec.SetString(RemarksValue, RemarksColumn);
			// Create inserts the row; the key is read only afterwards because it is assigned by
			// the insert.
			rec.Create();

			return rec.GetID();
		}

		//--------------------------------------------------------------
		// '' Deletes a specific TORVOTRAPrescriptionDetailRecord.
		// '' [param name="kv"]The primary key value of the record to delete.[/param]
		//--------------------------------------------------------------
		public static void DeleteRecord(KeyValue kv)
		{
			
			TORVOTRAPrescriptionDetailTable.Instance.DeleteOneRecord(kv);
		}

		//--------------------------------------------------------------
		// '' Determines if a specific TORVOTRAPrescriptionDetailRecord exists.
		// '' [param name="kv"]The primary key value.[/param]
		// '' [returns]'true' if the specified primary key value exists; 'false' otherwise.[/returns]
		//--------------------------------------------------------------
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool recordExists = true;

			try {
				// Any exception counts as "not found", including connection or permission errors,
				// so a false result does not prove the row is absent.
				recordExists = (GetRecord(kv, false) != null);
			} catch (Exception) {
				recordExists = false;
			}

			return recordExists;
		}


		//--------------------------------------------------------------
		// '' Returns a Collection of primary key columns
		// '' [returns]A Collection of primary key columns.[/returns]
		//--------------------------------------------------------------
		public static ColumnList GetPrimaryKeyColumns() {
		  // Returns null when the table has no primary key defined.
		  if (TORVOTRAPrescriptionDetailTable.Instance.TableDefinition.PrimaryKey != null) {
			  return ((BaseKey)TORVOTRAPrescriptionDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
		  }

		  return null;
		}


		//--------------------------------------------------------------
		// '' Gets a Key value from unique properties
		// '' [param name="key"]ID[/param]
		// '' [returns]A KeyValue.[/returns]
		//--------------------------------------------------------------

		public static KeyValue GetKeyValue(Object key) {
		  	KeyValue kv = null;

		  	if (TORVOTRAPrescriptionDetailTable.Instance.TableDefinition.PrimaryKey != null) {
			  	// Array input is split per key column only for a composite key; any other key is
			  	// parsed from its ToString text.
			  	bool k = ((BaseKey)TORVOTRAPrescriptionDetailTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
			  	if (k && key.GetType().IsArray) {
					kv = new KeyValue();
					// Array elements are matched to key columns by position, so the array must
					// hold at least one element per key column in key order, or GetValue throws.
					Array myArr = (Array)key;

					if (myArr != null) {
						ColumnList myColumns = ((BaseKey)TORVOTRAPrescriptionDetailTable.Instance.TableDefinition.PrimaryKey).Columns;
						int myIndex=0;
						foreach (BaseColumn aColumn in (IEnumerable)myColumns) {
							string sValue = myArr.GetValue(myIndex).ToString();
							// Extended relational tables key elements by unique column name,
							// others by internal name.
							if (TORVOTRAPrescriptionDetailTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ExtendedRelational) {
								kv.AddElement(aColumn.UniqueName, sValue);
							} else {
								kv.AddElement(aColumn.InternalName, sValue);
							}
							myIndex+=1;
						}
					}
				}
				else {
					// A null key throws here or at the GetType call above; with no primary key,
					// the result is null.
					kv = TORVOTRAPrescriptionDetailTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

		  	return kv;

		}
		#pragma warning restore CS1591

		#endregion // End Utility methods

	} // End of class

#pragma warning restore CS1591

} // End of namespace
