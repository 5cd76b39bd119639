/*
 * Reads, counts, deletes, exports and creates currency rows through a table object whose column
 * layout is loaded from an XML definition string. The constructor runs Initialize, which builds
 * the TableDefinition from that XML, sets the connection and record class names, and attaches a
 * CurrencySqlTable adapter whose metadata is copied back into the definition. Column properties
 * read the definition's ColumnList by fixed position, and each has a static twin that goes through
 * CurrencyTable.Instance. The static helpers turn a string or WhereClause into a filter and pass
 * it to methods of CurrencyTable.Instance, so they all share its definition and adapter.
 */
#region "Using directives"

using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;

#endregion

namespace AlroLin.Business
{
  
/// <summary>
/// The generated superclass for the <see cref="CurrencyTable"></see> class.
/// Call these methods from your application.
/// </summary>
///
/// <remarks>
/// This class is not intended to be instantiated directly.  Instead, you should
/// use the <see cref="AlroLin.Business.CurrencyTable"/> class.
/// </remarks>
///
/// <see cref="BaseClasses.Data.BaseTable"/>
/// <see cref="AlroLin.Business.CurrencyRecord"/>
/// <see cref="AlroLin.Business.CurrencyTable"/>
/// 
/// <preliminary/>
	[Serializable()]
	public class BaseCurrencyTable : BaseClasses.Data.PrimaryKeyTable
	{

#region "Constructor"

		/// <summary>
		/// Field initializers run before the base constructor, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = CurrencyDefinition.GetXMLString();

		protected BaseCurrencyTable() : base()
		{
			// Initialize is virtual, so an override in a derived class runs here, before that
			// class's own constructor body.
			Initialize();
		}

		protected virtual void Initialize()
		{
			// The XML is parsed into a fresh TableDefinition, and the connection name is read from
			// the same XML.
			XmlTableDefinition XmlTableDef = new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
			// The class name is set before InitializeTableDefinition fills the definition from the
			// XML.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CurrencyTable");
			XmlTableDef.InitializeTableDefinition(TableDefinition);
			ConnectionName = XmlTableDef.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CurrencyRecord");
			this.ApplicationName = "App_Code";
			// The adapter gets the same connection and application names as the table, so both
			// reach the same data source.
			DataAdapter = new AlroLin.Data.CurrencySqlTable();
			((AlroLin.Data.CurrencySqlTable)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.CurrencySqlTable)DataAdapter).ApplicationName = ApplicationName;
			// This must come after the adapter is created, because the definition takes its
			// metadata from it.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

#endregion

#region "Convenience methods to get field names"

	/// <summary>
	/// Each column property casts a fixed ColumnList index, 0 through 14, so the XML must list the
	/// columns in this order and with these types, or the cast throws InvalidCastException.
	/// </summary>
	public StringColumn CodeColumn {
      get { return (StringColumn) TableDefinition.ColumnList[0]; }
    }

	/// <summary>
	/// The static form reads the column from CurrencyTable.Instance rather than from the current
	/// object.
	/// </summary>
	public static StringColumn Code {
      get { return CurrencyTable.Instance.CodeColumn; }
    }

	public StringColumn CurrencyColumn {
      get { return (StringColumn) TableDefinition.ColumnList[1]; }
    }

	public static StringColumn Currency {
      get { return CurrencyTable.Instance.CurrencyColumn; }
    }

	public BooleanColumn DomesticCurrencyColumn {
      get { return (BooleanColumn) TableDefinition.ColumnList[2]; }
    }

	public static BooleanColumn DomesticCurrency {
      get { return CurrencyTable.Instance.DomesticCurrencyColumn; }
    }

