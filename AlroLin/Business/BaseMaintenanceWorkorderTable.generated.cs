using System;

namespace AlroLin.Business
{
	#region MaintenanceWorkorderTable

	#region MaintenanceWorkorderTableBase

	/// <summary>
	/// Provides access to the schema information and record data of a database table or view.
	/// </summary>

	[Serializable]
	public class BaseMaintenanceWorkorderTable : BaseClasses.Data.PrimaryKeyTable
	{
		/// <summary>
		/// The XML schema text is captured once per instance and parsed in Initialize, which the
		/// constructor calls.
		/// </summary>
		private readonly string TableDefinitionString = MaintenanceWorkorderDefinition.GetXMLString();

		/// <summary>
		/// The default constructor.
		/// </summary>
		protected BaseMaintenanceWorkorderTable()
			: base()
		{
			// Initialize is virtual and runs from the base constructor, so an override runs before
			// any derived constructor body and must not depend on fields set there.
			Initialize();
		}

		protected virtual void Initialize()
		{
			// The column list and connection name come from this XML definition. Every column
			// accessor below indexes that list by position, so the column order in the definition
			// must stay as it is.
			BaseClasses.Data.XmlTableDefinition tableDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);

			this.TableDefinition = new BaseClasses.Data.TableDefinition();
			// Record and table class names are qualified against the App_Code assembly, so the
			// framework can create them by name at run time.
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceWorkorderTable");

			tableDef.InitializeTableDefinition(this.TableDefinition);

