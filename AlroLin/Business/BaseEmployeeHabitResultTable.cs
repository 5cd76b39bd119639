/*
 * Maps the EmployeeHabitResult table onto the BaseClasses data layer and gives callers static
 * shortcuts for reading, counting, exporting, creating and deleting its records. Construction runs
 * Initialize, which builds the table definition from an XML string, reads the connection name from
 * it and wires an EmployeeHabitResultSqlTable adapter to the same connection and application name.
 * Nearly every static member routes through EmployeeHabitResultTable.Instance, so they share one
 * definition and adapter. String conditions become SqlFilter objects, with blank or
 * whitespace-only text passed on as a null filter, while WhereClause arguments are turned into
 * filters with GetFilter.
 */
namespace AlroLin.Business
{
	#region BaseEmployeeHabitResultTable Class

	/// <summary>
	/// The BaseEmployeeHabitResultTable type implements the base Table class for 
	/// the EmployeeHabitResult and the
	/// associated EmployeeHabitResultRecord type.
	/// </summary>
  [System.Serializable()]
  public class BaseEmployeeHabitResultTable: BaseClasses.Data.PrimaryKeyTable
  {
		/// <summary>
		/// Field initializers run before any constructor body, so this XML text is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = EmployeeHabitResultDefinition.GetXMLString();

		protected BaseEmployeeHabitResultTable()
		{
			Initialize();
		}

		/// <summary>
		/// Order matters here: the class name is set before the XML fills in the definition, and
		/// AdapterMetaData is copied only after the adapter exists. Because the base constructor
		/// calls this virtual method, an override in a derived type runs before that derived type's
		/// constructor body.
		/// </summary>
		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition xmldef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			TableDefinition = new BaseClasses.Data.TableDefinition();
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeHabitResultTable");
			xmldef.InitializeTableDefinition(this.TableDefinition);

			// The connection name read from the XML definition is handed to the adapter below, so
			// the table and its adapter use the same connection.
			this.ConnectionName = xmldef.GetConnectionName();

			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeHabitResultRecord");
			this.ApplicationName = "App_Code";

