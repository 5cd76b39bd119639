/*
 * Gives the application typed access to the table described by ProjectTreeDefinition. Initialize
 * loads that XML definition into a TableDefinition and wires a ProjectTreeSqlTable adapter with
 * the same connection and application names. Column properties return entries of the definition's
 * column list by position, and their static twins reach the same columns through
 * ProjectTreeTable.Instance. The static query, count, export, delete and key helpers turn a text
 * condition or WhereClause into a filter and hand it to that instance, casting the returned lists
 * to ProjectTreeRecord arrays. Initialize must have run before any accessor is used, since every
 * one reads TableDefinition.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Collections;
using System.Web;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class BaseProjectTreeTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// Field initializers run before any constructor body, so this XML string is already set
		/// when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = ProjectTreeDefinition.GetXMLString();
		/// <summary>
		/// Protected, so instances come only through derived classes; all set-up is done in
		/// Initialize.
		/// </summary>
		protected BaseProjectTreeTable()
		{
			Initialize();
		}
	
		/// <summary>
		/// Order matters here. TableDefinition must exist and carry its class name before the XML
		/// fills it. The connection name is read from the XML before it is copied to the adapter.
		/// AdapterMetaData can only be attached once the adapter exists. Because the constructor
		/// calls this virtual method, an override runs before the derived constructor body.
		/// </summary>
		protected virtual void Initialize()
		{
			XmlTableDefinition xmlTableDef = new XmlTableDefinition(TableDefinitionString);
	
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProjectTreeTable");
			xmlTableDef.InitializeTableDefinition(this.TableDefinition);
	
			this.ConnectionName = xmlTableDef.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProjectTreeRecord");
			this.ApplicationName = "App_Code"; 
								
			// The adapter is given the table's own connection and application names so both are
			// configured alike.
			this.DataAdapter = new ProjectTreeSqlTable();
			((ProjectTreeSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((ProjectTreeSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			
	
                        // By setting the AdapterMetaData on the table definition, the
                        // base class will be able to query the schema of the data source
                        // and initialize itself accordingly. This is typically useful
                        // for read-only tables, but is useful to help read-write tables
                        // as well.
                        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		
	
        #region "Convenience methods to get field objects"
        /// <summary>
        /// Columns are fetched by position in the definition's list, from 0 here to 9 for
        /// UpdatedTime. The XML column order must match these indexes, or a cast fails or the wrong
        /// column comes back.
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)(((ArrayList)(this.TableDefinition.ColumnList))[0]);
            }
        }
    
    
        /// <summary>
        /// Each static counterpart reads the same column from ProjectTreeTable.Instance, so callers
        /// need no table object of their own.
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0
        {
            get
            {
                return ProjectTreeTable.Instance.ID0Column;
            }
        }
    
        public BaseClasses.Data.NumberColumn PARENT_IDColumn
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)(((ArrayList)(this.TableDefinition.ColumnList))[1]);
            }
        }
    
    
        public static BaseClasses.Data.NumberColumn PARENT_ID
        {
            get
            {
                return ProjectTreeTable.Instance.PARENT_IDColumn;
            }
        }
    
        public BaseClasses.Data.StringColumn CategoryColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)(((ArrayList)(this.TableDefinition.ColumnList))[2]);
            }
        }
    
    
        public static BaseClasses.Data.StringColumn Category
        {
            get
            {
                return ProjectTreeTable.Instance.CategoryColumn;
            }
        }
    
        public BaseClasses.Data.StringColumn OwnerColumn
        {
            get
            {
                return (BaseClasses.Data.StringColumn)(((ArrayList)(this.TableDefinition.ColumnList))[3]);
            }
        }
    
    
        public static BaseClasses.Data.StringColumn Owner
        {
            get
            {
                return ProjectTreeTable.Instance.OwnerColumn;
            }
        }
    
        public BaseClasses.Data.DateColumn CreatedColumn
        {
            get
            {
                return (BaseClasses.Data.DateColumn)(((ArrayList)(this.TableDefinition.ColumnList))[4]);
            }
        }
    
    
        public static BaseClasses.Data.DateColumn Created
        {
            get
            {
                return ProjectTreeTable.Instance.CreatedColumn;
            }
        }
    
        public BaseClasses.Data.ClobColumn NoteColumn
        {
            get
            {
                return (BaseClasses.Data.ClobColumn)(((ArrayList)(this.TableDefinition.ColumnList))[5]);
            }
        }
    
    
        public static BaseClasses.Data.ClobColumn Note
        {
            get
            {
                return ProjectTreeTable.Instance.NoteColumn;
            }
        }
    
        public BaseClasses.Data.NumberColumn BranchIDColumn
        {
            get
            {
                return (BaseClasses.Data.NumberColumn)(((ArrayList)(this.TableDefinition.ColumnList))[6]);
            }
        }
    
    
        public static BaseClasses.Data.NumberColumn BranchID
        {
            get
            {
                return ProjectTreeTable.Instance.BranchIDColumn;
            }
        }
    
        public BaseClasses.Data.StringColumn UserName0Column
        {
            get
            {
                return (BaseClasses.Data.StringColumn)(((ArrayList)(this.TableDefinition.ColumnList))[7]);
            }
        }
    
    
        public static BaseClasses.Data.StringColumn UserName0
        {
            get
            {
                return ProjectTreeTable.Instance.UserName0Column;
            }
        }
    
        public BaseClasses.Data.DateColumn InsertedTimeColumn
        {
            get
            {
                return (BaseClasses.Data.DateColumn)(((ArrayList)(this.TableDefinition.ColumnList))[8]);
            }
        }
    
    
        public static BaseClasses.Data.DateColumn InsertedTime
        {
            get
            {
                return ProjectTreeTable.Instance.InsertedTimeColumn;
            }
        }
    
        public BaseClasses.Data.DateColumn UpdatedTimeColumn
        {
            get
            {
                return (BaseClasses.Data.DateColumn)(((ArrayList)(this.TableDefinition.ColumnList))[9]);
            }
        }
    
    
        public static BaseClasses.Data.DateColumn UpdatedTime
        {
            get
            {
                return ProjectTreeTable.Instance.UpdatedTimeColumn;
            }
        }
    
    

        #endregion

	#region "Convenience methods to get/set values of fields"

	 #region "Static methods"
	
	
		/// <summary>
		/// Returns the first page with the largest batch size, unordered.
		/// </summary>
		public static ProjectTreeRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}


		public static ProjectTreeRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}


		/// <summary>
		/// A null, empty or blank condition such as "  " trims to "" and leaves the filter null, so
		/// the query runs unfiltered. The untyped list is turned into a typed array. The type name
		/// is not assembly-qualified, so Type.GetType looks in the calling assembly and the core
		/// library.
		/// </summary>
		public static ProjectTreeRecord[] GetRecords(string where, OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			SqlFilter SqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				SqlFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recList = ProjectTreeTable.Instance.GetRecordList(SqlFilter, orderBy, pageIndex, pageSize);
			return (ProjectTreeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ProjectTreeRecord"));
		}
	
		/// <summary>
		/// Unlike the string overload, where must not be null, because GetFilter is called on it
		/// directly.
		/// </summary>
		public static ProjectTreeRecord[] GetRecords(WhereClause where, OrderBy orderBy, 
			int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recList = ProjectTreeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ProjectTreeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ProjectTreeRecord"));
		}

		/// <summary>
		/// A null or blank condition leaves the filter null and counts every row. The returned
		/// count is cast to int.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			return (int)ProjectTreeTable.Instance.GetRecordListCount(filter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)ProjectTreeTable.Instance.GetRecordListCount(where.GetFilter(), null)
                    ;
		}

		public static ProjectTreeRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// Asks for one page of the smallest batch size and returns its first record, or null when
		/// nothing matches. When several rows match, orderBy decides which one comes first.
		/// </summary>
		public static ProjectTreeRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter SqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				SqlFilter = new SqlFilter(where);
			}
           
		    System.Collections.ArrayList recList = ProjectTreeTable.Instance.GetRecordList(SqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			ProjectTreeRecord rec = null;
		    if (recList.Count > 0)
		    {
		        rec = (ProjectTreeRecord)recList[0];
		    }

		    return rec;
		}
        
        
		/// <summary>
		/// Builds a one-column selection whose second flag, marked distinct, is true, so repeated
		/// values collapse. At most maxItems values from the first page are returned. where must
		/// not be null.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection sbColumns = new SqlBuilderColumnSelection(false, /* distinct */ true );
			sbColumns.AddColumn(col);
			return ProjectTreeTable.Instance.GetColumnValues(sbColumns, where.GetFilter(), orderBy,
				BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

	
		/// <summary>
		/// Loads the records through GetRecords first, then has the shared instance convert them
		/// into a DataTable.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			ProjectTreeRecord[] recs = GetRecords(where);
			return ProjectTreeTable.Instance.CreateDataTable(recs, null);
		}


		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
		{
			ProjectTreeRecord[] recs = GetRecords(where, orderBy);
			return ProjectTreeTable.Instance.CreateDataTable(recs, null);
		}


		public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ProjectTreeRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return ProjectTreeTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// A null or blank condition returns without deleting anything, so no unfiltered delete is
		/// sent from here.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			if (where == null || where.Trim() == "")
				return;

			SqlFilter SqlFilter = new SqlFilter(where);
			ProjectTreeTable.Instance.DeleteRecordList(SqlFilter);
			
		}


		public static string Export(string where)
		{
			SqlFilter SqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				SqlFilter = new SqlFilter(where);
			}
			return ProjectTreeTable.Instance.ExportRecordData(SqlFilter);
		}

		/// <summary>
		/// Unlike the other WhereClause overloads, this one accepts null and then exports with no
		/// filter.
		/// </summary>
		public static string Export(WhereClause where)
		{
			BaseFilter filt = null;
			if (where != null)
			{
				filt = where.GetFilter();
			}
			return ProjectTreeTable.Instance.ExportRecordData(filt);
		}


		/// <summary>
		/// Adds the column with a Sum operation and no distinct, and returns the result as a
		/// string. GetCount below does the same with Count.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbColumns = new SqlBuilderColumnSelection(false, false);
			sbColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return ProjectTreeTable.Instance.GetColumnStatistics(sbColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbColumns = new SqlBuilderColumnSelection(false, false);
			sbColumns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return ProjectTreeTable.Instance.GetColumnStatistics(sbColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		public static BaseColumn[] GetColumns()
		{
			return ProjectTreeTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return ProjectTreeTable.Instance.TableDefinition.ColumnList;
		}

		public static IRecord CreateNewRecord()
		{
			return ProjectTreeTable.Instance.CreateRecord();
		}
		
		public static IRecord CreateNewRecord(string tempId)
		{
			return ProjectTreeTable.Instance.CreateRecord(tempId);
		}

		/// <summary>
		/// An unknown column name yields null and is reported as read-only, so callers treat it as
		/// not editable.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			return (col == null || col.IsValuesReadOnly);
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = ProjectTreeTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		/// <summary>
		/// bMutable is passed straight to GetRecordData. DoesRecordExist calls the KeyValue
		/// overload with false.
		/// </summary>
		public static ProjectTreeRecord GetRecord(string id, bool bMutable)
		{
			return (ProjectTreeRecord)ProjectTreeTable.Instance.GetRecordData(id, bMutable);
		}
		public static ProjectTreeRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (ProjectTreeRecord)ProjectTreeTable.Instance.GetRecordData(id, bMutable);
		}

		
        /// <summary>
        /// This is an instance method. Every value arrives as a string and is set with SetString on
        /// its column, and all of them are set before Create writes the record. ID0 is not assigned
        /// here; the returned key is whatever the record reports after Create.
        /// </summary>
        public KeyValue NewRecord(string PARENT_IDValue, string CategoryValue, string OwnerValue, string CreatedValue, string NoteValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
        {
        	IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
        	
        	rec.SetString(PARENT_IDValue, PARENT_IDColumn);
			rec.SetString(CategoryValue, CategoryColumn);
			rec.SetString(OwnerValue, OwnerColumn);
			rec.SetString(CreatedValue, CreatedColumn);
			rec.SetString(NoteValue, NoteColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

            ((IRecord)rec).Create();
            return rec.GetID();
        }


		public static void DeleteRecord(KeyValue kv)
		{
			ProjectTreeTable.Instance.DeleteOneRecord(kv);
		}
		
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Existence is judged by whether the lookup throws or returns null, so any failure, such as a
			// lost connection, also reports false.
			bool ret = true;
			try
			{
				ret = (GetRecord(kv, false) != null);
			}
			catch (System.Exception)
			{
				ret = false;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns null when the definition has no primary key.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (ProjectTreeTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)ProjectTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}


		/// <summary>
		/// Returns null if the table has no primary key. Otherwise key must not be null, because
		/// its type is read.
		/// </summary>
		public static KeyValue GetKeyValue(object key)
		{
        	KeyValue kv = null;

            if (ProjectTreeTable.Instance.TableDefinition.PrimaryKey != null)
		    {
		        bool bCompositeKey = false;
				bCompositeKey = ((BaseKey)ProjectTreeTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// Only a composite key passed as an array is split by position. With two key
				// columns and new object[] {5, "A"}, the first column gets "5" and the second gets
				// "A". The array needs at least as many items as there are key columns, or
				// GetValue throws.
				if (bCompositeKey && key.GetType().IsArray) 
				{
				    //key is an array of key parts for composite keys.		    
					kv = new KeyValue();
				    System.Array keys = (System.Array) key;
				    if (keys != null) 
				    { 
						int arraySize = keys.Length;
				        ColumnList cols = ((BaseKey)ProjectTreeTable.Instance.TableDefinition.PrimaryKey).Columns;
				        int keyIdx = 0;
				        string temp_str_key;
				        foreach (BaseColumn col in cols)
				        {
				            temp_str_key = keys.GetValue(keyIdx).ToString();
		                    // store values by unique names for one-to-one columns, by internal names otherwise
		                    if (ProjectTreeTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.OneToOne) 
		                    {
							    kv.AddElement(col.UniqueName, temp_str_key);
		                    } 
		                    else 
		                    {
							    kv.AddElement(col.InternalName, temp_str_key);
		                    }
				            keyIdx++;
				        }
				    }
				}
				else
				{
	        		// Single-column keys, and composite keys not passed as arrays, are parsed from
	        		// the key's string form.
	        		kv = ProjectTreeTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}


         #endregion
	#endregion
	}

}
