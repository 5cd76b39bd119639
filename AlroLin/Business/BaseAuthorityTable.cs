/*
 * Gives typed, static access to the Authority table, which pairs a user name column with a numeric
 * role column, through one shared AuthorityTable instance. BaseAuthorityTable builds its table
 * definition and data adapter from XML metadata when it is constructed. Its static helpers turn a
 * SQL where string or a WhereClause into a filter and pass it to the inherited list, count,
 * delete, export and statistics calls on AuthorityTable.Instance. The same two columns also back
 * the user-table and user-role interfaces, so callers can restrict records to one user.
 * AuthorityTable keeps its constructor private and makes deserialization return the existing
 * instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Data;
using System.Web;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The BaseAuthorityTable class and its methods are used to perform operations on the database table.
/// Methods for retrieving, inserting, updating, deleting and exporting of records are located in this class.
/// Methods for searching records in database are located in this class.
/// </summary>
/// <remarks>
///	The BaseAuthorityTable provides all the method implementations that is used by the AuthorityTable
/// business class object to perform logical operations with records in the database table.
/// </remarks>
/// <seealso cref="AuthorityTable"/>

[Serializable()]
public class BaseAuthorityTable: PrimaryKeyTable, IUserRoleTable, IUserTable, ITable
{
	// interface methods

	public virtual BaseColumn UserId
	{
		// Column 0 is the same column that UserName0Column returns, so the user id and the user
		// name are one database column.
		get{
		return (BaseColumn)(this.TableDefinition.ColumnList[0]);
		}
	}

	BaseColumn IUserTable.UserIdColumn	{	get { return this.UserId; } }

	/// <summary>
	///	Get Records using a custom user instead of the current user.  Normally used for administration purposes.
	/// </summary>
	public virtual ArrayList GetRecordList(string userId, BaseFilter filter, OrderBy orderBy, int pageNumber, int batchSize, ref int totalRows)
	{
		// A null userId leaves the caller's filter unchanged. Otherwise a user filter is ANDed
		// onto it, so only that user's rows remain among those the caller's filter already
		// selects.
		if (userId != null)
		{
			BaseFilter userFilter = BaseFilter.CreateUserIdFilter(this, userId);
			filter = BaseFilter.CombineFilters(CompoundFilter.CompoundingOperators.And_Operator, filter, userFilter);
		}
		return ((ITable)this).GetRecordList(filter, orderBy, pageNumber, batchSize, ref totalRows);
	}

	public virtual BaseColumn UserRole
	{
		get{
		// Position 1 is the same NumberColumn that RoleIDColumn returns; the user-role interface
		// sees it only as a BaseColumn.
		return (BaseColumn)(this.TableDefinition.ColumnList[1]);
		}
	}

	BaseColumn IUserRoleTable.UserRoleColumn	{	get { return this.UserRole; } }

	// constructors

		private readonly string TableDefinitionString = AuthorityDefinition.GetXMLString();

        /// <summary>
        /// Field initializers run before any constructor body, so TableDefinitionString is already
        /// set when Initialize reads it. Because Initialize is virtual, a subclass override runs
        /// here, before the subclass's own constructor body.
        /// </summary>
        protected BaseAuthorityTable()
        {
			this.Initialize();
        }

		/// <summary>
		/// The steps must run in this order. The XML first fills a new definition and supplies the
		/// connection name. The adapter then receives that name. Only after that is the adapter's
		/// metadata copied back into the definition.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition metaData = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// Class names are stored as qualified strings that name the App_Code assembly,
			// matching the ApplicationName set below.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.AuthorityTable");
			metaData.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = metaData.GetConnectionName();

			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.AuthorityRecord");
			this.ApplicationName = "App_Code";

			// The adapter gets the same connection and application names as the table before its
			// AdapterMetaData is shared with the definition.
			this.DataAdapter = new AuthoritySqlTable();
			((AuthoritySqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AuthoritySqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		

		public StringColumn UserName0Column
		{
			get
			{
				// The column is looked up by position in ColumnList, so reordering columns in the
				// XML definition would change which column this returns.
				return (StringColumn)this.TableDefinition.ColumnList[0];
			}
		}

		
		public static StringColumn UserName0
		{
			get
			{
				// Static shortcut through the singleton, so callers can name the column without
				// holding a table instance.
				return AuthorityTable.Instance.UserName0Column;
			}
		}

		public NumberColumn RoleIDColumn
		{
			get
			{
				return (NumberColumn)this.TableDefinition.ColumnList[1];
			}
		}

		
		public static NumberColumn RoleID
		{
			get
			{
				return AuthorityTable.Instance.RoleIDColumn;
			}
		}


		/// <summary>
		/// Starts at the minimum page number and uses the maximum batch size, so the call returns
		/// as many rows as one batch allows.
		/// </summary>
		public static AuthorityRecord[] GetRecords(string where)
		{
			return AuthorityTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static AuthorityRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return AuthorityTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static AuthorityRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			// A null, empty or whitespace-only where string leaves the filter null rather than
			// building an empty SqlFilter.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			ArrayList al = AuthorityTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// The untyped ArrayList is copied into an AuthorityRecord[]. Type.GetType resolves the
			// unqualified name against the calling assembly.
			return ((AuthorityRecord[])(al.ToArray(System.Type.GetType("AlroLin.Business.AuthorityRecord"))));
		}

		public static AuthorityRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, where must not be null here, because GetFilter is called
			// on it directly.
			ArrayList al = AuthorityTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((AuthorityRecord[])(al.ToArray(System.Type.GetType("AlroLin.Business.AuthorityRecord"))));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			// Paging and ordering play no part in the count; the result is cast to int.
			return (int)(AuthorityTable.Instance.GetRecordListCount(filter, null));
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)(AuthorityTable.Instance.GetRecordListCount(where.GetFilter(), null));
		}




		public static AuthorityRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return AuthorityTable.GetRecord(where, orderBy);

		}

		public static AuthorityRecord GetRecord(string where, OrderBy orderBy) 
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			// Only the first page at the minimum batch size is requested, and the first row is
			// taken from it. With several matches, orderBy decides which row is returned; with no
			// match the result is null.
			ArrayList retArray = AuthorityTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			AuthorityRecord rec = null;
			if (retArray.Count > 0)
			{
				rec = (AuthorityRecord)retArray[0];
			}
			
			return rec;
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			// Values are read from page 0 and are limited to maxItems.
			return AuthorityTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, 0, maxItems);
		}

		
		public static DataTable GetDataTable(string where)
		{
			AuthorityRecord[] recs = GetRecords(where);
			// The DataTable is built from records that GetRecords has already fetched, so it has
			// the same filtering and paging.
			return AuthorityTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			AuthorityRecord[] recs = GetRecords(where, orderBy);
			return AuthorityTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			AuthorityRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return AuthorityTable.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where)
		{
			// An empty or whitespace-only where returns early, so this method never calls
			// DeleteRecordList without a condition.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter filter = new SqlFilter(where);
			AuthorityTable.Instance.DeleteRecordList(filter);
		}
		
		public static string Export(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			// Unlike DeleteRecords, an empty where does not return early; it exports with a null
			// filter.
			return AuthorityTable.Instance.ExportRecordData(filter);
		}
		
		public static string Export(WhereClause where)
		{
			BaseFilter filter = null;
			// A null WhereClause is accepted here and gives a null filter.
			if (where != null)
			{
				filter = where.GetFilter();
			}
			return AuthorityTable.Instance.ExportRecordData(filter);
		}
		
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The sum is returned as a string. The filter, order and paging arguments are passed
			// along unchanged.
			SqlBuilderColumnSelection aggregates = new SqlBuilderColumnSelection(false, false);
			aggregates.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return AuthorityTable.Instance.GetColumnStatistics(aggregates, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection aggregates = new SqlBuilderColumnSelection(false, false);
			aggregates.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return AuthorityTable.Instance.GetColumnStatistics(aggregates, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseColumn[] GetColumns()
		{
			return AuthorityTable.Instance.TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return AuthorityTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return AuthorityTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return AuthorityTable.Instance.CreateRecord(tempId);
		}
		
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// An unknown name yields null, which counts as read-only, so a missing column is never
			// reported as editable.
			if (col == null || col.IsValuesReadOnly)
			{
				return true;
			}
			return false;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn retVal = AuthorityTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return retVal;
		}

		public static AuthorityRecord GetRecord(string id, bool bMutable)
		{
			return (AuthorityRecord)AuthorityTable.Instance.GetRecordData(id, bMutable);
		}

		public static AuthorityRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (AuthorityRecord)AuthorityTable.Instance.GetRecordData(id, bMutable);
		}

		public KeyValue NewRecord(string UserName0Value, string RoleIDValue)
		{			
			// RoleIDValue arrives as text for a number column and is set through SetString. Create
			// writes the row, and only then does GetID read the new key.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(RoleIDValue, this.RoleIDColumn);
			rec.Create();
			return rec.GetID();
		}

		public static void DeleteRecord(KeyValue kv)
		{
		    AuthorityTable.Instance.DeleteOneRecord(kv);		
		}

		public static bool DoesRecordExist(KeyValue kv)
		{
			bool exists = true;
			try
			{
				// Any exception thrown while loading is reported as false, as is a null result.
				exists = (AuthorityTable.GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				exists = false;
			}

			return exists;
		}

		public static ColumnList GetPrimaryKeyColumns()
		{
			// A definition without a primary key gives null rather than an empty list.
			if (AuthorityTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)AuthorityTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

		/// <summary>
		/// Create a KeyValue object based on the passed in parameter.
		/// For a composite primary key pass in an array of objects containing
		/// primary key values in the order in which they were defined in the 
		/// design-time schema. For a simple primary key pass in the primary
		/// key value.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{	
			KeyValue retKey = null;

			// Without a primary key the result is null and key is never touched. With one, a null
			// key throws as soon as GetType or ToString is called on it.
			if (AuthorityTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = ((BaseKey)AuthorityTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// The array path is taken only for a composite key that is given an array. Any
				// other combination, including an array for a single-column key, goes through
				// ParseValue on key.ToString().
				if (isCompositeKey && key.GetType().IsArray) {
					retKey = new KeyValue();
					Array keyArray = (Array)key;
					if (keyArray != null) {
						int arrayLen = keyArray.Length;
						ColumnList colList = ((BaseKey)AuthorityTable.Instance.TableDefinition.PrimaryKey).Columns;
						int pos = 0;
						// Array elements are matched to key columns by position, so the array
						// needs at least one element per key column; extra elements are ignored.
						// For example, a two-column key given {"ab", 7} gets "ab" under the first
						// column and "7" under the second.
						foreach (BaseColumn column in colList)
						{
							string keyVal = keyArray.GetValue(pos).ToString();
							// Views name key elements by UniqueName, while tables use
							// InternalName.
							if (AuthorityTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View) {
								retKey.AddElement(column.UniqueName, keyVal);
							} else {
								retKey.AddElement(column.InternalName, keyVal);
							}
							++pos;
						}
					}
				} else {
                    retKey = ((BaseKey)AuthorityTable.Instance.TableDefinition.PrimaryKey).ParseValue(key.ToString());
				}
			}

			return retKey;

		}

}



/// <summary>
/// The AuthorityTable Class is used to create Authority objects which correspond to the rows in the Authority
/// table in the database.  This is a singleton class, so all methods are static.
/// </summary>
/// <remarks>
///	The AuthorityTable Class instance inherits from the BaseAuthorityTable and uses that class 
/// to perform operations on the database table. You can add custom business methods in this class.
/// </remarks>
/// <seealso cref="BaseAuthorityTable"/>

[Serializable()]
public class AuthorityTable: BaseAuthorityTable, System.Runtime.Serialization.ISerializable, ISingleton
{
	/// <summary>
	/// Only the helper type is written, with no table state, so deserialization produces the helper
	/// rather than a copy of the table.
	/// </summary>
	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
		 info.SetType(typeof(AuthorityTable.AuthorityTable_SerializationHelper));
	}
	/// <summary>
	/// The constructor is private, so outside code reaches the table through Instance.
	/// </summary>
	private AuthorityTable() : base()
	{
	}
	/// <summary>
	/// Created when the type is initialized. Every static helper in BaseAuthorityTable reaches the
	/// table through this field.
	/// </summary>
	public static readonly AuthorityTable Instance = new AuthorityTable();
	
	/// <summary>
	/// A serialization helper class to make sure that the singleton value is
	/// restored upon deserialization.
	/// </summary>
	[Serializable()]
	private class AuthorityTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {

		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		{
		    // Because the helper is an IObjectReference, deserialization replaces it with the
		    // existing singleton, so no second table object appears.
		    return AuthorityTable.Instance;
		}
	}
}

}
