namespace AlroLin.Business
{
	#region Namespaces

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

	#endregion

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAMeetingNotesTable"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an
	/// instance of this class, use the methods of the <see cref="TORVOTRAMeetingNotesTable"></see> class.
	/// DO NOT EDIT THIS CLASS, OR YOUR CHANGES MAY BE OVERWRITTEN BY THE CODE GENERATOR.
	/// </remarks>
	/// <seealso cref="TORVOTRAMeetingNotesTable"></seealso>
	
	[Serializable()]
	public class BaseTORVOTRAMeetingNotesTable : PrimaryKeyTable
	{
		
		#region Constructor

		private readonly string TableDefinitionString = TORVOTRAMeetingNotesDefinition.GetXMLString();
		
		// Constructors
		protected BaseTORVOTRAMeetingNotesTable()
		{
			Initialize();
		}
		
		
		
		// Initialization
		protected virtual void Initialize()
		{
			XmlTableDefinition xmlDef = 
				new XmlTableDefinition(TableDefinitionString);
			TableDefinition = new TableDefinition();
			TableDefinition.TableClassName 
				= Assembly.CreateQualifiedName("App_Code", 
					"AlroLin.Business.TORVOTRAMeetingNotesTable");
			xmlDef.InitializeTableDefinition(TableDefinition);
			
			ConnectionName = xmlDef.GetConnectionName();
            RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAMeetingNotesRecord");
            ApplicationName = "App_Code";
			
			DataAdapter = new AlroLin.Data.TORVOTRAMeetingNotesSqlTable();
			((AlroLin.Data.TORVOTRAMeetingNotesSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.TORVOTRAMeetingNotesSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;
		}
		#endregion
		
		#region Public properties
        
		public NumberColumn ID0Column
		{
			get { return (NumberColumn)(TableDefinition.ColumnList[0]); }
		}

		public static NumberColumn ID0
		{
			get { return TORVOTRAMeetingNotesTable.Instance.ID0Column; }
		}
						
		public StringColumn MeetingNotesNoColumn
		{
			get { return (StringColumn)(TableDefinition.ColumnList[1]); }
		}

		public static StringColumn MeetingNotesNo
		{
			get { return TORVOTRAMeetingNotesTable.Instance.MeetingNotesNoColumn; }
		}
						
		public ClobColumn AgendaColumn
		{
			get { return (ClobColumn)(TableDefinition.ColumnList[2]); }
		}

		public static ClobColumn Agenda
		{
			get { return TORVOTRAMeetingNotesTable.Instance.AgendaColumn; }
		}
						
		public NumberColumn MeetingTypeIDColumn
		{
			get { return (NumberColumn)(TableDefinition.ColumnList[3]); }
		}

		public static NumberColumn MeetingTypeID
		{
			get { return TORVOTRAMeetingNotesTable.Instance.MeetingTypeIDColumn; }
		}
						
		public ClobColumn DescriptionColumn
		{
			get { return (ClobColumn)(TableDefinition.ColumnList[4]); }
		}

		public static ClobColumn Description
		{
			get { return TORVOTRAMeetingNotesTable.Instance.DescriptionColumn; }
		}
						
		public StringColumn LocationColumn
		{
			get { return (StringColumn)(TableDefinition.ColumnList[5]); }
		}

		public static StringColumn Location
		{
			get { return TORVOTRAMeetingNotesTable.Instance.LocationColumn; }
		}
						
		public DateColumn StartDateTimeColumn
		{
			get { return (DateColumn)(TableDefinition.ColumnList[6]); }
		}

		public static DateColumn StartDateTime
		{
			get { return TORVOTRAMeetingNotesTable.Instance.StartDateTimeColumn; }
		}
						
		public DateColumn EndDateTimeColumn
		{
			get { return (DateColumn)(TableDefinition.ColumnList[7]); }
		}

		public static DateColumn EndDateTime
		{
			get { return TORVOTRAMeetingNotesTable.Instance.EndDateTimeColumn; }
		}
						
		public DateColumn NextMeetingDateColumn
		{
			get { return (DateColumn)(TableDefinition.ColumnList[8]); }
		}

		public static DateColumn NextMeetingDate
		{
			get { return TORVOTRAMeetingNotesTable.Instance.NextMeetingDateColumn; }
		}
						
		public ClobColumn ExplanationColumn
		{
			get { return (ClobColumn)(TableDefinition.ColumnList[9]); }
		}

		public static ClobColumn Explanation
		{
			get { return TORVOTRAMeetingNotesTable.Instance.ExplanationColumn; }
		}
						
		public NumberColumn BranchIDColumn
		{
			get { return (NumberColumn)(TableDefinition.ColumnList[10]); }
		}

		public static NumberColumn BranchID
		{
			get { return TORVOTRAMeetingNotesTable.Instance.BranchIDColumn; }
		}
						
		public StringColumn UserName0Column
		{
			get { return (StringColumn)(TableDefinition.ColumnList[11]); }
		}

		public static StringColumn UserName0
		{
			get { return TORVOTRAMeetingNotesTable.Instance.UserName0Column; }
		}
						
		public DateColumn InsertedTimeColumn
		{
			get { return (DateColumn)(TableDefinition.ColumnList[12]); }
		}

		public static DateColumn InsertedTime
		{
			get { return TORVOTRAMeetingNotesTable.Instance.InsertedTimeColumn; }
		}
						
		public DateColumn UpdatedTimeColumn
		{
			get { return (DateColumn)(TableDefinition.ColumnList[13]); }
		}

		public static DateColumn UpdatedTime
		{
			get { return TORVOTRAMeetingNotesTable.Instance.UpdatedTimeColumn; }
		}
						
		#endregion

		#region Public Methods
		
		public static TORVOTRAMeetingNotesRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static TORVOTRAMeetingNotesRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}

		public static TORVOTRAMeetingNotesRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recList = TORVOTRAMeetingNotesTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			return (TORVOTRAMeetingNotesRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeetingNotesRecord")));
		}
		
		public static TORVOTRAMeetingNotesRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recList = TORVOTRAMeetingNotesTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAMeetingNotesRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAMeetingNotesRecord")));
		}

		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			return (int)TORVOTRAMeetingNotesTable.Instance.GetRecordListCount(whereFilter, null);
		}
		
