namespace AlroLin.Business {
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using System.Runtime.Serialization;
	using BaseClasses.Data;
	
	// This class is "generated" and will be overwritten.
	
	#region Batch Update Related Classes

	// This class is "generated" and will be overwritten.
	
	#endregion


	#region BaseExaminationSymptomStatsView Base Class
	
	[Serializable()]
	public class BaseVExaminationSymptomStatsView : BaseClasses.Data.KeylessTable
	{
		// Convenience method (for backwards compatibility).
		protected BaseVExaminationSymptomStatsView() {Initialize();}
		
		/// <summary>
		/// Field initializers run before the base constructor body, so this string is already set
		/// when the constructor calls Initialize.
		/// </summary>
		private readonly string TableDefinitionString = VExaminationSymptomStatsDefinition.GetXMLString();
		
		// This method sets up the TableDefinition.
		protected virtual void Initialize()
		{
			// Parses the XML view definition once per instance, and this view is only created
			// through the Instance singleton.
			BaseClasses.Data.XmlTableDefinition lo_xmDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			
			// The definition must exist before the XML fills it, and the class name must be set
			// before InitializeTableDefinition runs.
			TableDefinition = new BaseClasses.Data.TableDefinition();
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationSymptomStatsView");
			lo_xmDef.InitializeTableDefinition(TableDefinition);
			
			// Read from the XML before the adapter is built, because the adapter is given this
			// connection name below.
			ConnectionName = lo_xmDef.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationSymptomStatsRecord");
			ApplicationName = "App_Code";

			DataAdapter = new AlroLin.Data.VExaminationSymptomStatsSqlView();
			((AlroLin.Data.VExaminationSymptomStatsSqlView)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.VExaminationSymptomStatsSqlView)DataAdapter).ApplicationName = ApplicationName;
			// Set last, after the adapter has its connection and application names, so the
			// definition shares the adapter's metadata.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData; 

		} // Initialize
		
		/// <summary>
		/// Columns are fetched by position in the ColumnList, so index 0 to 4 must follow the
		/// column order in the XML definition. Reordering the XML without changing these indexes
		/// returns the wrong column or fails the cast.
		/// </summary>
		public BaseClasses.Data.NumberColumn SymptomIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.NumberColumn SymptomID
		{
			// Static shortcut through the singleton, so callers can use
			// VExaminationSymptomStatsView.SymptomID without an instance.
			get
			{
				return VExaminationSymptomStatsView.Instance.SymptomIDColumn;
			}
		}
				public BaseClasses.Data.StringColumn SymptomDescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn SymptomDescription
		{
			get
			{
				return VExaminationSymptomStatsView.Instance.SymptomDescriptionColumn;
			}
		}
				public BaseClasses.Data.NumberColumn AmountColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.NumberColumn Amount
		{
			get
			{
				return VExaminationSymptomStatsView.Instance.AmountColumn;
			}
		}
				public BaseClasses.Data.DecimalColumn PercentageColumn
		{
			get
			{
				return (BaseClasses.Data.DecimalColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[3]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.DecimalColumn Percentage
		{
			get
			{
				return VExaminationSymptomStatsView.Instance.PercentageColumn;
			}
		}
				public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[4]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return VExaminationSymptomStatsView.Instance.BranchIDColumn;
			}
		}
				
		
		// This method will return an array of records, given a "where" clause.
		// This is the same as calling GetRecords(where, null, 0, MAX_BATCH_SIZE)
		public static VExaminationSymptomStatsRecord[] GetRecords(string where)
		{
			// Starts at the first page and takes at most MAX_BATCH_SIZE rows. Rows beyond that
			// batch are not returned.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		} // GetRecords
		
		// This method will return an array of records, given a "where" and "orderBy" clause.
		// This is the same as calling GetRecords(where, orderBy, 0, MAX_BATCH_SIZE)
		public static VExaminationSymptomStatsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		} // GetRecords
		
		// This method will return an array of records, given a "where" and "orderBy" clause.
		public static VExaminationSymptomStatsRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only clause becomes a null filter, so the query runs
			// unfiltered instead of with an empty WHERE.
			if(where != null && !where.Trim().Equals(""))
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList
			 = VExaminationSymptomStatsView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
				// Type.GetType with a name that is not assembly-qualified only finds the record
				// type in the calling assembly or mscorlib.
				return (VExaminationSymptomStatsRecord[])recordList.ToArray(
				   System.Type.GetType("AlroLin.Business.VExaminationSymptomStatsRecord"));

		} // GetRecords
		
