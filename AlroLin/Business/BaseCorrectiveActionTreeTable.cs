/*
 * Provides data access for the CorrectiveActionTree table. The base class builds its table
 * definition from an XML string, attaches a SQL adapter that shares its connection name, and
 * exposes typed column accessors that pick columns by fixed position. Static helpers turn a where
 * string into a SqlFilter, or pass no filter when the string is blank, and send every query,
 * count, export, delete and key lookup through the one shared CorrectiveActionTreeTable.Instance.
 * The concrete class is a singleton whose serialization is redirected so that deserializing yields
 * that same Instance. Initialize must finish before any column accessor or helper is used.
 */
namespace AlroLin.Business
{
	using AlroLin.Data;

	#region Abstract Table Class
	/// <summary>
	/// The base class for the CorrectiveActionTreeTable, which represents the physical table
	/// </summary>
	[System.Serializable]
	public class BaseCorrectiveActionTreeTable : BaseClasses.Data.PrimaryKeyTable
	{
		#region Definition
		/// <summary>
		/// Field initializers run before the base constructor call, so this XML is already loaded
		/// when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = CorrectiveActionTreeDefinition.GetXMLString();

		/// <summary>
		/// Calling Initialize here means the definition, connection and adapter are in place before
		/// any member is used; because Initialize is virtual, an override runs before the derived
		/// class's constructor body.
		/// </summary>
		protected BaseCorrectiveActionTreeTable(): base()
		{
			Initialize();
		}

		/// <summary>
		/// The order of steps matters: TableDefinition must exist before InitializeTableDefinition
		/// fills it, ConnectionName must be read before it is copied to the adapter, and
		/// AdapterMetaData is copied only after the adapter is configured.
		/// </summary>
		protected virtual void Initialize()
		{
			BaseClasses.Data.XmlTableDefinition definition = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// CreateQualifiedName joins the type and assembly as
			// "AlroLin.Business.CorrectiveActionTreeTable, App_Code", so the type is looked up in
			// the App_Code assembly.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.CorrectiveActionTreeTable");

			definition.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = definition.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code",
				"AlroLin.Business.CorrectiveActionTreeRecord");

			this.ApplicationName = "App_Code";

			#region Initialize CorrectiveActionTreeSqlTable
			
				// The adapter receives the same connection and application names as the table, so
				// both work against the same database connection.
				this.DataAdapter = new CorrectiveActionTreeSqlTable();
				((CorrectiveActionTreeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
				((CorrectiveActionTreeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
			
				this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
				
			#endregion				
			
		}
		#endregion
	
		#region Public Properties
		
        /// <summary>
        /// Each column accessor takes a fixed index (0 to 9) into the column list from the XML
        /// definition; reordering columns there changes what each property returns, and a type
        /// mismatch makes the cast throw InvalidCastException.
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0];
            }
        }
        /// <summary>
        /// The static twins read through Instance, so callers can name a column without holding a
        /// table object, e.g. CorrectiveActionTreeTable.ID0.
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0
        {
            get
            {
                return CorrectiveActionTreeTable.Instance.ID0Column;
            }
        }

