/*
 * Exposes the TORVOTRA_Job_List table as a typed business layer. Initialize builds a
 * TableDefinition from an XML definition string, attaches an SQL adapter and names the record
 * class to create. The static helpers all route through the singleton
 * TORVOTRAJobListTable.Instance: they turn string or WhereClause filters into BaseTable calls and
 * cast the results to TORVOTRAJobListRecord. The column accessors index ColumnList by position, so
 * they depend on the column order that the XML definition produces.
 */
namespace AlroLin.Business {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Reflection;
    using System.Collections;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Web.UI.WebControls;
    using AlroLin.Data;

    
    /// <summary>
    /// The BaseTORVOTRAJobListTable class exposes the AlroLin database table TORVOTRA_Job_List.
    /// </summary>
    [Serializable()]
    public class BaseTORVOTRAJobListTable : PrimaryKeyTable
    {
        /// <summary>
        /// Instance field initializers run before the constructor body, so this string is already
        /// set when the constructor calls Initialize.
        /// </summary>
        readonly string TableDefinitionString = TORVOTRAJobListDefinition.GetXMLString();
        
        /// <summary>
        /// Protected so that only the derived singleton can construct it; every static helper below
        /// goes through TORVOTRAJobListTable.Instance.
        /// </summary>
        protected BaseTORVOTRAJobListTable()
        {
            // Because Initialize is virtual, an override in a derived class runs here, before that
            // derived class's constructor body.
            Initialize();
        }
        
        protected virtual void Initialize()
        {
            XmlTableDefinition xmlDefinition = new XmlTableDefinition(TableDefinitionString);
            // The definition object must exist and carry its class name before the XML fills in
            // the columns and keys on the next lines.
            this.TableDefinition = new TableDefinition();
            this.TableDefinition.TableClassName =  Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAJobListTable");
            xmlDefinition.InitializeTableDefinition(this.TableDefinition);
        
            // The connection name comes from the XML and must be read before the adapter below is
            // configured with it.
            this.ConnectionName = xmlDefinition.GetConnectionName();

            this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAJobListRecord");
            this.ApplicationName = "App_Code";

            // The adapter is created with its default constructor and then given the connection
            // and application names, so those two fields must already be set.
            this.DataAdapter = new AlroLin.Data.TORVOTRAJobListSqlTable();
            ((AlroLin.Data.TORVOTRAJobListSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.TORVOTRAJobListSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

            // Copies the adapter's metadata onto the definition; this has to follow the adapter's
            // creation.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        
        #region Convenience methods to get to column objects by name

        /// <summary>
        /// This is a strongly typed version of TableDefinition.ColumnList[0].
        /// </summary>
        public StringColumn JobCodeColumn
        {
            // The cast is positional, so index 0 must hold a StringColumn; if the XML column order
            // changes, this throws InvalidCastException or returns the wrong column.
            get { return (StringColumn)(this.TableDefinition.ColumnList[0]); }
        }

        /// <summary>
        /// This is a convenient version of TORVOTRAJobListTable.Instance.JobCodeColumn.
        /// </summary>
        public static StringColumn JobCode
        {
            get { return TORVOTRAJobListTable.Instance.JobCodeColumn; }
        }

        /// <summary>
        /// This is a strongly typed version of TableDefinition.ColumnList[1].
        /// </summary>
        public StringColumn JobNameColumn
        {
            get { return (StringColumn)(this.TableDefinition.ColumnList[1]); }
        }

        /// <summary>
        /// This is a convenient version of TORVOTRAJobListTable.Instance.JobNameColumn.
        /// </summary>
        public static StringColumn JobName
        {
            get { return TORVOTRAJobListTable.Instance.JobNameColumn; }
        }

        /// <summary>
        /// This is a strongly typed version of TableDefinition.ColumnList[2].
        /// </summary>
        public StringColumn JobTypeCodeColumn
        {
            get { return (StringColumn)(this.TableDefinition.ColumnList[2]); }
        }

        /// <summary>
        /// This is a convenient version of TORVOTRAJobListTable.Instance.JobTypeCodeColumn.
        /// </summary>
        public static StringColumn JobTypeCode
        {
            get { return TORVOTRAJobListTable.Instance.JobTypeCodeColumn; }
        }

        /// <summary>
        /// This is a strongly typed version of TableDefinition.ColumnList[3].
        /// </summary>
        public ClobColumn JobQualificationsColumn
        {
            get { return (ClobColumn)(this.TableDefinition.ColumnList[3]); }
        }

        /// <summary>
        /// This is a convenient version of TORVOTRAJobListTable.Instance.JobQualificationsColumn.
        /// </summary>
        public static ClobColumn JobQualifications
        {
            get { return TORVOTRAJobListTable.Instance.JobQualificationsColumn; }
        }

        /// <summary>
        /// This is a strongly typed version of TableDefinition.ColumnList[4].
        /// </summary>
        public ClobColumn JobDescriptionColumn
        {
            get { return (ClobColumn)(this.TableDefinition.ColumnList[4]); }
        }

        /// <summary>
        /// This is a convenient version of TORVOTRAJobListTable.Instance.JobDescriptionColumn.
        /// </summary>
        public static ClobColumn JobDescription
        {
            get { return TORVOTRAJobListTable.Instance.JobDescriptionColumn; }
        }

        #endregion
        
        #region Define Class Interaction with Database
        
		// These are helper methods to provide access to the UI layer declaratively
		
		// Find the records that meet the specified criteria      
		public static TORVOTRAJobListRecord[] GetRecords(string @where)
		{
			// Uses the first page and the largest batch size, so one call returns as many matches
			// as the base class allows in a single batch.
			return GetRecords(@where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAJobListRecord[] GetRecords(string @where, OrderBy orderBy)
		{
			return GetRecords(@where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}

		public static TORVOTRAJobListRecord[] GetRecords(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only where string builds no filter, and null is passed
			// on to GetRecordList.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);	
			}

			ArrayList recList = ((BaseTable)TORVOTRAJobListTable.Instance).GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ArrayList.ToArray with the record Type builds a typed array, so the cast to
			// TORVOTRAJobListRecord[] succeeds.
			return (TORVOTRAJobListRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobListRecord")));
		}

		// WhereClause-based Methods

		public static TORVOTRAJobListRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Calls where.GetFilter() directly, so unlike the string overloads this one needs a
			// non-null WhereClause.
			ArrayList recList = ((BaseTable)TORVOTRAJobListTable.Instance).GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAJobListRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAJobListRecord")));
		}

		// Find the records that meet the specified criteria      
		public static int GetRecordCount(string @where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);	
			}

			// Same blank-string rule as GetRecords; the count from the base class is cast to int.
			return (int)((BaseTable)TORVOTRAJobListTable.Instance).GetRecordListCount(whereFilter, null);
		}

		// WhereClause-based Methods

		public static int GetRecordCount(WhereClause where)
		{
			// Like the WhereClause GetRecords overload, this dereferences where without a null
			// check.
			return (int)((BaseTable)TORVOTRAJobListTable.Instance).GetRecordListCount(where.GetFilter(), null);
		}    

		public static TORVOTRAJobListRecord GetRecord(string @where)
		{
			return GetRecord(@where, null);
		}

		public static TORVOTRAJobListRecord GetRecord(string @where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);	
			}

			// Fetches only the first page at the minimum batch size and keeps element 0, so
			// orderBy decides which match wins; if nothing matches, Count is 0 and null is
			// returned.
			ArrayList recList = ((BaseTable)TORVOTRAJobListTable.Instance).GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRAJobListRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (TORVOTRAJobListRecord)recList[0];
			}

			return rec;
		}

		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds only col, and the result is capped at maxItems values from the
			// first page; where must be non-null.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return ((BaseTable)TORVOTRAJobListTable.Instance).GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		// The GetDataSet and UpdateDataSet methods are predominantly for internal use.
		// They can be helpful however in circumstances when dealing directly with the
		// DataSet object is desirable.
		
