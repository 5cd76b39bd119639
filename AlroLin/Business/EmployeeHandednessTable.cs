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
/// The base class for the <see cref="EmployeeHandednessTable"/> aggregate which  
/// provides access to <see cref="EmployeeHandednessRecord"/>.
/// 
/// </summary>

	#endregion

    [Serializable()]
	public class BaseEmployeeHandednessTable : BaseClasses.Data.PrimaryKeyTable
	{   
		#region Constructor.

		/// <summary>
		/// Read in the field initializer, which runs before the base constructor and before
		/// Initialize is called.
		/// </summary>
		private readonly string TableDefinitionString = EmployeeHandednessDefinition.GetXMLString();

		protected BaseEmployeeHandednessTable()
			: base()
		{
			// Initialize is virtual and called from the constructor, so an override runs before
			// any subclass constructor body.
			Initialize();
		}

		#endregion

        #region Table Initializer

        protected virtual void Initialize()
        {
			// Construct the table definition

				XmlTableDefinition definition = 
					new XmlTableDefinition(this.TableDefinitionString);

				// The definition is created and filled first; the column properties index into its
				// ColumnList and the adapter metadata is attached last.
				this.TableDefinition = new TableDefinition();
				this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeHandednessTable");
				definition.InitializeTableDefinition(this.TableDefinition);

                this.ConnectionName = definition.GetConnectionName();
				this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeHandednessRecord");
                this.ApplicationName = "App_Code";
 
				// Construct the DataAdapter.	
				
                this.DataAdapter = new EmployeeHandednessSqlTable();  
				
                ((EmployeeHandednessSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
                ((EmployeeHandednessSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

                // Must follow the adapter assignment, since the metadata comes from the adapter
                // just created.
                this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
		#endregion
  
		#region Properties	  

		public BaseClasses.Data.NumberColumn ID0Column
		{
			// Position 0 is taken as the ID column and cast to NumberColumn; the XML column order
			// must keep it first.
			get { return (BaseClasses.Data.NumberColumn)((BaseClasses.Data.BaseColumn)this.TableDefinition.ColumnList[0]); }
		}
	    
		public static BaseClasses.Data.NumberColumn ID0
		{
			get { return EmployeeHandednessTable.Instance.ID0Column; }
		}
		
		public BaseClasses.Data.StringColumn DescriptionColumn
		{
			// Position 1 is taken as the description column and depends on the same order.
			get { return (BaseClasses.Data.StringColumn)((BaseClasses.Data.BaseColumn)this.TableDefinition.ColumnList[1]); }
		}
	    
		public static BaseClasses.Data.StringColumn Description
		{
			get { return EmployeeHandednessTable.Instance.DescriptionColumn; }
		}
		
		#endregion
 
		#region Convenience methods to get field names

		public static EmployeeHandednessRecord[] GetRecords(string where)
		{
			// No order, first page, maximum batch size: every matching row up to that limit.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static EmployeeHandednessRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static EmployeeHandednessRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            SqlFilter sqlFilter = null;

			// A null, empty or whitespace-only condition leaves the filter null, so all rows are
			// read.
			if ((where != null) && (!where.Trim().Equals("")))
			{
                // Construct the sql filter
                sqlFilter = new SqlFilter(where);
			}

			ArrayList recordList = EmployeeHandednessTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// The element type is found by name and must match the record class.
			return (EmployeeHandednessRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EmployeeHandednessRecord"));
		}

		/// <summary>
		/// Static method for getting record list using a WhereClause
		/// </summary>
		public static EmployeeHandednessRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The WhereClause must not be null here, unlike Export(WhereClause).
			ArrayList recordList = EmployeeHandednessTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (EmployeeHandednessRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EmployeeHandednessRecord"));
		}
     
		public static int GetRecordCount(string where)
		{
            SqlFilter sqlFilter = null;

			if ((where != null) && (!where.Trim().Equals("")))
			{
                // Construct the sql filter
                sqlFilter = new SqlFilter(where);
			}

			// A blank condition counts every row; the count is narrowed to int.
			return (int)EmployeeHandednessTable.Instance.GetRecordListCount(sqlFilter, null);
		}

		/// <summary>
		/// Static method for getting record count a WhereClause
		/// </summary>
		public static int GetRecordCount(WhereClause where)
		{
			return (int)EmployeeHandednessTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
     
		/// <summary>
		/// Static method for getting a single record using a where clause
		/// </summary>
		public static EmployeeHandednessRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static EmployeeHandednessRecord GetRecord(string where, OrderBy orderBy)
		{
            SqlFilter sqlFilter = null;

			if ((where != null) && (!where.Trim().Equals("")))
			{
                // Construct the sql filter
                sqlFilter = new SqlFilter(where);
			}

			// Only the smallest batch of the first page is read and the first row returned;
			// orderBy picks among several matches, and none gives null.
			ArrayList recordList = EmployeeHandednessTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			EmployeeHandednessRecord record = null;

			if (recordList.Count > 0)
				record = (EmployeeHandednessRecord)recordList[0];

			return record;
		}
     
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
            // One column is selected for value retrieval; maxItems sets the first page's size.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return EmployeeHandednessTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
  
		public static DataTable GetDataTable(string where)
		{
			EmployeeHandednessRecord[] recordList = GetRecords(where);
			return EmployeeHandednessTable.Instance.CreateDataTable(recordList, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			EmployeeHandednessRecord[] recordList = GetRecords(where, orderBy);
			return EmployeeHandednessTable.Instance.CreateDataTable(recordList, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			EmployeeHandednessRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return EmployeeHandednessTable.Instance.CreateDataTable(recordList, null);
		}

		public static void DeleteRecords(string where)
		{
			// A blank condition deletes nothing rather than every row.
			if ((where == null) || (where.Trim().Equals("")))
				return ;
				
			SqlFilter sqlFilter = new SqlFilter(where);
			EmployeeHandednessTable.Instance.DeleteRecordList(sqlFilter);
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

			return EmployeeHandednessTable.Instance.ExportRecordData(sqlFilter);
		}
		
		/// <summary>
		/// Static method to return the contents of the table as a string containing XML data.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;

			// A null WhereClause exports the whole table.
			if (where != null)
				filter = where.GetFilter();

			return EmployeeHandednessTable.Instance.ExportRecordData(filter);
		}

		#endregion

		#region Convenience Aggregate methods

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            // The SUM result is returned as a string.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
            return EmployeeHandednessTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
            return EmployeeHandednessTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion

		#region Misc Convenience methods.

		/// <summary>
		/// Returns an BaseColumn[] of the columns in the table.
		/// </summary>
		public static BaseColumn[] GetColumns()
		{
			return EmployeeHandednessTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Returns an ColumnList object of the columns in the table.
		/// </summary>
		public static ColumnList GetColumnList()
		{
			return EmployeeHandednessTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates a new blank record which is appropriate for this table.
		/// </summary>
		public static IRecord CreateNewRecord()
		{
			return EmployeeHandednessTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Creates a new blank record with an assigned TempID, which is appropriate for this table.
		/// </summary>
		public static IRecord CreateNewRecord(string tempId)
		{
			return EmployeeHandednessTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// Returns a value indicating if the column is readonly
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// An unknown column name counts as read-only.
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
		    return EmployeeHandednessTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		}

		#endregion
 
		#region Convenience methods to get a record using its primary key

		public static EmployeeHandednessRecord GetRecord(string id, bool bMutable)
		{		
			// Get the record from the cache
			return (EmployeeHandednessRecord)EmployeeHandednessTable.Instance.GetRecordData(id, bMutable);
		}

		public static EmployeeHandednessRecord GetRecord(KeyValue id, bool bMutable)
		{		
			// Get the record from the cache
			return (EmployeeHandednessRecord)EmployeeHandednessTable.Instance.GetRecordData(id, bMutable);
		}
		#endregion
 
		#region NewRecord method

		public KeyValue NewRecord(
			string ID0Value, 
			string DescriptionValue)
		{
			// Both values are set as strings and converted by the record; Create inserts the row
			// and its key is returned.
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
			EmployeeHandednessTable.Instance.DeleteOneRecord(kv);
		}

		#endregion
		#region Convenience method DoesRecordExist

		/// <summary>
		/// Any exception from the lookup is treated as the record not existing.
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
			if (EmployeeHandednessTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)EmployeeHandednessTable.Instance.TableDefinition.PrimaryKey).Columns;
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
			if (EmployeeHandednessTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)EmployeeHandednessTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// Only a composite key with an array argument is split per column; anything else
				// is parsed from its string form, and a null key throws.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array keyArray = (Array)key;
				
					if (keyArray != null)
					{
						ColumnList pkColumns = ((BaseKey)EmployeeHandednessTable.Instance.TableDefinition.PrimaryKey).Columns;
						
						int count = 0;
						foreach (BaseColumn bc in pkColumns)
						{
	                        // The array needs at least one element per key column; extra elements
	                        // are ignored.
	                        string val = keyArray.GetValue(count).ToString();
	                       		
							// Query-type tables use unique column names in the key, others
							// internal names.
							if (EmployeeHandednessTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Query)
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
					kv = EmployeeHandednessTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Null when the table has no primary key.
			return kv;
		}
   
		#endregion
   

   
	}
	
	#region Data aggregate class.

	/// <summary>
	/// <see cref="EmployeeHandednessTable"/> is the aggregate class for
	/// Records of type <see cref="EmployeeHandednessRecord"/>.
	/// </summary>
	[Serializable()]
	public class EmployeeHandednessTable : BaseEmployeeHandednessTable, ISerializable, ISingleton
	{
        #region Constructor.
        private EmployeeHandednessTable() : base()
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
			// A helper type is written in place of this object so deserialising returns the
			// existing Instance.
			info.SetType(typeof(EmployeeHandednessTable.EmployeeHandednessTable_SerializationHelper));
		}
		
		[Serializable()]
		private class EmployeeHandednessTable_SerializationHelper : IObjectReference
		{           
			public virtual object GetRealObject(StreamingContext context)
			{
                return EmployeeHandednessTable.Instance;
			}
		}
		#endregion
		#endregion

        #region "Singleton Definition"

		/// <summary>
		/// Created once on first use of the type; all static methods of the base class route
		/// through it.
		/// </summary>
		public static readonly EmployeeHandednessTable Instance = new EmployeeHandednessTable();
        #endregion
	}
	#endregion
}
