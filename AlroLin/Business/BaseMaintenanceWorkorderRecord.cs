namespace AlroLin.Business {
#region MaintenanceWorkorderRecord Class

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

/// <summary>
/// The generated superclass for the <see cref="MaintenanceWorkorderRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application's Web.Config.
/// <para>
/// Records of type MaintenanceWorkorderRecord are instantiated indirectly via the record factory 
/// methods of MaintenanceWorkorderTable and never directly.  This allows for this type to be easily 
/// customized by the developer.
/// </para>
/// </remarks>
/// <seealso cref="MaintenanceWorkorderTable"></seealso>
/// <seealso cref="MaintenanceWorkorderRecord"></seealso>

[Serializable]
public class BaseMaintenanceWorkorderRecord : PrimaryKeyRecord {

	/// <summary>
	/// A single table definition is shared by every record. Each accessor below resolves its column
	/// through it, so the column objects are never created per record.
	/// </summary>
	public static readonly MaintenanceWorkorderTable TableUtils = MaintenanceWorkorderTable.Instance;

#region Constructors

	/// <summary>
	/// Records get their schema from the shared table definition. Per the class remarks, they are
	/// built through the table's factory methods rather than directly.
	/// </summary>
	protected BaseMaintenanceWorkorderRecord() : base(TableUtils) {
	}

	/// <summary>
	/// Copies from an existing record but still binds to the shared table definition, so column
	/// lookups stay consistent.
	/// </summary>
	protected BaseMaintenanceWorkorderRecord(PrimaryKeyRecord record) : base(record, TableUtils) {
	}
#endregion

#region Convenience methods to get field values by name

	/// <summary>
	/// Gets the value of the ID0 field without type information.
	/// </summary> 
	public ColumnValue GetID0Value() {
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Gets the value of the ID0 field in Int32 form.
	/// </summary> 
	public int GetID0FieldValue() {
		// The value goes through ToInt32 without checking for null. Check WorkOrderNoSpecified or
		// GetWorkOrderNoValue first when the field may be empty.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

	/// <summary>
	/// Gets the value of the WorkOrderNo field without type information.
	/// </summary> 
	public ColumnValue GetWorkOrderNoValue() {
		return this.GetValue(TableUtils.WorkOrderNoColumn);
	}

	/// <summary>
	/// Gets the value of the WorkOrderNo field in Int32 form.
	/// </summary> 
	public int GetWorkOrderNoFieldValue() {
		return this.GetValue(TableUtils.WorkOrderNoColumn).ToInt32();
		}

#region SetWorkOrderNoFieldValue

	/// <summary>
	/// Takes a prebuilt ColumnValue as-is. This overload lets a caller pass a value that no typed
	/// overload can express.
	/// </summary>
	public void SetWorkOrderNoFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.WorkOrderNoColumn);
	}
#endregion

#region SetWorkOrderNoFieldValue

	public void SetWorkOrderNoFieldValue(String val) {
		// String input goes through SetString, which leaves the conversion to the column's Int32
		// type to the base record. Raw text is not stored as-is.
		this.SetString(val, TableUtils.WorkOrderNoColumn);
	}
#endregion

#region SetWorkOrderNoFieldValue

	/// <summary>
	/// The double, decimal and long overloads wrap the value unchanged. Narrowing to the column's
	/// Int32 type is left to the base record, and none of them rounds or range-checks the value
	/// here.
	/// </summary>
	public void SetWorkOrderNoFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkOrderNoColumn);
	}
#endregion

#region SetWorkOrderNoFieldValue

	public void SetWorkOrderNoFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkOrderNoColumn);
	}
#endregion

#region SetWorkOrderNoFieldValue

	public void SetWorkOrderNoFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkOrderNoColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the WorkOrderTitle field without type information.
	/// </summary> 
	public ColumnValue GetWorkOrderTitleValue() {
		return this.GetValue(TableUtils.WorkOrderTitleColumn);
	}

	/// <summary>
	/// Gets the value of the WorkOrderTitle field in String form.
	/// </summary> 
	public String GetWorkOrderTitleFieldValue() {
		return this.GetValue(TableUtils.WorkOrderTitleColumn).ToString();
		}

#region SetWorkOrderTitleFieldValue

	public void SetWorkOrderTitleFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.WorkOrderTitleColumn);
	}
#endregion

#region SetWorkOrderTitleFieldValue

	public void SetWorkOrderTitleFieldValue(String val) {
		// String columns wrap the text directly instead of calling SetString, so the text is
		// stored without parsing.
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkOrderTitleColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the RequestID field without type information.
	/// </summary> 
	public ColumnValue GetRequestIDValue() {
		return this.GetValue(TableUtils.RequestIDColumn);
	}

	/// <summary>
	/// Gets the value of the RequestID field in Int32 form.
	/// </summary> 
	public int GetRequestIDFieldValue() {
		return this.GetValue(TableUtils.RequestIDColumn).ToInt32();
		}

#region SetRequestIDFieldValue

	public void SetRequestIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.RequestIDColumn);
	}