		public static DataTable GetDataTable(string @where)
		{
			// Records are fetched with GetRecords' default paging and then converted, so the table
			// holds at most one maximum-size batch.
			TORVOTRAJobListRecord[] recs = GetRecords(@where);
			return ((BaseTable)TORVOTRAJobListTable.Instance).CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string @where, OrderBy orderBy)
		{
			TORVOTRAJobListRecord[] recs = GetRecords(@where, orderBy);
			return ((BaseTable)TORVOTRAJobListTable.Instance).CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string @where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAJobListRecord[] recs = GetRecords(@where, orderBy, pageIndex, pageSize);
			return ((BaseTable)TORVOTRAJobListTable.Instance).CreateDataTable(recs, null);
		}

		// Delete methods
		
		public static void DeleteRecords(string @where)
		{
			// A blank where string returns without deleting anything, so this method can never
			// issue an unfiltered delete of the whole table.
			if (where == null || where.Trim() == "") 
			{ 
				return; 
			}
			SqlFilter whereFilter = new SqlFilter(@where);
			((BaseTable)TORVOTRAJobListTable.Instance).DeleteRecordList(whereFilter);
		}

		#endregion

		#region Export methods

		/// <summary>
		///  Export records methods
		/// </summary>
		public static string Export(string @where)
		{
			SqlFilter whereFilter = null;
			// Unlike DeleteRecords, a blank where string here exports with a null filter instead
			// of doing nothing.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(@where);	
			}

