/*
 * Exposes the warehouse table as one shared table object plus static helpers that all route
 * through WarehouseTable.Instance. Initialize builds the column metadata from an XML definition
 * and attaches a SQL table adapter. The column properties then read that metadata by fixed
 * position, so their indexes must match the column order in the definition. The static query,
 * count, export, delete and statistics helpers turn a text filter or WhereClause into a filter
 * object and pass it to inherited table methods. The key helpers build KeyValue objects from
 * single or composite key input, and serialization of the subclass resolves back to the shared
 * Instance.
 */
using System;
using System.Data;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses;
namespace AlroLin.Business
{

#region "WarehouseTable class"

#pragma warning disable 1591 

    [Serializable()]
    public class BaseWarehouseTable: BaseClasses.Data.PrimaryKeyTable

    {
	
        /// <summary>
        /// This initializer runs before the constructor body, so the definition text is available
        /// when Initialize parses it.
        /// </summary>
        private readonly string TableDefinitionString = WarehouseDefinition.GetXMLString();


        protected BaseWarehouseTable()
        {
            // Because Initialize is virtual, an override in WarehouseTable would run here, before
            // that class's own constructor body.
            Initialize();
        }

        protected virtual void Initialize()
        {
			XmlTableDefinition TableDefinitionXmlBinding = new XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// CreateQualifiedName puts the type name first, giving
			// "AlroLin.Business.WarehouseTable, App_Code".
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.WarehouseTable");
			// Fills the new TableDefinition, including its column list, from the XML. The column
			// properties below index into that list.
			TableDefinitionXmlBinding.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = TableDefinitionXmlBinding.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.WarehouseRecord");
			this.ApplicationName = "App_Code";

			// The adapter is then given the same connection and application names that were set on
			// the table.
			this.DataAdapter = (IRelationalDataAdapter) new AlroLin.Data.WarehouseSqlTable();
			((AlroLin.Data.WarehouseSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.WarehouseSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter metadata is copied only after the adapter exists, so this line must stay
			// last.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

       
        public NumberColumn ID0Column
        {
            get
            {
			// Column properties use fixed positions. If the column at index 0 were not a
			// NumberColumn, this cast would throw InvalidCastException.
			return (NumberColumn) this.TableDefinition.ColumnList[0];
            }
		}

        // Convenience method
        public static NumberColumn ID0
        {
            // The static form returns the same column object as the instance property on the
            // shared Instance.
            get { return WarehouseTable.Instance.ID0Column; }
        }
        public StringColumn WarehouseCodeColumn
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[1];
            }
		}

        // Convenience method
        public static StringColumn WarehouseCode
        {
            get { return WarehouseTable.Instance.WarehouseCodeColumn; }
        }
        public StringColumn WarehouseNameColumn
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[2];
            }
		}

        // Convenience method
        public static StringColumn WarehouseName
        {
            get { return WarehouseTable.Instance.WarehouseNameColumn; }
        }
        public NumberColumn WarehouseTypeIDColumn
        {
            get
            {
			return (NumberColumn) this.TableDefinition.ColumnList[3];
            }
		}

