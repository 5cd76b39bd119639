/*
 * Gives typed access to a three-column likelihood table (a numeric ID0, a Likelihood string and a
 * numeric RiskPoint). The constructor runs Initialize, which builds the TableDefinition from an
 * XML definition string, names the record class and creates a SQL adapter that shares the table's
 * connection name. The static helpers all go through TORVOTRARiskAnalysisLikelihoodTable.Instance.
 * The string-based helpers turn raw where text into a SqlFilter, or pass a null filter when the
 * text is blank, and then cast the results to the typed record class. The column accessors depend
 * on the column order that the XML definition produces.
 */
using System;
using System.IO;
using System.Collections;
using System.Data.Common;
using System.Web.UI;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
    [Serializable]
	public class BaseTORVOTRARiskAnalysisLikelihoodTable : BaseClasses.Data.PrimaryKeyTable
	{
		#region "Factory Constructors"

		/// <summary>
		/// Field initializers run before the base constructor, so this string is already set when
		/// the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = TORVOTRARiskAnalysisLikelihoodDefinition.GetXMLString();

		protected BaseTORVOTRARiskAnalysisLikelihoodTable()
			: base()
		{
		    // Initialize is virtual, so an override in a derived class runs here, before that
		    // derived class's own constructor body.
		    Initialize();
		}

		protected virtual void Initialize()
		{
			// Create the table definition
			XmlTableDefinition xmltd = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// The class name is set first, and InitializeTableDefinition then fills in the rest of
			// the same definition object from the XML.
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisLikelihoodTable");

			xmltd.InitializeTableDefinition(this.TableDefinition);

			// The connection name comes from the XML definition and is copied to the adapter
			// below, so both use the same connection.
			this.ConnectionName = xmltd.GetConnectionName();

			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARiskAnalysisLikelihoodRecord");
			this.ApplicationName = "App_Code";

			this.DataAdapter = new TORVOTRARiskAnalysisLikelihoodSqlTable();
			((TORVOTRARiskAnalysisLikelihoodSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((TORVOTRARiskAnalysisLikelihoodSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
		
			// This must follow the adapter's creation, because the metadata is read from that
			// adapter instance.
			this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		#endregion

		#region "Convenience methods to get field objects"

		public BaseClasses.Data.NumberColumn ID0Column
		{ 
			get
			{
				// The column is found by position, so index 0 must stay ID0 in the definition's
				// order; if the order changes, these casts throw InvalidCastException or return
				// the wrong column.
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
			}
		}
		/// <summary>
		/// Static shortcut that reads the same column through the shared Instance, so callers need
		/// no table object.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{ 
			get
			{
				return TORVOTRARiskAnalysisLikelihoodTable.Instance.ID0Column;
			}
		}

		public BaseClasses.Data.StringColumn LikelihoodColumn
		{ 
			get
			{
				return (BaseClasses.Data.StringColumn)((ArrayList)TableDefinition.ColumnList)[1];
			}
		}
		public static BaseClasses.Data.StringColumn Likelihood
		{ 
			get
			{
				return TORVOTRARiskAnalysisLikelihoodTable.Instance.LikelihoodColumn;
			}
		}

		public BaseClasses.Data.NumberColumn RiskPointColumn
		{ 
			get
			{
				return (BaseClasses.Data.NumberColumn)((ArrayList)TableDefinition.ColumnList)[2];
			}
		}
		public static BaseClasses.Data.NumberColumn RiskPoint
		{ 
			get
			{
				return TORVOTRARiskAnalysisLikelihoodTable.Instance.RiskPointColumn;
			}
		}

		#endregion

		#region "Convenience methods to get data"

		public new static TORVOTRARiskAnalysisLikelihoodRecord[] GetRecords(string where)
		{
			// Uses the base-table defaults, so the call returns the first page sized at
			// MAX_BATCH_SIZE.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		public new static TORVOTRARiskAnalysisLikelihoodRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		public new static TORVOTRARiskAnalysisLikelihoodRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// Null, empty or whitespace-only text leaves the filter null instead of building an
			// empty SqlFilter.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			ArrayList recList = TORVOTRARiskAnalysisLikelihoodTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// ToArray needs the element type so the result can be cast to the typed array; the
			// name is not assembly-qualified, so Type.GetType searches only the calling assembly
			// and mscorlib.
			return (TORVOTRARiskAnalysisLikelihoodRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisLikelihoodRecord")));
		}

        public new static TORVOTRARiskAnalysisLikelihoodRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null WhereClause throws NullReferenceException here, unlike the string overload,
			// which accepts null.
			ArrayList recList = TORVOTRARiskAnalysisLikelihoodTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRARiskAnalysisLikelihoodRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRARiskAnalysisLikelihoodRecord")));
		}

		public static new int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return (int)TORVOTRARiskAnalysisLikelihoodTable.Instance.GetRecordListCount(whereFilter, null);
		}
        public static new int GetRecordCount(WhereClause where)
		{
			return (int)TORVOTRARiskAnalysisLikelihoodTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

        public static new TORVOTRARiskAnalysisLikelihoodRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

        public static new TORVOTRARiskAnalysisLikelihoodRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			// Asks for a single-row batch and returns the first match, or null when nothing
			// matches.
			ArrayList recList = TORVOTRARiskAnalysisLikelihoodTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			TORVOTRARiskAnalysisLikelihoodRecord rec = null;
			if(recList.Count > 0)
			{
				rec = (TORVOTRARiskAnalysisLikelihoodRecord)recList[0];
			}
		
			return rec;
		}
       
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbcol = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sbcol.AddColumn(col);
				
			// maxItems is passed as the page size on the first page, so it caps how many values
			// come back.
			return TORVOTRARiskAnalysisLikelihoodTable.Instance.GetColumnValues(sbcol, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}

		public new static DataTable GetDataTable(string where)
		{
			// Loads the records first, then CreateDataTable converts that typed array into a
			// DataTable.
			TORVOTRARiskAnalysisLikelihoodRecord[] recs = GetRecords(where);
			return TORVOTRARiskAnalysisLikelihoodTable.Instance.CreateDataTable(recs, null);
		}

		public new static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRARiskAnalysisLikelihoodRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRARiskAnalysisLikelihoodTable.Instance.CreateDataTable(recs, null);
		}

		public new static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRARiskAnalysisLikelihoodRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRARiskAnalysisLikelihoodTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// Deletes the specified records from the database.
		/// </summary>
		
		public new static void DeleteRecords(string where)
		{
			// A blank condition returns without deleting anything, so an empty where can never
			// reach DeleteRecordList and remove every row.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRARiskAnalysisLikelihoodTable.Instance.DeleteRecordList(whereFilter);
		}
        
		public new static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return TORVOTRARiskAnalysisLikelihoodTable.Instance.ExportRecordData(whereFilter);
		}
        
		public new static string Export(WhereClause where)
		{
			// Unlike the other WhereClause overloads, a null clause is allowed here and results in
			// a null filter.
			BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}

			return TORVOTRARiskAnalysisLikelihoodTable.Instance.ExportRecordData(whereFilter);
		}
        
		public static string GetSum(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbcol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Adds the column with a Sum operation; the aggregate comes back as a string from
			// GetColumnStatistics.
			sbcol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

			return TORVOTRARiskAnalysisLikelihoodTable.Instance.GetColumnStatistics(sbcol, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
	
		public static string GetCount(BaseClasses.Data.BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sbcol = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Same as GetSum but with a Count operation on the column.
			sbcol.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

			return TORVOTRARiskAnalysisLikelihoodTable.Instance.GetColumnStatistics(sbcol, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return TORVOTRARiskAnalysisLikelihoodTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return TORVOTRARiskAnalysisLikelihoodTable.Instance.TableDefinition.ColumnList;
		}

		public static BaseClasses.IRecord CreateNewRecord()
		{
			return TORVOTRARiskAnalysisLikelihoodTable.Instance.CreateRecord();
		}

        public new static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
			return TORVOTRARiskAnalysisLikelihoodTable.Instance.CreateRecord(tempId);
        }

		public static bool isReadOnlyColumn(string columnName) 
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// A name that matches no column counts as read-only, so callers will not try to write
			// an unknown field.
			return (col == null || col.IsValuesReadOnly);
		}
    
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn col = TORVOTRARiskAnalysisLikelihoodTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}
		
		public new static TORVOTRARiskAnalysisLikelihoodRecord GetRecord(string id, bool bMutable)
		{
			return (TORVOTRARiskAnalysisLikelihoodRecord) TORVOTRARiskAnalysisLikelihoodTable.Instance.GetRecordData(id, bMutable);
		}
		
		public new static TORVOTRARiskAnalysisLikelihoodRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (TORVOTRARiskAnalysisLikelihoodRecord) TORVOTRARiskAnalysisLikelihoodTable.Instance.GetRecordData(id, bMutable);
		}


		/// <summary>
		/// Both values arrive as strings and are set through SetString; ID0 is not assigned here.
		/// </summary>
		public KeyValue NewRecord(string LikelihoodValue, string RiskPointValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

			rec.SetString(LikelihoodValue, LikelihoodColumn);
			rec.SetString(RiskPointValue, RiskPointColumn);


			// Create must run before GetID, because the key is read from the record after it has
			// been created.
			rec.Create();
			return rec.GetID();
		}
        
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			TORVOTRARiskAnalysisLikelihoodTable.Instance.DeleteOneRecord(kv);
		}

		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Any exception from the lookup is treated the same as a missing record, so the method
			// returns false instead of throwing.
			bool returnValue = true;
			try
			{
				returnValue = (GetRecord(kv, false) != null);
			}
			catch(Exception)
			{
				returnValue = false;
			}

			return returnValue;
		}
				
		public new static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (TORVOTRARiskAnalysisLikelihoodTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return TORVOTRARiskAnalysisLikelihoodTable.Instance.TableDefinition.PrimaryKey.Columns;
			}

			// Returns null when the definition has no primary key.
			return null;
		}

		public new static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			if (TORVOTRARiskAnalysisLikelihoodTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bCompositeKey = false;
				bCompositeKey = TORVOTRARiskAnalysisLikelihoodTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

				// A null key throws NullReferenceException at key.GetType(); an array is split
				// into parts only when the key is composite.
				if(bCompositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();
					Array KeyParts = (Array)key;
					if (KeyParts != null)
					{
						BaseClasses.Data.ColumnList cols = 
							TORVOTRARiskAnalysisLikelihoodTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						// Matches array items to key columns by position, so for a two-column key
						// the array needs at least two items; a shorter array makes GetValue throw
						// IndexOutOfRangeException, and a null item throws NullReferenceException
						// at ToString.
						foreach(BaseClasses.Data.BaseColumn column in cols)
						{						
							string valueString = KeyParts.GetValue(i).ToString();
							// Restful tables key their elements by UniqueName, while all other
							// table types use InternalName.
							if (TORVOTRARiskAnalysisLikelihoodTable.Instance.TableDefinition.TableType == 
								TableDefinition.TableTypes.Restful) 
							{
								kv.AddElement(column.UniqueName, valueString);
							}
							else
							{
								kv.AddElement(column.InternalName, valueString);
							}
							i++;
						}
					}
				}
				else
				{
					// A non-array key, or any key for a non-composite primary key, is turned into
					// text with ToString and parsed by the primary key.
					kv = TORVOTRARiskAnalysisLikelihoodTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}	
			}

			// Stays null when the table has no primary key.
			return kv;
		} 

		#endregion
	}
}