			this.ConnectionName = tableDef.GetConnectionName();

			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaintenanceWorkorderRecord");
			this.ApplicationName = "App_Code";
			// The adapter gets the same connection and application name as the table, so queries
			// run against the connection named in the definition.
			this.DataAdapter = new AlroLin.Data.MaintenanceWorkorderSqlTable();
			((AlroLin.Data.MaintenanceWorkorderSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.MaintenanceWorkorderSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter's metadata is copied into the table definition last, after the adapter
			// is configured.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;

		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.ID0Field field.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column
		{
			get
			{
				// Index 0 of the definition's column list must be a number column; a changed order
				// raises an InvalidCastException here. The same positional rule holds for every
				// column accessor that follows, indices 1 to 27.
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[0];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.ID0Column object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.ID0Column column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn ID0
		{
			get
			{
				// The static accessors resolve through the shared MaintenanceWorkorderTable
				// instance, so they return the same column objects as the instance properties.
				return MaintenanceWorkorderTable.Instance.ID0Column;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.WorkOrderNoField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn WorkOrderNoColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[1];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.WorkOrderNoColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.WorkOrderNoColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn WorkOrderNo
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.WorkOrderNoColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.WorkOrderTitleField field.
		/// </summary>
		public BaseClasses.Data.StringColumn WorkOrderTitleColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[2];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.WorkOrderTitleColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.StringColumn object that represent the MaintenanceWorkorderRecord.WorkOrderTitleColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.StringColumn WorkOrderTitle
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.WorkOrderTitleColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.RequestIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn RequestIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[3];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.RequestIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.RequestIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn RequestID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.RequestIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.AutomaticField field.
		/// </summary>
		public BaseClasses.Data.BooleanColumn AutomaticColumn
		{
			get
			{
				return (BaseClasses.Data.BooleanColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[4];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.AutomaticColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.BooleanColumn object that represent the MaintenanceWorkorderRecord.AutomaticColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.BooleanColumn Automatic
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.AutomaticColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.WorkOrderTypeIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn WorkOrderTypeIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[5];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.WorkOrderTypeIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.WorkOrderTypeIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn WorkOrderTypeID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.WorkOrderTypeIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.MaintenanceTypeIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn MaintenanceTypeIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[6];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.MaintenanceTypeIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.MaintenanceTypeIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn MaintenanceTypeID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.MaintenanceTypeIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.GroupCodeField field.
		/// </summary>
		public BaseClasses.Data.StringColumn GroupCodeColumn
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[7];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.GroupCodeColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.StringColumn object that represent the MaintenanceWorkorderRecord.GroupCodeColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.StringColumn GroupCode
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.GroupCodeColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.ResourceIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn ResourceIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[8];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.ResourceIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.ResourceIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn ResourceID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.ResourceIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.EquipmentIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn EquipmentIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[9];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.EquipmentIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.EquipmentIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn EquipmentID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.EquipmentIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.MaintenancePlanIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn MaintenancePlanIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[10];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.MaintenancePlanIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.MaintenancePlanIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn MaintenancePlanID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.MaintenancePlanIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.DepartmentIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn DepartmentIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[11];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.DepartmentIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.DepartmentIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn DepartmentID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.DepartmentIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.WorkstationIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn WorkstationIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[12];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.WorkstationIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.WorkstationIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn WorkstationID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.WorkstationIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.ScheduledDateField field.
		/// </summary>
		public BaseClasses.Data.DateColumn ScheduledDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[13];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.ScheduledDateColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.DateColumn object that represent the MaintenanceWorkorderRecord.ScheduledDateColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.DateColumn ScheduledDate
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.ScheduledDateColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.ServiceDateField field.
		/// </summary>
		public BaseClasses.Data.DateColumn ServiceDateColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[14];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.ServiceDateColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.DateColumn object that represent the MaintenanceWorkorderRecord.ServiceDateColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.DateColumn ServiceDate
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.ServiceDateColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.DownTimeField field.
		/// </summary>
		public BaseClasses.Data.DateColumn DownTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[15];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.DownTimeColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.DateColumn object that represent the MaintenanceWorkorderRecord.DownTimeColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.DateColumn DownTime
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.DownTimeColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.UpTimeField field.
		/// </summary>
		public BaseClasses.Data.DateColumn UpTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[16];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.UpTimeColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.DateColumn object that represent the MaintenanceWorkorderRecord.UpTimeColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.DateColumn UpTime
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.UpTimeColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.TotalCostField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn TotalCostColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[17];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.TotalCostColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.TotalCostColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn TotalCost
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.TotalCostColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.PriorityIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn PriorityIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[18];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.PriorityIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.PriorityIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn PriorityID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.PriorityIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.StatusIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn StatusIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[19];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.StatusIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.StatusIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn StatusID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.StatusIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.InstructionsField field.
		/// </summary>
		public BaseClasses.Data.ClobColumn InstructionsColumn
		{
			get
			{
				// Index 20 is a large-text column, so its cast is to ClobColumn rather than
				// StringColumn.
				return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[20];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.InstructionsColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.ClobColumn object that represent the MaintenanceWorkorderRecord.InstructionsColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.ClobColumn Instructions
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.InstructionsColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.ResultNotesField field.
		/// </summary>
		public BaseClasses.Data.ClobColumn ResultNotesColumn
		{
			get
			{
				return (BaseClasses.Data.ClobColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[21];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.ResultNotesColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.ClobColumn object that represent the MaintenanceWorkorderRecord.ResultNotesColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.ClobColumn ResultNotes
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.ResultNotesColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.BranchIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn BranchIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[22];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.BranchIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.BranchIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn BranchID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.BranchIDColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.UserName0Field field.
		/// </summary>
		public BaseClasses.Data.StringColumn UserName0Column
		{
			get
			{
				return (BaseClasses.Data.StringColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[23];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.UserName0Column object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.StringColumn object that represent the MaintenanceWorkorderRecord.UserName0Column column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.StringColumn UserName0
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.UserName0Column;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.InsertedTimeField field.
		/// </summary>
		public BaseClasses.Data.DateColumn InsertedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[24];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.InsertedTimeColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.DateColumn object that represent the MaintenanceWorkorderRecord.InsertedTimeColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.DateColumn InsertedTime
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.InsertedTimeColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.UpdatedTimeField field.
		/// </summary>
		public BaseClasses.Data.DateColumn UpdatedTimeColumn
		{
			get
			{
				return (BaseClasses.Data.DateColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[25];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.UpdatedTimeColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.DateColumn object that represent the MaintenanceWorkorderRecord.UpdatedTimeColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.DateColumn UpdatedTime
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.UpdatedTimeColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.ActionStartField field.
		/// </summary>
		public BaseClasses.Data.BooleanColumn ActionStartColumn
		{
			get
			{
				return (BaseClasses.Data.BooleanColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[26];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.ActionStartColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.BooleanColumn object that represent the MaintenanceWorkorderRecord.ActionStartColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.BooleanColumn ActionStart
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.ActionStartColumn;
			}
		}

		/// <summary>
		/// Gets the database column that is used to store data for the MaintenanceWorkorderRecord.ActionRequestIDField field.
		/// </summary>
		public BaseClasses.Data.NumberColumn ActionRequestIDColumn
		{
			get
			{
				return (BaseClasses.Data.NumberColumn)((System.Collections.ArrayList)this.TableDefinition.ColumnList)[27];
			}
		}

		/// <summary>
		/// Gets a MaintenanceWorkorderRecord.ActionRequestIDColumn object.
		/// </summary>
		/// <value>
		/// A BaseClasses.Data.NumberColumn object that represent the MaintenanceWorkorderRecord.ActionRequestIDColumn column of the
		/// table, which is read-only.
		/// </value>
		public static BaseClasses.Data.NumberColumn ActionRequestID
		{
			get
			{
				return MaintenanceWorkorderTable.Instance.ActionRequestIDColumn;
			}
		}
	#region Factory Methods



		/// <summary>
		///  This method is a wrapper for the MaintenanceWorkorderTable.Instance.GetRecordList static method that takes a where clause.
		/// </summary>
		public static MaintenanceWorkorderRecord[] GetRecords(string where)
		{
			// Defaults to the first page and the largest batch size, so "all" records are bounded
			// by MAX_BATCH_SIZE.
			return GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.GetRecordList static method that takes an order by object and a where clause.
		/// </summary>
		public static MaintenanceWorkorderRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
		}

		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.GetRecordList static method that takes an order by object, a where clause and page number and size.
		/// </summary>
		public static MaintenanceWorkorderRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// A null or blank where clause leaves the filter null, so every record in the table is
			// selected, limited only by the page size.
			if (where != null && where.Trim() != "") {
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

			System.Collections.ArrayList recordList = MaintenanceWorkorderTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// ToArray needs the record type resolved by name. If Type.GetType cannot find that
			// name, it returns null and ToArray throws, so the namespace string must match the
			// record class.
			return (MaintenanceWorkorderRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.MaintenanceWorkorderRecord"));
		}

		/// <summary>
		/// Unlike the string overloads, a null WhereClause is not accepted here; GetFilter is
		/// called on it directly.
		/// </summary>
		public static MaintenanceWorkorderRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			System.Collections.ArrayList recordList = MaintenanceWorkorderTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (MaintenanceWorkorderRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.MaintenanceWorkorderRecord"));
		}

		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.GetRecordList static method that returns the count of records that fit the where clause passed in.
		/// </summary>
		//Returns:
		//		integer value
		public static int GetRecordCount(string where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// Blank input counts the whole table, just as the blank-filter rule for GetRecords
			// selects everything.
			if (where != null && where.Trim() != "") {
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}
			return (int)MaintenanceWorkorderTable.Instance.GetRecordListCount(sqlFilter, null);
		}

		/// <summary>
		/// where must not be null, because GetFilter is called on it without a check.
		/// </summary>
		public static int GetRecordCount(BaseClasses.Data.WhereClause where)
		{
			return (int)MaintenanceWorkorderTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.GetRecordList static method that takes a where clause.
		/// </summary>
		public static MaintenanceWorkorderRecord GetRecord(string where)
		{
			// Passing no order leaves the choice of "first" record to the data adapter, so it may
			// differ between calls when several rows match.
			BaseClasses.Data.OrderBy orderBy = null;

			return GetRecord(where, orderBy);
		}

		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.GetRecordList static method that takes an order by object and a where clause.
		/// </summary>
		public static MaintenanceWorkorderRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// As in GetRecords, a blank where clause means no filter, so the first record of the
			// whole table in orderBy order is returned.
			if (where != null && where.Trim() != "") {
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

			// Only the first page with the minimum batch size is requested, because just the first
			// row is wanted.
			System.Collections.ArrayList recordList = MaintenanceWorkorderTable.Instance.GetRecordList(sqlFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);

			MaintenanceWorkorderRecord record = null;
			// An empty result gives null rather than throwing, so callers must check for null.
			if (recordList.Count > 0) {
				record = (MaintenanceWorkorderRecord)recordList[0];
			}

			return record;
		}

		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.GetColumnValues method. It returns up to maxItems distinct values of the given column.
		/// </summary>
		public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
		{
			// The selection is built for a single column, and its flags request distinct values;
			// the result is capped at maxItems from the first page.
			BaseClasses.Data.SqlBuilderColumnSelection colSelection = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
			colSelection.AddColumn(col);
        
			// where must not be null here either, since GetFilter is called on it directly.
			return MaintenanceWorkorderTable.Instance.GetColumnValues(colSelection, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
		}


#region GetDataTable methods

		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.CreateDataTable method that takes the MaintenanceWorkorderRecord items matching a where clause.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where)
		{
			// Records are first loaded through GetRecords, so the same blank-filter and batch-size
			// rules apply to the resulting DataTable.
			MaintenanceWorkorderRecord[] recs = GetRecords(where);
			return MaintenanceWorkorderTable.Instance.CreateDataTable(recs, null);
		}
		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.CreateDataTable method that takes a where clause and an order by object.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
		{
			MaintenanceWorkorderRecord[] recs = GetRecords(where, orderBy);
			return MaintenanceWorkorderTable.Instance.CreateDataTable(recs, null);
		}
		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.CreateDataTable method that takes a where clause, an order by object and page number and size.
		/// </summary>
		public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			MaintenanceWorkorderRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return MaintenanceWorkorderTable.Instance.CreateDataTable(recs, null);
		}
#endregion

		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.DeleteRecord method that takes a where clause.
		/// </summary>
		public static void DeleteRecords(string where)
		{
			// A null or blank filter deletes nothing and returns silently. This guard keeps an
			// empty where clause from becoming an unfiltered delete of the whole table, which is
			// how the read methods treat a blank filter.
			if (where == null || where.Trim() == "") {
				return;
			}

			BaseClasses.Data.SqlFilter sqlFilter = new BaseClasses.Data.SqlFilter(where);

			MaintenanceWorkorderTable.Instance.DeleteRecordList(sqlFilter);
		}

		/// <summary>
		/// This method is a wrapper for the MaintenanceWorkorderTable.Instance.ExportRecordData method that takes a where clause.
		/// </summary>
		public static string Export(string where)
		{
			BaseClasses.Data.SqlFilter sqlFilter = null;
			// A blank filter exports the whole table.
			if (where != null && where.Trim() != "") {
				sqlFilter = new BaseClasses.Data.SqlFilter(where);
			}

			return MaintenanceWorkorderTable.Instance.ExportRecordData(sqlFilter);
		}

		public static string Export(BaseClasses.Data.WhereClause where)
		{
			// A null WhereClause exports every record, matching the string overload's treatment of
			// a blank filter.
			BaseClasses.Data.BaseFilter filter = null;
			if (where != null)
				filter = where.GetFilter();

			return MaintenanceWorkorderTable.Instance.ExportRecordData(filter);
		}

		public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A single summed column is selected; the total comes back as a string, as the table's
			// statistics call returns it, and where must not be null.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
			return MaintenanceWorkorderTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
		{
			// This counts values in the given column, not rows; the result is a string and where
			// must not be null.
			BaseClasses.Data.SqlBuilderColumnSelection colSel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
			colSel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
			return MaintenanceWorkorderTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// This method returns the columns in the table.
		/// 
		/// An array of BaseColumn objects.
		/// </summary>
		public static BaseClasses.Data.BaseColumn[] GetColumns()
		{
			return MaintenanceWorkorderTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// This method returns the columns in the table as a collection.
		/// 
		/// A ColumnList object that contains BaseColumn objects indexed by their name.
		/// </summary>
		public static BaseClasses.Data.ColumnList GetColumnList()
		{
			return MaintenanceWorkorderTable.Instance.TableDefinition.ColumnList;
		}
		#endregion

	#region New Record Methods

		/// <summary>
		/// This method instantiates a new MaintenanceWorkorderRecord object.  It uses an auto-generated key or identifier for the returned record.
		/// </summary>
		/// <returns>
		/// A MaintenanceWorkorderRecord object.
		/// </returns>
		public static BaseClasses.IRecord CreateNewRecord()
		{
			return MaintenanceWorkorderTable.Instance.CreateRecord();
		}

		/// <summary>
		/// This method instantiates a new MaintenanceWorkorderRecord object.  It uses the tempId passed in as the Identifier for the record.
		/// </summary>
		/// <returns>
		/// A MaintenanceWorkorderRecord object.
		/// </returns>
		public static BaseClasses.IRecord CreateNewRecord(string tempId)
		{
			return MaintenanceWorkorderTable.Instance.CreateRecord(tempId);
		}

		public static bool isReadOnlyColumn(string columnName)
		{
			BaseClasses.Data.BaseColumn col = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers never try to write a
			// column that does not exist.
			return (col == null || col.IsValuesReadOnly);
		}

		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
			// The lookup uses the unique name, not the internal column name.
			BaseClasses.Data.BaseColumn column = MaintenanceWorkorderTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		#endregion

		#region Get Record Methods 

		/// <summary>
		/// This method instantiates a new MaintenanceWorkorderRecord object based on a key value.
		/// </summary>
		/// <param name="id">The key value of the record.</param>
		/// <param name="bMutable">Determines whether the record can be updated or not. Use this parameter in leiu of the generic GetRecord.</param>
		/// <returns>
		/// A MaintenanceWorkorderRecord object.
		/// </returns>
		public static MaintenanceWorkorderRecord GetRecord( string id, bool bMutable)
		{
			// The id string is handed to GetRecordData unchanged; bMutable selects an updatable or
			// read-only record.
			return (MaintenanceWorkorderRecord)MaintenanceWorkorderTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// This method instantiates a new MaintenanceWorkorderRecord object based on a key value.
		/// </summary>
		/// <param name="kv">The key value of the record.</param>
		/// <param name="bMutable">Determines whether the record can be updated or not. Use this parameter in leiu of the generic GetRecord.</param>
		/// <returns>
		/// A MaintenanceWorkorderRecord object.
		/// </returns>
		public static MaintenanceWorkorderRecord GetRecord( BaseClasses.Data.KeyValue kv, bool bMutable)
		{
			return (MaintenanceWorkorderRecord)MaintenanceWorkorderTable.Instance.GetRecordData(kv, bMutable);
		}

		#endregion

		#region NewRecord methods


		/// <summary>
		/// This method creates a new record and populates the value for the database columns 
		///    that correspond to the MaintenanceWorkorderRecord fields that are not read-only.
		/// </summary>
		/// <remarks>Initial values for these fields can only be specified by passing arguments to this method.</remarks>
		/// <returns>A value that should be used to uniquely identify this record.</returns>
		public BaseClasses.Data.KeyValue NewRecord(string WorkOrderNoValue, string WorkOrderTitleValue, string RequestIDValue, string AutomaticValue, string WorkOrderTypeIDValue, string MaintenanceTypeIDValue, string GroupCodeValue, string ResourceIDValue, string EquipmentIDValue, string MaintenancePlanIDValue, string DepartmentIDValue, string WorkstationIDValue, string ScheduledDateValue, string ServiceDateValue, string DownTimeValue, string UpTimeValue, string TotalCostValue, string PriorityIDValue, string StatusIDValue, string InstructionsValue, string ResultNotesValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string ActionStartValue, string ActionRequestIDValue){
			// Every non-key column is set from a string, and the column's own type converts it.
			// The record is written only at Create, so a conversion error stops the insert before
			// anything is stored.
			BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)CreateRecord();

			rec.SetString(WorkOrderNoValue, this.WorkOrderNoColumn);
			rec.SetString(WorkOrderTitleValue, this.WorkOrderTitleColumn);
			rec.SetString(RequestIDValue, this.RequestIDColumn);
			rec.SetString(AutomaticValue, this.AutomaticColumn);
			rec.SetString(WorkOrderTypeIDValue, this.WorkOrderTypeIDColumn);
			rec.SetString(MaintenanceTypeIDValue, this.MaintenanceTypeIDColumn);
			rec.SetString(GroupCodeValue, this.GroupCodeColumn);
			rec.SetString(ResourceIDValue, this.ResourceIDColumn);
			rec.SetString(EquipmentIDValue, this.EquipmentIDColumn);
			rec.SetString(MaintenancePlanIDValue, this.MaintenancePlanIDColumn);
			rec.SetString(DepartmentIDValue, this.DepartmentIDColumn);
			rec.SetString(WorkstationIDValue, this.WorkstationIDColumn);
			rec.SetString(ScheduledDateValue, this.ScheduledDateColumn);
			rec.SetString(ServiceDateValue, this.ServiceDateColumn);
			rec.SetString(DownTimeValue, this.DownTimeColumn);
			rec.SetString(UpTimeValue, this.UpTimeColumn);
			rec.SetString(TotalCostValue, this.TotalCostColumn);
			rec.SetString(PriorityIDValue, this.PriorityIDColumn);
			rec.SetString(StatusIDValue, this.StatusIDColumn);
			rec.SetString(InstructionsValue, this.InstructionsColumn);
			rec.SetString(ResultNotesValue, this.ResultNotesColumn);
			rec.SetString(BranchIDValue, this.BranchIDColumn);
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
			rec.SetString(ActionStartValue, this.ActionStartColumn);
			rec.SetString(ActionRequestIDValue, this.ActionRequestIDColumn);
			rec.Create();
			return rec.GetID();
		}

		#endregion

		#region Convenience methods to get the key for the current record
			/// <summary>
			/// This method deletes the record from the database that is identified by the passed in key value.
			/// </summary>
			public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
			{
				// Deletes exactly the row identified by kv; no filter parsing is involved.
				MaintenanceWorkorderTable.Instance.DeleteOneRecord(kv);
			}

			public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
			{
				bool recordExists;

				// Any exception from the lookup counts as "does not exist", including connection
				// or configuration failures, so a false result does not prove the record is
				// absent.
				try {
					// The record is fetched read-only only to test for it; the returned object is
					// only compared with null.
					recordExists = (MaintenanceWorkorderTable.GetRecord(kv, false) != null);
				}
				catch (System.Exception) {
					recordExists = false;
				}
				return recordExists;
			}
		#endregion
			public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
		{
		// A table without a primary key returns null here instead of an empty list.
		if (MaintenanceWorkorderTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseClasses.Data.BaseKey)MaintenanceWorkorderTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

			public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			BaseClasses.Data.KeyValue kv = null;
			
			// With no primary key defined, this returns null for any input, and callers receive no
			// KeyValue at all.
			if (MaintenanceWorkorderTable.Instance.TableDefinition.PrimaryKey != null) 
			{
				bool isCompositeKey = false;
				
				isCompositeKey = ((BaseClasses.Data.BaseKey)MaintenanceWorkorderTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

				// A composite key is read from an array only when the key object is an array; any
				// other key, composite or not, goes through ParseValue on its string form. Array
				// elements map to key columns by position, so element 0 goes to the first key
				// column, element 1 to the second, and so on; an array shorter than the key column
				// list throws from GetValue.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new BaseClasses.Data.KeyValue();

					System.Array arr1 = (System.Array)key;
					if (arr1 != null) {
						BaseClasses.Data.ColumnList cols = ((BaseClasses.Data.BaseKey)MaintenanceWorkorderTable.Instance.TableDefinition.PrimaryKey).Columns;
						int i = 0;

						foreach(BaseClasses.Data.BaseColumn col in cols)
						{
							// Each element is passed through ToString, so a null element throws
							// here rather than producing an empty key part.
							string s1 = arr1.GetValue(i).ToString();
							// Views address key elements by unique column name and tables by
							// internal name, so the same array yields differently named key
							// elements depending on TableType.
							if (MaintenanceWorkorderTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
								kv.AddElement(col.UniqueName, s1);
							else
								kv.AddElement(col.InternalName, s1);
							i++;
						}
					}
				}
				else {
					// Single keys, and composite keys given in string form, are parsed from
					// key.ToString(), so a null key throws here.
					kv = MaintenanceWorkorderTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			return kv;
		}
	}

	#endregion

	#endregion
}
