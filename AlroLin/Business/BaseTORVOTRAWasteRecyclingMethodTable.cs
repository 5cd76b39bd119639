/*
 * Sets up data access for a three-column table (a number ID, a Description string and a Notes
 * clob) by reading an XML table definition and linking it to a SQL data adapter. It also offers
 * static helpers to query, count, export, delete and parse keys. Every static helper goes through
 * TORVOTRAWasteRecyclingMethodTable.Instance, one object held in a static readonly field, whose
 * private constructor runs Initialize through this base constructor. Text where clauses become a
 * SqlFilter only when they are not blank. Serializing the instance writes a helper that turns back
 * into that same instance.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Data.Common;
	using System.Reflection;	
	using BaseClasses;
	using BaseClasses.Data;

	#region "TORVOTRAWasteRecyclingMethodTable "

	[Serializable()]
	public class BaseTORVOTRAWasteRecyclingMethodTable : PrimaryKeyTable
	{
	
		#region Constructors 
		
		/// <summary>
		/// Field initializers run before the constructor body, so this XML string is already set
		/// when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRAWasteRecyclingMethodDefinition.GetXMLString();

		// Prevent that the constructor is accessiable. 
		protected BaseTORVOTRAWasteRecyclingMethodTable() : base()
		{
			// Initialize is virtual, so an override in a subclass runs here, before that
			// subclass's own constructor body.
			this.Initialize();
		}
		
		protected virtual void Initialize()
		{
			XmlTableDefinition xmlDef = new XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// Assembly-qualified names in the App_Code assembly let the table and record classes
			// be found by name.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteRecyclingMethodTable");

			// set the columns first so we can set the primary key and sort order
			xmlDef.InitializeTableDefinition(this.TableDefinition);

			// The connection name read from the XML is copied onto the adapter below, so the table
			// and the adapter share one connection.
			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteRecyclingMethodRecord");
			this.ApplicationName = "App_Code";
			this.DataAdapter = new AlroLin.Data.TORVOTRAWasteRecyclingMethodSqlTable();
			((AlroLin.Data.TORVOTRAWasteRecyclingMethodSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAWasteRecyclingMethodSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// This must come after the adapter is created, because the adapter metadata is taken
			// from that adapter object.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}


		#endregion
		
		#region Public Properties
		
		public NumberColumn ID0Column
		{
			// Columns are fetched by position (0 ID, 1 Description, 2 Notes), so this order must
			// match the XML definition or the cast fails.
			get { return ((NumberColumn)(((ColumnList)(this.TableDefinition.ColumnList))[0])); }
		}
			
		/// <summary>
		/// This static shortcut reads the column from the shared instance, so callers need no table
		/// object.
		/// </summary>
		public static NumberColumn ID0
		{
			get { return TORVOTRAWasteRecyclingMethodTable.Instance.ID0Column; }
		}
				
		public StringColumn DescriptionColumn
		{
			get { return ((StringColumn)(((ColumnList)(this.TableDefinition.ColumnList))[1])); }
		}
			
		public static StringColumn Description
		{
			get { return TORVOTRAWasteRecyclingMethodTable.Instance.DescriptionColumn; }
		}
				
		public ClobColumn NotesColumn
		{
			get { return ((ClobColumn)(((ColumnList)(this.TableDefinition.ColumnList))[2])); }
		}
			
		public static ClobColumn Notes
		{
			get { return TORVOTRAWasteRecyclingMethodTable.Instance.NotesColumn; }
		}
				

		#endregion
		
		#region Public Methods


		public static TORVOTRAWasteRecyclingMethodRecord[] GetRecords(string where)
		{
			// A null order and the minimum page number with the maximum batch size ask for the
			// first, largest page.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAWasteRecyclingMethodRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAWasteRecyclingMethodRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where leaves whereFilter null, so no filter is
			// passed.
			if (where != null && !where.Trim().Equals(""))
			{
				 whereFilter = new SqlFilter(where);
			}

			ArrayList recList = TORVOTRAWasteRecyclingMethodTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList is copied into a typed record array. Type.GetType with no
			// assembly name searches the calling assembly and mscorlib.
			return (TORVOTRAWasteRecyclingMethodRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteRecyclingMethodRecord")));
		}

		public static TORVOTRAWasteRecyclingMethodRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where is dereferenced without a check, so a null WhereClause throws
			// NullReferenceException.
			ArrayList recList = TORVOTRAWasteRecyclingMethodTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAWasteRecyclingMethodRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWasteRecyclingMethodRecord")));
		}

		public static int GetRecordCount(string where)
		{					
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				 whereFilter = new SqlFilter(where);
			}
			// Blank text gives a null filter here too, and the count is narrowed to int.
			return (int)(TORVOTRAWasteRecyclingMethodTable.Instance.GetRecordListCount(whereFilter, null));
		}

		public static int GetRecordCount(WhereClause where)
		{					
			return (int)(TORVOTRAWasteRecyclingMethodTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}

		public static TORVOTRAWasteRecyclingMethodRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static TORVOTRAWasteRecyclingMethodRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}

			// A page of MIN_BATCH_SIZE is asked for and only the first row is kept. If nothing
			// matches, null is returned.
			ArrayList recList = TORVOTRAWasteRecyclingMethodTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRAWasteRecyclingMethodRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (TORVOTRAWasteRecyclingMethodRecord)(recList[0]);
			}

			return rec;
		}

		public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Reads the distinct values of one column, up to maxItems, from the first page.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return TORVOTRAWasteRecyclingMethodTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public static DataTable GetDataTable(string where)
		{
			TORVOTRAWasteRecyclingMethodRecord[] recs = TORVOTRAWasteRecyclingMethodTable.GetRecords(where);
			return TORVOTRAWasteRecyclingMethodTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAWasteRecyclingMethodRecord[] recs = TORVOTRAWasteRecyclingMethodTable.GetRecords(where, orderBy);
			return TORVOTRAWasteRecyclingMethodTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAWasteRecyclingMethodRecord[] recs = TORVOTRAWasteRecyclingMethodTable.GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAWasteRecyclingMethodTable.Instance.CreateDataTable(recs, null);
		}		

		public static void DeleteRecords(string where)
		{
			// A blank where returns without deleting, so an empty filter never reaches
			// DeleteRecordList.
			if (where == null || where.Trim().Equals("")) {
				return;
			}
			SqlFilter whereFilter = new SqlFilter(where);
				
			TORVOTRAWasteRecyclingMethodTable.Instance.DeleteRecordList(whereFilter);
		}


		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				 whereFilter = new SqlFilter(where);
			}
			return TORVOTRAWasteRecyclingMethodTable.Instance.ExportRecordData(whereFilter);
		}

		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// Unlike the other WhereClause overloads, a null where is accepted here and passes a
			// null filter.
			if (where != null) {
				whereFilter = where.GetFilter();
			}
			return TORVOTRAWasteRecyclingMethodTable.Instance.ExportRecordData(whereFilter);
		}

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// A Sum operation is put on the column, and the result comes back as a string from
			// GetColumnStatistics.
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRAWasteRecyclingMethodTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRAWasteRecyclingMethodTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseColumn[] GetColumns()
		{
			return TORVOTRAWasteRecyclingMethodTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return TORVOTRAWasteRecyclingMethodTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return TORVOTRAWasteRecyclingMethodTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRAWasteRecyclingMethodTable.Instance.CreateRecord(tempId);
		}
	
		public static bool isReadOnlyColumn (string columnName)
		{
			BaseColumn column = TORVOTRAWasteRecyclingMethodTable.GetColumn(columnName);
			// An unknown column name counts as read-only, as does a column whose values are
			// read-only.
			return (column == null || column.IsValuesReadOnly == true);
	
		}

	    public static BaseColumn GetColumn(string uniqueColumnName)
	    {
	        BaseColumn col = TORVOTRAWasteRecyclingMethodTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

	        return col;
	    }

		public static TORVOTRAWasteRecyclingMethodRecord GetRecord(string id, bool bMutable)
		{			
			return (TORVOTRAWasteRecyclingMethodRecord)TORVOTRAWasteRecyclingMethodTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRAWasteRecyclingMethodRecord GetRecord(KeyValue id, bool bMutable)
		{			
			return (TORVOTRAWasteRecyclingMethodRecord)TORVOTRAWasteRecyclingMethodTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// This is an instance method, unlike the static helpers. It sets Description and Notes,
		/// inserts the row with Create and returns the key of the new row.
		/// </summary>
		public KeyValue NewRecord(string DescriptionValue, string NotesValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(DescriptionValue, DescriptionColumn);
			rec.SetString(NotesValue, NotesColumn);
			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRAWasteRecyclingMethodTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(KeyValue kv)
		{
			// Any exception from the lookup, not only a missing row, gives false.
			bool bResult = true;

			try 
			{
				bResult = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				bResult = false;
			}

			return bResult;
		}

		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key.
			if (TORVOTRAWasteRecyclingMethodTable.Instance.TableDefinition.PrimaryKey != null) {
				return ((BaseClasses.Data.BaseKey)(((BaseClasses.Data.BaseTable)(TORVOTRAWasteRecyclingMethodTable.Instance)).TableDefinition.PrimaryKey)).Columns;
			}
			else {
				return null;
			}
		}

		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;

			if (TORVOTRAWasteRecyclingMethodTable.Instance.TableDefinition.PrimaryKey != null)
			{

				bool bIsCompositePK = false;
				bIsCompositePK = ((BaseClasses.Data.BaseKey)(TORVOTRAWasteRecyclingMethodTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
				// The key is split into parts only when the key is composite and the value is an
				// array. A null key throws here.
				if (bIsCompositePK && key.GetType().IsArray) {
					kv = new BaseClasses.Data.KeyValue();
					System.Array keyArray = (System.Array)(key);

					if (keyArray != null) {
						// Array items are matched to primary key columns by position. An array
						// shorter than the column list makes GetValue throw
						// IndexOutOfRangeException.
						ColumnList pkColumns = ((BaseClasses.Data.BaseKey)(TORVOTRAWasteRecyclingMethodTable.Instance.TableDefinition.PrimaryKey)).Columns;
						int i = 0;
						foreach (BaseColumn col in pkColumns)
						{
							string strVal = keyArray.GetValue(i).ToString();
							// Virtual tables take the key part by the column's unique name, other
							// tables by its internal name.
							if (TORVOTRAWasteRecyclingMethodTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Virtual) {
								kv.AddElement(col.UniqueName, strVal);
							}
							else {
								kv.AddElement(col.InternalName, strVal);
							}
							i += 1;
						}
					}
				}
				else 
				{
					// A single key, or a composite key passed as a non-array, is parsed from the
					// value's string form.
					kv = TORVOTRAWasteRecyclingMethodTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			// Stays null when the table has no primary key.
			return kv;
		}


		#endregion
	}

	#endregion

	#region "TORVOTRAWasteRecyclingMethodTable Singleton Implementation"

	/// <summary>
	/// TORVOTRAWasteRecyclingMethodTable 
	/// </summary>
	[Serializable()]
	public class TORVOTRAWasteRecyclingMethodTable : BaseTORVOTRAWasteRecyclingMethodTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
        #region ISerializable

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is recorded, so no table state is serialized.
			info.SetType(typeof(TORVOTRAWasteRecyclingMethodTable_SerializationHelper));
		}

		[Serializable()]
		private class TORVOTRAWasteRecyclingMethodTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// On deserialization the helper resolves to the existing instance, so there is
				// never a second copy.
				return TORVOTRAWasteRecyclingMethodTable.Instance;
			}
		}

        #endregion

		// Declare Singleton Instance.
		public static readonly TORVOTRAWasteRecyclingMethodTable Instance = new TORVOTRAWasteRecyclingMethodTable();

		// Constructors are implemented in this class to prevent that other instances can be instantiated.
		private TORVOTRAWasteRecyclingMethodTable() : base() {}
	}

	#endregion
}