#endregion

#region SetRequestIDFieldValue

	public void SetRequestIDFieldValue(String val) {
		this.SetString(val, TableUtils.RequestIDColumn);
	}
#endregion

#region SetRequestIDFieldValue

	public void SetRequestIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.RequestIDColumn);
	}
#endregion

#region SetRequestIDFieldValue

	public void SetRequestIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.RequestIDColumn);
	}
#endregion

#region SetRequestIDFieldValue

	public void SetRequestIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.RequestIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the Automatic field without type information.
	/// </summary> 
	public ColumnValue GetAutomaticValue() {
		return this.GetValue(TableUtils.AutomaticColumn);
	}

	/// <summary>
	/// Gets the value of the Automatic field in Boolean form.
	/// </summary> 
	public bool GetAutomaticFieldValue() {
		// The value is converted with ToBoolean without a null check. Use AutomaticSpecified to
		// tell an unset field apart from a stored false.
		return this.GetValue(TableUtils.AutomaticColumn).ToBoolean();
		}

#region SetAutomaticFieldValue

	public void SetAutomaticFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.AutomaticColumn);
	}
#endregion

#region SetAutomaticFieldValue

	/// <summary>
	/// Boolean columns also accept text, which SetString converts on the base record.
	/// </summary>
	public void SetAutomaticFieldValue(String val) {
		this.SetString(val, TableUtils.AutomaticColumn);
	}
#endregion

#region SetAutomaticFieldValue

	public void SetAutomaticFieldValue(bool val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.AutomaticColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the WorkOrderTypeID field without type information.
	/// </summary> 
	public ColumnValue GetWorkOrderTypeIDValue() {
		return this.GetValue(TableUtils.WorkOrderTypeIDColumn);
	}

	/// <summary>
	/// Gets the value of the WorkOrderTypeID field in Int32 form.
	/// </summary> 
	public int GetWorkOrderTypeIDFieldValue() {
		return this.GetValue(TableUtils.WorkOrderTypeIDColumn).ToInt32();
		}

#region SetWorkOrderTypeIDFieldValue

	public void SetWorkOrderTypeIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.WorkOrderTypeIDColumn);
	}
#endregion

#region SetWorkOrderTypeIDFieldValue

	public void SetWorkOrderTypeIDFieldValue(String val) {
		this.SetString(val, TableUtils.WorkOrderTypeIDColumn);
	}
#endregion

#region SetWorkOrderTypeIDFieldValue

	public void SetWorkOrderTypeIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkOrderTypeIDColumn);
	}
#endregion

#region SetWorkOrderTypeIDFieldValue

	public void SetWorkOrderTypeIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkOrderTypeIDColumn);
	}
#endregion

#region SetWorkOrderTypeIDFieldValue

	public void SetWorkOrderTypeIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkOrderTypeIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the MaintenanceTypeID field without type information.
	/// </summary> 
	public ColumnValue GetMaintenanceTypeIDValue() {
		return this.GetValue(TableUtils.MaintenanceTypeIDColumn);
	}

	/// <summary>
	/// Gets the value of the MaintenanceTypeID field in Int32 form.
	/// </summary> 
	public int GetMaintenanceTypeIDFieldValue() {
		return this.GetValue(TableUtils.MaintenanceTypeIDColumn).ToInt32();
		}

#region SetMaintenanceTypeIDFieldValue

	public void SetMaintenanceTypeIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.MaintenanceTypeIDColumn);
	}
#endregion

#region SetMaintenanceTypeIDFieldValue

	public void SetMaintenanceTypeIDFieldValue(String val) {
		this.SetString(val, TableUtils.MaintenanceTypeIDColumn);
	}
#endregion

#region SetMaintenanceTypeIDFieldValue

	public void SetMaintenanceTypeIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.MaintenanceTypeIDColumn);
	}
#endregion

#region SetMaintenanceTypeIDFieldValue

	public void SetMaintenanceTypeIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.MaintenanceTypeIDColumn);
	}
#endregion

#region SetMaintenanceTypeIDFieldValue

	public void SetMaintenanceTypeIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.MaintenanceTypeIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the GroupCode field without type information.
	/// </summary> 
	public ColumnValue GetGroupCodeValue() {
		return this.GetValue(TableUtils.GroupCodeColumn);
	}

	/// <summary>
	/// Gets the value of the GroupCode field in String form.
	/// </summary> 
	public String GetGroupCodeFieldValue() {
		return this.GetValue(TableUtils.GroupCodeColumn).ToString();
		}

#region SetGroupCodeFieldValue

	public void SetGroupCodeFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.GroupCodeColumn);
	}
#endregion

