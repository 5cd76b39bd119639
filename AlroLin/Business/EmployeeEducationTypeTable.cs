namespace AlroLin.Business
{
	#region Namespaces.
	
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;
using BaseClasses.Utils;

using AlroLin.Data;

/// <summary> 
/// The base class for the <see cref="EmployeeEducationTypeTable"/> aggregate which  
/// provides access to <see cref="EmployeeEducationTypeRecord"/>.
/// 
/// </summary>

	#endregion

    [Serializable()]
	public class BaseEmployeeEducationTypeTable : BaseClasses.Data.PrimaryKeyTable
	{   
		#region Constructor.

		/// <summary>
		/// The definition string is read in this field initializer, which runs before the base
		/// constructor and so before Initialize is called from the constructor body.
		/// </summary>
		private readonly string TableDefinitionString = EmployeeEducationTypeDefinition.GetXMLString();

		protected BaseEmployeeEducationTypeTable()
			: base()
		{
			// Initialize is virtual and called from the constructor, so an override runs before
			// any subclass constructor body; it must not rely on subclass fields set there.
			Initialize();
		}

		#endregion

        #region Table Initializer

        protected virtual void Initialize()
        {
			// Construct the table definition

				XmlTableDefinition definition = 
					new XmlTableDefinition(this.TableDefinitionString);

				// The table definition is created and filled first because the column properties
				// below index into its ColumnList, and the adapter metadata is attached to it at
				// the end.
				this.TableDefinition = new TableDefinition();
				this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeEducationTypeTable");
				definition.InitializeTableDefinition(this.TableDefinition);

                this.ConnectionName = definition.GetConnectionName();
				this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeEducationTypeRecord");
                this.ApplicationName = "App_Code";
 
				// Construct the DataAdapter.	
				
                this.DataAdapter = new EmployeeEducationTypeSqlTable();  
				
                ((EmployeeEducationTypeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
                ((EmployeeEducationTypeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

                // This must follow the adapter assignment; the adapter's metadata is copied into
                // the definition only after the adapter exists.
                this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
		#endregion
  
		#region Properties	  

		public BaseClasses.Data.NumberColumn ID0Column
		{
			// Position 0 of the column list is taken as the ID column and cast to NumberColumn;
			// reordering the XML definition changes which column this returns or makes the cast
			// throw.
			get { return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.BaseColumn)this.TableDefinition.ColumnList[0]); }
		}
	    
		public static BaseClasses.Data.NumberColumn ID0
		{
			// The static accessor goes through the singleton, so it shares that instance's
			// definition.
			get { return EmployeeEducationTypeTable.Instance.ID0Column; }
		}
		
		public BaseClasses.Data.StringColumn DescriptionColumn
		{
			// Position 1 is taken as the description column; it depends on the same column order
			// as ID0Column.
			get { return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)this.TableDefinition.ColumnList[1]); }
		}
	    
		public static BaseClasses.Data.StringColumn Description
		{
			get { return EmployeeEducationTypeTable.Instance.DescriptionColumn; }
		}
		
		#endregion
 
		#region Convenience methods to get field names

		public static EmployeeEducationTypeRecord[] GetRecords(string where)
		{
			// With no order and the maximum batch size from the first page, this returns every
			// matching row up to that limit.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static EmployeeEducationTypeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static EmployeeEducationTypeRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            SqlFilter sqlFilter = null;

			// A null, empty or whitespace-only string leaves the filter null, so all rows are read
			// rather than none.
			if ((where != null) && (!where.Trim().Equals("")))
			{
                // Construct the sql filter
                sqlFilter = new SqlFilter(where);
			}

			ArrayList recordList = EmployeeEducationTypeTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// The element type is resolved by name; the name must match the record class or the
			// array conversion fails.
			return (EmployeeEducationTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EmployeeEducationTypeRecord"));
		}

		/// <summary>
		/// Static method for getting record list using a WhereClause
		/// </summary>
		public static EmployeeEducationTypeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The WhereClause must not be null here, unlike Export(WhereClause), which accepts
			// null.
			ArrayList recordList = EmployeeEducationTypeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (EmployeeEducationTypeRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EmployeeEducationTypeRecord"));
		}
     
		public static int GetRecordCount(string where)
		{
            SqlFilter sqlFilter = null;

			// As in GetRecords, a blank condition counts every row.
			if ((where != null) && (!where.Trim().Equals("")))
			{
                // Construct the sql filter
                sqlFilter = new SqlFilter(where);
			}

			// The count is narrowed to int; a count beyond int range would not fit.
			return (int)EmployeeEducationTypeTable.Instance.GetRecordListCount(sqlFilter, null);
		}

		/// <summary>
		/// Static method for getting record count a WhereClause
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)EmployeeEducationTypeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
     
		/// <summary>
		/// Static method for getting a single record using a where clause
		/// </summary>
		public static EmployeeEducationTypeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static EmployeeEducationTypeRecord GetRecord(string where, OrderBy orderBy)
		{
            SqlFilter sqlFilter = null;

			if ((where != null) && (!where.Trim().Equals("")))
			{
                // Construct the sql filter
                sqlFilter = new SqlFilter(where);
			}

			// Only the first page of the smallest batch size is requested, and the first row is
			// returned; with several matches, orderBy decides which one, and with none the result
			// is null.
			ArrayList recordList = EmployeeEducationTypeTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			EmployeeEducationTypeRecord record = null;

			if (recordList.Count > 0)
				record = (EmployeeEducationTypeRecord)recordList[0];

			return record;
		}
     
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
            // A single column is selected for plain value retrieval; maxItems is the page size for
            // the first page.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return EmployeeEducationTypeTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
  
		public static DataTable GetDataTable(string where)
		{
			EmployeeEducationTypeRecord[] recordList = GetRecords(where);
			return EmployeeEducationTypeTable.Instance.CreateDataTable(recordList, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			EmployeeEducationTypeRecord[] recordList = GetRecords(where, orderBy);
			return EmployeeEducationTypeTable.Instance.CreateDataTable(recordList, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			EmployeeEducationTypeRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return EmployeeEducationTypeTable.Instance.CreateDataTable(recordList, null);
		}

		public static void DeleteRecords(string where)
		{
			// A blank condition deletes nothing, so an empty string can never remove every row.
			if ((where == null) || (where.Trim().Equals("")))
				return ;
				
			SqlFilter sqlFilter = new SqlFilter(where);
			EmployeeEducationTypeTable.Instance.DeleteRecordList(sqlFilter);
		}
	
		/// <summary>
		/// Returns the contents of the table as a string containing XML data.
		/// </summary>
		public static string Export(string where)
		{
			BaseFilter sqlFilter = null;

			// A blank condition exports the whole table.
			if ((where != null) && (!where.Trim().Equals("")))
			{
                // Construct the sql filter
                sqlFilter = new SqlFilter(where);
			}

			return EmployeeEducationTypeTable.Instance.ExportRecordData(sqlFilter);
		}
		
		/// <summary>
		/// Static method to return the contents of the table as a string containing XML data.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;

			// A null WhereClause is allowed and exports the whole table.
			if (where != null)
				filter = where.GetFilter();

			return EmployeeEducationTypeTable.Instance.ExportRecordData(filter);
		}

		#endregion

		#region Convenience Aggregate methods

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            // A SUM over the given column is requested; the result comes back as a string, not a
            // number.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
            return EmployeeEducationTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
            return EmployeeEducationTypeTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion

		#region Misc Convenience methods.

		/// <summary>
		/// Returns an BaseColumn[] of the columns in the table.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return EmployeeEducationTypeTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Returns an ColumnList object of the columns in the table.
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return EmployeeEducationTypeTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates a new blank record which is appropriate for this table.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return EmployeeEducationTypeTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Creates a new blank record with an assigned TempID, which is appropriate for this table.
		/// </summary>
		public static IRecord CreateNewRecord(string tempId)
		{
			return EmployeeEducationTypeTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// Returns a value indicating if the column is readonly
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers treat it as not
			// editable.
			if (col == null || col.IsValuesReadOnly)
				return true;
			else
				return false;
		}
		
		
		/// <summary>
		/// Returns a reference to the <see cref="BaseColumn" /> object that matches the passed column name.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
		    return EmployeeEducationTypeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		}

		#endregion
 
		#region Convenience methods to get a record using its primary key

		/// <summary>
		/// A mutable record is one meant to be changed and saved; pass false for read-only use.
		/// </summary>
		public static EmployeeEducationTypeRecord GetRecord(string id, bool bMutable)
		{		
			// Get the record from the cache
			return (EmployeeEducationTypeRecord)EmployeeEducationTypeTable.Instance.GetRecordData(id, bMutable);
		}

		public static EmployeeEducationTypeRecord GetRecord(KeyValue id, bool bMutable)
		{		
			// Get the record from the cache
			return (EmployeeEducationTypeRecord)EmployeeEducationTypeTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion
 
		#region NewRecord method

		/// <summary>
		/// Both values are set as strings, including the numeric ID, and converted by the record;
		/// Create inserts the row and the returned key identifies it.
		/// </summary>
		public KeyValue NewRecord(
			string ID0Value, 
			string DescriptionValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();

            rec.SetString(ID0Value, ID0Column); 
            rec.SetString(DescriptionValue, DescriptionColumn); 
 			
			rec.Create();
			return rec.GetID();
		}
		#endregion

		#region Delete methods

		public static void DeleteRecord(KeyValue kv)
		{
			EmployeeEducationTypeTable.Instance.DeleteOneRecord(kv);
		}

		#endregion
		#region Convenience method DoesRecordExist

		/// <summary>
		/// Any exception from the lookup, not only a missing row, is reported as the record not
		/// existing.
		/// </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool exists = true;
			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch(System.Exception)
			{
				exists = false;
			}
			return exists;
		}
		#endregion
		#region Static Column Getters


		/// <summary>
		/// Returns the Columns that make up the PrimaryKey if there is one, otherwise it returns null
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (EmployeeEducationTypeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)EmployeeEducationTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			else
			{
				return null;
			}
		}


		/// <summary>
		/// Returns a KeyValue structure that can be passed to GetRecord
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (EmployeeEducationTypeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)EmployeeEducationTypeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// An array is split across key columns only for a composite key; otherwise the key
				// is parsed from its string form. A null key throws here.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array keyArray = (Array)key;
				
					if (keyArray != null)
					{
						ColumnList pkColumns = ((BaseKey)EmployeeEducationTypeTable.Instance.TableDefinition.PrimaryKey).Columns;
						
						int count = 0;
						foreach (BaseColumn bc in pkColumns)
						{
	                        // The array must have at least as many elements as there are key
	                        // columns, or GetValue throws; extra elements are ignored.
	                        string val = keyArray.GetValue(count).ToString();
	                       		
							// Query-type tables address key columns by unique name, other tables
							// by internal name.
							if (EmployeeEducationTypeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Query)
							{
								kv.AddElement(bc.UniqueName, val);
							}
							else
							{
								kv.AddElement(bc.InternalName, val);
							}

							count++;
						}
					}
				}
				else
				{
					kv = EmployeeEducationTypeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Null when the table has no primary key.
			return kv;
		}
   
		#endregion
   

   
	}
	
	#region Data aggregate class.

	/// <summary>
	/// <see cref="EmployeeEducationTypeTable"/> is the aggregate class for
	/// Records of type <see cref="EmployeeEducationTypeRecord"/>.
	/// </summary>
	[Serializable()]
	public class EmployeeEducationTypeTable : BaseEmployeeEducationTypeTable, ISerializable, ISingleton
	{
        #region Constructor.
        private EmployeeEducationTypeTable() : base()
        {
			// This is a singleton class - prevent external instance creation
        }
		#endregion
		
		#region Serialization.
		
		#region ISerializable Members

		/// <summary>
		/// Since this is a singleton class, and we want to make sure that
		/// singleton behavior is not violated after deserialization, we
		/// provide the following helper class.  If we did not provide this
		/// class, after deserialization we would have two instances of the
		/// singleton class, which is not desirable.
		/// </summary>
        /// <param name="info">The SerializationInfo</param>
        /// <param name="context">The StreamingContext</param>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{	
			// Serialization writes a helper type instead of this object, so deserialising yields
			// the existing Instance rather than a second table.
			info.SetType(typeof(EmployeeEducationTypeTable.EmployeeEducationTypeTable_SerializationHelper));
		}
		
		[Serializable()]
		private class EmployeeEducationTypeTable_SerializationHelper : IObjectReference
		{           
			public virtual object GetRealObject(StreamingContext context)
			{
                return EmployeeEducationTypeTable.Instance;
			}
		}
		#endregion
		#endregion

        #region "Singleton Definition"

		/// <summary>
		/// Created once when the type is first used; every static method on the base class works
		/// through this instance.
		/// </summary>
		public static readonly EmployeeEducationTypeTable Instance = new EmployeeEducationTypeTable();
        #endregion
	}
	#endregion
}
