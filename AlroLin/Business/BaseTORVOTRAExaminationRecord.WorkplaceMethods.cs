using System;
using System.Data;
using System.Data.Common;
using System.Web;

using BaseClasses.Data;
namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the TORVOTRAExaminationRecord class.
	/// Provides access to the schema information and record data of a single row or a single set of rows in the 'TORVOTRA_Examination' table.
	///  This class encapsulates all the functionality of a TORVOTRAExaminationRecord.
	///  The Get methods will return new object instances based upon the row(s)
	///  in the database that contain the primary key(s) that is used to initialize this record,
	///  or based upon the SQL given.
	///  If a primary key is not supplied, a new record will be inserted into the database upon
	///  calling the Save method with an empty record.</summary>
	public partial class BaseTORVOTRAExaminationRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		// column accessors

		// column WorkPlaceInformation field accessors
		public BaseClasses.Data.ColumnValue GetWorkPlaceInformationValue()
		{
			// Each Get...Value returns the raw ColumnValue, with any null state kept intact.
			return this.GetValue(TableUtils.WorkPlaceInformationColumn);
		}
		public string GetWorkPlaceInformationFieldValue()
		{
			// The FieldValue getters return ToString() of the stored ColumnValue. Use
			// GetWorkPlaceInformationValue to tell an empty string apart from a null column.
			return this.GetValue(TableUtils.WorkPlaceInformationColumn).ToString();
		}
		public void SetWorkPlaceInformationFieldValue(BaseClasses.Data.ColumnValue val)
		{
			// SetValue takes the value first and the column second, in every accessor of this
			// class.
			this.SetValue(val, TableUtils.WorkPlaceInformationColumn);
		}
		public void SetWorkPlaceInformationFieldValue(string val)
		{
			// Text columns wrap the string in a ColumnValue directly, not through SetString,
			// because no type conversion is needed for them.
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.WorkPlaceInformationColumn);
		}

		// column WorkPlaceDusty field accessors
		public BaseClasses.Data.ColumnValue GetWorkPlaceDustyValue()
		{
			return this.GetValue(TableUtils.WorkPlaceDustyColumn);
		}
		public string GetWorkPlaceDustyFieldValue()
		{
			return this.GetValue(TableUtils.WorkPlaceDustyColumn).ToString();
		}
		public void SetWorkPlaceDustyFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WorkPlaceDustyColumn);
		}
		public void SetWorkPlaceDustyFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.WorkPlaceDustyColumn);
		}

		// column WorkPlaceNoisy field accessors
		public BaseClasses.Data.ColumnValue GetWorkPlaceNoisyValue()
		{
			return this.GetValue(TableUtils.WorkPlaceNoisyColumn);
		}
		public string GetWorkPlaceNoisyFieldValue()
		{
			return this.GetValue(TableUtils.WorkPlaceNoisyColumn).ToString();
		}
		public void SetWorkPlaceNoisyFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WorkPlaceNoisyColumn);
		}
		public void SetWorkPlaceNoisyFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.WorkPlaceNoisyColumn);
		}

		// column WorkPlaceHeat field accessors
		public BaseClasses.Data.ColumnValue GetWorkPlaceHeatValue()
		{
			return this.GetValue(TableUtils.WorkPlaceHeatColumn);
		}
		public string GetWorkPlaceHeatFieldValue()
		{
			return this.GetValue(TableUtils.WorkPlaceHeatColumn).ToString();
		}
		public void SetWorkPlaceHeatFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WorkPlaceHeatColumn);
		}
		public void SetWorkPlaceHeatFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.WorkPlaceHeatColumn);
		}

		// column WorkPlaceWorkatHeight field accessors
		public BaseClasses.Data.ColumnValue GetWorkPlaceWorkatHeightValue()
		{
			return this.GetValue(TableUtils.WorkPlaceWorkatHeightColumn);
		}
		public string GetWorkPlaceWorkatHeightFieldValue()
		{
			return this.GetValue(TableUtils.WorkPlaceWorkatHeightColumn).ToString();
		}
		public void SetWorkPlaceWorkatHeightFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WorkPlaceWorkatHeightColumn);
		}
		public void SetWorkPlaceWorkatHeightFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.WorkPlaceWorkatHeightColumn);
		}

		// column WorkPlaceVibration field accessors
		public BaseClasses.Data.ColumnValue GetWorkPlaceVibrationValue()
		{
			return this.GetValue(TableUtils.WorkPlaceVibrationColumn);
		}
		public string GetWorkPlaceVibrationFieldValue()
		{
			return this.GetValue(TableUtils.WorkPlaceVibrationColumn).ToString();
		}
		public void SetWorkPlaceVibrationFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WorkPlaceVibrationColumn);
		}
		public void SetWorkPlaceVibrationFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.WorkPlaceVibrationColumn);
		}

		// column WorkPlaceChemical field accessors
		public BaseClasses.Data.ColumnValue GetWorkPlaceChemicalValue()
		{
			return this.GetValue(TableUtils.WorkPlaceChemicalColumn);
		}
		public string GetWorkPlaceChemicalFieldValue()
		{
			return this.GetValue(TableUtils.WorkPlaceChemicalColumn).ToString();
		}
		public void SetWorkPlaceChemicalFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WorkPlaceChemicalColumn);
		}
		public void SetWorkPlaceChemicalFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.WorkPlaceChemicalColumn);
		}

		// column WorkPlaceNRadiation field accessors
		public BaseClasses.Data.ColumnValue GetWorkPlaceNRadiationValue()
		{
			return this.GetValue(TableUtils.WorkPlaceNRadiationColumn);
		}
		public string GetWorkPlaceNRadiationFieldValue()
		{
			return this.GetValue(TableUtils.WorkPlaceNRadiationColumn).ToString();
		}
		public void SetWorkPlaceNRadiationFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WorkPlaceNRadiationColumn);
		}
		public void SetWorkPlaceNRadiationFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.WorkPlaceNRadiationColumn);
		}

		// column WorkPlaceIRadiation field accessors
		public BaseClasses.Data.ColumnValue GetWorkPlaceIRadiationValue()
		{
			return this.GetValue(TableUtils.WorkPlaceIRadiationColumn);
		}
		public string GetWorkPlaceIRadiationFieldValue()
		{
			return this.GetValue(TableUtils.WorkPlaceIRadiationColumn).ToString();
		}
		public void SetWorkPlaceIRadiationFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WorkPlaceIRadiationColumn);
		}
		public void SetWorkPlaceIRadiationFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.WorkPlaceIRadiationColumn);
		}

		// column WorkPlaceOtherCondition field accessors
		public BaseClasses.Data.ColumnValue GetWorkPlaceOtherConditionValue()
		{
			return this.GetValue(TableUtils.WorkPlaceOtherConditionColumn);
		}
		public string GetWorkPlaceOtherConditionFieldValue()
		{
			return this.GetValue(TableUtils.WorkPlaceOtherConditionColumn).ToString();
		}
		public void SetWorkPlaceOtherConditionFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WorkPlaceOtherConditionColumn);
		}
		public void SetWorkPlaceOtherConditionFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.WorkPlaceOtherConditionColumn);
		}

		// column BranchID field accessors
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
		public int GetBranchIDFieldValue()
		{
			// The value is read as an int through ToInt32, while the setters accept string,
			// double, decimal and long.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(string val)
		{
			// The string overload passes the raw text to SetString rather than wrapping it in a
			// ColumnValue as the text columns do. Turning "12" into the column's integer type is
			// therefore left to the base record. Keep SetString here so numeric text is handled by
			// the column's type.
			this.SetString(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads store the value as given. GetBranchIDFieldValue
		/// later reads it back through ToInt32, so the value written and the int returned can
		/// differ in type.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.BranchIDColumn);
		}

		// column UserName0 field accessors
		public BaseClasses.Data.ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}
		public string GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}
		public void SetUserName0FieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.UserName0Column);
		}

		// column InsertedTime field accessors
		public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}
		public DateTime GetInsertedTimeFieldValue()
		{
			// The timestamp is returned as a DateTime, and no null test is made before the
			// conversion. Use GetInsertedTimeValue when the column may hold no value.
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
		public void SetInsertedTimeFieldValue(string val)
		{
			// Date text goes through SetString, so how it is parsed is decided by the base record,
			// not here. Passing a DateTime to the overload below avoids any text parsing.
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.InsertedTimeColumn);
		}

		// column UpdatedTime field accessors
		public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}
		public DateTime GetUpdatedTimeFieldValue()
		{
			// As with InsertedTime, the value is converted straight to a DateTime without a null
			// test. GetUpdatedTimeValue returns the raw ColumnValue for callers who need to check
			// for null.
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		public void SetUpdatedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.UpdatedTimeColumn);
		}

		// column EmployeeID field accessors
		public BaseClasses.Data.ColumnValue GetEmployeeIDValue()
		{
			return this.GetValue(TableUtils.EmployeeIDColumn);
		}
		public int GetEmployeeIDFieldValue()
		{
			// The employee id is read through ToInt32, even though long, double and decimal values
			// are all accepted on write.
			return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
		}
		public void SetEmployeeIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.EmployeeIDColumn);
		}
		public void SetEmployeeIDFieldValue(string val)
		{
			// The string form goes through SetString, like BranchID, so text such as "42" is
			// converted to the column's type by the base record.
			this.SetString(val, TableUtils.EmployeeIDColumn);
		}
		
		public void SetEmployeeIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.EmployeeIDColumn);
		}
		
		public void SetEmployeeIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.EmployeeIDColumn);
		}
		
		public void SetEmployeeIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.EmployeeIDColumn);
		}

		// column BloodPressure field accessors
		public BaseClasses.Data.ColumnValue GetBloodPressureValue()
		{
			return this.GetValue(TableUtils.BloodPressureColumn);
		}
		public double GetBloodPressureFieldValue()
		{
			return this.GetValue(TableUtils.BloodPressureColumn).ToDouble();
		}
		public void SetBloodPressureFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.BloodPressureColumn);
		}
		public void SetBloodPressureFieldValue(string val)
		{
			// The text is handed to SetString, which leaves its conversion to the column's numeric
			// type to the base record.
			this.SetString(val, TableUtils.BloodPressureColumn);
		}
		
		public void SetBloodPressureFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.BloodPressureColumn);
		}
		
		public void SetBloodPressureFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.BloodPressureColumn);
		}
		
		public void SetBloodPressureFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.BloodPressureColumn);
		}

		// column PulseRate field accessors
		public BaseClasses.Data.ColumnValue GetPulseRateValue()
		{
			return this.GetValue(TableUtils.PulseRateColumn);
		}
		public double GetPulseRateFieldValue()
		{
			// Pulse rate is also read back as a double, whether it was set from a long, a decimal
			// or text.
			return this.GetValue(TableUtils.PulseRateColumn).ToDouble();
		}
		public void SetPulseRateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.PulseRateColumn);
		}
		public void SetPulseRateFieldValue(string val)
		{
			// The text passes through SetString, matching the other numeric columns in this
			// record.
			this.SetString(val, TableUtils.PulseRateColumn);
		}
		
		public void SetPulseRateFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.PulseRateColumn);
		}
		
		public void SetPulseRateFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.PulseRateColumn);
		}
		
		public void SetPulseRateFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue newVal = new BaseClasses.Data.ColumnValue(val);
			
			this.SetValue(newVal, TableUtils.PulseRateColumn);
		}

		// Attribute ID

		/// <summary>
		/// Represents the 'TORVOTRA_Examination.ID' column value.</summary>
		public int ID0
		{
			// The property is named ID0 while the column it maps is 'TORVOTRA_Examination.ID'. Callers
			// and TableUtils use the ID0 name, so keep the two in step if either is renamed.
			get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
			set
			{
				ColumnValue newValue = new ColumnValue(value);
				
				this.SetValue(newValue, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Determines whether the 'TORVOTRA_Examination.ID' column value has been specified for this record.</summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// Specified is true only when a ColumnValue exists and is not null, so a column
				// never set and one explicitly set to a database null both read as unspecified.
				// Check this before reading ID0, because its getter converts whatever is stored
				// without testing for null first.
				return val != null && !val.IsNull;
			}
		}

		/// <summary>
		/// Represents the default value of the 'TORVOTRA_Examination.ID' column value.</summary>
		public string ID0Default
		{
			get
			{
				// The default comes back as the column's DefaultValue string, not as an int.
				// Callers must convert it themselves before comparing it with ID0.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		
		// Attribute ExaminationNo

		/// <summary>
		/// Represents the 'TORVOTRA_Examination.ExaminationNo' column value.</summary>
		public int ExaminationNo
		{
			get { return this.GetValue(TableUtils.ExaminationNoColumn).ToInt32(); }
			set
			{
				ColumnValue newValue = new ColumnValue(value);
				
				this.SetValue(newValue, TableUtils.ExaminationNoColumn);
			}
		}

		/// <summary>
		/// Determines whether the 'TORVOTRA_Examination.ExaminationNo' column value has been specified for this record.</summary>
		public bool ExaminationNoSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ExaminationNoColumn);
				// ExaminationNo's getter does no null test, so check ExaminationNoSpecified before
				// trusting a zero or any other value it returns.
				return val != null && !val.IsNull;
			}
		}

		/// <summary>
		/// Represents the default value of the 'TORVOTRA_Examination.ExaminationNo' column value.</summary>
		public string ExaminationNoDefault
		{
			get
			{
				// This default is also returned as text, even though ExaminationNo is an int.
				return TableUtils.ExaminationNoColumn.DefaultValue;
			}
		}

		
		// Attribute Date

		/// <summary>
		/// Represents the 'TORVOTRA_Examination.Date' column value.</summary>
		public DateTime Date0
		{
			// The property is Date0 while the column is 'TORVOTRA_Examination.Date'. TableUtils
			// exposes it as Date0Column.
			get { return this.GetValue(TableUtils.Date0Column).ToDateTime(); }
			set
			{
				ColumnValue newValue = new ColumnValue(value);
				
				this.SetValue(newValue, TableUtils.Date0Column);
			}
		}

		/// <summary>
		/// Determines whether the 'TORVOTRA_Examination.Date' column value has been specified for this record.</summary>
		public bool Date0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.Date0Column);
				// An unset examination date is reported here; the Date0 getter itself does not
				// test for null before converting.
				return val != null && !val.IsNull;
			}
		}

		/// <summary>
		/// Represents the default value of the 'TORVOTRA_Examination.Date' column value.</summary>
		public string Date0Default
		{
			get
			{
				return TableUtils.Date0Column.DefaultValue;
			}
		}

		
		// Attribute CategoryID

		/// <summary>
		/// Represents the 'TORVOTRA_Examination.CategoryID' column value.</summary>
		public int CategoryID
		{
			// CategoryID, TypeID, PhysicianID and DiagnosisID each hold an int key, and their
			// getters convert without a null test. Pair each with its Specified property.
			get { return this.GetValue(TableUtils.CategoryIDColumn).ToInt32(); }
			set
			{
				ColumnValue newValue = new ColumnValue(value);
				
				this.SetValue(newValue, TableUtils.CategoryIDColumn);
			}
		}

		/// <summary>
		/// Determines whether the 'TORVOTRA_Examination.CategoryID' column value has been specified for this record.</summary>
		public bool CategoryIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.CategoryIDColumn);
				return val != null && !val.IsNull;
			}
		}

		/// <summary>
		/// Represents the default value of the 'TORVOTRA_Examination.CategoryID' column value.</summary>
		public string CategoryIDDefault
		{
			get
			{
				return TableUtils.CategoryIDColumn.DefaultValue;
			}
		}

		
		// Attribute TypeID

		/// <summary>
		/// Represents the 'TORVOTRA_Examination.TypeID' column value.</summary>
		public int TypeID
		{
			get { return this.GetValue(TableUtils.TypeIDColumn).ToInt32(); }
			set
			{
				ColumnValue newValue = new ColumnValue(value);
				
				this.SetValue(newValue, TableUtils.TypeIDColumn);
			}
		}

		/// <summary>
		/// Determines whether the 'TORVOTRA_Examination.TypeID' column value has been specified for this record.</summary>
		public bool TypeIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.TypeIDColumn);
				return val != null && !val.IsNull;
			}
		}

		/// <summary>
		/// Represents the default value of the 'TORVOTRA_Examination.TypeID' column value.</summary>
		public string TypeIDDefault
		{
			get
			{
				return TableUtils.TypeIDColumn.DefaultValue;
			}
		}

		
		// Attribute PhysicianID

		/// <summary>
		/// Represents the 'TORVOTRA_Examination.PhysicianID' column value.</summary>
		public int PhysicianID
		{
			get { return this.GetValue(TableUtils.PhysicianIDColumn).ToInt32(); }
			set
			{
				ColumnValue newValue = new ColumnValue(value);
				
				this.SetValue(newValue, TableUtils.PhysicianIDColumn);
			}
		}

		/// <summary>
		/// Determines whether the 'TORVOTRA_Examination.PhysicianID' column value has been specified for this record.</summary>
		public bool PhysicianIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.PhysicianIDColumn);
				return val != null && !val.IsNull;
			}
		}

		/// <summary>
		/// Represents the default value of the 'TORVOTRA_Examination.PhysicianID' column value.</summary>
		public string PhysicianIDDefault
		{
			get
			{
				return TableUtils.PhysicianIDColumn.DefaultValue;
			}
		}

		
		// Attribute DiagnosisID

		/// <summary>
		/// Represents the 'TORVOTRA_Examination.DiagnosisID' column value.</summary>
		public int DiagnosisID
		{
			get { return this.GetValue(TableUtils.DiagnosisIDColumn).ToInt32(); }
			set
			{
				ColumnValue newValue = new ColumnValue(value);
				
				this.SetValue(newValue, TableUtils.DiagnosisIDColumn);
			}
		}

		/// <summary>
		/// Determines whether the 'TORVOTRA_Examination.DiagnosisID' column value has been specified for this record.</summary>
		public bool DiagnosisIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.DiagnosisIDColumn);
				return val != null && !val.IsNull;
			}
		}

		/// <summary>
		/// Represents the default value of the 'TORVOTRA_Examination.DiagnosisID' column value.</summary>
		public string DiagnosisIDDefault
		{
			get
			{
				return TableUtils.DiagnosisIDColumn.DefaultValue;
			}
		}

		
		// Attribute FutherVisit

		/// <summary>
		/// Represents the 'TORVOTRA_Examination.FutherVisit' column value.</summary>
		public DateTime FutherVisit
		{
			// The column name FutherVisit is used as it stands in both the property and
			// TableUtils.
			get { return this.GetValue(TableUtils.FutherVisitColumn).ToDateTime(); }
			set
			{
				ColumnValue newValue = new ColumnValue(value);
				
				this.SetValue(newValue, TableUtils.FutherVisitColumn);
			}
		}

		/// <summary>
		/// Determines whether the 'TORVOTRA_Examination.FutherVisit' column value has been specified for this record.</summary>
		public bool FutherVisitSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.FutherVisitColumn);
				// An empty follow-up date shows up here as false.
				return val != null && !val.IsNull;
			}
		}

		/// <summary>
		/// Represents the default value of the 'TORVOTRA_Examination.FutherVisit' column value.</summary>
		public string FutherVisitDefault
		{
			get
			{
				return TableUtils.FutherVisitColumn.DefaultValue;
			}
		}

		
		// Attribute Symptoms

		/// <summary>
		/// Represents the 'TORVOTRA_Examination.Symptoms' column value.</summary>
		public string Symptoms
		{
			// Symptoms is returned through ToString(), so check SymptomsSpecified to tell a null
			// column from empty text.
			get { return this.GetValue(TableUtils.SymptomsColumn).ToString(); }
			set
			{
				ColumnValue newValue = new ColumnValue(value);
				
				this.SetValue(newValue, TableUtils.SymptomsColumn);
			}
		}

		/// <summary>
		/// Determines whether the 'TORVOTRA_Examination.Symptoms' column value has been specified for this record.</summary>
		public bool SymptomsSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.SymptomsColumn);
				return val != null && !val.IsNull;
			}
		}

		/// <summary>
		/// Represents the default value of the 'TORVOTRA_Examination.Symptoms' column value.</summary>
		public string SymptomsDefault
		{
			get
			{
				return TableUtils.SymptomsColumn.DefaultValue;
			}
		}

		
		// Attribute PastMedicalStory

		/// <summary>
		/// Represents the 'TORVOTRA_Examination.PastMedicalStory' column value.</summary>
		public string PastMedicalStory
		{
			// PastMedicalStory follows the same rules as Symptoms. Its value is read through
			// ToString(), so rely on PastMedicalStorySpecified to know whether it was set.
			get { return this.GetValue(TableUtils.PastMedicalStoryColumn).ToString(); }
			set
			{
				ColumnValue newValue = new ColumnValue(value);
				
				this.SetValue(newValue, TableUtils.PastMedicalStoryColumn);
			}
		}

		/// <summary>
		/// Determines whether the 'TORVOTRA_Examination.PastMedicalStory' column value has been specified for this record.</summary>
		public bool PastMedicalStorySpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.PastMedicalStoryColumn);
				return val != null && !val.IsNull;
			}
		}
	}

}