#region SetGroupCodeFieldValue

	public void SetGroupCodeFieldValue(String val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.GroupCodeColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the ResourceID field without type information.
	/// </summary> 
	public ColumnValue GetResourceIDValue() {
		return this.GetValue(TableUtils.ResourceIDColumn);
	}

	/// <summary>
	/// Gets the value of the ResourceID field in Int32 form.
	/// </summary> 
	public int GetResourceIDFieldValue() {
		return this.GetValue(TableUtils.ResourceIDColumn).ToInt32();
		}

#region SetResourceIDFieldValue

	public void SetResourceIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.ResourceIDColumn);
	}
#endregion

#region SetResourceIDFieldValue

	public void SetResourceIDFieldValue(String val) {
		this.SetString(val, TableUtils.ResourceIDColumn);
	}
#endregion

#region SetResourceIDFieldValue

	public void SetResourceIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ResourceIDColumn);
	}
#endregion

#region SetResourceIDFieldValue

	public void SetResourceIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ResourceIDColumn);
	}
#endregion

#region SetResourceIDFieldValue

	public void SetResourceIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ResourceIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the EquipmentID field without type information.
	/// </summary> 
	public ColumnValue GetEquipmentIDValue() {
		return this.GetValue(TableUtils.EquipmentIDColumn);
	}

	/// <summary>
	/// Gets the value of the EquipmentID field in Int32 form.
	/// </summary> 
	public int GetEquipmentIDFieldValue() {
		return this.GetValue(TableUtils.EquipmentIDColumn).ToInt32();
		}

#region SetEquipmentIDFieldValue

	public void SetEquipmentIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.EquipmentIDColumn);
	}
#endregion

#region SetEquipmentIDFieldValue

	public void SetEquipmentIDFieldValue(String val) {
		this.SetString(val, TableUtils.EquipmentIDColumn);
	}
#endregion

#region SetEquipmentIDFieldValue

	public void SetEquipmentIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.EquipmentIDColumn);
	}
#endregion

#region SetEquipmentIDFieldValue

	public void SetEquipmentIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.EquipmentIDColumn);
	}
#endregion

#region SetEquipmentIDFieldValue

	public void SetEquipmentIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.EquipmentIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the MaintenancePlanID field without type information.
	/// </summary> 
	public ColumnValue GetMaintenancePlanIDValue() {
		return this.GetValue(TableUtils.MaintenancePlanIDColumn);
	}

	/// <summary>
	/// Gets the value of the MaintenancePlanID field in Int32 form.
	/// </summary> 
	public int GetMaintenancePlanIDFieldValue() {
		return this.GetValue(TableUtils.MaintenancePlanIDColumn).ToInt32();
		}

#region SetMaintenancePlanIDFieldValue

	public void SetMaintenancePlanIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.MaintenancePlanIDColumn);
	}
#endregion

#region SetMaintenancePlanIDFieldValue

	public void SetMaintenancePlanIDFieldValue(String val) {
		this.SetString(val, TableUtils.MaintenancePlanIDColumn);
	}
#endregion

#region SetMaintenancePlanIDFieldValue

	public void SetMaintenancePlanIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.MaintenancePlanIDColumn);
	}
#endregion

#region SetMaintenancePlanIDFieldValue

	public void SetMaintenancePlanIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.MaintenancePlanIDColumn);
	}
#endregion

#region SetMaintenancePlanIDFieldValue

	public void SetMaintenancePlanIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.MaintenancePlanIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the DepartmentID field without type information.
	/// </summary> 
	public ColumnValue GetDepartmentIDValue() {
		return this.GetValue(TableUtils.DepartmentIDColumn);
	}

	/// <summary>
	/// Gets the value of the DepartmentID field in Int32 form.
	/// </summary> 
	public int GetDepartmentIDFieldValue() {
		return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
		}

#region SetDepartmentIDFieldValue

	public void SetDepartmentIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.DepartmentIDColumn);
	}
#endregion

#region SetDepartmentIDFieldValue

	public void SetDepartmentIDFieldValue(String val) {
		this.SetString(val, TableUtils.DepartmentIDColumn);
	}
#endregion

#region SetDepartmentIDFieldValue

	public void SetDepartmentIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.DepartmentIDColumn);
	}
#endregion

#region SetDepartmentIDFieldValue

	public void SetDepartmentIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.DepartmentIDColumn);
	}
#endregion

#region SetDepartmentIDFieldValue

	public void SetDepartmentIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.DepartmentIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the WorkstationID field without type information.
	/// </summary> 
	public ColumnValue GetWorkstationIDValue() {
		return this.GetValue(TableUtils.WorkstationIDColumn);
	}

	/// <summary>
	/// Gets the value of the WorkstationID field in Int32 form.
	/// </summary> 
	public int GetWorkstationIDFieldValue() {
		return this.GetValue(TableUtils.WorkstationIDColumn).ToInt32();
		}

#region SetWorkstationIDFieldValue

	public void SetWorkstationIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.WorkstationIDColumn);
	}
#endregion

#region SetWorkstationIDFieldValue

	public void SetWorkstationIDFieldValue(String val) {
		this.SetString(val, TableUtils.WorkstationIDColumn);
	}
#endregion

#region SetWorkstationIDFieldValue

	public void SetWorkstationIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkstationIDColumn);
	}