		public static int GetRecordCount(WhereClause where)
		{
			return (int)TORVOTRAMeetingNotesTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		public static TORVOTRAMeetingNotesRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		// Retrieves the first record found, if any, given a where and an order by clause
		public static TORVOTRAMeetingNotesRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			System.Collections.ArrayList recList = TORVOTRAMeetingNotesTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			TORVOTRAMeetingNotesRecord rec = null;
			if (recList.Count > 0)
			{
				rec = (TORVOTRAMeetingNotesRecord)recList[0];
			}
			return rec;
		}
		
		// Retrieves the values of col
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);

			return TORVOTRAMeetingNotesTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		public static DataTable GetDataTable(string where)
		{
			TORVOTRAMeetingNotesRecord[] recs = GetRecords(where);
			return TORVOTRAMeetingNotesTable.Instance.CreateDataTable(recs, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAMeetingNotesRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRAMeetingNotesTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAMeetingNotesRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAMeetingNotesTable.Instance.CreateDataTable(recs, null);
		}
		
		public static void DeleteRecords(string where)
		{
			if (where == null || where.Trim() == "")
				return;

			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRAMeetingNotesTable.Instance.DeleteRecordList(whereFilter);
		}		
		
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
			return TORVOTRAMeetingNotesTable.Instance.ExportRecordData(whereFilter);
		}
		
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			if ((object)where != null)
			{
				whereFilter = where.GetFilter();
			}
			return TORVOTRAMeetingNotesTable.Instance.ExportRecordData(whereFilter);
		}
		
		// Retrieves the sum of col
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return TORVOTRAMeetingNotesTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		// Retrieves the number of rows found for col
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return TORVOTRAMeetingNotesTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static BaseColumn[] GetColumns()
		{
			return TORVOTRAMeetingNotesTable.Instance.TableDefinition.Columns;
		}
		
        public static ColumnList GetColumnList()
        {
            return TORVOTRAMeetingNotesTable.Instance.TableDefinition.ColumnList;
        }

        public static IRecord CreateNewRecord()
        {
            return TORVOTRAMeetingNotesTable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId)
        {
            return TORVOTRAMeetingNotesTable.Instance.CreateRecord(tempId);
        }
		// Decides if column is read only
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			return (object)col == null || col.IsValuesReadOnly;
		}
		
		// Returns and instance of BaseColumn with the unique name. Returns null if not found.
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn col = 
				TORVOTRAMeetingNotesTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);

			return col;
		}
		
		public static TORVOTRAMeetingNotesRecord GetRecord(string id, bool bMutable)
		{
			return (TORVOTRAMeetingNotesRecord)TORVOTRAMeetingNotesTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRAMeetingNotesRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAMeetingNotesRecord)TORVOTRAMeetingNotesTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Creates a new record from the given column values and returns its key.
		/// </summary>
		public KeyValue NewRecord(
			string MeetingNotesNoValue, 
			string AgendaValue, 
			string MeetingTypeIDValue, 
			string DescriptionValue, 
			string LocationValue, 
			string StartDateTimeValue, 
			string EndDateTimeValue, 
			string NextMeetingDateValue, 
			string ExplanationValue, 
			string BranchIDValue, 
			string UserName0Value, 
			string InsertedTimeValue, 
			string UpdatedTimeValue)
		{
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();

			rec.SetString(MeetingNotesNoValue, MeetingNotesNoColumn);
			rec.SetString(AgendaValue, AgendaColumn);
			rec.SetString(MeetingTypeIDValue, MeetingTypeIDColumn);
			rec.SetString(DescriptionValue, DescriptionColumn);
			rec.SetString(LocationValue, LocationColumn);
			rec.SetString(StartDateTimeValue, StartDateTimeColumn);
			rec.SetString(EndDateTimeValue, EndDateTimeColumn);
			rec.SetString(NextMeetingDateValue, NextMeetingDateColumn);
			rec.SetString(ExplanationValue, ExplanationColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
			
			rec.Create();
			return rec.GetID();
		}

		#endregion
		
		
		#region Object factory methods

		// Delete records using a KeyValue object
		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRAMeetingNotesTable.Instance.DeleteOneRecord(kv);
		}
		
		// Check if a record exists
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool retVal = true;
			
			try
			{
				retVal = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				retVal = false;
			}
			return retVal;
		}
 

        public static ColumnList GetPrimaryKeyColumns()
        {
            if ((object)TORVOTRAMeetingNotesTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseKey)TORVOTRAMeetingNotesTable.Instance.TableDefinition.PrimaryKey).Columns;
            }

            return null;

        }
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			KeyValue keys = null;
			if((object)TORVOTRAMeetingNotesTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isComposite = ((BaseKey)TORVOTRAMeetingNotesTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				if(isComposite && key.GetType().IsArray == true)
				{
					keys = new KeyValue();
                    Array a = (Array)key;
                    if (a != null)
                    {
                        ColumnList columns = ((BaseKey)TORVOTRAMeetingNotesTable.Instance.TableDefinition.PrimaryKey).Columns;
                        int i = 0;
                        foreach (BaseColumn col in columns)
                        {
                            string val = a.GetValue(i).ToString();
                            if (TORVOTRAMeetingNotesTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.DisconnectedDataAccess)
                            {
                                keys.AddElement(col.UniqueName, val);
                            }
                            else
                            {
                                keys.AddElement(col.InternalName, val);
                            }
                            i++;
                        }
                    }
				}
				else
				{
					keys = TORVOTRAMeetingNotesTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return keys;
		}


		#endregion
	}
}