		// This method will return an array of records based on
		// an object instance of the WhereClause class.
		public static VExaminationSymptomStatsRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where is dereferenced without a check, so it must not be null here.
			System.Collections.ArrayList recordList
			 = VExaminationSymptomStatsView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
				return (VExaminationSymptomStatsRecord[])recordList.ToArray(
				   System.Type.GetType("AlroLin.Business.VExaminationSymptomStatsRecord"));

		} // GetRecords
		
		// This method will return the total count given a "where" clause.
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && !where.Trim().Equals(""))
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// The count is cast to int, so the view must hold fewer than 2,147,483,648 matching
			// rows.
			return (int)VExaminationSymptomStatsView.Instance.GetRecordListCount(whereFilter, null);

		} // GetRecordCount
		
		// This method will return the total count given a "where" clause.
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// where must not be null.
			return (int)VExaminationSymptomStatsView.Instance.GetRecordListCount(where.GetFilter(), null);

		} // GetRecordCount
		
		// This method will return a single record.
		public static VExaminationSymptomStatsRecord GetRecord(string where)
		{
		
			BaseClasses.Data.OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		} // GetRecords
		
		// This method will return a single record.
		public static VExaminationSymptomStatsRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
		
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && !where.Trim().Equals(""))
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList
			 = VExaminationSymptomStatsView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			VExaminationSymptomStatsRecord theRecord = null;

			// Returns null when nothing matches, never an empty record.
			if(recordList.Count > 0)
				theRecord = (VExaminationSymptomStatsRecord)recordList[0];

			return theRecord;

		} // GetRecord
		
		// This method will return an array of values given a column, a "where" and "orderBy" clause.
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// Create a new Selection and add the column.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSel.AddColumn(col);

			// Reads values from the first page only, at most maxItems of them. where must not be
			// null.
			return VExaminationSymptomStatsView.Instance.GetColumnValues(
			   colSel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);

		} // GetValues
		
		// This method will return a DataTable given a where and orderBy clause.
		public static System.Data.DataTable GetDataTable(string where)
		{
			VExaminationSymptomStatsRecord[] recs = GetRecords(where);
			// The DataTable holds only the rows GetRecords returned, so it is capped at
			// MAX_BATCH_SIZE.
			return VExaminationSymptomStatsView.Instance.CreateDataTable(recs, null);

		} // GetDataTable		
		
		// This method will return a DataTable given a where and orderBy clause.
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			VExaminationSymptomStatsRecord[] recs = GetRecords(where, orderBy);
			return VExaminationSymptomStatsView.Instance.CreateDataTable(recs, null);

		} // GetDataTable
		
		// This method will return a DataTable given a where and orderBy clause.
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			VExaminationSymptomStatsRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return VExaminationSymptomStatsView.Instance.CreateDataTable(recs, null);

		} // GetDataTable
		
		// This method wll delete records based on a "where" clause.
		public static void DeleteRecords(string where)
		{
			// A blank clause returns without deleting anything, so an empty filter never reaches
			// DeleteRecordList as a whole-view delete.
			if(where == null || where.Trim().Equals(""))
			{
				return;
			}

			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			VExaminationSymptomStatsView.Instance.DeleteRecordList(whereFilter);
		} // DeleteRecords
		
		// This method returns record data based on a "where" clause.
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && !where.Trim().Equals(""))
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return VExaminationSymptomStatsView.Instance.ExportRecordData(whereFilter);
 

		} // Export

		// This method returns record data based on a WhereClause.
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// Unlike the other WhereClause overloads, a null where is accepted here and exports
			// with no filter.
			BaseClasses.Data.BaseFilter whereFilter = null;
			if(where != null)
			{
				whereFilter = where.GetFilter();
			}

			return VExaminationSymptomStatsView.Instance.ExportRecordData(whereFilter);
 

		} // Export

		// This method returns the sum of a column given
		// the column and a "where" clause.
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Create a new Selection and add the column.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// The SUM is taken over the rows selected by where, orderBy, pageIndex and pageSize.
			// The result comes back as a string.
			colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);

			return VExaminationSymptomStatsView.Instance.GetColumnStatistics(
			   colSel, where.GetFilter(), orderBy, pageIndex, pageSize);

		} // GetSum
		
		// This method returns the count of a column given
		// the column and a "where" clause.
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Create a new Selection and add the column.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// COUNT over the chosen column within the given page. The result is returned as a
			// string.
			colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);

			return VExaminationSymptomStatsView.Instance.GetColumnStatistics(
			   colSel, where.GetFilter(), orderBy, pageIndex, pageSize);

		} // GetCount
		
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return VExaminationSymptomStatsView.Instance.TableDefinition.Columns;
		} // GetColumns

		// Get the ColumnList.
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return VExaminationSymptomStatsView.Instance.TableDefinition.ColumnList;
		} // GetColumnList

		// This method is here to support W2P Studio event handlers.
		// However, we may mark this obsolete in the future so it
		// is recommended that you use the CreateRecord() method instead.
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return VExaminationSymptomStatsView.Instance.CreateRecord();
		} // CreateNewRecord
		// This method is here to support W2P Studio event handlers.
		// However, we may mark this obsolete in the future so it
		// is recommended that you use the CreateRecord(String tempId) method instead.
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return VExaminationSymptomStatsView.Instance.CreateRecord(tempId);
		} // CreateNewRecord
		/// <summary>
		/// An unknown column name counts as read-only, so callers never treat a missing column as
		/// editable.
		/// </summary>
		public static bool IsReadOnlyColumn(string columnName)
		{
		  BaseClasses.Data.BaseColumn col = GetColumn(columnName);
		  if(col == null)
			return true;
		  return col.IsValuesReadOnly;
		}
	  
		/// <summary>
		/// Looks the column up by its unique name, not by its position, and returns null when no
		/// column has that name.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
		  BaseClasses.Data.BaseColumn col = VExaminationSymptomStatsView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		  return col;
		}
	} // BaseVExaminationSymptomStatsView

	#endregion


	#region  VExaminationSymptomStatsView Base Class
	
	/// <summary>
	/// Serialization writes a helper type instead of the view. On load, the helper hands back
	/// Instance, so only one view object exists per application domain.
	/// </summary>
	[Serializable()]
	public class VExaminationSymptomStatsView : BaseVExaminationSymptomStatsView, ISerializable, BaseClasses.ISingleton
	{
		// This method is implemented because the compiler
		// does not return a constuctor automatically.
		[System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand,SerializationFormatter=true)]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Replaces the serialized type with the helper, so no field data of the view is
			// written.
			info.SetType(typeof(VExaminationSymptomStatsView.VExaminationSymptomStatsView_SerializationHelper));
		}
		
		// This constructor is implemented because the compiler
		// does not return a constuctor automatically because
		// the class is both SerializableAttribute and ISerializable.
		private VExaminationSymptomStatsView() {}
		
		// Instance property to get a singleton instance.
		public static readonly VExaminationSymptomStatsView Instance = new VExaminationSymptomStatsView();
		

		//This class is implemented to support serialization of the
		// singleton pattern.
		[Serializable()]
		private class VExaminationSymptomStatsView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				// Deserialization yields the existing singleton, not a new copy with its own
				// TableDefinition.
				return VExaminationSymptomStatsView.Instance;
			}
		}

	} // VExaminationSymptomStatsView
	
	#endregion
} // AlroLin.Business