#endregion

#region SetWorkstationIDFieldValue

	public void SetWorkstationIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkstationIDColumn);
	}
#endregion

#region SetWorkstationIDFieldValue

	public void SetWorkstationIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.WorkstationIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the ScheduledDate field without type information.
	/// </summary> 
	public ColumnValue GetScheduledDateValue() {
		return this.GetValue(TableUtils.ScheduledDateColumn);
	}

	/// <summary>
	/// Gets the value of the ScheduledDate field in DateTime form.
	/// </summary> 
	public DateTime GetScheduledDateFieldValue() {
		// The value is converted with ToDateTime without a null check. Use ScheduledDateSpecified
		// when the date may be unset.
		return this.GetValue(TableUtils.ScheduledDateColumn).ToDateTime();
		}

#region SetScheduledDateFieldValue

	public void SetScheduledDateFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.ScheduledDateColumn);
	}
#endregion

#region SetScheduledDateFieldValue

	public void SetScheduledDateFieldValue(String val) {
		this.SetString(val, TableUtils.ScheduledDateColumn);
	}
#endregion

#region SetScheduledDateFieldValue

	public void SetScheduledDateFieldValue(DateTime val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ScheduledDateColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the ServiceDate field without type information.
	/// </summary> 
	public ColumnValue GetServiceDateValue() {
		return this.GetValue(TableUtils.ServiceDateColumn);
	}

	/// <summary>
	/// Gets the value of the ServiceDate field in DateTime form.
	/// </summary> 
	public DateTime GetServiceDateFieldValue() {
		return this.GetValue(TableUtils.ServiceDateColumn).ToDateTime();
		}

#region SetServiceDateFieldValue

	public void SetServiceDateFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.ServiceDateColumn);
	}
#endregion

#region SetServiceDateFieldValue

	public void SetServiceDateFieldValue(String val) {
		this.SetString(val, TableUtils.ServiceDateColumn);
	}
#endregion

#region SetServiceDateFieldValue

	public void SetServiceDateFieldValue(DateTime val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ServiceDateColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the DownTime field without type information.
	/// </summary> 
	public ColumnValue GetDownTimeValue() {
		// DownTime is a DateTime column, a point in time, not a duration.
		return this.GetValue(TableUtils.DownTimeColumn);
	}

	/// <summary>
	/// Gets the value of the DownTime field in DateTime form.
	/// </summary> 
	public DateTime GetDownTimeFieldValue() {
		// DownTime is read as a DateTime. Any length of downtime has to be worked out by the
		// caller, for example from DownTime and UpTime.
		return this.GetValue(TableUtils.DownTimeColumn).ToDateTime();
		}

#region SetDownTimeFieldValue

	public void SetDownTimeFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.DownTimeColumn);
	}
#endregion

#region SetDownTimeFieldValue

	public void SetDownTimeFieldValue(String val) {
		this.SetString(val, TableUtils.DownTimeColumn);
	}
#endregion

#region SetDownTimeFieldValue

	public void SetDownTimeFieldValue(DateTime val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.DownTimeColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the UpTime field without type information.
	/// </summary> 
	public ColumnValue GetUpTimeValue() {
		return this.GetValue(TableUtils.UpTimeColumn);
	}

	/// <summary>
	/// Gets the value of the UpTime field in DateTime form.
	/// </summary> 
	public DateTime GetUpTimeFieldValue() {
		// UpTime is also a DateTime. With DownTime at 08:00 and UpTime at 10:30 on the same day,
		// the difference is 2.5 hours.
		return this.GetValue(TableUtils.UpTimeColumn).ToDateTime();
		}

#region SetUpTimeFieldValue

	public void SetUpTimeFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.UpTimeColumn);
	}
#endregion

#region SetUpTimeFieldValue

	public void SetUpTimeFieldValue(String val) {
		this.SetString(val, TableUtils.UpTimeColumn);
	}
#endregion

#region SetUpTimeFieldValue

	public void SetUpTimeFieldValue(DateTime val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.UpTimeColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the TotalCost field without type information.
	/// </summary> 
	public ColumnValue GetTotalCostValue() {
		return this.GetValue(TableUtils.TotalCostColumn);
	}

	/// <summary>
	/// Gets the value of the TotalCost field in double form.
	/// </summary> 
	public double GetTotalCostFieldValue() {
		// TotalCost is exposed as a double, so decimal amounts may not round-trip exactly through
		// this getter. GetTotalCostValue returns the untyped value instead.
		return this.GetValue(TableUtils.TotalCostColumn).ToDouble();
		}

#region SetTotalCostFieldValue

	public void SetTotalCostFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.TotalCostColumn);
	}
#endregion

#region SetTotalCostFieldValue

	public void SetTotalCostFieldValue(String val) {
		this.SetString(val, TableUtils.TotalCostColumn);
	}
#endregion

#region SetTotalCostFieldValue

	public void SetTotalCostFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.TotalCostColumn);
	}
#endregion

