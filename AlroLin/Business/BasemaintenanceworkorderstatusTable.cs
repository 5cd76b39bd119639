/*
 * Gives static, strongly typed access to the maintenance work order status table through one
 * shared MaintenanceWorkorderStatusTable.Instance. Creating that instance runs Initialize, which
 * builds the table definition from an XML string and attaches a MaintenanceWorkorderStatusSqlTable
 * adapter that carries the same connection and application names. Each static query, count,
 * export, delete and lookup method turns its string or WhereClause argument into a filter and
 * forwards it to inherited methods on Instance, casting results back to
 * MaintenanceWorkorderStatusRecord. Serializing the instance writes only a helper type whose
 * GetRealObject returns Instance, so deserializing yields the existing object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The base class for providing data access methods to manipulate MaintenanceWorkorderStatusRecord records.
///
/// </summary>
	[Serializable()]
	public class BaseMaintenanceWorkorderStatusTable : PrimaryKeyTable
	{
		/// <summary>
		/// Initialize parses this XML. Field initializers run before the base constructor call, so
		/// the string is already set when the constructor body calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = MaintenanceWorkorderStatusDefinition.GetXMLString();
		
		protected BaseMaintenanceWorkorderStatusTable() : base()
		{
			// Initialize is virtual and is called from the constructor, so an override runs before
			// any derived constructor body has executed.
			Initialize();
		}
		
		/// <summary>
		/// Builds state in dependency order. An empty TableDefinition is filled from the XML, the
		/// connection name read from that XML is handed to a new adapter, and the adapter's
		/// metadata is attached to the definition last, so both describe the same table.
		/// </summary>
		protected virtual void Initialize()
		{

            XmlTableDefinition XTD = new XmlTableDefinition(TableDefinitionString);
            TableDefinition = new TableDefinition();
            // The class and record names are qualified with the App_Code assembly name, which
            // matches the ApplicationName set below.
            TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceWorkorderStatusTable");
            XTD.InitializeTableDefinition(TableDefinition);
            
			this.ConnectionName = XTD.GetConnectionName();
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceWorkorderStatusRecord");
            this.ApplicationName = "App_Code";
            
			
			// The adapter is created only after ConnectionName has been read from the XML, so it
			// can receive that same connection name.
			DataAdapter = new MaintenanceWorkorderStatusSqlTable();
			
			((MaintenanceWorkorderStatusSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((MaintenanceWorkorderStatusSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			
            TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		} // protected void Initialize()
		

		/// <summary>
		/// The column accessors index ColumnList by position, with ID0 at entry 0 and Description
		/// at entry 1. They therefore depend on the column order in the XML definition.
		/// </summary>
		public  BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)base.TableDefinition.ColumnList)[0]));
			}
		}
		
		/// <summary>
		/// The static shortcuts route through Instance, so callers can name columns without holding
		/// a table object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0 {
			get {
				return MaintenanceWorkorderStatusTable.Instance.ID0Column;
			}
		}

		public  BaseClasses.Data.StringColumn DescriptionColumn
		{
			get
			{
				return ((BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)base.TableDefinition.ColumnList)[1]));
			}
		}
		
		public static BaseClasses.Data.StringColumn Description {
			get {
				return MaintenanceWorkorderStatusTable.Instance.DescriptionColumn;
			}
		}


		/// <summary>
		/// Passes no ordering and uses BaseTable's MIN_PAGE_NUMBER and MAX_BATCH_SIZE as the paging
		/// limits.
		/// </summary>
		public static MaintenanceWorkorderStatusRecord[] GetRecords(String where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static  MaintenanceWorkorderStatusRecord[] GetRecords(String where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		
		/// <summary>
		/// A null, empty or whitespace-only where string leaves the filter null, and any other text
		/// is wrapped unchanged in a SqlFilter. For example, "   " trims to "" and gives a null
		/// filter. The ArrayList from GetRecordList is then copied into a typed array.
		/// </summary>
		public static  MaintenanceWorkorderStatusRecord[] GetRecords(String where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}
			
			ArrayList recList = MaintenanceWorkorderStatusTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray with the record Type produces an array whose runtime element type is
			// MaintenanceWorkorderStatusRecord, which makes the cast to that array type valid.
			return (MaintenanceWorkorderStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.MaintenanceWorkorderStatusRecord")));
		}
		
		/// <summary>
		/// This overload takes its filter from where.GetFilter(), so where must not be null here,
		/// unlike in the string overloads.
		/// </summary>
		public static  MaintenanceWorkorderStatusRecord[] GetRecords(BaseClasses.Data.WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recList = MaintenanceWorkorderStatusTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (MaintenanceWorkorderStatusRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.MaintenanceWorkorderStatusRecord")));
		}
		
		/// <summary>
		/// Applies the same blank-string rule as GetRecords, passes no ordering, and casts the
		/// count to int.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}
			
			return (int)MaintenanceWorkorderStatusTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)MaintenanceWorkorderStatusTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		
		public static MaintenanceWorkorderStatusRecord GetRecord(String where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Fetches a single batch of MIN_BATCH_SIZE rows and returns the first row, or null when
		/// the list is empty. When several rows match, orderBy decides which one comes first.
		/// </summary>
		public static MaintenanceWorkorderStatusRecord GetRecord(String where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && !where.Trim().Equals(""))
			{
				whereFilter = new SqlFilter(where);
			}
			
			ArrayList recList = MaintenanceWorkorderStatusTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			
			MaintenanceWorkorderStatusRecord theRec = null;
			if (recList.Count > 0) // if there was at least one record returned
			{
				theRec = ((MaintenanceWorkorderStatusRecord)(recList[0]));
			}
			
			return theRec;
		}

        /// <summary>
        /// Builds a selection that contains only col and returns up to maxItems of its values as
        /// strings, starting at page MIN_PAGE_NUMBER. where must not be null.
        /// </summary>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
        {
            BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sel.AddColumn(col);

            return MaintenanceWorkorderStatusTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
				

	///////////////////////////////////////////////////////////////////////////////////////////////////////
	//----- GetDataTable ------//
		
		public static System.Data.DataTable GetDataTable(String where) 
		{
			// Each GetDataTable overload loads records through the matching GetRecords overload
			// and converts them with CreateDataTable, so the filtering and paging rules are the
			// same as in GetRecords.
			MaintenanceWorkorderStatusRecord[] recs = GetRecords(where);
			return MaintenanceWorkorderStatusTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(String where, OrderBy orderBy) 
		{
			MaintenanceWorkorderStatusRecord[] recs = GetRecords(where, orderBy);
			return MaintenanceWorkorderStatusTable.Instance.CreateDataTable(recs, null);
		}

		public static System.Data.DataTable GetDataTable(String where, OrderBy orderBy, int pageIndex, int pageSize) 
		{
			MaintenanceWorkorderStatusRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return MaintenanceWorkorderStatusTable.Instance.CreateDataTable(recs, null);
		}

		public static void DeleteRecords(string where)
		{
			// Unlike the query methods, a blank where returns without deleting anything, so an
			// empty condition never reaches DeleteRecordList.
			if (where == null || where.Trim().Equals(""))
			{
				return;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);

			MaintenanceWorkorderStatusTable.Instance.DeleteRecordList(whereFilter);
		}

    #region ExportData
    /// <summary>
    /// A blank where gives a null filter, as in GetRecords. The result is the text that
    /// ExportRecordData produces.
    /// </summary>
    public static string Export(string where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        if (where != null && !where.Trim().Equals(""))
        {
            whereFilter = new SqlFilter(where);
        }

        return MaintenanceWorkorderStatusTable.Instance.ExportRecordData(whereFilter);
    }
    /// <summary>
    /// A null WhereClause is accepted here and yields a null filter, in contrast to GetRecords and
    /// GetRecordCount.
    /// </summary>
    public static string Export(BaseClasses.Data.WhereClause where)
    {
        BaseClasses.Data.BaseFilter whereFilter = null;
        if (where != null)
        {
            whereFilter = where.GetFilter();
        }

        return MaintenanceWorkorderStatusTable.Instance.ExportRecordData(whereFilter);
    }
    #endregion
    #region GetSum / Count
    /// <summary>
    /// Applies SUM to col and returns the statistic as a string. GetCount below differs only in
    /// applying COUNT. where must not be null in either method.
    /// </summary>
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);

        return MaintenanceWorkorderStatusTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
        BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);

        return MaintenanceWorkorderStatusTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    #endregion

    #region "Convenience methods to get field names"
    public static BaseColumn[] GetColumns()
    {
        return MaintenanceWorkorderStatusTable.Instance.TableDefinition.Columns;
    }
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
        return MaintenanceWorkorderStatusTable.Instance.TableDefinition.ColumnList;
    }
    #endregion

    #region "Convenience methods to create a new record"
    public static BaseClasses.IRecord CreateNewRecord()
    {

        return MaintenanceWorkorderStatusTable.Instance.CreateRecord();
    }
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {

        return MaintenanceWorkorderStatusTable.Instance.CreateRecord(tempId);
    }
    /// <summary>
    /// A column name that GetColumn cannot resolve is reported as read-only, so callers treat it as
    /// not writable.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn col = GetColumn(columnName);
        if (col == null)
        {
            return true;
        }
        else
        {
            return col.IsValuesReadOnly;
        }
    }
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseColumn col = MaintenanceWorkorderStatusTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

        return col;
    }
    #endregion

    #region "GetRecord method that reads data from the database and returns a strongly typed record"
    /// <summary>
    /// bMutable is passed straight through to GetRecordData, and the untyped result is cast to the
    /// typed record.
    /// </summary>
    public static MaintenanceWorkorderStatusRecord GetRecord(string id, bool bMutable)
    {
    
	    return (MaintenanceWorkorderStatusRecord)MaintenanceWorkorderStatusTable.Instance.GetRecordData(id, bMutable);
    }

    public static MaintenanceWorkorderStatusRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {

	    return (MaintenanceWorkorderStatusRecord)MaintenanceWorkorderStatusTable.Instance.GetRecordData(id, bMutable);
    }
    #endregion

    #region "helper methods to create new record"
    /// <summary>
    /// Unlike most members, this is an instance method. It creates a record on this table, sets
    /// only Description, inserts the record with Create and returns its key from GetID.
    /// </summary>
    public KeyValue NewRecord(string DescriptionValue)
    {
        
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
        ((IRecord)rec).SetString(DescriptionValue, DescriptionColumn);
        ((IRecord)rec).Create();
        return rec.GetID();
    }
    #endregion

    #region "helper methods to delete records"
    public static void DeleteRecord(KeyValue kv)
    {
        MaintenanceWorkorderStatusTable.Instance.DeleteOneRecord(kv);
    }
    #endregion

    #region "helper methods to tell if a record exists"
    /// <summary>
    /// Any exception thrown by GetRecord, not only a missing row, is reported as false. A null
    /// record also gives false.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
        bool bReturn = true;
        try
        {
            bReturn = (GetRecord(kv, false) != null);
        }
        catch (Exception)
        {
            bReturn = false;
        }
        return bReturn;
    }
    #endregion

    #region "convenience method to get PrimaryKey name"
    /// <summary>
    /// Returns null when the table definition has no primary key.
    /// </summary>
    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
        if (MaintenanceWorkorderStatusTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return ((BaseKey)(MaintenanceWorkorderStatusTable.Instance.TableDefinition.PrimaryKey)).Columns;
        }
        return null;
    }
    #endregion

    #region "convenience method to get the keys"
    /// <summary>
    /// On a composite key, an array is mapped position by position onto the key columns. Any other
    /// input, including an array on a single-column key, is parsed from its ToString text. For
    /// example, object[]{5, "A"} on a two-column key gives "5" and "A". Returns null when there is
    /// no primary key.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
        KeyValue oReturn = null;
        if (MaintenanceWorkorderStatusTable.Instance.TableDefinition.PrimaryKey != null)
        {
            Boolean bCompositeKey = false;
            bCompositeKey = ((BaseKey)(MaintenanceWorkorderStatusTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
            if (bCompositeKey && key.GetType().IsArray)
            {
                oReturn = new KeyValue();
                Array keyArray = (Array)key;
                if (keyArray != null)
                {
                    ColumnList columnList = ((BaseKey)(MaintenanceWorkorderStatusTable.Instance.TableDefinition.PrimaryKey)).Columns;
                    int iKey = 0;
                    foreach (BaseColumn oCol in (System.Collections.ArrayList)columnList) 
                    {
	                    // The array needs at least as many items as there are key columns. Any
	                    // extra items are ignored, and each value is stored as its ToString text.
	                    string strVal = keyArray.GetValue(iKey).ToString();
                        if (MaintenanceWorkorderStatusTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.TABLE_TYPE_AUTOGENERATED)
                        {
                            oReturn.AddElement(oCol.UniqueName, strVal);
                        }
                        else
                        {
                            oReturn.AddElement(oCol.InternalName, strVal);
                        }
	                    iKey++;
                    }
                }
            }
            else
            {
                oReturn = ((BaseKey)(MaintenanceWorkorderStatusTable.Instance.TableDefinition.PrimaryKey)).ParseValue(key.ToString());
            }
        }
        return oReturn;
    }
    #endregion

    }

    /// <summary>
    /// Instance is created once, when the type initializes. The private constructor stops outside
    /// code from creating further instances.
    /// </summary>
    [Serializable()]
    public class MaintenanceWorkorderStatusTable : BaseMaintenanceWorkorderStatusTable, ISerializable, ISingleton
    {
        // https://msdn.microsoft.com/en-us/library/ff650316.aspx
        // This object implements singleton pattern. Make sure that the class is sealed and the 
        //       constructor is either protected or private

        public readonly static MaintenanceWorkorderStatusTable Instance = new MaintenanceWorkorderStatusTable();

        private MaintenanceWorkorderStatusTable() : base() {}

        #region "Serialization Code"
		
        /// <summary>
        /// Serves as the deserialization target: the formatter replaces it with the result of
        /// GetRealObject, which is the existing Instance.
        /// </summary>
        [Serializable()]
        private class MaintenanceWorkorderStatusTable_SerializationHelper : IObjectReference
        {
            public virtual object GetRealObject(StreamingContext context)
            {
                return MaintenanceWorkorderStatusTable.Instance;
            }
        }
        
        /// <summary>
        /// Writes no field data, only the helper type, so none of the table's state is serialized.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.SetType(typeof(MaintenanceWorkorderStatusTable.MaintenanceWorkorderStatusTable_SerializationHelper));
        }
        #endregion // #region "Serialization Code"

    }

}
