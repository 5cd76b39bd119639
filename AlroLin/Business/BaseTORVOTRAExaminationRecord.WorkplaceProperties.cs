/*
 * Exposes the examination record's columns as typed properties: text for the workplace condition
 * fields and the user name, Int32 for the branch and employee identifiers, DateTime for the insert
 * and update times, and double for blood pressure and pulse rate. Each column gets three members:
 * a value property whose getter reads through GetValue and converts, and whose setter wraps the
 * value in a ColumnValue for SetValue; a Specified property that reports whether a value is
 * stored; and a Default property that returns the column's declared default. All members find
 * their column through the shared TableUtils instance and keep no state of their own beyond what
 * the base record stores.
 */
using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The definition of the generated base class "BaseTORVOTRAExaminationRecord".  
/// </summary>
public partial class BaseTORVOTRAExaminationRecord : PrimaryKeyRecord
{
	/// <summary>
	/// One table object shared by every record of this class; each property below takes its column
	/// descriptor from it rather than naming the column by string.
	/// </summary>
	public static readonly TORVOTRAExaminationTable TableUtils = TORVOTRAExaminationTable.Instance;
	
	// ---------------- SIMPLE PROPERTIES ----------------

	public  String WorkPlaceVibration
	{
		// Converts whatever GetValue returns with ToString; callers that need to know whether the
		// column holds a value at all should check WorkPlaceVibrationSpecified rather than inspect
		// this string.
		get
		{ return (GetValue(TableUtils.WorkPlaceVibrationColumn).ToString()); }
		// Each assignment builds a new ColumnValue and hands it to SetValue together with the
		// column, so the write goes through the base record rather than a field of this class.
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.WorkPlaceVibrationColumn); }
	}

	/// <summary>
	/// False both when GetValue yields no ColumnValue at all and when it yields one flagged IsNull;
	/// the same two-case test is repeated for every column in this class.
	/// </summary>
	public bool WorkPlaceVibrationSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.WorkPlaceVibrationColumn);
			// The null check comes first, so IsNull is only read on an existing ColumnValue.
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	/// <summary>
	/// Returns the column's declared default as a string, unconverted, which also holds for the
	/// numeric and date columns further down, such as BranchIDDefault.
	/// </summary>
	public string WorkPlaceVibrationDefault
	{
		get
		{ return TableUtils.WorkPlaceVibrationColumn.DefaultValue; }
	}

	public  String WorkPlaceChemical
	{
		get
		{ return (GetValue(TableUtils.WorkPlaceChemicalColumn).ToString()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.WorkPlaceChemicalColumn); }
	}

	public bool WorkPlaceChemicalSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.WorkPlaceChemicalColumn);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	public string WorkPlaceChemicalDefault
	{
		get
		{ return TableUtils.WorkPlaceChemicalColumn.DefaultValue; }
	}

	public  String WorkPlaceNRadiation
	{
		get
		{ return (GetValue(TableUtils.WorkPlaceNRadiationColumn).ToString()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.WorkPlaceNRadiationColumn); }
	}

	public bool WorkPlaceNRadiationSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.WorkPlaceNRadiationColumn);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	public string WorkPlaceNRadiationDefault
	{
		get
		{ return TableUtils.WorkPlaceNRadiationColumn.DefaultValue; }
	}

	public  String WorkPlaceIRadiation
	{
		get
		{ return (GetValue(TableUtils.WorkPlaceIRadiationColumn).ToString()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.WorkPlaceIRadiationColumn); }
	}

	public bool WorkPlaceIRadiationSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.WorkPlaceIRadiationColumn);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	public string WorkPlaceIRadiationDefault
	{
		get
		{ return TableUtils.WorkPlaceIRadiationColumn.DefaultValue; }
	}

	public  String WorkPlaceOtherCondition
	{
		get
		{ return (GetValue(TableUtils.WorkPlaceOtherConditionColumn).ToString()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.WorkPlaceOtherConditionColumn); }
	}

	public bool WorkPlaceOtherConditionSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.WorkPlaceOtherConditionColumn);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	public string WorkPlaceOtherConditionDefault
	{
		get
		{ return TableUtils.WorkPlaceOtherConditionColumn.DefaultValue; }
	}

	/// <summary>
	/// The getter converts with ToInt32; check BranchIDSpecified first when a missing branch must
	/// be told apart from the converted result. EmployeeID below works the same way.
	/// </summary>
	public  Int32 BranchID
	{
		get
		{ return (GetValue(TableUtils.BranchIDColumn).ToInt32()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.BranchIDColumn); }
	}

	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.BranchIDColumn);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	public string BranchIDDefault
	{
		get
		{ return TableUtils.BranchIDColumn.DefaultValue; }
	}

	public  String UserName0
	{
		get
		{ return (GetValue(TableUtils.UserName0Column).ToString()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.UserName0Column); }
	}

	public bool UserName0Specified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.UserName0Column);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	public string UserName0Default
	{
		get
		{ return TableUtils.UserName0Column.DefaultValue; }
	}

	/// <summary>
	/// Read through ToDateTime and written as a DateTime ColumnValue; UpdatedTime below follows the
	/// same shape.
	/// </summary>
	public  System.DateTime InsertedTime
	{
		get
		{ return (GetValue(TableUtils.InsertedTimeColumn).ToDateTime()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.InsertedTimeColumn); }
	}

	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.InsertedTimeColumn);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	public string InsertedTimeDefault
	{
		get
		{ return TableUtils.InsertedTimeColumn.DefaultValue; }
	}

	public  System.DateTime UpdatedTime
	{
		get
		{ return (GetValue(TableUtils.UpdatedTimeColumn).ToDateTime()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.UpdatedTimeColumn); }
	}

	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.UpdatedTimeColumn);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	public string UpdatedTimeDefault
	{
		get
		{ return TableUtils.UpdatedTimeColumn.DefaultValue; }
	}

	public  Int32 EmployeeID
	{
		get
		{ return (GetValue(TableUtils.EmployeeIDColumn).ToInt32()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.EmployeeIDColumn); }
	}

	public bool EmployeeIDSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.EmployeeIDColumn);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	public string EmployeeIDDefault
	{
		get
		{ return TableUtils.EmployeeIDColumn.DefaultValue; }
	}

	public  double BloodPressure
	{
		get
		{ return (GetValue(TableUtils.BloodPressureColumn).ToDouble()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.BloodPressureColumn); }
	}

	public bool BloodPressureSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.BloodPressureColumn);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	public string BloodPressureDefault
	{
		get
		{ return TableUtils.BloodPressureColumn.DefaultValue; }
	}

	public  double PulseRate
	{
		get
		{ return (GetValue(TableUtils.PulseRateColumn).ToDouble()); }
		set
		{ ColumnValue cVal = new ColumnValue(value); SetValue(cVal, TableUtils.PulseRateColumn); }
	}

	/// <summary>
	/// Same test as every other Specified property: false for a missing ColumnValue or one flagged
	/// IsNull, true otherwise.
	/// </summary>
	public bool PulseRateSpecified
	{
		get
		{
			ColumnValue System_Variable_cVal_But_OCS_Cant_Handle = GetValue(TableUtils.PulseRateColumn);
			if (System_Variable_cVal_But_OCS_Cant_Handle  == null || System_Variable_cVal_But_OCS_Cant_Handle.IsNull)
				return false;
			return true;
		}
	} // property

	/// <summary>
	/// Like every Default property here, it reads only the column descriptor and never the record's
	/// stored value, so it gives the same result for every record.
	/// </summary>
	public string PulseRateDefault
	{
		get
		{ return TableUtils.PulseRateColumn.DefaultValue; }
	}



}  // class BaseTORVOTRAExaminationRecord

}  // namespace AlroLin.Business
