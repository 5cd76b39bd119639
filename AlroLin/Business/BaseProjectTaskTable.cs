/*
 * Wraps the ProjectTask table for the BaseClasses data layer. Construction loads the XML table
 * definition, names the record class and attaches a ProjectTaskSqlTable adapter that gets the same
 * connection and application name. Typed column accessors read fixed positions of the definition's
 * column list, and static twins reach them through ProjectTaskTable.Instance. The static query,
 * count, export, delete and key helpers turn a where string or WhereClause into a filter and
 * forward to the object ProjectTaskTable.Instance returns, converting ArrayList results into
 * ProjectTaskRecord arrays. Initialize must finish before any of these, since they all read
 * TableDefinition.
 */
#region Using Directives

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using AlroLin.Data;
using AlroLin.Business;

#endregion Using Directives

namespace AlroLin.Business
{
	#region ProjectTaskTable
	// This class represents the properties and methods of the ProjectTask table.
	//
	[Serializable]
	public class BaseProjectTaskTable : BaseClasses.Data.PrimaryKeyTable
	{
		// The definition string is used to create the Xml table definition.
		//
		private readonly string TableDefinitionString = ProjectTaskDefinition.GetXMLString();

		// Constructor.
		//
		protected BaseProjectTaskTable()
		{ 
			// Initialize is virtual, so a subclass override runs here from the constructor, before
			// the subclass's own constructor body.
			Initialize();
		}
		protected virtual void Initialize()
		{
			// The readonly field initializer has already run when the constructor calls this, so
			// the definition string is available here.
			XmlTableDefinition def = new XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProjectTaskTable");

			// The empty TableDefinition must exist before the XML definition fills it, because the
			// column accessors and helpers below read its ColumnList and PrimaryKey.
			def.InitializeTableDefinition(this.TableDefinition);
			
			// The connection name comes from the XML definition and is copied onto the adapter
			// below, so the table and its adapter use the same connection.
			this.ConnectionName = def.GetConnectionName();
			  
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ProjectTaskRecord");
			this.ApplicationName = "App_Code";
  
			// The adapter is created only after ConnectionName and ApplicationName are known,
			// since both are copied to it next.
			this.DataAdapter = new ProjectTaskSqlTable();
			((ProjectTaskSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((ProjectTaskSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			
			// Set-up the metadata for the Adapter.  The metadata allows for named queries to be performed.
			//
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}
		// Columns
			
		public BaseClasses.Data.StringColumn TaskCodeColumn
		{
			// Each accessor casts a fixed position of ColumnList: position 0 here, 1 for
			// TaskDescription, and so on up to 12 for UpdatedTime. If the definition put a
			// different column type at a position, the cast would throw InvalidCastException.
			get{ return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[0]; }
		}
		public static BaseClasses.Data.StringColumn TaskCode
		{
			// This is the static form of TaskCodeColumn, read from the object
			// ProjectTaskTable.Instance returns. The other static column properties follow the
			// same pattern.
			get{ return ProjectTaskTable.Instance.TaskCodeColumn; }
		}
			
		public BaseClasses.Data.StringColumn TaskDescriptionColumn
		{
			get{ return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1]; }
		}
		public static BaseClasses.Data.StringColumn TaskDescription
		{
			get{ return ProjectTaskTable.Instance.TaskDescriptionColumn; }
		}
			
		public BaseClasses.Data.StringColumn AssignedToColumn
		{
			get{ return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[2]; }
		}
		public static BaseClasses.Data.StringColumn AssignedTo
		{
			get{ return ProjectTaskTable.Instance.AssignedToColumn; }
		}
			
		public BaseClasses.Data.NumberColumn DurationColumn
		{
			get{ return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[3]; }
		}
		public static BaseClasses.Data.NumberColumn Duration
		{
			get{ return ProjectTaskTable.Instance.DurationColumn; }
		}
			
		public BaseClasses.Data.DateColumn StartDateColumn
		{
			get{ return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[4]; }
		}
		public static BaseClasses.Data.DateColumn StartDate
		{
			get{ return ProjectTaskTable.Instance.StartDateColumn; }
		}
			
		public BaseClasses.Data.DateColumn EndDateColumn
		{
			get{ return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[5]; }
		}
		public static BaseClasses.Data.DateColumn EndDate
		{
			get{ return ProjectTaskTable.Instance.EndDateColumn; }
		}
			
		public BaseClasses.Data.ClobColumn NotesColumn
		{
			get{ return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[6]; }
		}
		public static BaseClasses.Data.ClobColumn Notes
		{
			get{ return ProjectTaskTable.Instance.NotesColumn; }
		}
			
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get{ return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[7]; }
		}
		public static BaseClasses.Data.NumberColumn ID0
		{
			get{ return ProjectTaskTable.Instance.ID0Column; }
		}
			
		public BaseClasses.Data.NumberColumn MilestoneIDColumn
		{
			get{ return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[8]; }
		}
		public static BaseClasses.Data.NumberColumn MilestoneID
		{
			get{ return ProjectTaskTable.Instance.MilestoneIDColumn; }
		}
			
		public BaseClasses.Data.NumberColumn ItemNoColumn
		{
			get{ return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[9]; }
		}
		public static BaseClasses.Data.NumberColumn ItemNo
		{
			get{ return ProjectTaskTable.Instance.ItemNoColumn; }
		}
			
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get{ return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[10]; }
		}
		public static BaseClasses.Data.StringColumn UserName0
		{
			get{ return ProjectTaskTable.Instance.UserName0Column; }
		}
			
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get{ return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[11]; }
		}
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get{ return ProjectTaskTable.Instance.InsertedTimeColumn; }
		}
			
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get{ return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[12]; }
		}
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get{ return ProjectTaskTable.Instance.UpdatedTimeColumn; }
		}
			
		#region Custom Methods
		public static ProjectTaskRecord[] GetRecords(string where)
		{
			// Fetches from page MIN_PAGE_NUMBER with MAX_BATCH_SIZE rows and no ordering.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		public static ProjectTaskRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		public static ProjectTaskRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter sqlFilter = null;
			// A null, empty or whitespace-only condition such as "  " leaves sqlFilter null, so no
			// filter is passed on. GetRecordCount, GetRecord and Export use the same test.
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			ArrayList recList = ProjectTaskTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// GetRecordList returns an untyped ArrayList. ToArray with the type that Type.GetType
			// finds builds a real ProjectTaskRecord array, so the cast succeeds.
			return (ProjectTaskRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ProjectTaskRecord"));
		}

		public static ProjectTaskRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, this calls GetFilter directly on where, so where must
			// not be null.
			ArrayList recList = ProjectTaskTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ProjectTaskRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ProjectTaskRecord"));
		}


		
		public static int GetRecordCount(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			// No order is passed because only a count is needed.
			return (int)ProjectTaskTable.Instance.GetRecordListCount(sqlFilter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)ProjectTaskTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		
		public static ProjectTaskRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		public static ProjectTaskRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			// Requests one page of MIN_BATCH_SIZE rows starting at MIN_PAGE_NUMBER and keeps only
			// the first record. orderBy therefore decides which match is returned, and no match
			// gives null.
			ArrayList recList = ProjectTaskTable.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			ProjectTaskRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (ProjectTaskRecord)recList[0];
			}

			return rec;
		}
  
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds just the one column, so each returned string is that column's
			// value, up to maxItems of them from the first page.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);

			return ProjectTaskTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}
  
		public static DataTable GetDataTable(string where)
		{
			ProjectTaskRecord[] records = GetRecords(where);
			// Records are loaded first through GetRecords, so the DataTable holds the same rows
			// and order those calls would return.
			return ProjectTaskTable.Instance.CreateDataTable(records, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			ProjectTaskRecord[] records = GetRecords(where, orderBy);
			return ProjectTaskTable.Instance.CreateDataTable(records, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			ProjectTaskRecord[] records = GetRecords(where, orderBy, pageIndex, pageSize);
			return ProjectTaskTable.Instance.CreateDataTable(records, null);
		}

		public static void DeleteRecords(string where)
		{
			// A blank condition returns without deleting anything, so DeleteRecordList is never
			// called without a filter from here.
			if (where == null || where.Trim() == "")
			{
				return;
			}

			SqlFilter sqlFilter = new SqlFilter(where);

			ProjectTaskTable.Instance.DeleteRecordList(sqlFilter);
		}

		public static string Export(string where)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			return ProjectTaskTable.Instance.ExportRecordData(sqlFilter);
		}

		public static string Export(WhereClause where)
		{
			// A null WhereClause gives a null filter here, matching a blank string in the string
			// overload.
			BaseFilter Filter = null;
			if (where != null)
				Filter = where.GetFilter();

			return ProjectTaskTable.Instance.ExportRecordData(Filter);
		}

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// GetSum and GetCount differ only in the operation attached to the column. Both return
			// the statistic as a string from GetColumnStatistics, limited by the given page index
			// and size.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return ProjectTaskTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
			sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return ProjectTaskTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static BaseClasses.Data.BaseColumn[] GetColumns() 
		{
			return ProjectTaskTable.Instance.TableDefinition.Columns;
		}

		public static BaseClasses.Data.ColumnList GetColumnList() 
		{
			return ProjectTaskTable.Instance.TableDefinition.ColumnList;
		}
		
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return ProjectTaskTable.Instance.CreateRecord();
		}
		public static BaseClasses.IRecord CreateNewRecord(String tempId)
		{
			return ProjectTaskTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn column = GetColumn(columnName);
			// A name that yields no column counts as read-only, so callers treat unknown names as
			// not editable.
			return column == null || column.IsValuesReadOnly;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = ProjectTaskTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		#endregion
		
		#region Convenience methods

		public static ProjectTaskRecord GetRecord(string id, bool bMutable)
		{
			// bMutable is passed through to GetRecordData unchanged. This overload hands over the
			// id string as is, while the KeyValue overload below takes an already parsed key.
			return (ProjectTaskRecord)ProjectTaskTable.Instance.GetRecordData(id, bMutable);
		}

		public static ProjectTaskRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (ProjectTaskRecord)ProjectTaskTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Every value, including numbers and dates, arrives as a string and is set with SetString
		/// on its column. ID0 is not among the parameters.
		/// </summary>
		public KeyValue NewRecord(string TaskCodeValue, string TaskDescriptionValue, string AssignedToValue, string DurationValue, 
			string StartDateValue, string EndDateValue, string NotesValue, string MilestoneIDValue, 
			string ItemNoValue, string UserName0Value, string InsertedTimeValue, 
			string UpdatedTimeValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			
			rec.SetString(TaskCodeValue, TaskCodeColumn); 
			rec.SetString(TaskDescriptionValue, TaskDescriptionColumn); 
			rec.SetString(AssignedToValue, AssignedToColumn); 
			rec.SetString(DurationValue, DurationColumn); 
			rec.SetString(StartDateValue, StartDateColumn); 
			rec.SetString(EndDateValue, EndDateColumn); 
			rec.SetString(NotesValue, NotesColumn); 
			rec.SetString(MilestoneIDValue, MilestoneIDColumn); 
			rec.SetString(ItemNoValue, ItemNoColumn); 
			rec.SetString(UserName0Value, UserName0Column); 
			rec.SetString(InsertedTimeValue, InsertedTimeColumn); 
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn); 
			 
			// GetID is read after Create, so the returned key reflects the record as created.
			rec.Create();
			return rec.GetID();
		}
		

		#endregion
	
		#region KeyUtils
		
		public static void DeleteRecord(KeyValue kv)
		{
			ProjectTaskTable.Instance.DeleteOneRecord(kv);
		}
		
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool exists = true;
			// Any exception from the lookup, not just a missing row, is reported as false. A
			// lookup that returns null also gives false.
			try { exists = (GetRecord(kv, false) != null); }
			catch (System.Exception)
			{
				exists = false;
			}
			return exists;
		}
		
		
		public static ColumnList GetPrimaryKeyColumns()
		{
			// A table without a primary key gives null rather than an empty list.
			if (ProjectTaskTable.Instance.TableDefinition.PrimaryKey != null)
				return ProjectTaskTable.Instance.TableDefinition.PrimaryKey.Columns;
			else
				return null;
		}
		
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			if (ProjectTaskTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = false;
				isComposite = ProjectTaskTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				
				// An array is split element by element only for composite keys. Any other key, or
				// a non-array, is parsed from its ToString text.
				if (isComposite && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array arr = (Array)key;
					// If array is null then assume every column is null for the key
					if (arr != null)
					{
						ColumnList cols = ProjectTaskTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach (BaseColumn col in cols)
						{
							// Element i pairs with the i-th primary key column: for a two-column
							// key, new object[] {5, "A"} becomes "5" and "A". Each element is
							// converted with ToString, so a null element throws
							// NullReferenceException.
							string val = arr.GetValue(i).ToString();
							// Virtual tables name key elements by UniqueName, other tables by
							// InternalName.
							if (ProjectTaskTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.VirtualTable)
							{
								kv.AddElement(col.UniqueName, val);
							}
							else
							{
								kv.AddElement(col.InternalName, val);
							}
							i++;
						}
					}
				}
				else
				{				
					kv = ProjectTaskTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			// Null is returned when the table has no primary key.
			return kv;
		}
		#endregion

	}
	#endregion
} // namespace AlroLin.Business
