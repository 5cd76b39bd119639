/*
 * Wraps the ITConfiguration table for the rest of the application. On construction it parses an
 * XML schema string into a TableDefinition and attaches an ITConfigurationSqlTable adapter that
 * shares the definition's connection and application names. The static helpers turn string or
 * WhereClause filters, ordering and paging into calls on the ITConfigurationTable.Instance object.
 * Column accessors pick entries out of the definition's column list by position, so they only work
 * after Initialize has filled that list.
 */
using System;
using System.IO;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Summary description for ITConfigurationTable
  /// </summary>
	[Serializable]
	public class BaseITConfigurationTable : PrimaryKeyTable
	{
		/// <summary>
		/// A field initializer runs before any constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.ITConfigurationDefinition.GetXMLString();

		#region Constructor

		/// <summary>
		/// This constructor builds the Table Definition, creates an SQLTable, and hooks it up to the Table Definition, 
		/// and initializes all of the Table properties in the Table Definition and in the class.
		/// </summary>
		protected BaseITConfigurationTable()
		{
			// Initialize is virtual, so an override in a derived class runs here, before that
			// derived class's own constructor body.
			Initialize();
		}
      protected virtual void Initialize()
      {
		
			// Parses the schema string; the values read from XmlTableDef below all come from this
			// one parse.
			XmlTableDefinition XmlTableDef = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// Assembly.CreateQualifiedName joins the type name and assembly name as
			// "AlroLin.Business.ITConfigurationTable, App_Code", so the type can later be resolved
			// by that name.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITConfigurationTable");
          
			// Initialize all of the common properties
			XmlTableDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the XML schema rather than being fixed in code, and
			// it is copied to the adapter a few lines below.
			this.ConnectionName = XmlTableDef.GetConnectionName();
			// Same form as TableClassName, giving "AlroLin.Business.ITConfigurationRecord,
			// App_Code" as the class used for each row.
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITConfigurationRecord");
			this.ApplicationName = "App_Code";
			
			// Construct a Data Adapter and connect it to the Table Definition
			this.DataAdapter = new ITConfigurationSqlTable();
			((ITConfigurationSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((ITConfigurationSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// This must follow creation of the adapter, because the definition takes its metadata
			// from that adapter object.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
		#endregion

    #region Column objects exposed as static properties.
    /// <summary>
    /// Columns are looked up by position, so index 0 must match the first column in the XML schema;
    /// reordering the schema silently changes which column each accessor returns.
    /// </summary>
    public NumberColumn ID0Column
		{
			get
			{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
			}
		}

		/// <summary>
		/// The static form goes through ITConfigurationTable.Instance, so callers can name a column
		/// without holding a table object.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return ITConfigurationTable.Instance.ID0Column;
			}
		}

    /// <summary>
    /// Index 1 of the column list; like every accessor here, the cast fails if the schema puts a
    /// non-string column at this position.
    /// </summary>
    public StringColumn ConfigurationNameColumn
		{
			get
			{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
			}
		}

		public static StringColumn ConfigurationName
		{
			get
			{
				return ITConfigurationTable.Instance.ConfigurationNameColumn;
			}
		}

    public NumberColumn AssetTypeIDColumn
		{
			get
			{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
			}
		}

		public static NumberColumn AssetTypeID
		{
			get
			{
				return ITConfigurationTable.Instance.AssetTypeIDColumn;
			}
		}

    public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
			}
		}

		public static NumberColumn BranchID
		{
			get
			{
				return ITConfigurationTable.Instance.BranchIDColumn;
			}
		}

    public StringColumn UserName0Column
		{
			get
			{
				return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
			}
		}

		public static StringColumn UserName0
		{
			get
			{
				return ITConfigurationTable.Instance.UserName0Column;
			}
		}

    /// <summary>
    /// Index 5; InsertedTime and UpdatedTime, at positions 5 and 6, are the only date columns
    /// exposed.
    /// </summary>
    public DateColumn InsertedTimeColumn
		{
			get
			{
				return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
			}
		}

		public static DateColumn InsertedTime
		{
			get
			{
				return ITConfigurationTable.Instance.InsertedTimeColumn;
			}
		}

    public DateColumn UpdatedTimeColumn
		{
			get
			{
				return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[6];
			}
		}

		public static DateColumn UpdatedTime
		{
			get
			{
				return ITConfigurationTable.Instance.UpdatedTimeColumn;
			}
		}

		#endregion


    #region Class Methods (basic CRUD methods)
		
		/// <summary>
		/// Reads from page MIN_PAGE_NUMBER with MAX_BATCH_SIZE rows and no ordering.
		/// </summary>
		public static ITConfigurationRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static ITConfigurationRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null, empty or all-blank where string produces a null filter, and a non-blank one is
		/// wrapped unchanged in a SqlFilter. The untyped ArrayList is then copied into a typed
		/// array, with the record type found by name.
		/// </summary>
		public static ITConfigurationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			ArrayList recList = ITConfigurationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			return (ITConfigurationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITConfigurationRecord"));
		}

		/// <summary>
		/// where is dereferenced for its filter, so it must not be null here, unlike in
		/// Export(WhereClause).
		/// </summary>
		public static ITConfigurationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recList = ITConfigurationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ITConfigurationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITConfigurationRecord"));
		}

		/// <summary>
		/// Blank text is treated as in GetRecords, and the count returned by the table is narrowed
		/// to int.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			return (int)ITConfigurationTable.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)ITConfigurationTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// The local of type OrderBy passes a typed null, so this call resolves to the (string,
		/// OrderBy) overload.
		/// </summary>
		public static ITConfigurationRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static ITConfigurationRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			// Fetches only the first page with MIN_BATCH_SIZE rows. If several rows match, the
			// orderBy decides which one comes back, and null is returned when none match.
			ArrayList recList = ITConfigurationTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			ITConfigurationRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (ITConfigurationRecord)recList[0];
			}

			return rec;
		}
		
		/// <summary>
		/// Selects one column and returns its values as strings; maxItems becomes the page size on
		/// the first page.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
			colSelection.AddColumn(col);
			return ITConfigurationTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Fetches records through GetRecords and turns them into a DataTable, so it accepts the
		/// same filter text and paging.
		/// </summary>
		public static DataTable GetDataTable(string where)
		{
			ITConfigurationRecord[] recs = GetRecords(where);
			return ITConfigurationTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			ITConfigurationRecord[] recs = GetRecords(where, orderBy);
			return ITConfigurationTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ITConfigurationRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return ITConfigurationTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// A null or blank where returns without calling the delete, so this method never issues a
		/// delete with an empty filter.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			if (where == null || where.Trim() == "") 
				return;

			SqlFilter whereFilter = new SqlFilter(where);
			ITConfigurationTable.Instance.DeleteRecordList(whereFilter);
		}
		
		public static string Export(string where)
        {
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			return ITConfigurationTable.Instance.ExportRecordData(whereFilter);
        }
	
		/// <summary>
		/// Unlike the other WhereClause overloads, this one accepts null and passes a null filter
		/// on.
		/// </summary>
		public static string Export(WhereClause where)
        {
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return ITConfigurationTable.Instance.ExportRecordData(whereFilter);
        }
		/// <summary>
		/// Returns the sum as a string from GetColumnStatistics; GetCount below differs only in
		/// asking for COUNT.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return ITConfigurationTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, false);
			colSelection.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return ITConfigurationTable.Instance.GetColumnStatistics(colSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
        public static BaseColumn[] GetColumns()
		{
			return ITConfigurationTable.Instance.TableDefinition.Columns; 
		}  
		public static ColumnList GetColumnList()
		{
			return ITConfigurationTable.Instance.TableDefinition.ColumnList; 
		}
		public static IRecord CreateNewRecord()
		{
			return (IRecord)ITConfigurationTable.Instance.CreateRecord();
		}
		public static IRecord CreateNewRecord(string tempId)
		{
			return (IRecord)ITConfigurationTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// A name that matches no column counts as read-only, just as a column flagged
		/// IsValuesReadOnly does.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			if (column == null || column.IsValuesReadOnly)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Looks the column up by its unique name, not by position; the result is null when nothing
		/// matches, which isReadOnlyColumn depends on.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = (BaseColumn)ITConfigurationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
    #endregion

		#region Instance class methods

		/// <summary>
		/// bMutable is passed straight to GetRecordData and selects the kind of record returned;
		/// DoesRecordExist uses false.
		/// </summary>
		public static ITConfigurationRecord GetRecord(string id, bool bMutable)
		{
			return (ITConfigurationRecord)ITConfigurationTable.Instance.GetRecordData(id, bMutable);
		}

		public static ITConfigurationRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (ITConfigurationRecord)ITConfigurationTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Each value is given as text and set through SetString on its matching column, and the
		/// ID0 column is not set at all. Create is called only after every column has been set, and
		/// the key of the created row is returned.
		/// </summary>
		public KeyValue NewRecord(string ConfigurationNameValue, string AssetTypeIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{

			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			
			rec.SetString(ConfigurationNameValue, ConfigurationNameColumn);
			rec.SetString(AssetTypeIDValue, AssetTypeIDColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			rec.Create();
			return rec.GetID();
		}
		
		public static void DeleteRecord(KeyValue kv)
		{
				ITConfigurationTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(KeyValue kv)
		{
			// Existence is inferred from whether the lookup throws or returns null, so any failure, including a
			// lost connection or a malformed key, is reported as the record not existing.
			bool recordExists = true;
			try
			{
				recordExists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				recordExists = false;
			}

			return recordExists;
		}
		/// <summary>
		/// Returns null when the table definition has no primary key.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if(ITConfigurationTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseKey)ITConfigurationTable.Instance.TableDefinition.PrimaryKey).Columns;
			else
				return null;
		}
		// This function parses the key value from a string 
		public static KeyValue GetKeyValue(object key)
		{
			// Returns null when there is no primary key. If the key is composite and an array is
			// passed, each array element is paired with a key column in order. For example, key
			// columns A and B with {"5","7"} give A=5 and B=7. Any other input is turned into a
			// string and parsed by the key. The key must not be null, since its type is read
			// before anything else.
			KeyValue keyValue = null;
			
			if(ITConfigurationTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				
				isCompositeKey = ((BaseKey)ITConfigurationTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				if(isCompositeKey && key.GetType().IsArray)
				{
				    keyValue = new KeyValue();
					Array keyStringValues = (Array)key;
					
					int index = 0;
					if(keyStringValues != null)
					{
						ColumnList keyColumns = ((BaseKey)ITConfigurationTable.Instance.TableDefinition.PrimaryKey).Columns;
						foreach(BaseColumn column in (ArrayList)keyColumns)
						{
							// The array needs at least as many elements as there are key columns;
							// extra elements are ignored.
							string value = keyStringValues.GetValue(index).ToString();
							//use unique names for the mobile type of tables
							if( ITConfigurationTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Mobile)
								keyValue.AddElement(column.UniqueName, value);
							else
								keyValue.AddElement(column.InternalName, value);

							index++;
						}
					}
				}
				else
				{
					keyValue = ITConfigurationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			
			return keyValue;
		}
	    #endregion
	}
}
