/*
 * Gives table-wide access to a five-column data table through one shared instance. Static methods
 * forward to TrainingEventQuizQuestionChoiceTable.Instance, and the inherited PrimaryKeyTable does
 * the querying, counting, exporting, deleting and record creation. Most string where clauses
 * become SqlFilter objects first, and a blank clause becomes no filter. Building the instance runs
 * Initialize, which fills the table definition from an XML string and attaches an adapter; the
 * column accessors depend on the column order set up there. Deserializing the table yields the
 * existing instance instead of a new copy.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Reflection;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.Common;
using System.Xml.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


#region "TrainingEventQuizQuestionChoiceTable"

namespace AlroLin.Business
{

/// <summary>
/// The generated superclass for the <see cref="TrainingEventQuizQuestionChoiceTable"></see> class.
/// Please do not change this class. Make all changes to the <see cref="TrainingEventQuizQuestionChoiceTable"></see> class.
/// </summary>
/// <remarks>
/// This superclass initializes all tables and record objects and is the base class for <see cref="TrainingEventQuizQuestionChoiceTable"></see>.
/// </remarks>
/// <seealso cref="TrainingEventQuizQuestionChoiceTable"></seealso>
/// <seealso cref="TrainingEventQuizQuestionChoiceRecord"></seealso>
	[System.Serializable()]
	
	public class BaseTrainingEventQuizQuestionChoiceTable : BaseClasses.Data.PrimaryKeyTable
	{
		
		/// <summary>
		/// Field initializers run before any constructor body, so this XML string is already set
		/// when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = AlroLin.Business.TrainingEventQuizQuestionChoiceDefinition.GetXMLString();
	
		/// <summary>
		/// Initialize is virtual and called here, so an override runs before the deriving class's
		/// constructor body and must not depend on fields that body assigns.
		/// </summary>
		protected BaseTrainingEventQuizQuestionChoiceTable() : base()
		{
			this.Initialize();
		}
		
        /// <summary>
        /// The order matters: an empty TableDefinition must exist before the XML fills it, and the
        /// connection name must be read from the XML before it is copied onto the adapter.
        /// </summary>
        protected virtual void Initialize()
        {
            // Get the table definition from the static definition XML 
            BaseClasses.Data.XmlTableDefinition xmlTableDef = new BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
            
            // Create the new table definition
            this.TableDefinition = new BaseClasses.Data.TableDefinition();

            // Set the class of this table
            this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventQuizQuestionChoiceTable");
           
            // Initialize the properties on the table definition and all its children (column definitions etc)
            xmlTableDef.InitializeTableDefinition(this.TableDefinition);
            
            // Get the connection name
            this.ConnectionName = xmlTableDef.GetConnectionName();
            
            // Set the RecordClassName property
            this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventQuizQuestionChoiceRecord");
            
            // ApplicationName is set before the adapter is created because the lines below copy
            // both it and ConnectionName onto the adapter.
            this.ApplicationName = "App_Code";

            // Create adapters
            this.DataAdapter = new AlroLin.Data.TrainingEventQuizQuestionChoiceSqlTable();
            
            ((AlroLin.Data.TrainingEventQuizQuestionChoiceSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.TrainingEventQuizQuestionChoiceSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

            // This must come after the adapter is assigned, because the metadata is taken from
            // that adapter.
            this.TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
        }
        
		/// <summary>
		/// Columns are read by position in the column list that Initialize builds from the XML.
		/// Index 0 is this number column, and indexes 1 to 4 follow below. If the XML order
		/// changes, these casts pick the wrong column or throw InvalidCastException.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0]));
			}
		}
		
		/// <summary>
		/// Each static column property goes through the singleton, so callers can name a column
		/// without holding a table reference.
		/// </summary>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.ID0Column;
			}
		}
		
		/// <summary>
		/// Position 1 in the column list.
		/// </summary>
		public BaseClasses.Data.NumberColumn EventQuizQuestionIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1]));
			}
		}
		
		public static BaseClasses.Data.NumberColumn EventQuizQuestionID
		{
			get
			{
				return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.EventQuizQuestionIDColumn;
			}
		}
		
		/// <summary>
		/// Position 2 in the column list.
		/// </summary>
		public BaseClasses.Data.NumberColumn ChoiceIDColumn
		{
			get
			{
				return ((BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2]));
			}
		}
		
		public static BaseClasses.Data.NumberColumn ChoiceID
		{
			get
			{
				return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.ChoiceIDColumn;
			}
		}
		
		/// <summary>
		/// Position 3 is cast to BooleanColumn, so the XML must define a boolean column there.
		/// </summary>
		public BaseClasses.Data.BooleanColumn CorrectChoiceColumn
		{
			get
			{
				return ((BaseClasses.Data.BooleanColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3]));
			}
		}
		
		public static BaseClasses.Data.BooleanColumn CorrectChoice
		{
			get
			{
				return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.CorrectChoiceColumn;
			}
		}
		
		/// <summary>
		/// Position 4 is also read as a boolean column.
		/// </summary>
		public BaseClasses.Data.BooleanColumn SelectedChoiceColumn
		{
			get
			{
				return ((BaseClasses.Data.BooleanColumn)(((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4]));
			}
		}
		
		public static BaseClasses.Data.BooleanColumn SelectedChoice
		{
			get
			{
				return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.SelectedChoiceColumn;
			}
		}
		
		/// <summary>
		/// Requests the first page with the largest batch size, so one call can return many rows.
		/// </summary>
		public static AlroLin.Business.TrainingEventQuizQuestionChoiceRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// Same as the single-argument form, with an ordering passed through.
		/// </summary>
		public static AlroLin.Business.TrainingEventQuizQuestionChoiceRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// A null, empty or whitespace-only clause such as "  " becomes a null filter. The
		/// resulting list is copied into a typed array.
		/// </summary>
		public static AlroLin.Business.TrainingEventQuizQuestionChoiceRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			System.Collections.ArrayList recordList = AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// Type.GetType with a namespace-qualified name and no assembly name searches only the
			// calling assembly and mscorlib. The record type must resolve there, or ToArray
			// receives null and throws.
			return ((AlroLin.Business.TrainingEventQuizQuestionChoiceRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingEventQuizQuestionChoiceRecord"))));
		}
		
		/// <summary>
		/// GetFilter is called with no null check, so where must not be null in this overload.
		/// </summary>
		public static AlroLin.Business.TrainingEventQuizQuestionChoiceRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recordList = AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return ((AlroLin.Business.TrainingEventQuizQuestionChoiceRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TrainingEventQuizQuestionChoiceRecord"))));
		}
		
		/// <summary>
		/// The where string is turned into a filter in the same way as in GetRecords. No ordering
		/// is passed because it does not affect a count.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			return (int)AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		/// <summary>
		/// where must be non-null here as well.
		/// </summary>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		public static AlroLin.Business.TrainingEventQuizQuestionChoiceRecord GetRecord(string where)
		{
			BaseClasses.Data.OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// Requests only the smallest batch from the first page and returns its first element, or
		/// null when nothing matches. With a null orderBy, the query sets no order for picking that
		/// row.
		/// </summary>
		public static AlroLin.Business.TrainingEventQuizQuestionChoiceRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			System.Collections.ArrayList recordList = AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			AlroLin.Business.TrainingEventQuizQuestionChoiceRecord record = null;
			if (recordList.Count > 0)
			{
				record = ((AlroLin.Business.TrainingEventQuizQuestionChoiceRecord)(recordList[0]));
			}
			return record;
		}
		
		/// <summary>
		/// Selects the values of the single column col from the first page, limited to maxItems
		/// entries. where must be non-null.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			sqlBuilderColumns.AddColumn(col);
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.GetColumnValues(sqlBuilderColumns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>
		/// Loads all matching records through GetRecords before building the DataTable, so the
		/// whole result is held in memory.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			AlroLin.Business.TrainingEventQuizQuestionChoiceRecord[] recordList = GetRecords(where);
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.CreateDataTable(recordList, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			AlroLin.Business.TrainingEventQuizQuestionChoiceRecord[] recordList = GetRecords(where, orderBy);
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.CreateDataTable(recordList, null);
		}
		
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			AlroLin.Business.TrainingEventQuizQuestionChoiceRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.CreateDataTable(recordList, null);
		}
		
		/// <summary>
		/// A null or blank clause returns without deleting anything, so a missing condition never
		/// reaches DeleteRecordList as an empty filter.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			if (where == null || where.Trim() == "")
			{
				return ;
			}
			else
			{
				BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
				AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.DeleteRecordList(whereFilter);
			}
		}
		
		/// <summary>
		/// A blank clause is passed on as a null filter.
		/// </summary>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Unlike the other WhereClause overloads, this one accepts a null where and passes no
		/// filter.
		/// </summary>
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// Builds a one-column selection with a Sum operation. The result comes back as a string.
		/// where must be non-null.
		/// </summary>
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sqlBuilderColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// Same as GetSum but with a Count operation on col.
		/// </summary>
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			sqlBuilderColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.TableDefinition.Columns;
		}
		
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.TableDefinition.ColumnList;
		}
		
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.CreateRecord();
		}
		
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// A name that matches no column counts as read-only. For example, GetColumn("Foo") returns
		/// null, so this returns true.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			return col == null || col.IsValuesReadOnly;
		}
		
		/// <summary>
		/// Looks up the column by its unique name. Callers such as isReadOnlyColumn treat a null
		/// result as not found.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseClasses.Data.BaseColumn col = AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);;
			return col;
		}
		
		/// <summary>
		/// Fetches one record by its primary key value and passes bMutable to GetRecordData
		/// unchanged.
		/// </summary>
		public static AlroLin.Business.TrainingEventQuizQuestionChoiceRecord GetRecord(string id, bool bMutable)
		{
			return ((AlroLin.Business.TrainingEventQuizQuestionChoiceRecord)(AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.GetRecordData(id, bMutable)));
		}
		
		public static AlroLin.Business.TrainingEventQuizQuestionChoiceRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return ((AlroLin.Business.TrainingEventQuizQuestionChoiceRecord)(AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.GetRecordData(id, bMutable)));
		}

		
		/// <summary>
		/// Takes string values for the four non-key columns and writes each one with SetString. ID0
		/// is not set here. The key is read only after Create, once the record has been created.
		/// </summary>
		public BaseClasses.Data.KeyValue NewRecord(string EventQuizQuestionIDValue, string ChoiceIDValue, string CorrectChoiceValue, string SelectedChoiceValue)
		{
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
			rec.SetString(EventQuizQuestionIDValue, EventQuizQuestionIDColumn);
			rec.SetString(ChoiceIDValue, ChoiceIDColumn);
			rec.SetString(CorrectChoiceValue, CorrectChoiceColumn);
			rec.SetString(SelectedChoiceValue, SelectedChoiceColumn);			
			rec.Create();
			return ((BaseClasses.IPrimaryKeyRecord)rec).GetID();
		}
		
		public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
		{
			AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Any exception from the lookup is caught and reported as false, so a failed query looks
		/// the same as a missing record.
		/// </summary>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{
			// Stays true unless the lookup throws or returns null.
			bool exists  = true;
			try
			{
				exists = (AlroLin.Business.TrainingEventQuizQuestionChoiceTable.GetRecord(kv, false) != null);
			}
			catch (System.Exception )
			{
				exists = false;
			}
			return exists;
		}
		
		/// <summary>
		/// Returns null when the table definition has no primary key.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
			if (AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			return null;
		}
		
		/// <summary>
		/// Returns null if the table has no primary key. Otherwise key must be non-null, because
		/// both branches call a method on it. Array input is only handled column by column for a
		/// composite key; any other input is parsed from its ToString text.
		/// </summary>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue objKV = null ;
			if (AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompKey = false;
				
				isCompKey = AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// Array elements are matched to key columns by position. For example, for a
				// two-column key, new object[]{5, 7} gives "5" for the first column and "7" for
				// the second. An array shorter than the key column list makes GetValue throw
				// IndexOutOfRangeException.
				if (isCompKey && key.GetType().IsArray)
				{
					objKV = new BaseClasses.Data.KeyValue();
					Array keyArray = (Array)key;
					if (keyArray != null)
					{
						int arraylength = keyArray.Length;
						
						ColumnList keyCols = AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.Columns;
						int index = 0;
						foreach (BaseClasses.Data.BaseColumn col in keyCols)
						{
							string val = keyArray.GetValue(index).ToString();
							// Hierarchical tables key their elements by each column's unique name,
							// and other tables use the internal name.
							if (TrainingEventQuizQuestionChoiceTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.HierarchicalTable)
							{
								objKV.AddElement(col.UniqueName, val);
							}
							else
							{
								objKV.AddElement(col.InternalName, val);
							}
							index ++;
						}
					}
				}
				else
				{
					// Handles a single-column key or non-array input. For example, key 12 is
					// parsed from the text "12".
					objKV = AlroLin.Business.TrainingEventQuizQuestionChoiceTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return objKV;
		}
	}
}
#endregion

#region "TrainingEventQuizQuestionChoiceTable Class"

namespace AlroLin.Business
{
	/// <summary>
	/// Represents the TrainingEventQuizQuestionChoice table and provides methods to manipulate data in that table.
	/// </summary>
	/// <remarks>
	/// This table contains the generated code for updating and retrieving data in the
	/// <b>TrainingEventQuizQuestionChoice</b> table.
	///		
	/// The superclass <see cref="BaseTrainingEventQuizQuestionChoiceTable">BaseTrainingEventQuizQuestionChoiceTable</see> contains most of the logic in this class. 
	/// </remarks>
	/// <seealso cref="BaseTrainingEventQuizQuestionChoiceTable"></seealso>
	/// <seealso cref="TrainingEventQuizQuestionChoiceRecord"></seealso>
	/// <seealso cref="BaseTrainingEventQuizQuestionChoiceRecord"></seealso>
	
	[System.Serializable()]
	public class TrainingEventQuizQuestionChoiceTable : AlroLin.Business.BaseTrainingEventQuizQuestionChoiceTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
	// This is a singleton class
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Writes only the helper type into the stream and no table state, so deserializing
			// produces a helper rather than a table copy.
			info.SetType(typeof(TrainingEventQuizQuestionChoiceTable_SerializationHelper));
		}
		
		/// <summary>
		/// The helper has no fields. Its only job is to redirect deserialization to the singleton.
		/// </summary>
		[System.Serializable()]
		private class TrainingEventQuizQuestionChoiceTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The formatter replaces the helper with the object returned here, so every
			/// deserialized reference points to the instance that already exists in this process.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return TrainingEventQuizQuestionChoiceTable.Instance;
			}
		}
		
    	/// <summary>
    	/// The private constructor stops code outside this class from creating one. The Instance
    	/// field below creates the single object, and that creation runs Initialize through the
    	/// base constructor.
    	/// </summary>
    	private TrainingEventQuizQuestionChoiceTable() : base()
    	{}
			// This is a singleton class
			public static readonly TrainingEventQuizQuestionChoiceTable Instance = new TrainingEventQuizQuestionChoiceTable();
	}
}

#endregion