namespace AlroLin.Business
{
	#region Namespaces

	using System;
	using BaseClasses;
	using BaseClasses.Data;
	using System.Data;
	#endregion

	/// <summary>
	/// The code behind class for the generated <see cref="TORVOTRAMeetingNotesTable"></see> class.
	/// </summary>
	/// <remarks>
	/// This class provides the business and data access logic for the superclass.
	/// You may customize this class with additional logic, or add new methods to the 
	/// table class as needed.
	/// </remarks>
	/// <seealso cref="TORVOTRAMeetingNotesTable"></seealso>
	[Serializable()]
	public class TORVOTRAMeetingNotesTable : BaseTORVOTRAMeetingNotesTable, System.Runtime.Serialization.ISerializable, ISingleton
	{
		void 
		System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(TORVOTRAMeetingNotesTable_SerializationHelper));
		}
	
		[Serializable()]
		private class TORVOTRAMeetingNotesTable_SerializationHelper: 
			System.Runtime.Serialization.IObjectReference
		{
			public virtual object 
			GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return TORVOTRAMeetingNotesTable.Instance;
			}
		}
	
		private TORVOTRAMeetingNotesTable()
		{}

		public static readonly TORVOTRAMeetingNotesTable Instance =
			new TORVOTRAMeetingNotesTable();
	}
}