	public NumberColumn GLReceivablesAccountIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[3]; }
    }

	public static NumberColumn GLReceivablesAccountID {
      get { return CurrencyTable.Instance.GLReceivablesAccountIDColumn; }
    }

	public NumberColumn GLReceivablesChequeIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[4]; }
    }

	public static NumberColumn GLReceivablesChequeID {
      get { return CurrencyTable.Instance.GLReceivablesChequeIDColumn; }
    }

	public NumberColumn GLReceivablesFreightIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[5]; }
    }

	public static NumberColumn GLReceivablesFreightID {
      get { return CurrencyTable.Instance.GLReceivablesFreightIDColumn; }
    }

	public NumberColumn GLReceivablesDepositsIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[6]; }
    }

	public static NumberColumn GLReceivablesDepositsID {
      get { return CurrencyTable.Instance.GLReceivablesDepositsIDColumn; }
    }

	public NumberColumn GLReceivablesDiscountsIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[7]; }
    }

	public static NumberColumn GLReceivablesDiscountsID {
      get { return CurrencyTable.Instance.GLReceivablesDiscountsIDColumn; }
    }

	public NumberColumn GLReceivablesLateFeesIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[8]; }
    }

	public static NumberColumn GLReceivablesLateFeesID {
      get { return CurrencyTable.Instance.GLReceivablesLateFeesIDColumn; }
    }

	public NumberColumn GLPayablesAccountIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[9]; }
    }

	public static NumberColumn GLPayablesAccountID {
      get { return CurrencyTable.Instance.GLPayablesAccountIDColumn; }
    }

	public NumberColumn GLPayablesChequeIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[10]; }
    }

	public static NumberColumn GLPayablesChequeID {
      get { return CurrencyTable.Instance.GLPayablesChequeIDColumn; }
    }

	public NumberColumn GLPayablesFreightIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[11]; }
    }

	public static NumberColumn GLPayablesFreightID {
      get { return CurrencyTable.Instance.GLPayablesFreightIDColumn; }
    }

	public NumberColumn GLPayablesDepositsIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[12]; }
    }

	public static NumberColumn GLPayablesDepositsID {
      get { return CurrencyTable.Instance.GLPayablesDepositsIDColumn; }
    }

	public NumberColumn GLPayablesDiscountsIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[13]; }
    }

	public static NumberColumn GLPayablesDiscountsID {
      get { return CurrencyTable.Instance.GLPayablesDiscountsIDColumn; }
    }

	public NumberColumn GLPayablesLateFeesIDColumn {
      get { return (NumberColumn) TableDefinition.ColumnList[14]; }
    }

	public static NumberColumn GLPayablesLateFeesID {
      get { return CurrencyTable.Instance.GLPayablesLateFeesIDColumn; }
    }

#endregion

