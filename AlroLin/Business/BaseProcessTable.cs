/*
 * Gives access to process records by building a table definition from an XML definition string and
 * exposing its twelve columns by fixed position. Every static helper goes through the single
 * ProcessTable.Instance. Text where-clauses become SqlFilter objects, and blank text means no
 * filter; these are passed to inherited list, count, delete and export methods, and the results
 * are cast to ProcessRecord. Initialize must have filled ColumnList before any column accessor is
 * read.
 */
using System;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{

#region "BaseProcessTable Class"

    /// <summary>
    /// The generated superclass for the <see cref="ProcessTable"></see> class.<br />
    /// Provide access to process records.
    /// </summary>
    /// <remarks>
    /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
    /// use the methods of the <see cref="ProcessTable"></see> class.
    /// </remarks>
    /// <seealso cref="ProcessTable"></seealso>
    [Serializable]
    public class BaseProcessTable : PrimaryKeyTable
    {
    #region "Definition"

		/// <summary>
		/// Field initializers run before the constructor body, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = ProcessDefinition.GetXMLString();

		protected BaseProcessTable() : base()
        {
			// Initialize is virtual and called from the constructor, so an override runs before
			// the overriding class's own constructor body has run.
			Initialize();
        }

        protected virtual void Initialize()
        {
			// The order matters: the definition object and its class name exist before the XML
			// fills in columns, and the adapter exists before its metadata is copied.
			XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// Combines the assembly name and type name into a qualified name of the form
			// "AlroLin.Business.ProcessTable, App_Code".
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProcessTable");
			xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = xmlTableDefinition.GetConnectionName();

			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProcessRecord");
			this.ApplicationName = "App_Code";
			// The adapter gets the same connection and application name as the table, so both
			// reach the same database connection.
			this.DataAdapter = new ProcessSqlTable();
			((ProcessSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((ProcessSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// Reads DataAdapter.AdapterMetaData, so it must come after the adapter is assigned.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
		
		/// <summary>
		/// Each column accessor casts ColumnList entries by index 0 to 11. The column order in the
		/// XML definition must match these indexes, or a cast fails or the wrong column is
		/// returned.
		/// </summary>
		public NumberColumn ID0Column
        {
            get
            {
                return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
            }
        }
		
        /// <summary>
        /// This static twin delegates to the singleton, so callers can write ProcessTable.ID0
        /// without holding an instance; the same pattern repeats for every column.
        /// </summary>
        public static NumberColumn ID0
        {
            get
            {
                return ProcessTable.Instance.ID0Column;
            }
        }
		
		public StringColumn ProcessCodeColumn
        {
            get
            {
                return ((StringColumn)(this.TableDefinition.ColumnList[1]));
            }
        }
		
        public static StringColumn ProcessCode
        {
            get
            {
                return ProcessTable.Instance.ProcessCodeColumn;
            }
        }
		
		public StringColumn ProcessDescriptionColumn
        {
            get
            {
                return ((StringColumn)(this.TableDefinition.ColumnList[2]));
            }
        }
		
        public static StringColumn ProcessDescription
        {
            get
            {
                return ProcessTable.Instance.ProcessDescriptionColumn;
            }
        }
		
		public NumberColumn ProcessTypeIDColumn
        {
            get
            {
                return ((NumberColumn)(this.TableDefinition.ColumnList[3]));
            }
        }
		
        public static NumberColumn ProcessTypeID
        {
            get
            {
                return ProcessTable.Instance.ProcessTypeIDColumn;
            }
        }
		
		/// <summary>
		/// The four Clob columns (indexes 4 to 7) hold long text, unlike the StringColumn entries.
		/// </summary>
		public ClobColumn ProcessSpecificationsColumn
        {
            get
            {
                return ((ClobColumn)(this.TableDefinition.ColumnList[4]));
            }
        }
		
        public static ClobColumn ProcessSpecifications
        {
            get
            {
                return ProcessTable.Instance.ProcessSpecificationsColumn;
            }
        }
		
		public ClobColumn InstrumentationColumn
        {
            get
            {
                return ((ClobColumn)(this.TableDefinition.ColumnList[5]));
            }
        }
		
        public static ClobColumn Instrumentation
        {
            get
            {
                return ProcessTable.Instance.InstrumentationColumn;
            }
        }
		
		public ClobColumn PossibleFaultsColumn
        {
            get
            {
                return ((ClobColumn)(this.TableDefinition.ColumnList[6]));
            }
        }
		
        public static ClobColumn PossibleFaults
        {
            get
            {
                return ProcessTable.Instance.PossibleFaultsColumn;
            }
        }
		
		public ClobColumn NotesColumn
        {
            get
            {
                return ((ClobColumn)(this.TableDefinition.ColumnList[7]));
            }
        }
		
        public static ClobColumn Notes
        {
            get
            {
                return ProcessTable.Instance.NotesColumn;
            }
        }
		
		public NumberColumn BranchIDColumn
        {
            get
            {
                return ((NumberColumn)(this.TableDefinition.ColumnList[8]));
            }
        }
		
        public static NumberColumn BranchID
        {
            get
            {
                return ProcessTable.Instance.BranchIDColumn;
            }
        }
		
		public StringColumn UserName0Column
        {
            get
            {
                return ((StringColumn)(this.TableDefinition.ColumnList[9]));
            }
        }
		
        public static StringColumn UserName0
        {
            get
            {
                return ProcessTable.Instance.UserName0Column;
            }
        }
		
		public DateColumn InsertedTimeColumn
        {
            get
            {
                return ((DateColumn)(this.TableDefinition.ColumnList[10]));
            }
        }
		
        public static DateColumn InsertedTime
        {
            get
            {
                return ProcessTable.Instance.InsertedTimeColumn;
            }
        }
		
		public DateColumn UpdatedTimeColumn
        {
            get
            {
                return ((DateColumn)(this.TableDefinition.ColumnList[11]));
            }
        }
		
        public static DateColumn UpdatedTime
        {
            get
            {
                return ProcessTable.Instance.UpdatedTimeColumn;
            }
        }
		
		#endregion

		#region "Convenience methods to operate on all records"

        public static ProcessRecord[] GetRecords(string where)
        {
			// Reads from the first page with the largest batch size, so the result is limited to
			// MAX_BATCH_SIZE records.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        public static ProcessRecord[] GetRecords(string where, OrderBy orderBy)
        {
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

		public static ProcessRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			// A null or whitespace-only clause, such as "  " which trims to "", leaves filter
			// null, so no filter is passed to GetRecordList.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			System.Collections.ArrayList recList = ProcessTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// ToArray with the element type builds a typed array, which the cast to
			// ProcessRecord[] needs. The type name has no assembly part.
			return ((ProcessRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProcessRecord"))));
		}

		public static ProcessRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Calls where.GetFilter() with no null check, so a null where throws
			// NullReferenceException, unlike the string overload.
			System.Collections.ArrayList recList = ProcessTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((ProcessRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.ProcessRecord"))));
		}

        public static int GetRecordCount(string where)
        {
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			// Passes a null second argument, and the returned count is cast to int.
			return (int)ProcessTable.Instance.GetRecordListCount(filter, null);
        }

		public static int GetRecordCount(WhereClause where)
		{
			return (int)ProcessTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static ProcessRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			// A typed null local passes "no ordering" to the two-argument overload.
			return GetRecord(where, orderBy);
		}

		public static ProcessRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			// Asks for the first page with the minimum batch size and keeps only element 0. It
			// returns null when nothing matches. Without an orderBy, which row comes first is left
			// to the database.
			System.Collections.ArrayList recList = ProcessTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			ProcessRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (ProcessRecord)(recList[0]);
			}

            return rec;
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
            // Selects the single column col; up to maxItems of its values come back as strings
            // from the first page.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
			// GetFilter is called on where directly, so where must not be null here.
			return ProcessTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

        public static System.Data.DataTable GetDataTable(string where)
        {
            // Loads the records through the matching GetRecords overload, so the same blank-clause
            // and batch rules apply, then converts them into a DataTable.
            ProcessRecord[] recs = GetRecords(where);
            return ProcessTable.Instance.CreateDataTable(recs, null);
        }

        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
        {
            ProcessRecord[] recs = GetRecords(where, orderBy);
            return ProcessTable.Instance.CreateDataTable(recs, null);
        }
		
		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            ProcessRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
            return ProcessTable.Instance.CreateDataTable(recs, null);
        }

        public static void DeleteRecords(string where)
        {
			// A blank clause deletes nothing instead of turning into an unfiltered delete of every
			// row.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter filter = new SqlFilter(where);
			ProcessTable.Instance.DeleteRecordList(filter);
        }

		public static string Export(string where)
		{
			SqlFilter filter = null;
			// Unlike DeleteRecords, a blank clause here leaves filter null, so the export is not
			// filtered.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			return ProcessTable.Instance.ExportRecordData(filter);
		}

		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;
			// This overload accepts a null WhereClause and exports without a filter.
			if (where != null)
			{
				filter = where.GetFilter();
			}

			return ProcessTable.Instance.ExportRecordData(filter);
		}


	#endregion
	#region "Convenience methods to get column statistics"

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            // Adds col with a Sum operation; the total comes back as a string from
            // GetColumnStatistics.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return ProcessTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            // Same as GetSum, but with a Count operation on col.
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			
			return ProcessTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

	#endregion
	#region "Convenience methods to get the array of columns and associated metadata"

        public static BaseColumn[] GetColumns()
        {
            return ProcessTable.Instance.TableDefinition.Columns;
        }
						
        public static ColumnList GetColumnList()
        {
            return ProcessTable.Instance.TableDefinition.ColumnList;
        }

	#endregion
	#region "Convenience methods to create a record"

		public static IRecord CreateNewRecord()
		{
			return ProcessTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return ProcessTable.Instance.CreateRecord(tempId);
		}

  #endregion
  #region "Convenience methods to check field metadata"

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// An unknown column name gives a null column, which is reported as read-only.
			return (col == null || col.IsValuesReadOnly);
		}

		#endregion
  #region "Convenience methods to work with fields by name instead of using BaseColumn objects directly"

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the column up by its unique name, not by its position.
			BaseColumn instance = ProcessTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return instance;
		}
		
  #endregion

  #region "Convenience methods to get specific record"

     	public static ProcessRecord GetRecord(string id, bool bMutable)
		{
			// The id and the mutability flag are passed straight to GetRecordData, and the result
			// is cast to ProcessRecord.
			return (ProcessRecord)ProcessTable.Instance.GetRecordData(id, bMutable);
		}
	 
     	public static ProcessRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (ProcessRecord)ProcessTable.Instance.GetRecordData(id, bMutable);
		}

  #endregion

  #region "Convenience method to create a new record"
   
    /// <summary>
    /// An instance method, unlike most helpers here. Each value is given as a string and set with
    /// SetString on its column; ID0 is not among them. Create writes the record, then GetID returns
    /// its key.
    /// </summary>
    public KeyValue NewRecord(
			string ProcessCodeValue, 
			string ProcessDescriptionValue, 
			string ProcessTypeIDValue, 
			string ProcessSpecificationsValue, 
			string InstrumentationValue, 
			string PossibleFaultsValue, 
			string NotesValue, 
			string BranchIDValue, 
			string UserName0Value, 
			string InsertedTimeValue, 
			string UpdatedTimeValue)
    {
        IPrimaryKeyRecord newRec = (IPrimaryKeyRecord)this.CreateRecord();
				
   		newRec.SetString(ProcessCodeValue, ProcessCodeColumn);
		newRec.SetString(ProcessDescriptionValue, ProcessDescriptionColumn);
		newRec.SetString(ProcessTypeIDValue, ProcessTypeIDColumn);
		newRec.SetString(ProcessSpecificationsValue, ProcessSpecificationsColumn);
		newRec.SetString(InstrumentationValue, InstrumentationColumn);
		newRec.SetString(PossibleFaultsValue, PossibleFaultsColumn);
		newRec.SetString(NotesValue, NotesColumn);
		newRec.SetString(BranchIDValue, BranchIDColumn);
		newRec.SetString(UserName0Value, UserName0Column);
		newRec.SetString(InsertedTimeValue, InsertedTimeColumn);
		newRec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
	
        newRec.Create();
        return newRec.GetID();
    }

	#endregion

		
	#region "Convenience methods for working with PrimaryKey"

		public static void DeleteRecord(KeyValue kv)
		{
			ProcessTable.Instance.DeleteOneRecord(kv);
		}
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Both paths overwrite the initial true: any exception from the lookup, not only a
			// missing row, is reported as false.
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

		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key.
			if (ProcessTable.Instance.TableDefinition.PrimaryKey != null) {
				return ProcessTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			
			return null;
		}

		/// <summary>
		/// For a composite key given as an array, each key column is paired with the array element
		/// at the same position. For example, key columns (A, B) and {5, "x"} give A="5" and B="x".
		/// Any other key goes through ParseValue on its ToString() text. It returns null when there
		/// is no primary key.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (ProcessTable.Instance.TableDefinition.PrimaryKey != null) {

				bool isComposite = false;
				isComposite = ProcessTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

				// key.GetType() is called here, so a null key throws NullReferenceException when a
				// primary key exists.
				if (isComposite && key.GetType().IsArray) {

					kv = new KeyValue();

					Array a = (Array)key;
					if (a != null) {
						ColumnList keyColumns = ProcessTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach (BaseColumn col in keyColumns) {
							// An array shorter than the key column list makes GetValue throw
							// IndexOutOfRangeException.
							string s = a.GetValue(i).ToString();
							// For a stored-procedure view the element is stored under the column's
							// UniqueName; otherwise it uses InternalName.
							if (ProcessTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SpView) {
								kv.AddElement(col.UniqueName, s);
							} else {
								kv.AddElement(col.InternalName, s);
							}

							i++;
						}
					}

				} else {

					kv = ProcessTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());

				}
			}

			return kv;
		}

		#endregion
}
#endregion
}