        public BaseClasses.Data.NumberColumn PARENT_IDColumn
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1];
            }
        }
        public static BaseClasses.Data.NumberColumn PARENT_ID
        {
            get
            {
                return CorrectiveActionTreeTable.Instance.PARENT_IDColumn;
            }
        }

        public BaseClasses.Data.StringColumn CategoryColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2];
            }
        }
        public static BaseClasses.Data.StringColumn Category
        {
            get
            {
                return CorrectiveActionTreeTable.Instance.CategoryColumn;
            }
        }

        public BaseClasses.Data.StringColumn OwnerColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3];
            }
        }
        public static BaseClasses.Data.StringColumn Owner
        {
            get
            {
                return CorrectiveActionTreeTable.Instance.OwnerColumn;
            }
        }

        public BaseClasses.Data.DateColumn CreatedColumn
        {
            get
            {
                return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4];
            }
        }
        public static BaseClasses.Data.DateColumn Created
        {
            get
            {
                return CorrectiveActionTreeTable.Instance.CreatedColumn;
            }
        }

        public BaseClasses.Data.ClobColumn NoteColumn
        {
            get
            {
                return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5];
            }
        }
        public static BaseClasses.Data.ClobColumn Note
        {
            get
            {
                return CorrectiveActionTreeTable.Instance.NoteColumn;
            }
        }

        public BaseClasses.Data.NumberColumn BranchIDColumn
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6];
            }
        }
        public static BaseClasses.Data.NumberColumn BranchID
        {
            get
            {
                return CorrectiveActionTreeTable.Instance.BranchIDColumn;
            }
        }

        public BaseClasses.Data.StringColumn UserName0Column
        {
            get
            {
                return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7];
            }
        }
        public static BaseClasses.Data.StringColumn UserName0
        {
            get
            {
                return CorrectiveActionTreeTable.Instance.UserName0Column;
            }
        }

        public BaseClasses.Data.DateColumn InsertedTimeColumn
        {
            get
            {
                return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8];
            }
        }
        public static BaseClasses.Data.DateColumn InsertedTime
        {
            get
            {
                return CorrectiveActionTreeTable.Instance.InsertedTimeColumn;
            }
        }

        public BaseClasses.Data.DateColumn UpdatedTimeColumn
        {
            get
            {
                return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[9];
            }
        }
        public static BaseClasses.Data.DateColumn UpdatedTime
        {
            get
            {
                return CorrectiveActionTreeTable.Instance.UpdatedTimeColumn;
            }
        }

		#endregion
		
		#region Public Methods

		/// <summary>
		/// Uses the first page and the largest batch size, so all matching rows come back in one
		/// call.
		/// </summary>
		public static CorrectiveActionTreeRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public static CorrectiveActionTreeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// A null, empty or whitespace-only where passes no filter at all, e.g. "  " is treated
		/// like null; the ArrayList is then converted to a typed record array.
		/// </summary>
		public static CorrectiveActionTreeRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			
			System.Collections.ArrayList recordList = CorrectiveActionTreeTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex,pageSize);
			return (CorrectiveActionTreeRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.CorrectiveActionTreeRecord"));
		}
		
		/// <summary>
		/// where is dereferenced without a check, so a null WhereClause throws
		/// NullReferenceException here, unlike Export(WhereClause).
		/// </summary>
		public static CorrectiveActionTreeRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recordList = CorrectiveActionTreeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex,pageSize);
			return (CorrectiveActionTreeRecord[])recordList.ToArray(System.Type.GetType("AlroLin.Business.CorrectiveActionTreeRecord"));
		}

		/// <summary>
		/// A blank where counts rows with no filter; the count is cast to int before it is
		/// returned.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return (int)CorrectiveActionTreeTable.Instance.GetRecordListCount(whereFilter, null);
		}

		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)CorrectiveActionTreeTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		public static CorrectiveActionTreeRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Asks for only the first page at MIN_BATCH_SIZE and returns element 0, or null when
		/// nothing matches; pass an orderBy to control which match comes first.
		/// </summary>
		public static CorrectiveActionTreeRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList = CorrectiveActionTreeTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			CorrectiveActionTreeRecord record = null;

			if (recordList.Count > 0)
			{
				record = (CorrectiveActionTreeRecord)recordList[0];
			}

			return record;
		}

		/// <summary>
		/// maxItems acts as the page size for the first page, limiting how many column values are
		/// returned.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sql = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sql.AddColumn(col);

			return CorrectiveActionTreeTable.Instance.GetColumnValues(sql, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		/// <summary>
		/// Builds the DataTable from the records that GetRecords loads with the same arguments, so
		/// paging and ordering follow those overloads.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			CorrectiveActionTreeRecord[] recordList = GetRecords(where);
			return CorrectiveActionTreeTable.Instance.CreateDataTable(recordList, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			CorrectiveActionTreeRecord[] recordList = GetRecords(where, orderBy);
			return CorrectiveActionTreeTable.Instance.CreateDataTable(recordList, null);
		}

		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			CorrectiveActionTreeRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return CorrectiveActionTreeTable.Instance.CreateDataTable(recordList, null);
		}

		/// <summary>
		/// A null or blank where returns without deleting anything, so an empty condition never
		/// removes every row.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			if (where == null || where.Trim() == "")
				return;

			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			CorrectiveActionTreeTable.Instance.DeleteRecordList(whereFilter);
		}
		
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return CorrectiveActionTreeTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// Unlike the other WhereClause overloads, a null where is accepted here and exports with
		/// no filter.
		/// </summary>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != null)
				whereFilter = where.GetFilter();
			return CorrectiveActionTreeTable.Instance.ExportRecordData(whereFilter);
		}

		/// <summary>
		/// The column is wrapped in a SUM operation and the result comes back as a string; GetCount
		/// below does the same with COUNT.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sql = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sql.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);

			return CorrectiveActionTreeTable.Instance.GetColumnStatistics(sql, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sql = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sql.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);

			return CorrectiveActionTreeTable.Instance.GetColumnStatistics(sql, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return CorrectiveActionTreeTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return CorrectiveActionTreeTable.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
           return CorrectiveActionTreeTable.Instance.CreateRecord();
		}
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            return CorrectiveActionTreeTable.Instance.CreateRecord(tempId);
        }
		/// <summary>
		/// A name that matches no column is reported as read-only, as is a column whose values are
		/// read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn bsColumn = GetColumn(columnName);
			if (bsColumn == null || bsColumn.IsValuesReadOnly)
				return true;
			else
				return false;
		}

		/// <summary>
		/// Looks the column up by its unique name, not by its position.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn bsColumn = CorrectiveActionTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return bsColumn;
		}

		/// <summary>
		/// bMutable is passed through to GetRecordData along with the key.
		/// </summary>
		public static CorrectiveActionTreeRecord GetRecord(string id, bool bMutable)
		{
			return (CorrectiveActionTreeRecord)CorrectiveActionTreeTable.Instance.GetRecordData(id, bMutable);
		}

		public static CorrectiveActionTreeRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (CorrectiveActionTreeRecord)CorrectiveActionTreeTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Each value is passed as a string and set through SetString for its column; ID0 has no
		/// parameter, and the key returned is whatever GetID reports once Create has run.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string PARENT_IDValue, string CategoryValue, string OwnerValue, string CreatedValue, string NoteValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(PARENT_IDValue, PARENT_IDColumn);
			rec.SetString(CategoryValue, CategoryColumn);
			rec.SetString(OwnerValue, OwnerColumn);
			rec.SetString(CreatedValue, CreatedColumn);
			rec.SetString(NoteValue, NoteColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			rec.Create();
			return rec.GetID();
		}

		/// <summary>
		/// Deletes the one row identified by the key value.
		/// </summary>
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			CorrectiveActionTreeTable.Instance.DeleteOneRecord(kv);
		}

		/// <summary>
		/// Any exception thrown during the lookup is treated as "does not exist", as is a null
		/// result.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			bool exists = true;
			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				exists = false;
			}

			return exists;
		}

		/// <summary>
		/// Returns null when the table has no primary key defined.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (CorrectiveActionTreeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)CorrectiveActionTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Returns null when no primary key is defined; key itself must not be null because GetType
		/// or ToString is called on it.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue keyVal = null;
			if (CorrectiveActionTreeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositKey = false;
				isCompositKey = ((BaseClasses.Data.BaseKey)CorrectiveActionTreeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// An array is split into key elements only for a composite key; any other input is
				// converted with ToString and parsed by the key.
				if (isCompositKey && key.GetType().IsArray)
				{
					keyVal = new BaseClasses.Data.KeyValue();
					System.Array arr = (System.Array)key;
					if (arr != null)
					{
						BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)CorrectiveActionTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
						int ctr = 0;
                        // Element i of the array pairs with key column i, e.g. {5, 7} over two key
                        // columns gives (first column, "5") and (second column, "7"); an array
                        // shorter than the key throws IndexOutOfRangeException.
                        foreach (BaseClasses.Data.BaseColumn col in cols)
						{
							string val = arr.GetValue((int)ctr).ToString();
							// Views name key elements by UniqueName and tables by InternalName.
							if (CorrectiveActionTreeTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VIEWS)
							{
								keyVal.AddElement(col.UniqueName, val);
							}
							else
							{
								keyVal.AddElement(col.InternalName, val);
							}
							ctr++;
						}
					}
				} 
				else
				{
					keyVal = CorrectiveActionTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return keyVal;
		}
		#endregion
	}  // End of BaseCorrectiveActionTreeTable Class

	#endregion

	#region Concrete Table Class

	/// <summary>
	/// The class that represents the "CorrectiveActionTree" table.
	/// </summary>
	[System.Serializable]
	public class CorrectiveActionTreeTable : BaseCorrectiveActionTreeTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		/// <summary>
		/// On deserialization this helper is swapped for the existing Instance, so no second table
		/// object is ever created.
		/// </summary>
		[System.Serializable]
		private class CorrectiveActionTreeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual System.Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return CorrectiveActionTreeTable.Instance;
			}
		}

		/// <summary>
		/// Only the helper type is recorded and no field data is written, so a serialized table
		/// carries nothing but a reference to the singleton.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(CorrectiveActionTreeTable.CorrectiveActionTreeTable_SerializationHelper));
		}

		/// <summary>
		/// The private constructor keeps Instance as the only object; the base constructor still
		/// runs Initialize.
		/// </summary>
		private CorrectiveActionTreeTable()
        {
         
        }
		/// <summary>
		/// Created once during type initialization and shared by every static helper above.
		/// </summary>
		public static readonly CorrectiveActionTreeTable Instance = new CorrectiveActionTreeTable();
	} // End of CorrectiveActionTreeTable Class
	#endregion
}
