using System;
using System.Data;
using System.Collections;

using System.Web.UI;
using System.Reflection;

using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;


namespace AlroLin.Business
{
#pragma warning disable 1591

    [Serializable()]
    public class BaseITConfigurationItemTable : PrimaryKeyTable
    {
        #region Schema Definition

        /// <summary>
        /// The XML definition is read at construction and drives the columns, the connection and
        /// the key used by every method below.
        /// </summary>
        private readonly string TableDefinitionString = ITConfigurationItemDefinition.GetXMLString();

        protected BaseITConfigurationItemTable(): base()
        {
            // Initialize runs from the constructor, so an override in a subclass runs before that
            // subclass's own constructor body.
            Initialize();
        }

        protected virtual void Initialize()
        {
            // Create the table definition from the XML definition
            // The XML definition includes the Connection, Database Table, Columns, Relationalships and Searchable Fields
            XmlTableDefinition xmlTableDef = new XmlTableDefinition(this.TableDefinitionString);

            // assign Table definition
            TableDefinition = new TableDefinition();
            // The class names are tied to the App_Code assembly; if the types move to another
            // assembly, records cannot be created from them.
            TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITConfigurationItemTable");
            // The column list must be filled from the XML before the index-based column accessors
            // below are used.
            xmlTableDef.InitializeTableDefinition(TableDefinition);

            // assign connection
            ConnectionName = xmlTableDef.GetConnectionName();

            // assign table class reference variables
            RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ITConfigurationItemRecord");
            // This must be set before the adapter is created, because the adapter copies
            // ConnectionName and ApplicationName from the table.
            ApplicationName = "App_Code";

            // assign Data Access method
            this.DataAdapter = new ITConfigurationItemSqlTable();
            ((ITConfigurationItemSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((ITConfigurationItemSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

            // assign the Adapter database commands to Table Definition
            TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
            }
        #endregion

#region Column Accessors

//  ID0
        public NumberColumn ID0Column {
            get {
                // The column is found by its position in the XML definition; reordering the
                // columns there breaks these casts and indexes.
                return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0]));
            }
        }
        public static NumberColumn ID0
        {
            get {
                return ITConfigurationItemTable.Instance.ID0Column;
            }
        }
//  ConfigurationID
        public NumberColumn ConfigurationIDColumn {
            get {
                return ((NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[1]));
            }
        }
        public static NumberColumn ConfigurationID
        {
            get {
                return ITConfigurationItemTable.Instance.ConfigurationIDColumn;
            }
        }
//  ConfigurationItem
        public StringColumn ConfigurationItemColumn {
            get {
                return ((StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[2]));
            }
        }
        public static StringColumn ConfigurationItem
        {
            get {
                return ITConfigurationItemTable.Instance.ConfigurationItemColumn;
            }
        }
#endregion
#region Static Get Records methods

        /// <summary>
        /// Gets a record from the ITConfigurationItem table that maches the filter criteria using default sort order.
        /// The defult order is by the KeyColumn's sort order.
        /// </summary>
        public static ITConfigurationItemRecord[] GetRecords(string where)
        {
            // With no order given, the framework applies its default order, and MAX_BATCH_SIZE
            // returns the first page of as many rows as allowed.
            return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Gets a record from the ITConfigurationItem table that maches the filter criteria using the designated sort order.
        /// </summary>
        public static ITConfigurationItemRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Gets a record from the ITConfigurationItem table that maches the filter criteria
        /// using the designated sort order and returns the designated number of records per
        /// the page given.
        /// </summary>
        public static ITConfigurationItemRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            SqlFilter filter = null;
            // A null or blank filter string means no filter at all, so every row matches.
            if ((where != null) && (where.Trim() != ""))
            {
                filter = new SqlFilter(where);
            }
            ArrayList recList = ITConfigurationItemTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
            // The type name is resolved by name at run time; renaming or moving
            // ITConfigurationItemRecord breaks this cast.
            return (ITConfigurationItemRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITConfigurationItemRecord"));
        }
        
        /// <summary>
        /// Gets a record from the ITConfigurationItem table that maches the filter criteria
        /// using the designated sort order and returns the designated number of records per
        /// the page given.
        /// </summary>
        public static ITConfigurationItemRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            // Unlike the string overload, a null WhereClause throws here instead of meaning no
            // filter.
            ArrayList recList = ITConfigurationItemTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return (ITConfigurationItemRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ITConfigurationItemRecord"));
        }
        
        
        /// <summary>
        /// Gets the count of the records from the ITConfigurationItem table that maches the filter criteria.
        /// </summary>
        public static int GetRecordCount(string where)
        {
            SqlFilter filter = null;
            if ((where != null) && (where.Trim() != ""))
            {
                filter = new SqlFilter(where);
            }
            // The framework returns the count in a wider type; the cast assumes it fits in an int.
            return (int)ITConfigurationItemTable.Instance.GetRecordListCount(filter, null);
        }

        /// <summary>
        /// Gets the count of the records from the ITConfigurationItem table that maches the filter criteria.
        /// </summary>
        public static int GetRecordCount(WhereClause where)
        {
            return (int)ITConfigurationItemTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

#endregion

#region Static Get One Record Methods

        /// <summary>
        /// Gets a single record from the ITConfigurationItem table that maches the filter criteria
        /// using the designated sort order.
        /// </summary>
        public static ITConfigurationItemRecord GetRecord(string where)
        {
            OrderBy orderBy = null;
            return GetRecord(where, orderBy);
        }

        /// <summary>
        /// Gets a single record from the ITConfigurationItem table that maches the filter criteria
        /// using the designated sort order.
        /// </summary>
        public static ITConfigurationItemRecord GetRecord(string where, OrderBy orderBy)
        {
            SqlFilter filter = null;
            if ((where != null) && (where.Trim() != ""))
            {
                filter = new SqlFilter(where);
            }
            // Only the first page of the smallest batch size is fetched; with several matches, the
            // sort order decides which one is returned.
            ArrayList recList = ITConfigurationItemTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            ITConfigurationItemRecord rec = null;
            if (recList.Count > 0)
            {
                rec = (ITConfigurationItemRecord)recList[0];
            }
            return rec;
        }

#endregion

#region Get the values from a Record column methods

        /// <summary>
        /// Gets an array of type string with all the distinct values for the designated column in the table using the filter and order by clause
        /// </summary>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems) {
            
            // Column selection for the distinct values of one column; maxItems limits how many
            // come back from the first page.
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);
            return ITConfigurationItemTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }

#endregion

#region GetDataTable methods

        /// <summary>
        /// Gets a ADO.NET DataTable the ITConfigurationItem table that maches the filter criteria.
        /// </summary>
        public static DataTable GetDataTable(string where) {
            ITConfigurationItemRecord[] recs = ITConfigurationItemTable.GetRecords(where);
            return ITConfigurationItemTable.Instance.CreateDataTable(recs, null);
        }

        /// <summary>
        /// Gets a ADO.NET DataTable the ITConfigurationItem table that maches the filter criteria.
        /// </summary>
        public static DataTable GetDataTable(string where, OrderBy orderBy) {
            ITConfigurationItemRecord[] recs = ITConfigurationItemTable.GetRecords(where, orderBy);
            return ITConfigurationItemTable.Instance.CreateDataTable(recs, null);
        }

        /// <summary>
        /// Gets a ADO.NET DataTable the ITConfigurationItem table that maches the filter criteria.
        /// </summary>
        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize) {
            ITConfigurationItemRecord[] recs = ITConfigurationItemTable.GetRecords(where, orderBy, pageIndex, pageSize);
            return ITConfigurationItemTable.Instance.CreateDataTable(recs, null);
        }

#endregion

#region DeleteRecord method