#region "Shortcut methods to get records by columns"


		/// <summary>
		/// With no order given, this asks for the first page at the largest batch size.
		/// </summary>
		public static CurrencyRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		public static CurrencyRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		public static CurrencyRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
            // A null or whitespace-only string leaves the filter null, so no filter is passed on.
            if (where != null && where.Trim() != "")
                whereFilter = new SqlFilter(where);
            
            ArrayList recList = CurrencyTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a namespace-qualified name searches only the calling assembly and
			// mscorlib, so CurrencyRecord must be found there to build the typed array.
			return (CurrencyRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.CurrencyRecord")));
		}
		
		/// <summary>
		/// Unlike the string form, this calls where.GetFilter() directly, so it needs a non-null
		/// WhereClause.
		/// </summary>
		public static CurrencyRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            ArrayList recList = CurrencyTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (CurrencyRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.CurrencyRecord")));
		}
		
		/// <summary>
		/// The count uses no ordering and the same blank-string rule as GetRecords.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
                whereFilter = new SqlFilter(where);
                
			return (int)CurrencyTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		public static int GetRecordCount(WhereClause where)
		{			
            return (int)CurrencyTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		/// <summary>
		/// Delegates with a null OrderBy, so whichever row comes back first is returned.
		/// </summary>
		public static CurrencyRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
		
			return GetRecord(where, orderBy);
		}

		public static CurrencyRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
                whereFilter = new SqlFilter(where);

			// Only the first page at the smallest batch size is fetched, and just its first
			// element is used, so the result is null when nothing matches.
			ArrayList recList = CurrencyTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			CurrencyRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (CurrencyRecord)recList[0];
			}

			return rec;
		}

        /// <summary>
        /// Selects the one given column and returns up to maxItems of its values, taken from the
        /// first page.
        /// </summary>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            SqlBuilderColumnSelection colSelection = new SqlBuilderColumnSelection(false, true);
            colSelection.AddColumn(col);

            return CurrencyTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

        /// <summary>
        /// These DataTable helpers load full records first through the matching GetRecords overload
        /// and then convert them, so they follow the same paging rules.
        /// </summary>
        public static DataTable GetDataTable(string where)
        {
            CurrencyRecord[] recs = GetRecords(where);
            return CurrencyTable.Instance.CreateDataTable(recs, null);
        }
        
        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
            CurrencyRecord[] recs = GetRecords(where, orderBy);
            return CurrencyTable.Instance.CreateDataTable(recs, null);
        }
        
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            CurrencyRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return CurrencyTable.Instance.CreateDataTable(recs, null);
        }
        
        // Deletes records from the database that match the specified criteria        
        public static void DeleteRecords(string where)
        {
      		// A null or blank condition returns without deleting, so an empty filter never reaches
      		// DeleteRecordList.
      		if (where == null || where.Trim() == "")
                return;

			SqlFilter whereFilter = new SqlFilter(where);

            CurrencyTable.Instance.DeleteRecordList(whereFilter);
        }
        
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
            if (where != null && where.Trim() != "")
                whereFilter = new SqlFilter(where);

			return CurrencyTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Here a null WhereClause is accepted and leads to a null filter, as a blank string does
		/// in the string form.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			if (where != null)
                whereFilter = where.GetFilter();

			return CurrencyTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// The sum comes back as a string from GetColumnStatistics rather than as a number.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COLUMN_OPERATION_SUM);			
    		return CurrencyTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Built the same way as GetSum, but with the count operation on the column.
		/// </summary>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COLUMN_OPERATION_COUNT);			
    		return CurrencyTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return CurrencyTable.Instance.TableDefinition.Columns;
		}
		
		public static ColumnList GetColumnList()
		{
			return CurrencyTable.Instance.TableDefinition.ColumnList;
		}
        
        public static IRecord CreateNewRecord()
        {
            return CurrencyTable.Instance.CreateRecord();
        }
        
        public static IRecord CreateNewRecord(string tempId)
        {
            return CurrencyTable.Instance.CreateRecord(tempId);
        }

        /// <summary>
        /// A column name that is not found counts as read-only, because a null column returns true.
        /// </summary>
        public static bool isReadOnlyColumn(string columnName)
		{
			// Get the column
            BaseColumn column = GetColumn(columnName);
            
            // Return whether the column is ReadOnly
            return (column == null || column.IsValuesReadOnly);
		}
		
		/// <summary>
		/// The lookup uses the column's unique name, not its internal name.
		/// </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{   
			BaseColumn foundColumn = CurrencyTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			return foundColumn;
		}
        
        /// <summary>
        /// The id string and the mutability flag go straight to GetRecordData.
        /// </summary>
        public static CurrencyRecord GetRecord(string id, bool bMutable)
        {
            return (CurrencyRecord) CurrencyTable.Instance.GetRecordData(id, bMutable);
        }

		public static CurrencyRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (CurrencyRecord) CurrencyTable.Instance.GetRecordData(id, bMutable);
        }
        
		/// <summary>
		/// Unlike the static helpers, this runs on the current table object, and every value,
		/// including the boolean and numeric columns, is passed as a string for SetString to
		/// convert.
		/// </summary>
		public KeyValue NewRecord(string CodeValue, string CurrencyValue, string DomesticCurrencyValue, string GLReceivablesAccountIDValue, string GLReceivablesChequeIDValue, string GLReceivablesFreightIDValue, string GLReceivablesDepositsIDValue, string GLReceivablesDiscountsIDValue, string GLReceivablesLateFeesIDValue, string GLPayablesAccountIDValue, string GLPayablesChequeIDValue, string GLPayablesFreightIDValue, string GLPayablesDepositsIDValue, string GLPayablesDiscountsIDValue, string GLPayablesLateFeesIDValue)
        {
            //Create the new record
            IPrimaryKeyRecord newRecord = (IPrimaryKeyRecord) CreateRecord();
            
            // Set the values in this record
					newRecord.SetString(CodeValue, CodeColumn);
					newRecord.SetString(CurrencyValue, CurrencyColumn);
					newRecord.SetString(DomesticCurrencyValue, DomesticCurrencyColumn);
					newRecord.SetString(GLReceivablesAccountIDValue, GLReceivablesAccountIDColumn);
					newRecord.SetString(GLReceivablesChequeIDValue, GLReceivablesChequeIDColumn);
					newRecord.SetString(GLReceivablesFreightIDValue, GLReceivablesFreightIDColumn);
					newRecord.SetString(GLReceivablesDepositsIDValue, GLReceivablesDepositsIDColumn);
					newRecord.SetString(GLReceivablesDiscountsIDValue, GLReceivablesDiscountsIDColumn);
					newRecord.SetString(GLReceivablesLateFeesIDValue, GLReceivablesLateFeesIDColumn);
					newRecord.SetString(GLPayablesAccountIDValue, GLPayablesAccountIDColumn);
					newRecord.SetString(GLPayablesChequeIDValue, GLPayablesChequeIDColumn);
					newRecord.SetString(GLPayablesFreightIDValue, GLPayablesFreightIDColumn);
					newRecord.SetString(GLPayablesDepositsIDValue, GLPayablesDepositsIDColumn);
					newRecord.SetString(GLPayablesDiscountsIDValue, GLPayablesDiscountsIDColumn);
					newRecord.SetString(GLPayablesLateFeesIDValue, GLPayablesLateFeesIDColumn);

            // The key is read only after Create has run on the new record.
            newRecord.Create();
            return newRecord.GetID();
        }
        
        public static void DeleteRecord(KeyValue kv)
        {
            CurrencyTable.Instance.DeleteOneRecord(kv);
        }
        
        public static bool DoesRecordExist(KeyValue kv)
        {
            // The initial true is always replaced; any exception during the lookup is treated as
            // the record not existing.
            bool exists = true;
            try
            {
                exists = (GetRecord(kv, false) != null);
            }
            catch(Exception)
            {
                exists = false;
            }
            return exists;
        }
        
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
			// Returns null when the table has no primary key.
			if(CurrencyTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)(CurrencyTable.Instance.TableDefinition.PrimaryKey)).Columns;
			}

			return null;
		}
		
		/// <summary>
		/// Turns a raw key into a KeyValue, and returns null when the table has no primary key.
		/// </summary>
		public static KeyValue GetKeyValue(object key)	
        {
            KeyValue kv = null;
            if(CurrencyTable.Instance.TableDefinition.PrimaryKey != null)
			{
			    bool IsCompositeKey = false;
				IsCompositeKey = ((BaseKey)(CurrencyTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// The array path is used only for a composite key given as an array; any other
				// key, or an array for a single-column key, goes to ParseValue as text.
				if(IsCompositeKey && key.GetType().IsArray)
				{
                    kv = new KeyValue();
                    Array tmpKey = (Array)key;
                    if (tmpKey != null)
                    {
						ColumnList cols = ((BaseKey)(CurrencyTable.Instance.TableDefinition.PrimaryKey)).Columns;
						int i = 0;
						// Array elements are matched to key columns by position, so the array
						// needs at least as many elements as there are key columns or GetValue
						// throws; for example, an array of "A" and 7 gives "A" for the first
						// column and "7" for the second.
						foreach(BaseColumn col in (ArrayList)cols)
						{
							string element = tmpKey.GetValue(i).ToString();
							// For a class view, elements are keyed by the column's unique name;
							// for other table types, the internal name is used.
							if(CurrencyTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.CLASS_VIEW)
							{
								kv.AddElement(col.UniqueName , element);
							}
							else
							{
								kv.AddElement(col.InternalName , element);
							}
							i++;
						}
					}
                }
				else
				{
				    // The key's ToString() text is what gets parsed, so non-string keys rely on
				    // their string form.
				    kv = CurrencyTable.Instance.TableDefinition.PrimaryKey.ParseValue((key.ToString()));
                }
			}
            return kv;
        }
#endregion
    }

}