#region SetTotalCostFieldValue

	/// <summary>
	/// A decimal cost is wrapped unchanged. How it is stored is left to the base record.
	/// </summary>
	public void SetTotalCostFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.TotalCostColumn);
	}
#endregion

#region SetTotalCostFieldValue

	public void SetTotalCostFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.TotalCostColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the PriorityID field without type information.
	/// </summary> 
	public ColumnValue GetPriorityIDValue() {
		return this.GetValue(TableUtils.PriorityIDColumn);
	}

	/// <summary>
	/// Gets the value of the PriorityID field in Int32 form.
	/// </summary> 
	public int GetPriorityIDFieldValue() {
		return this.GetValue(TableUtils.PriorityIDColumn).ToInt32();
		}

#region SetPriorityIDFieldValue

	public void SetPriorityIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.PriorityIDColumn);
	}
#endregion

#region SetPriorityIDFieldValue

	public void SetPriorityIDFieldValue(String val) {
		this.SetString(val, TableUtils.PriorityIDColumn);
	}
#endregion

#region SetPriorityIDFieldValue

	public void SetPriorityIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PriorityIDColumn);
	}
#endregion

#region SetPriorityIDFieldValue

	public void SetPriorityIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PriorityIDColumn);
	}
#endregion

#region SetPriorityIDFieldValue

	public void SetPriorityIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PriorityIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the StatusID field without type information.
	/// </summary> 
	public ColumnValue GetStatusIDValue() {
		return this.GetValue(TableUtils.StatusIDColumn);
	}

	/// <summary>
	/// Gets the value of the StatusID field in Int32 form.
	/// </summary> 
	public int GetStatusIDFieldValue() {
		return this.GetValue(TableUtils.StatusIDColumn).ToInt32();
		}

#region SetStatusIDFieldValue

	public void SetStatusIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.StatusIDColumn);
	}
#endregion

#region SetStatusIDFieldValue

	public void SetStatusIDFieldValue(String val) {
		this.SetString(val, TableUtils.StatusIDColumn);
	}
#endregion

#region SetStatusIDFieldValue

	public void SetStatusIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.StatusIDColumn);
	}
#endregion

#region SetStatusIDFieldValue

	public void SetStatusIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.StatusIDColumn);
	}
#endregion

#region SetStatusIDFieldValue

	public void SetStatusIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.StatusIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the Instructions field without type information.
	/// </summary> 
	public ColumnValue GetInstructionsValue() {
		return this.GetValue(TableUtils.InstructionsColumn);
	}

	/// <summary>
	/// Gets the value of the Instructions field in String form.
	/// </summary> 
	public String GetInstructionsFieldValue() {
		return this.GetValue(TableUtils.InstructionsColumn).ToString();
		}

#region SetInstructionsFieldValue

	public void SetInstructionsFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.InstructionsColumn);
	}
#endregion

#region SetInstructionsFieldValue

	public void SetInstructionsFieldValue(String val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.InstructionsColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the ResultNotes field without type information.
	/// </summary> 
	public ColumnValue GetResultNotesValue() {
		return this.GetValue(TableUtils.ResultNotesColumn);
	}

	/// <summary>
	/// Gets the value of the ResultNotes field in String form.
	/// </summary> 
	public String GetResultNotesFieldValue() {
		return this.GetValue(TableUtils.ResultNotesColumn).ToString();
		}

#region SetResultNotesFieldValue

	public void SetResultNotesFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.ResultNotesColumn);
	}
#endregion

#region SetResultNotesFieldValue

	public void SetResultNotesFieldValue(String val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ResultNotesColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the BranchID field without type information.
	/// </summary> 
	public ColumnValue GetBranchIDValue() {
		return this.GetValue(TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Gets the value of the BranchID field in Int32 form.
	/// </summary> 
	public int GetBranchIDFieldValue() {
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

#region SetBranchIDFieldValue

	public void SetBranchIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.BranchIDColumn);
	}
#endregion

#region SetBranchIDFieldValue

	public void SetBranchIDFieldValue(String val) {
		this.SetString(val, TableUtils.BranchIDColumn);
	}
#endregion

#region SetBranchIDFieldValue

	public void SetBranchIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}
#endregion

#region SetBranchIDFieldValue

	public void SetBranchIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}
#endregion

#region SetBranchIDFieldValue

	public void SetBranchIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the UserName0 field without type information.
	/// </summary> 
	public ColumnValue GetUserName0Value() {
		// UserName0 is a plain string column. Reads and writes pass text through without parsing.
		return this.GetValue(TableUtils.UserName0Column);
	}

	/// <summary>
	/// Gets the value of the UserName0 field in String form.
	/// </summary> 
	public String GetUserName0FieldValue() {
		return this.GetValue(TableUtils.UserName0Column).ToString();
		}

#region SetUserName0FieldValue

	public void SetUserName0FieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.UserName0Column);
	}
#endregion

#region SetUserName0FieldValue

	public void SetUserName0FieldValue(String val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.UserName0Column);
	}