        /// <summary>
        /// Deletes records from the ITConfigurationItem table that maches the filter criteria.
        /// </summary>
        public static void DeleteRecords(string where)
        {
            // A null or blank filter deletes nothing; this keeps a missing filter from deleting
            // the whole table.
            if ((where == null) || (where.Trim() == ""))
            {
                return;
            }
            SqlFilter filter = new SqlFilter(where);
            ITConfigurationItemTable.Instance.DeleteRecordList(filter);
        }
        
#endregion


#region Export record methods

        public static string Export(string where) {
            SqlFilter filter = null;
            if ((where != null) && (where.Trim() != ""))
            {
                filter = new SqlFilter(where);
            }
            return ITConfigurationItemTable.Instance.ExportRecordData(filter);
        }

        public static string Export(WhereClause where) {
            BaseFilter filter = null;
            // A null WhereClause exports every row; the other WhereClause methods here throw on
            // null instead.
            if (where != null) 
            {
                filter = where.GetFilter();
            }
            return ITConfigurationItemTable.Instance.ExportRecordData(filter);
        }

#endregion 

#region Statistics methods

        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            // The result is a string from the framework, so callers must parse it to get a number.
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
            return ITConfigurationItemTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize) {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
            columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
            return ITConfigurationItemTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
        }

#endregion
#region Static Methods used to get reference objects to the columns

        public static BaseColumn[] GetColumns()
        {
            return ITConfigurationItemTable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
            return ITConfigurationItemTable.Instance.TableDefinition.ColumnList;
        }
#endregion
#region Create Record Methods

        public static IRecord CreateNewRecord()
        {
            return ITConfigurationItemTable.Instance.CreateRecord();
        }
        
        public static IRecord CreateNewRecord(string tempId)
        {
            return ITConfigurationItemTable.Instance.CreateRecord(tempId);
        }
#endregion
#region isReadOnly methods
		
		public static bool isReadOnlyColumn(string columnName)
        {
			BaseColumn col = GetColumn(columnName);
			// An unknown column name counts as read-only, so callers never write to a column that
			// doesn't exist.
			return ((col == null) || col.IsValuesReadOnly);
		}
#endregion
#region GetColumn
		