			// finish initial base initialization
			DataAdapter = new AlroLin.Data.EmployeeHabitResultSqlTable();
			((AlroLin.Data.EmployeeHabitResultSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.EmployeeHabitResultSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}

		#region 'Public Column Accessors'

		/// <summary>
		/// Looks the column up by position, so it depends on the XML definition listing the numeric
		/// ID0 column first; a different order makes this cast fail.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(TableDefinition.ColumnList[0]));
			}
		}
		/// <summary>
		/// Static form of ID0Column for callers without an instance, read from the shared Instance.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return AlroLin.Business.EmployeeHabitResultTable.Instance.ID0Column;
			}
		}

		/// <summary>
		/// Position 1 of the column list must be the description string column, for the same reason
		/// as ID0Column.
		/// </summary>
		public BaseClasses.Data.StringColumn DescriptionColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(TableDefinition.ColumnList[1]));
			}
		}
		public static BaseClasses.Data.StringColumn Description
		{
			get
			{
				return AlroLin.Business.EmployeeHabitResultTable.Instance.DescriptionColumn;
			}
		}

		#endregion
		#region 'Record Retrieval Shortcut Functions'

		/// <summary>
		/// Fetches the first page, up to MAX_BATCH_SIZE rows, with no ordering.
		/// </summary>
		public static EmployeeHabitResultRecord[] GetRecords(string @where)
		{
			return GetRecords(@where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static EmployeeHabitResultRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(@where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null, empty or whitespace-only where text leaves the filter null instead of building
		/// an SqlFilter. The untyped ArrayList from GetRecordList is then copied into a typed array
		/// so the cast to EmployeeHabitResultRecord[] succeeds.
		/// </summary>
		public static EmployeeHabitResultRecord[] GetRecords(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{

			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			System.Collections.ArrayList recList = AlroLin.Business.EmployeeHabitResultTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			return (EmployeeHabitResultRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.EmployeeHabitResultRecord"));
		}


		/// <summary>
		/// Calls GetFilter on the clause directly, so where must not be null here.
		/// </summary>
		public static EmployeeHabitResultRecord[] GetRecords(BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recList = AlroLin.Business.EmployeeHabitResultTable.Instance.GetRecordList(@where.GetFilter(), orderBy, pageIndex, pageSize);
			return (EmployeeHabitResultRecord[])recList.ToArray(System.Type.GetType("AlroLin.Business.EmployeeHabitResultRecord"));
		}

		/// <summary>
		/// Uses the same blank-text handling as GetRecords; the count from GetRecordListCount is
		/// narrowed to int.
		/// </summary>
		public static int GetRecordCount(string @where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			return (int)AlroLin.Business.EmployeeHabitResultTable.Instance.GetRecordListCount(whereFilter, null);

		}

		public static int GetRecordCount(BaseClasses.Data.WhereClause @where)
		{

			return (int)AlroLin.Business.EmployeeHabitResultTable.Instance.GetRecordListCount(@where.GetFilter(), null);
		}

		/// <summary>
		/// Delegates with a null ordering, so when several rows match, which one comes first is
		/// left to the data source.
		/// </summary>
		public static EmployeeHabitResultRecord GetRecord(string @where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(@where, orderBy);
		}

		public static EmployeeHabitResultRecord GetRecord(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			// Asks for only the first page with MIN_BATCH_SIZE rows. The first returned record is
			// kept, and null comes back when nothing matches.
			System.Collections.ArrayList recList = AlroLin.Business.EmployeeHabitResultTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			EmployeeHabitResultRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (EmployeeHabitResultRecord)recList[0];
			}

			return rec;
		}

		/// <summary>
		/// Builds a selection of the single column and uses maxItems as the size of the first page,
		/// returning its values as strings.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sbc.AddColumn(col);
			return AlroLin.Business.EmployeeHabitResultTable.Instance.GetColumnValues(sbc, @where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Loads the records through GetRecords and converts them into a System.Data.DataTable on
		/// the shared instance.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string @where)
		{
			EmployeeHabitResultRecord[] recs = GetRecords(@where);
			return AlroLin.Business.EmployeeHabitResultTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy)
		{
			EmployeeHabitResultRecord[] recs = GetRecords(@where, orderBy);
			return AlroLin.Business.EmployeeHabitResultTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(string @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			EmployeeHabitResultRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.EmployeeHabitResultTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Unlike the reading methods, blank text returns early without deleting anything, so an
		/// empty condition is never passed on as a null filter.
		/// </summary>
		public static void DeleteRecords(string @where)
		{
			if (@where == null || @where.Trim() == "")
				return;

			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(@where);
			AlroLin.Business.EmployeeHabitResultTable.Instance.DeleteRecordList(whereFilter);
		}

		/// <summary>
		/// Exports all records in the specified format.  The first row will contain the column names.
		/// </summary>
		/// <param name="where">criteria used to select records from db.</param>
		public static string Export(string @where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (@where != null && @where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(@where);
			}

			return AlroLin.Business.EmployeeHabitResultTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Exports all records in the specified format.  The first row will contain the column names.
		/// </summary>
		/// <param name="where">criteria used to select records from db.</param>
		public static string Export(BaseClasses.Data.WhereClause @where)
		{
			// Only this overload accepts a null WhereClause; in that case it passes a null filter
			// to ExportRecordData.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (@where != null)
			{
				whereFilter = @where.GetFilter();
			}

			return AlroLin.Business.EmployeeHabitResultTable.Instance.ExportRecordData(whereFilter);
		}


		/// <summary>
		/// The selection wraps the column in a Sum operation, and the statistic comes back as a
		/// string, not a number.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sbc.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return AlroLin.Business.EmployeeHabitResultTable.Instance.GetColumnStatistics(sbc, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Follows the same path as GetSum but applies a Count operation to the column.
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause @where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbc = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sbc.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return AlroLin.Business.EmployeeHabitResultTable.Instance.GetColumnStatistics(sbc, @where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Returns all columns used by the EmployeeHabitResultTable
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return AlroLin.Business.EmployeeHabitResultTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// Returns all columns used by the EmployeeHabitResultTable
		/// </summary>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.EmployeeHabitResultTable.Instance.TableDefinition.ColumnList;
		}
		#endregion

		#region 'Shortcut Functions'
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return (BaseClasses.IRecord)AlroLin.Business.EmployeeHabitResultTable.Instance.CreateRecord();
		}

		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return (BaseClasses.IRecord)AlroLin.Business.EmployeeHabitResultTable.Instance.CreateRecord(tempId);
		}
		/// <summary>
		/// A name that matches no column is reported as read-only, as is any column whose values
		/// are read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			if (col == null || col.IsValuesReadOnly)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Looks up by the column's unique name; isReadOnlyColumn treats a null result as an
		/// unknown column.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn col = AlroLin.Business.EmployeeHabitResultTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		/// <summary>
		/// bMutable is passed straight to GetRecordData, and the result is cast to
		/// EmployeeHabitResultRecord.
		/// </summary>
		public static EmployeeHabitResultRecord GetRecord(string id, bool bMutable)
		{
			return (EmployeeHabitResultRecord)AlroLin.Business.EmployeeHabitResultTable.Instance.GetRecordData(id, bMutable);
		}

		public static EmployeeHabitResultRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (EmployeeHabitResultRecord)AlroLin.Business.EmployeeHabitResultTable.Instance.GetRecordData(id, bMutable);
		}
		/// <summary>
		/// Instance method, unlike the static shortcuts: both values are set as strings, Create
		/// stores the new record, and its key is returned.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string ID0Value, string DescriptionValue)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();

			rec.SetString(ID0Value, ID0Column);
			rec.SetString(DescriptionValue, DescriptionColumn);
			rec.Create();
			return rec.GetID();
		}
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			AlroLin.Business.EmployeeHabitResultTable.Instance.DeleteOneRecord(kv);
		}
		/// <summary>
		/// Any exception from the lookup counts as "does not exist", as does a null record.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool result = true;
			try
			{
				result = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				result = false;
			}

			return result;
		}

		/// <summary>
		/// Returns null when the table definition has no primary key.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (EmployeeHabitResultTable.Instance.TableDefinition.PrimaryKey != null)
				return EmployeeHabitResultTable.Instance.TableDefinition.PrimaryKey.Columns;
			return null;
		}

		/// <summary>
		/// Returns null when there is no primary key. For a composite key given as an array,
		/// elements are matched to key columns by position: with key columns A and B and key {5,
		/// "X"}, the result holds A="5" and B="X". Each column is named by its unique name for
		/// UnstructuredVirtual tables and by its internal name otherwise. Any other key is
		/// converted with ToString and parsed by the primary key.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			if (EmployeeHabitResultTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
					isComposite = EmployeeHabitResultTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
	
				if (isComposite && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					System.Array KeyValues = (System.Array)key;
					if (KeyValues != null)
					{
						int numberOfKeys = KeyValues.Length;
						BaseClasses.Data.ColumnList compositeColumns = EmployeeHabitResultTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						// The array needs at least as many elements as there are key columns;
						// extra elements are ignored.
						foreach (BaseClasses.Data.BaseColumn col in compositeColumns)
						{
							string columnValue = KeyValues.GetValue(i).ToString();
							if (EmployeeHabitResultTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.UnstructuredVirtual)
							{
								kv.AddElement(col.UniqueName, columnValue);
							}
							else
							{
								kv.AddElement(col.InternalName, columnValue);
							}
							i++;
						}
					}
				}
				else
				{
					kv = (BaseClasses.Data.KeyValue)EmployeeHabitResultTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
		#endregion
	}
	#endregion
}
