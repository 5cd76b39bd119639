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


	#region BaseVWasteCollectionReportView Base Class
	
	[Serializable()]
	public class BaseVWasteCollectionReportView : BaseClasses.Data.KeylessTable
	{
		// Convenience method (for backwards compatibility).
		protected BaseVWasteCollectionReportView() {Initialize();}
		
		/// <summary>
		/// Set by a field initializer before the base constructor runs, so Initialize can read it.
		/// </summary>
		private readonly string TableDefinitionString = VWasteCollectionReportDefinition.GetXMLString();
		
		// This method sets up the TableDefinition.
		protected virtual void Initialize()
		{
			// Parses the view definition XML. The only instance is the singleton, so this happens
			// once.
			BaseClasses.Data.XmlTableDefinition lo_xmDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
			
			// The TableDefinition must exist, and its TableClassName must be set, before
			// InitializeTableDefinition fills it from the XML.
			TableDefinition = new BaseClasses.Data.TableDefinition();
			TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VWasteCollectionReportView");
			lo_xmDef.InitializeTableDefinition(TableDefinition);
			
			// Taken from the XML, then passed to the adapter below. This step must come before the
			// adapter is configured.
			ConnectionName = lo_xmDef.GetConnectionName();
			RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VWasteCollectionReportRecord");
			ApplicationName = "App_Code";

			DataAdapter = new AlroLin.Data.VWasteCollectionReportSqlView();
			((AlroLin.Data.VWasteCollectionReportSqlView)DataAdapter).ConnectionName = ConnectionName;
			((AlroLin.Data.VWasteCollectionReportSqlView)DataAdapter).ApplicationName = ApplicationName;
			// Runs after the adapter has its connection and application names, so both objects
			// share the same metadata.
			TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData; 

		} // Initialize
		
		/// <summary>
		/// Every column accessor reads the ColumnList by position. Indexes 0 to 18 must match the
		/// column order in the XML definition, or the cast fails or a different column comes back.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[0]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// Static shortcut through the singleton, for use in filters and sorts without an
				// instance.
				return VWasteCollectionReportView.Instance.ID0Column;
			}
		}
				public BaseClasses.Data.NumberColumn BatchNoColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[1]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.NumberColumn BatchNo
		{
			get
			{
				return VWasteCollectionReportView.Instance.BatchNoColumn;
			}
		}
				/// <summary>
				/// EntryDate is the only date column of this view. Every other column here is a
				/// number or a string.
				/// </summary>
				public BaseClasses.Data.DateColumn EntryDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[2]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.DateColumn EntryDate
		{
			get
			{
				return VWasteCollectionReportView.Instance.EntryDateColumn;
			}
		}
				public BaseClasses.Data.StringColumn WasteCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[3]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn WasteCode
		{
			get
			{
				return VWasteCollectionReportView.Instance.WasteCodeColumn;
			}
		}
				public BaseClasses.Data.StringColumn WasteDescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[4]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn WasteDescription
		{
			get
			{
				return VWasteCollectionReportView.Instance.WasteDescriptionColumn;
			}
		}
				public BaseClasses.Data.StringColumn DescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[5]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn Description
		{
			get
			{
				return VWasteCollectionReportView.Instance.DescriptionColumn;
			}
		}
				public BaseClasses.Data.StringColumn CollectionAreaColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[6]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn CollectionArea
		{
			get
			{
				return VWasteCollectionReportView.Instance.CollectionAreaColumn;
			}
		}
				public BaseClasses.Data.NumberColumn QuantityColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[7]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.NumberColumn Quantity
		{
			get
			{
				return VWasteCollectionReportView.Instance.QuantityColumn;
			}
		}
				public BaseClasses.Data.StringColumn UnitCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[8]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn UnitCode
		{
			get
			{
				return VWasteCollectionReportView.Instance.UnitCodeColumn;
			}
		}
				public BaseClasses.Data.StringColumn ProductNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[9]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn ProductName
		{
			get
			{
				return VWasteCollectionReportView.Instance.ProductNameColumn;
			}
		}
				public BaseClasses.Data.StringColumn ProcessCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[10]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn ProcessCode
		{
			get
			{
				return VWasteCollectionReportView.Instance.ProcessCodeColumn;
			}
		}
				public BaseClasses.Data.StringColumn ProcessDescriptionColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[11]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn ProcessDescription
		{
			get
			{
				return VWasteCollectionReportView.Instance.ProcessDescriptionColumn;
			}
		}
				public BaseClasses.Data.StringColumn CustomerTitleColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[12]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn CustomerTitle
		{
			get
			{
				return VWasteCollectionReportView.Instance.CustomerTitleColumn;
			}
		}
				public BaseClasses.Data.StringColumn AnalysisNoColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[13]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn AnalysisNo
		{
			get
			{
				return VWasteCollectionReportView.Instance.AnalysisNoColumn;
			}
		}
				public BaseClasses.Data.NumberColumn MaxAccumulationTimeColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[14]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.NumberColumn MaxAccumulationTime
		{
			get
			{
				return VWasteCollectionReportView.Instance.MaxAccumulationTimeColumn;
			}
		}
				public BaseClasses.Data.StringColumn ExplanationColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[15]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn Explanation
		{
			get
			{
				return VWasteCollectionReportView.Instance.ExplanationColumn;
			}
		}
				public BaseClasses.Data.StringColumn ProductCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[16]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn ProductCode
		{
			get
			{
				return VWasteCollectionReportView.Instance.ProductCodeColumn;
			}
		}
				public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				// BranchID is at index 17 here but at index 4 in the symptom view. Position-based
				// lookups are not interchangeable between the two views.
				return (BaseClasses.Data.NumberColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[17]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return VWasteCollectionReportView.Instance.BranchIDColumn;
			}
		}
				public BaseClasses.Data.StringColumn BranchNameColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)(((System.Collections.ArrayList)(this.TableDefinition.ColumnList))[18]);
			}
		}

		
		// Convenience static property.
		public static BaseClasses.Data.StringColumn BranchName
		{
			get
			{
				return VWasteCollectionReportView.Instance.BranchNameColumn;
			}
		}
				
		
		// This method will return an array of records, given a "where" clause.
		// This is the same as calling GetRecords(where, null, 0, MAX_BATCH_SIZE)
		public static VWasteCollectionReportRecord[] GetRecords(string where)
		{
			// Reads only the first page, up to MAX_BATCH_SIZE rows.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		} // GetRecords
		
		// This method will return an array of records, given a "where" and "orderBy" clause.
		// This is the same as calling GetRecords(where, orderBy, 0, MAX_BATCH_SIZE)
		public static VWasteCollectionReportRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		} // GetRecords
		
		// This method will return an array of records, given a "where" and "orderBy" clause.
		public static VWasteCollectionReportRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			// A null, empty or whitespace-only clause becomes a null filter, which reads without
			// any condition.
			if(where != null && !where.Trim().Equals(""))
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList
			 = VWasteCollectionReportView.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
				// Resolves the record type by a name that is not assembly-qualified, so the record
				// class must live in the calling assembly.
				return (VWasteCollectionReportRecord[])recordList.ToArray(
				   System.Type.GetType("AlroLin.Business.VWasteCollectionReportRecord"));

		} // GetRecords
		
		// This method will return an array of records based on
		// an object instance of the WhereClause class.
		public static VWasteCollectionReportRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// where must not be null, because it is dereferenced directly.
			System.Collections.ArrayList recordList
			 = VWasteCollectionReportView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
				return (VWasteCollectionReportRecord[])recordList.ToArray(
				   System.Type.GetType("AlroLin.Business.VWasteCollectionReportRecord"));

		} // GetRecords
		
		// This method will return the total count given a "where" clause.
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && !where.Trim().Equals(""))
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// The count is narrowed to int.
			return (int)VWasteCollectionReportView.Instance.GetRecordListCount(whereFilter, null);

		} // GetRecordCount
		
		// This method will return the total count given a "where" clause.
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			// where must not be null.
			return (int)VWasteCollectionReportView.Instance.GetRecordListCount(where.GetFilter(), null);

		} // GetRecordCount
		
		// This method will return a single record.
		public static VWasteCollectionReportRecord GetRecord(string where)
		{
		
			BaseClasses.Data.OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		} // GetRecords
		
		// This method will return a single record.
		public static VWasteCollectionReportRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
		
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && !where.Trim().Equals(""))
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList
			 = VWasteCollectionReportView.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
			VWasteCollectionReportRecord theRecord = null;

			// No match gives null.
			if(recordList.Count > 0)
				theRecord = (VWasteCollectionReportRecord)recordList[0];

			return theRecord;

		} // GetRecord
		
		// This method will return an array of values given a column, a "where" and "orderBy" clause.
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// Create a new Selection and add the column.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSel.AddColumn(col);

			// where must not be null. Values come from the first page, at most maxItems of them.
			return VWasteCollectionReportView.Instance.GetColumnValues(
			   colSel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);

		} // GetValues
		
		// This method will return a DataTable given a where and orderBy clause.
		public static System.Data.DataTable GetDataTable(string where)
		{
			VWasteCollectionReportRecord[] recs = GetRecords(where);
			// Limited to MAX_BATCH_SIZE rows, because GetRecords(where) caps the result.
			return VWasteCollectionReportView.Instance.CreateDataTable(recs, null);

		} // GetDataTable		
		
		// This method will return a DataTable given a where and orderBy clause.
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			VWasteCollectionReportRecord[] recs = GetRecords(where, orderBy);
			return VWasteCollectionReportView.Instance.CreateDataTable(recs, null);

		} // GetDataTable
		
		// This method will return a DataTable given a where and orderBy clause.
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			VWasteCollectionReportRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return VWasteCollectionReportView.Instance.CreateDataTable(recs, null);

		} // GetDataTable
		
		// This method wll delete records based on a "where" clause.
		public static void DeleteRecords(string where)
		{
			// A blank clause deletes nothing, so a missing filter never turns into a delete of the
			// whole view.
			if(where == null || where.Trim().Equals(""))
			{
				return;
			}

			BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
			VWasteCollectionReportView.Instance.DeleteRecordList(whereFilter);
		} // DeleteRecords
		
		// This method returns record data based on a "where" clause.
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter whereFilter = null;
			if(where != null && !where.Trim().Equals(""))
			{
				whereFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return VWasteCollectionReportView.Instance.ExportRecordData(whereFilter);
 

		} // Export

		// This method returns record data based on a WhereClause.
		public static string Export(BaseClasses.Data.WhereClause where)
		{
			BaseClasses.Data.BaseFilter whereFilter = null;
			// A null WhereClause is allowed here and means the export has no filter.
			if(where != null)
			{
				whereFilter = where.GetFilter();
			}

			return VWasteCollectionReportView.Instance.ExportRecordData(whereFilter);
 

		} // Export

		// This method returns the sum of a column given
		// the column and a "where" clause.
		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Create a new Selection and add the column.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Sums the column over the rows chosen by where and by the page. The total is returned
			// as text.
			colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.SUM);

			return VWasteCollectionReportView.Instance.GetColumnStatistics(
			   colSel, where.GetFilter(), orderBy, pageIndex, pageSize);

		} // GetSum
		
		// This method returns the count of a column given
		// the column and a "where" clause.
		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Create a new Selection and add the column.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			// Counts the column over the selected page. The count is returned as text.
			colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.COUNT);

			return VWasteCollectionReportView.Instance.GetColumnStatistics(
			   colSel, where.GetFilter(), orderBy, pageIndex, pageSize);

		} // GetCount
		
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return VWasteCollectionReportView.Instance.TableDefinition.Columns;
		} // GetColumns

		// Get the ColumnList.
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return VWasteCollectionReportView.Instance.TableDefinition.ColumnList;
		} // GetColumnList

		// This method is here to support W2P Studio event handlers.
		// However, we may mark this obsolete in the future so it
		// is recommended that you use the CreateRecord() method instead.
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return VWasteCollectionReportView.Instance.CreateRecord();
		} // CreateNewRecord
		// This method is here to support W2P Studio event handlers.
		// However, we may mark this obsolete in the future so it
		// is recommended that you use the CreateRecord(String tempId) method instead.
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return VWasteCollectionReportView.Instance.CreateRecord(tempId);
		} // CreateNewRecord
		/// <summary>
		/// A column name that is not found is treated as read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
		  BaseClasses.Data.BaseColumn col = GetColumn(columnName);
		  if(col == null)
			return true;
		  return col.IsValuesReadOnly;
		}
	  
		/// <summary>
		/// Finds the column by its unique name and returns null if no column has that name.
		/// </summary>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
		  BaseClasses.Data.BaseColumn col = VWasteCollectionReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		  return col;
		}
	} // BaseVWasteCollectionReportView

	#endregion


	#region  VWasteCollectionReportView Base Class
	
	/// <summary>
	/// The serialized form is a helper that resolves back to Instance, which keeps a single view
	/// per application domain.
	/// </summary>
	[Serializable()]
	public class VWasteCollectionReportView : BaseVWasteCollectionReportView, ISerializable, BaseClasses.ISingleton
	{
		// This method is implemented because the compiler
		// does not return a constuctor automatically.
		[System.Security.Permissions.SecurityPermissionAttribute(System.Security.Permissions.SecurityAction.Demand,SerializationFormatter=true)]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes only the helper type, not the view's state.
			info.SetType(typeof(VWasteCollectionReportView.VWasteCollectionReportView_SerializationHelper));
		}
		
		// This constructor is implemented because the compiler
		// does not return a constuctor automatically because
		// the class is both SerializableAttribute and ISerializable.
		private VWasteCollectionReportView() {}
		
		// Instance property to get a singleton instance.
		public static readonly VWasteCollectionReportView Instance = new VWasteCollectionReportView();
		

		//This class is implemented to support serialization of the
		// singleton pattern.
		[Serializable()]
		private class VWasteCollectionReportView_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				// Deserializing returns the existing singleton.
				return VWasteCollectionReportView.Instance;
			}
		}

	} // VWasteCollectionReportView
	
	#endregion
} // AlroLin.Business