		/// <summary>
		/// Returns a reference to the  Column object that has the passed field name.
		/// </summary>
        public static BaseColumn GetColumn(string uniqueColumnName)
        {
			BaseColumn col =	ITConfigurationItemTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
#endregion

        // GetRecord returns a rcord based upon a Key value passed in. If 
        // the record does not exist then an exception will be thown.

#region Get a specific Record

        /// <summary>
        /// Returns a record object with all the fields populated from the  table.
        /// <para>Incoming parameter "id" is a string. This string should be the output 
        /// from "GetID" method on the desired record, because
        /// that method packs the primary key(s) into an acceptable string, and performs
        /// any necessary encryption.
        /// </para>
        /// <para>Use this method to get records from the same tab where you had previously uses the
        /// GetID method (typically to put the KeyValue in a query string).
        /// </para>
        /// <para>You can also create a key by passing in the actual value of the record's primary key. In this
        /// case there must be only one primary key for the record. If there is more than one primary key
        /// then the parameter MUST be the output from GetID - OR - you must pass in an array of objects with the
        /// correct number of elements, in the correct order.
        /// </para>
        /// <para>If the record can not be found in the database, it will throw an exception.  You may want to
        /// first call the DoesRecordExist method, passing in the same parameters you would pass to this method
        /// to avoid this exception.</para>
        /// </summary>
        public static ITConfigurationItemRecord GetRecord(string id, bool bMutable) {
            return (ITConfigurationItemRecord)ITConfigurationItemTable.Instance.GetRecordData(id, bMutable);
        }

        
        /// <summary>
        /// Returns a record object with all the fields populated from the  table.
        /// <para>
        /// If the record can not be found in the database, it will throw an exception.  You may want to
        /// first call the DoesRecordExist method, passing in the same parameters you would pass to this method
        /// to avoid this exception.</para>
        /// </summary>
        public static ITConfigurationItemRecord GetRecord(KeyValue id, bool bMutable) {
            return (ITConfigurationItemRecord)ITConfigurationItemTable.Instance.GetRecordData(id, bMutable);
        }

#endregion
#region NewRecord methods

        /// <summary>
        /// Both values are passed as strings and parsed for their columns; Create inserts the row,
        /// and GetID returns the new key.
        /// </summary>
        public KeyValue NewRecord(string ConfigurationIDValue, string ConfigurationItemValue) {
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
            rec.SetString(ConfigurationIDValue, ConfigurationIDColumn );
            rec.SetString(ConfigurationItemValue, ConfigurationItemColumn );
            rec.Create();
            return rec.GetID();
        }
#endregion


        /// <summary>
        /// Deletes the record in the ITConfigurationItem table that maches the passed in KeyValue.
        /// </summary>
        /// <param name="kv">A populated BaseClasses.Data.KeyValue instance that holds the value of a Numeric primary key</param>
        public static void DeleteRecord(KeyValue kv) {
            ITConfigurationItemTable.Instance.DeleteOneRecord(kv);
        }

        public static bool DoesRecordExist(KeyValue kv) {
            bool recExists = true;
            try {
                // Any exception from the lookup counts as not found, including connection or
                // parsing failures.
                recExists = (GetRecord(kv, false) != null);
            } catch(Exception ) {
                recExists = false;
            }
            return recExists;
        }

        public static ColumnList GetPrimaryKeyColumns() {
            // With no primary key defined, this returns null rather than an empty list.
            if (ITConfigurationItemTable.Instance.TableDefinition.PrimaryKey != null) 
                  return ITConfigurationItemTable.Instance.TableDefinition.PrimaryKey.Columns;  
            return null;
        }

        public static KeyValue GetKeyValue(object key) {
            KeyValue kv = null;
            if (ITConfigurationItemTable.Instance.TableDefinition.PrimaryKey != null) {
                bool IsCompositeKey = false;
                IsCompositeKey = ITConfigurationItemTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
                // An array is read element by element only for a composite key; a single key is
                // parsed from the value's string form.
                if (IsCompositeKey && key.GetType().IsArray) {
                    kv = new KeyValue();
                    Array keyArray = (Array)key;
                    if (keyArray != null)  {
                        int numKeys = keyArray.Length;
                        ColumnList columns = ITConfigurationItemTable.Instance.TableDefinition.PrimaryKey.Columns;
                        int i = 0;
                        foreach (BaseColumn col in columns)  {
                            string colValue;
                            // Array elements must follow the key columns in order; a shorter array
                            // throws when GetValue runs past its end.
                            colValue = keyArray.GetValue(i).ToString();
                            // Temp tables key on the unique column name, and all other tables on
                            // the internal name.
                            if (ITConfigurationItemTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.Temp)  {
								kv.AddElement(col.UniqueName, colValue);
                            } else {
                                kv.AddElement(col.InternalName, colValue);
                            }
                            i++;
                        }
                    }
                } else {
                    kv = (KeyValue)ITConfigurationItemTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            return kv;
		}
	}
}