#endregion

	/// <summary>
	/// Gets the value of the InsertedTime field without type information.
	/// </summary> 
	public ColumnValue GetInsertedTimeValue() {
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// Gets the value of the InsertedTime field in DateTime form.
	/// </summary> 
	public DateTime GetInsertedTimeFieldValue() {
		// InsertedTime is converted with ToDateTime without a null check. Check
		// InsertedTimeSpecified first.
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

#region SetInsertedTimeFieldValue

	public void SetInsertedTimeFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.InsertedTimeColumn);
	}
#endregion

#region SetInsertedTimeFieldValue

	public void SetInsertedTimeFieldValue(String val) {
		this.SetString(val, TableUtils.InsertedTimeColumn);
	}
#endregion

#region SetInsertedTimeFieldValue

	public void SetInsertedTimeFieldValue(DateTime val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.InsertedTimeColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the UpdatedTime field without type information.
	/// </summary> 
	public ColumnValue GetUpdatedTimeValue() {
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Gets the value of the UpdatedTime field in DateTime form.
	/// </summary> 
	public DateTime GetUpdatedTimeFieldValue() {
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

#region SetUpdatedTimeFieldValue

	public void SetUpdatedTimeFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}
#endregion

#region SetUpdatedTimeFieldValue

	public void SetUpdatedTimeFieldValue(String val) {
		this.SetString(val, TableUtils.UpdatedTimeColumn);
	}
#endregion

#region SetUpdatedTimeFieldValue

	public void SetUpdatedTimeFieldValue(DateTime val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the ActionStart field without type information.
	/// </summary> 
	public ColumnValue GetActionStartValue() {
		return this.GetValue(TableUtils.ActionStartColumn);
	}

	/// <summary>
	/// Gets the value of the ActionStart field in Boolean form.
	/// </summary> 
	public bool GetActionStartFieldValue() {
		// ActionStart is converted with ToBoolean without a null check. ActionStartSpecified tells
		// unset apart from false.
		return this.GetValue(TableUtils.ActionStartColumn).ToBoolean();
		}

#region SetActionStartFieldValue

	public void SetActionStartFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.ActionStartColumn);
	}
#endregion

#region SetActionStartFieldValue

	public void SetActionStartFieldValue(String val) {
		this.SetString(val, TableUtils.ActionStartColumn);
	}
#endregion

#region SetActionStartFieldValue

	public void SetActionStartFieldValue(bool val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ActionStartColumn);
	}
#endregion

	/// <summary>
	/// Gets the value of the ActionRequestID field without type information.
	/// </summary> 
	public ColumnValue GetActionRequestIDValue() {
		return this.GetValue(TableUtils.ActionRequestIDColumn);
	}

	/// <summary>
	/// Gets the value of the ActionRequestID field in Int32 form.
	/// </summary> 
	public int GetActionRequestIDFieldValue() {
		// ActionRequestID is converted with ToInt32 without a null check. Check
		// ActionRequestIDSpecified first.
		return this.GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
		}

#region SetActionRequestIDFieldValue

	public void SetActionRequestIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.ActionRequestIDColumn);
	}
#endregion

#region SetActionRequestIDFieldValue

	public void SetActionRequestIDFieldValue(String val) {
		this.SetString(val, TableUtils.ActionRequestIDColumn);
	}
#endregion

#region SetActionRequestIDFieldValue

	public void SetActionRequestIDFieldValue(double val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ActionRequestIDColumn);
	}
#endregion

#region SetActionRequestIDFieldValue

	public void SetActionRequestIDFieldValue(decimal val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ActionRequestIDColumn);
	}
#endregion

#region SetActionRequestIDFieldValue

	public void SetActionRequestIDFieldValue(long val) {
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ActionRequestIDColumn);
	}