			return ((BaseTable)TORVOTRAJobListTable.Instance).ExportRecordData(whereFilter);
		}

		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// This WhereClause overload accepts null and passes a null filter, whereas the
			// GetRecords, GetRecordCount and statistics overloads would throw.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			return ((BaseTable)TORVOTRAJobListTable.Instance).ExportRecordData(whereFilter);
		}

		#endregion

		#region Column Statistics

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			// Asks for a single Sum aggregate over col; GetColumnStatistics returns the result as
			// a string.
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return ((BaseTable)TORVOTRAJobListTable.Instance).GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			// Same as GetSum but with a Count aggregate; where must be non-null.
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return ((BaseTable)TORVOTRAJobListTable.Instance).GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion

		#region Misc Functions
		
		public static BaseColumn[] GetColumns()
		{
			// Returns the definition's Columns array, while GetColumnList returns the ColumnList
			// object.
			return ((BaseTable)TORVOTRAJobListTable.Instance).TableDefinition.Columns;
		}

		public static ColumnList GetColumnList()
		{
			return ((BaseTable)TORVOTRAJobListTable.Instance).TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return ((BaseTable)TORVOTRAJobListTable.Instance).CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			// Passes tempId on to BaseTable.CreateRecord.
			return ((BaseTable)TORVOTRAJobListTable.Instance).CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			// An unknown column name yields null from GetColumn and is reported as read-only, so
			// isReadOnlyColumn("nosuch") returns true.
			return col == null || col.IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Looks the column up by its unique name; isReadOnlyColumn treats a null result as a
			// miss.
			BaseColumn col = ((BaseTable)TORVOTRAJobListTable.Instance).TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		#endregion
		
		#region Definition Properties & methods
		
		// These are strongly typed versions of the base methods

		public static TORVOTRAJobListRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed straight to GetRecordData, and the result is cast to the typed
			// record.
			return (TORVOTRAJobListRecord)TORVOTRAJobListTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRAJobListRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAJobListRecord)TORVOTRAJobListTable.Instance.GetRecordData(id, bMutable);
		}

		//  This is called when the record is inserted
		public KeyValue NewRecord(string JobCodeValue, string JobNameValue, string JobTypeCodeValue, string JobQualificationsValue, string JobDescriptionValue)
		{
			// Every value, including the two ClobColumn ones, is set through SetString on a fresh
			// record; Create comes last so that the insert sees all five values.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			((IRecord)rec).SetString(JobCodeValue, JobCodeColumn);
			((IRecord)rec).SetString(JobNameValue, JobNameColumn);
			((IRecord)rec).SetString(JobTypeCodeValue, JobTypeCodeColumn);
			((IRecord)rec).SetString(JobQualificationsValue, JobQualificationsColumn);
			((IRecord)rec).SetString(JobDescriptionValue, JobDescriptionColumn);
			((IRecord)rec).Create();
			// The ID is read after Create, so it is the key of the inserted row.
			return rec.GetID();
		}
		
		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRAJobListTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(KeyValue kv)
		{
			bool exists = true;
			
			try
			{
				// The lookup asks for a non-mutable record.
				exists = (TORVOTRAJobListTable.GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				// Any exception during the lookup counts as "does not exist", so a failed query
				// also returns false.
				exists = false;
			}
			return exists;
		}


		#endregion
		
		#region Key Functions

		/// <summary>
		/// This method returns the primary key columns of the current dataset.
		/// </summary>
		/// <returns>It returns an arraylist of columns which are primary key. If no primary key is defined, it returns null.</returns>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the definition has no primary key, so callers must check the
			// result.
			if (TORVOTRAJobListTable.Instance.TableDefinition.PrimaryKey != null)
				return TORVOTRAJobListTable.Instance.TableDefinition.PrimaryKey.Columns;

			return null;
		}

		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue theKey = null;
			// Without a primary key, theKey stays null and null is returned.
			if (TORVOTRAJobListTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
				isComposite = TORVOTRAJobListTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// key must not be null, because GetType is called on it. Array input is split into
				// elements only when the key is composite; every other input goes to ParseValue.
				if (isComposite && key.GetType().IsArray)
				{
					theKey = new KeyValue();
					Array keys = (Array)key;
					if (keys != null)
					{
						int upperLimit = keys.Length;

						ColumnList cols = TORVOTRAJobListTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						// Array entries are matched to key columns by position. For example, a
						// two-column key given new object[]{"A","B"} gets "A" for the first column
						// and "B" for the second; an array shorter than the column list makes
						// GetValue throw.
						foreach (BaseColumn col in cols)
						{
							string str = keys.GetValue(i).ToString();
							// Normalized views name key elements by UniqueName, while other table
							// types use InternalName.
							if (TORVOTRAJobListTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.NormalizedView)
							{
								theKey.AddElement(col.UniqueName, str);
							}
							else
							{
								theKey.AddElement(col.InternalName, str);
							}
							i++;
						}
					}
				}
				else
				{
					// Non-composite keys, and composite keys passed as something other than an
					// array, are parsed from the key's ToString text.
					theKey = TORVOTRAJobListTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return theKey;
		}
		#endregion
	}
}