        // Convenience method
        public static NumberColumn WarehouseTypeID
        {
            get { return WarehouseTable.Instance.WarehouseTypeIDColumn; }
        }
        public StringColumn StoringCapacityColumn
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[4];
            }
		}

        // Convenience method
        public static StringColumn StoringCapacity
        {
            get { return WarehouseTable.Instance.StoringCapacityColumn; }
        }
        public ClobColumn NotesColumn
        {
            get
            {
			// Notes is the only ClobColumn here; all the other columns are Number, String or Date
			// columns.
			return (ClobColumn) this.TableDefinition.ColumnList[5];
            }
		}

        // Convenience method
        public static ClobColumn Notes
        {
            get { return WarehouseTable.Instance.NotesColumn; }
        }
        public StringColumn Address1Column
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[6];
            }
		}

        // Convenience method
        public static StringColumn Address1
        {
            get { return WarehouseTable.Instance.Address1Column; }
        }
        public StringColumn Address2Column
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[7];
            }
		}

        // Convenience method
        public static StringColumn Address2
        {
            get { return WarehouseTable.Instance.Address2Column; }
        }
        public StringColumn CityColumn
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[8];
            }
		}

        // Convenience method
        public static StringColumn City
        {
            get { return WarehouseTable.Instance.CityColumn; }
        }
        public StringColumn TownColumn
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[9];
            }
		}

        // Convenience method
        public static StringColumn Town
        {
            get { return WarehouseTable.Instance.TownColumn; }
        }
        public StringColumn ZipCodeColumn
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[10];
            }
		}

        // Convenience method
        public static StringColumn ZipCode
        {
            get { return WarehouseTable.Instance.ZipCodeColumn; }
        }
        public StringColumn StateColumn
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[11];
            }
		}

        // Convenience method
        public static StringColumn State
        {
            get { return WarehouseTable.Instance.StateColumn; }
        }
        public StringColumn CountryColumn
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[12];
            }
		}

        // Convenience method
        public static StringColumn Country
        {
            get { return WarehouseTable.Instance.CountryColumn; }
        }
        public StringColumn PhoneColumn
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[13];
            }
		}

        // Convenience method
        public static StringColumn Phone
        {
            get { return WarehouseTable.Instance.PhoneColumn; }
        }
        public StringColumn FaxColumn
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[14];
            }
		}

        // Convenience method
        public static StringColumn Fax
        {
            get { return WarehouseTable.Instance.FaxColumn; }
        }
        public NumberColumn BranchIDColumn
        {
            get
            {
			return (NumberColumn) this.TableDefinition.ColumnList[15];
            }
		}

        // Convenience method
        public static NumberColumn BranchID
        {
            get { return WarehouseTable.Instance.BranchIDColumn; }
        }
        public StringColumn UserName0Column
        {
            get
            {
			return (StringColumn) this.TableDefinition.ColumnList[16];
            }
		}

        // Convenience method
        public static StringColumn UserName0
        {
            get { return WarehouseTable.Instance.UserName0Column; }
        }
        public DateColumn InsertedTimeColumn
        {
            get
            {
			return (DateColumn) this.TableDefinition.ColumnList[17];
            }
		}

        // Convenience method
        public static DateColumn InsertedTime
        {
            get { return WarehouseTable.Instance.InsertedTimeColumn; }
        }
        public DateColumn UpdatedTimeColumn
        {
            get
            {
			// UpdatedTime is the last of 19 columns, at positions 0 through 18.
			return (DateColumn) this.TableDefinition.ColumnList[18];
            }
		}

        // Convenience method
        public static DateColumn UpdatedTime
        {
            get { return WarehouseTable.Instance.UpdatedTimeColumn; }
        }

        public static WarehouseRecord[] GetRecords(string where)
        {
			// Uses the first page and the largest batch size, so one call requests as many rows as
			// a single batch allows.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);				
		}

        public static WarehouseRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
        {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);				
		}

        public static WarehouseRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// A null, empty or whitespace-only filter such as "  " trims to "", so no SqlFilter is
			// built and GetRecordList receives null.
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recordList = WarehouseTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			
			// ToArray(Type) builds an array of the named element type, which lets the result be
			// cast to WarehouseRecord[].
			return (WarehouseRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.WarehouseRecord"));			
		}

		public static WarehouseRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where.GetFilter() is called directly, so a null WhereClause is not accepted by this
			// overload.
			System.Collections.ArrayList recordList = WarehouseTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			
			return (WarehouseRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.WarehouseRecord"));			
		}


        public static int GetRecordCount(string where)
        {
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			// No ordering is passed for a count, and the result is cast to int.
			return (int) (WarehouseTable.Instance.GetRecordListCount(sqlFilter, null));
		}

		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int) (WarehouseTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}

        public static WarehouseRecord GetRecord(string where)
        {
			BaseClasses.Data.OrderBy orderBy = null;
			// Delegates with no ordering, so which row comes first is left to the data source.
			return GetRecord(where, orderBy);
		}

        public static WarehouseRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
        {
			BaseClasses.Data.SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			// Requests only the first page with the smallest batch size, since only one record is
			// needed.
			System.Collections.ArrayList recordList = WarehouseTable.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			WarehouseRecord record = null;			
			// An empty result returns null rather than throwing.
			if (recordList.Count > 0)
			{
				record = (WarehouseRecord)recordList[0];
			}            

			return record;
		}

		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			// Selects a single column. maxItems is used as the page size of the first page, which
			// caps how many values come back.
			sel.AddColumn(col);
			return WarehouseTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

        public static System.Data.DataTable GetDataTable(string where)
        {
			// Reuses GetRecords, so the same blank-filter handling and paging defaults apply
			// before the records are turned into a DataTable.
			WarehouseRecord[] records = WarehouseTable.GetRecords(where);
			return WarehouseTable.Instance.CreateDataTable(records, null);
		}

        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
        {
			WarehouseRecord[] records = WarehouseTable.GetRecords(where, orderBy);
			return WarehouseTable.Instance.CreateDataTable(records, null);
		}

        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
			WarehouseRecord[] records = WarehouseTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return WarehouseTable.Instance.CreateDataTable(records, null);
		}

        public static void DeleteRecords(string where)
        {
			// A null or blank filter makes this return without deleting anything, so
			// DeleteRecordList is never called without a filter.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			BaseClasses.Data.SqlFilter sqlFilter = new SqlFilter(where);
			
			WarehouseTable.Instance.DeleteRecordList(sqlFilter);
		}

        public static string Export(string where)
        {
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// A blank filter leaves sqlFilter null, and that null is passed on to
			// ExportRecordData.
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			return WarehouseTable.Instance.ExportRecordData(sqlFilter);
		}

		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// Unlike the other WhereClause overloads, this one checks for null and then passes a
			// null filter.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return WarehouseTable.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Adds the column as a SUM operation. GetColumnStatistics returns the aggregate as a
			// string.
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);
			return WarehouseTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The same as GetSum, except that it applies COUNT to the column.
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);
			return WarehouseTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			// Returns the definition's Columns array. GetColumnList below returns the ColumnList
			// object that the column properties index into.
			return WarehouseTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return WarehouseTable.Instance.TableDefinition.ColumnList;
		}

        public static BaseClasses.IRecord CreateNewRecord()
        {
			return WarehouseTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			// The tempId is passed straight through to CreateRecord.
			return WarehouseTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);

			// A name that matches no column is reported as read-only, so a misspelled name yields
			// true rather than an error.
			if (col == null || col.IsValuesReadOnly)
			{
				return true;
			}
			return false;
		}

		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the column up by its unique name, not its internal name, and returns null if
			// none matches.
			BaseClasses.Data.BaseColumn col = WarehouseTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}


		public static WarehouseRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed through to GetRecordData along with the string id.
			return (WarehouseRecord)WarehouseTable.Instance.GetRecordData(id, bMutable);
		}

		public static WarehouseRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (WarehouseRecord)WarehouseTable.Instance.GetRecordData(id, bMutable);
		}
			
		/// <summary>
		/// This table has one or more columns used as a key for the table, so use KeyValue.
		/// </summary>
		/// <returns>Returns the KeyValue structure containing the Primary Key information</returns>
		public KeyValue NewRecord(string WarehouseCodeValue, string WarehouseNameValue, string WarehouseTypeIDValue, string StoringCapacityValue, string NotesValue, string Address1Value, string Address2Value, string CityValue, string TownValue, string ZipCodeValue, string StateValue, string CountryValue, string PhoneValue, string FaxValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			// Every value, including numbers and dates, is set through SetString, so each column
			// converts its text form.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();
			
			rec.SetString(WarehouseCodeValue, WarehouseCodeColumn);
			rec.SetString(WarehouseNameValue, WarehouseNameColumn);
			rec.SetString(WarehouseTypeIDValue, WarehouseTypeIDColumn);
			rec.SetString(StoringCapacityValue, StoringCapacityColumn);
			rec.SetString(NotesValue, NotesColumn);
			rec.SetString(Address1Value, Address1Column);
			rec.SetString(Address2Value, Address2Column);
			rec.SetString(CityValue, CityColumn);
			rec.SetString(TownValue, TownColumn);
			rec.SetString(ZipCodeValue, ZipCodeColumn);
			rec.SetString(StateValue, StateColumn);
			rec.SetString(CountryValue, CountryColumn);
			rec.SetString(PhoneValue, PhoneColumn);
			rec.SetString(FaxValue, FaxColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			// The key is read only after Create, so the returned KeyValue belongs to the stored
			// record.
			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			// Deletes the single record that the given key identifies.
			WarehouseTable.Instance.DeleteOneRecord(kv);
		}		

		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Starts as true but is always overwritten: false when GetRecord returns null, and
			// also false when any exception is thrown during the lookup.
			bool exists = true;
			try
			{
				exists = (WarehouseTable.GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
			   exists = false;
			}
			
			return exists;
		}
		
		/// <summary>
		/// Return the PrimaryKey ColumnList or null if not present
		/// </summary>
		/// <returns>ColumnList or null</returns>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key.
			if (WarehouseTable.Instance.TableDefinition.PrimaryKey != null)
				return ((BaseClasses.Data.BaseKey) WarehouseTable.Instance.TableDefinition.PrimaryKey).Columns;

			return null;
		}

		/// <summary>
		/// Given a primary key value, or an array of values for a composite primary key, return the KeyValue.
		/// </summary>
		/// <param name="key">Primary key value, or array of primary key values for the table</param>
		/// <returns>Returns the KeyValue structure containing the Primary Key information</returns>
		public static BaseClasses.Data.KeyValue GetKeyValue(System.Object key)
		{
			// This stays null when the table has no primary key, and null is then returned.
			BaseClasses.Data.KeyValue kv = null;

			if (WarehouseTable.Instance.TableDefinition.PrimaryKey != null)
			{
				// test for Composite Key, if passed an array of values.
				bool isComposite = false;
				isComposite = ((BaseClasses.Data.BaseKey) WarehouseTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// The per-column path is used only when the key is composite and the input is an
				// array. For columns A and B and input new object[]{5, "X"}, it adds A = "5" and B
				// = "X". The array needs at least one item per key column, or GetValue throws.
				if (isComposite && key.GetType().IsArray) 
				{
					kv = new BaseClasses.Data.KeyValue() ;
					System.Array keys = (System.Array) key;
					if (keys != null)
					{
						BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey) WarehouseTable.Instance.TableDefinition.PrimaryKey).Columns;
						int colIndex = 0;
						foreach (BaseClasses.Data.BaseColumn col in cols)
						{
							string value = keys.GetValue(colIndex).ToString();
							// Virtual tables key their elements by each column's UniqueName. Other
							// tables use InternalName.
							if (WarehouseTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VirtualTable)
							{
								kv.AddElement(col.UniqueName, value);
							}
							else
							{
								kv.AddElement(col.InternalName, value);
							}
							colIndex++;
						}
					}
				}
				else
				{
					// Any other input is turned into a string and parsed by the key, so 42 becomes
					// "42".
					kv = WarehouseTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			return kv;
		}
	}

#pragma warning restore 1591

#endregion
	
#region "Define WarehouseTable here to put in your customizations"

	[Serializable()]
		public class WarehouseTable: BaseWarehouseTable, System.Runtime.Serialization.ISerializable, ISingleton
	{

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization writes the helper type in place of this object's data.
			info.SetType(typeof(WarehouseTable_SerializationHelper));
		}

		/// <summary>
		/// The private constructor means Instance is the only WarehouseTable that this class
		/// creates.
		/// </summary>
		WarehouseTable():base()
		{
		}

		/// <summary>
		/// This static field is created when the type is first initialized. Every static helper
		/// above reads through it.
		/// </summary>
		public static readonly WarehouseTable Instance = new WarehouseTable();
		
		[Serializable()]
			private class WarehouseTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// On deserialization, the stream resolves to the existing shared Instance instead
				// of a new copy.
				return WarehouseTable.Instance;
			}
		}
	}

#endregion

}