#endregion

	/// <summary>
	/// Gets or sets the value of the ID0 field in Int32 form.
	/// </summary> 
	public int ID0 {
		// ID0 has no Set*FieldValue overloads, unlike the other fields. This property setter is
		// the only typed way to assign it here.
		get {
			return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
		set {
			// The property setter always wraps a typed int, so it cannot clear the field. Use
			// SetID0Value-style ColumnValue input through the base record for that.
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ID0Column);
			}
	}

	/// <summary>
	/// ID0Specified and the other *Specified properties follow the same rule: they report whether
	/// the field holds a value, and never throw for a missing one.
	/// </summary>
	public bool ID0Specified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
			// A field counts as specified only when a value object exists and is not null. The
			// typed ID0 property does no such check, so callers should test this flag before
			// reading the property.
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	/// <summary>
	/// Each *Default property reads from the shared column definition, so every record returns the
	/// same string.
	/// </summary>
	public string ID0Default {
		get {
			// The default comes back in the column's own string form, not as an int. A caller that
			// needs a number has to convert it.
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the WorkOrderNo field in Int32 form.
	/// </summary> 
	public int WorkOrderNo {
		get {
			return this.GetValue(TableUtils.WorkOrderNoColumn).ToInt32();
			}
		set {
			// Always stores a concrete int. Clearing the field takes a ColumnValue passed to
			// SetWorkOrderNoFieldValue.
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.WorkOrderNoColumn);
			}
	}

	public bool WorkOrderNoSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.WorkOrderNoColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string WorkOrderNoDefault {
		get {
			return TableUtils.WorkOrderNoColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the WorkOrderTitle field in String form.
	/// </summary> 
	public String WorkOrderTitle {
		get {
			// The string is taken from ToString on the column value. What an unset field yields
			// depends on that conversion, so use WorkOrderTitleSpecified to detect absence.
			return this.GetValue(TableUtils.WorkOrderTitleColumn).ToString();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.WorkOrderTitleColumn);
			}
	}

	public bool WorkOrderTitleSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.WorkOrderTitleColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string WorkOrderTitleDefault {
		get {
			return TableUtils.WorkOrderTitleColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the RequestID field in Int32 form.
	/// </summary> 
	public int RequestID {
		get {
			return this.GetValue(TableUtils.RequestIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.RequestIDColumn);
			}
	}

	public bool RequestIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.RequestIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string RequestIDDefault {
		get {
			return TableUtils.RequestIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the Automatic field in Boolean form.
	/// </summary> 
	public bool Automatic {
		get {
			return this.GetValue(TableUtils.AutomaticColumn).ToBoolean();
			}
		set {
			// Always stores true or false, so AutomaticSpecified becomes true after any
			// assignment.
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.AutomaticColumn);
			}
	}

	public bool AutomaticSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.AutomaticColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string AutomaticDefault {
		get {
			return TableUtils.AutomaticColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the WorkOrderTypeID field in Int32 form.
	/// </summary> 
	public int WorkOrderTypeID {
		get {
			return this.GetValue(TableUtils.WorkOrderTypeIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.WorkOrderTypeIDColumn);
			}
	}

	public bool WorkOrderTypeIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.WorkOrderTypeIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string WorkOrderTypeIDDefault {
		get {
			return TableUtils.WorkOrderTypeIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the MaintenanceTypeID field in Int32 form.
	/// </summary> 
	public int MaintenanceTypeID {
		get {
			return this.GetValue(TableUtils.MaintenanceTypeIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.MaintenanceTypeIDColumn);
			}
	}

	public bool MaintenanceTypeIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.MaintenanceTypeIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string MaintenanceTypeIDDefault {
		get {
			return TableUtils.MaintenanceTypeIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the GroupCode field in String form.
	/// </summary> 
	public String GroupCode {
		get {
			return this.GetValue(TableUtils.GroupCodeColumn).ToString();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.GroupCodeColumn);
			}
	}

	public bool GroupCodeSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.GroupCodeColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string GroupCodeDefault {
		get {
			return TableUtils.GroupCodeColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the ResourceID field in Int32 form.
	/// </summary> 
	public int ResourceID {
		get {
			return this.GetValue(TableUtils.ResourceIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ResourceIDColumn);
			}
	}

	public bool ResourceIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ResourceIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string ResourceIDDefault {
		get {
			return TableUtils.ResourceIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the EquipmentID field in Int32 form.
	/// </summary> 
	public int EquipmentID {
		get {
			return this.GetValue(TableUtils.EquipmentIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.EquipmentIDColumn);
			}
	}

	public bool EquipmentIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.EquipmentIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string EquipmentIDDefault {
		get {
			return TableUtils.EquipmentIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the MaintenancePlanID field in Int32 form.
	/// </summary> 
	public int MaintenancePlanID {
		get {
			return this.GetValue(TableUtils.MaintenancePlanIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.MaintenancePlanIDColumn);
			}
	}

	public bool MaintenancePlanIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.MaintenancePlanIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string MaintenancePlanIDDefault {
		get {
			return TableUtils.MaintenancePlanIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the DepartmentID field in Int32 form.
	/// </summary> 
	public int DepartmentID {
		get {
			return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.DepartmentIDColumn);
			}
	}

	public bool DepartmentIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.DepartmentIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string DepartmentIDDefault {
		get {
			return TableUtils.DepartmentIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the WorkstationID field in Int32 form.
	/// </summary> 
	public int WorkstationID {
		get {
			return this.GetValue(TableUtils.WorkstationIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.WorkstationIDColumn);
			}
	}

	public bool WorkstationIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.WorkstationIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string WorkstationIDDefault {
		get {
			return TableUtils.WorkstationIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the ScheduledDate field in DateTime form.
	/// </summary> 
	public DateTime ScheduledDate {
		get {
			return this.GetValue(TableUtils.ScheduledDateColumn).ToDateTime();
			}
		set {
			// Always stores a concrete date. An unset date has to be written through the
			// ColumnValue overload of SetScheduledDateFieldValue.
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ScheduledDateColumn);
			}
	}

	public bool ScheduledDateSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ScheduledDateColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string ScheduledDateDefault {
		get {
			return TableUtils.ScheduledDateColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the ServiceDate field in DateTime form.
	/// </summary> 
	public DateTime ServiceDate {
		get {
			return this.GetValue(TableUtils.ServiceDateColumn).ToDateTime();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ServiceDateColumn);
			}
	}

	public bool ServiceDateSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ServiceDateColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string ServiceDateDefault {
		get {
			return TableUtils.ServiceDateColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the DownTime field in DateTime form.
	/// </summary> 
	public DateTime DownTime {
		get {
			return this.GetValue(TableUtils.DownTimeColumn).ToDateTime();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.DownTimeColumn);
			}
	}

	public bool DownTimeSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.DownTimeColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string DownTimeDefault {
		get {
			return TableUtils.DownTimeColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the UpTime field in DateTime form.
	/// </summary> 
	public DateTime UpTime {
		get {
			return this.GetValue(TableUtils.UpTimeColumn).ToDateTime();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UpTimeColumn);
			}
	}

	public bool UpTimeSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.UpTimeColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string UpTimeDefault {
		get {
			return TableUtils.UpTimeColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the TotalCost field in double form.
	/// </summary> 
	public double TotalCost {
		get {
			return this.GetValue(TableUtils.TotalCostColumn).ToDouble();
			}
		set {
			// Always stores a concrete double. Use SetTotalCostFieldValue with a ColumnValue to
			// write anything else.
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.TotalCostColumn);
			}
	}

	public bool TotalCostSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.TotalCostColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string TotalCostDefault {
		get {
			return TableUtils.TotalCostColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the PriorityID field in Int32 form.
	/// </summary> 
	public int PriorityID {
		get {
			return this.GetValue(TableUtils.PriorityIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.PriorityIDColumn);
			}
	}

	public bool PriorityIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.PriorityIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string PriorityIDDefault {
		get {
			return TableUtils.PriorityIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the StatusID field in Int32 form.
	/// </summary> 
	public int StatusID {
		get {
			return this.GetValue(TableUtils.StatusIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.StatusIDColumn);
			}
	}

	public bool StatusIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.StatusIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string StatusIDDefault {
		get {
			return TableUtils.StatusIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the Instructions field in String form.
	/// </summary> 
	public String Instructions {
		get {
			return this.GetValue(TableUtils.InstructionsColumn).ToString();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.InstructionsColumn);
			}
	}

	public bool InstructionsSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.InstructionsColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string InstructionsDefault {
		get {
			return TableUtils.InstructionsColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the ResultNotes field in String form.
	/// </summary> 
	public String ResultNotes {
		get {
			return this.GetValue(TableUtils.ResultNotesColumn).ToString();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ResultNotesColumn);
			}
	}

	public bool ResultNotesSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ResultNotesColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string ResultNotesDefault {
		get {
			return TableUtils.ResultNotesColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the BranchID field in Int32 form.
	/// </summary> 
	public int BranchID {
		get {
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.BranchIDColumn);
			}
	}

	public bool BranchIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string BranchIDDefault {
		get {
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the UserName0 field in String form.
	/// </summary> 
	public String UserName0 {
		get {
			return this.GetValue(TableUtils.UserName0Column).ToString();
			}
		set {
			// The value is wrapped as given, with no trimming or length check here.
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UserName0Column);
			}
	}

	public bool UserName0Specified {
		get {
			ColumnValue val = this.GetValue(TableUtils.UserName0Column);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string UserName0Default {
		get {
			return TableUtils.UserName0Column.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the InsertedTime field in DateTime form.
	/// </summary> 
	public DateTime InsertedTime {
		get {
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.InsertedTimeColumn);
			}
	}

	public bool InsertedTimeSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string InsertedTimeDefault {
		get {
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the UpdatedTime field in DateTime form.
	/// </summary> 
	public DateTime UpdatedTime {
		get {
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
			}
	}

	public bool UpdatedTimeSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string UpdatedTimeDefault {
		get {
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the ActionStart field in Boolean form.
	/// </summary> 
	public bool ActionStart {
		get {
			return this.GetValue(TableUtils.ActionStartColumn).ToBoolean();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ActionStartColumn);
			}
	}

	public bool ActionStartSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ActionStartColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string ActionStartDefault {
		get {
			return TableUtils.ActionStartColumn.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the value of the ActionRequestID field in Int32 form.
	/// </summary> 
	public int ActionRequestID {
		get {
			return this.GetValue(TableUtils.ActionRequestIDColumn).ToInt32();
			}
		set {
			ColumnValue val = new ColumnValue(value);
			this.SetValue(val, TableUtils.ActionRequestIDColumn);
			}
	}

	public bool ActionRequestIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ActionRequestIDColumn);
			if (val == null || val.IsNull) return false;
				return true;
		}
	}

	public string ActionRequestIDDefault {
		get {
			return TableUtils.ActionRequestIDColumn.DefaultValue;
		}
	}
#endregion
	}

#endregion

}
