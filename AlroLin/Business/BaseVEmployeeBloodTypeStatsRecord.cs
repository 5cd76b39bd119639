/*
 * Wraps one row of a keyless view with five columns (ID0, BloodTypeDescription, Amount, Percentage
 * and BranchID) as an object whose getters and setters all resolve their column through the static
 * TableUtils view object. Each column is offered three ways: a Get...Value method returning the
 * raw ColumnValue, a Get...FieldValue method converting it, and a property with get and set.
 * Number columns take a ColumnValue, string, double, decimal or long. The ...Specified properties
 * tell a null column from a set one, and the ...Default properties read the column's declared
 * default rather than this row.
 */
using System.Data;
using AlroLin.Data;
using AlroLin.Business;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The BaseVEmployeeBloodTypeStatsRecord type maps a record in the '-- Unspecified Database --..VW_EMPLOYEE_BLOOD_TYPE_STATS' table to an object.
	/// Note: this is a keyless data object type, so it does not support data aware binding
	/// </summary>
	[System.Serializable]
	public class BaseVEmployeeBloodTypeStatsRecord : BaseClasses.Data.KeylessRecord
	{

		/// <summary>
		/// TableUtils is a static field, so it is initialized before this constructor first runs
		/// and the base record is bound to that view object.
		/// </summary>
		protected BaseVEmployeeBloodTypeStatsRecord() : 
				base((KeylessTable)TableUtils)
		{
		}

		/// <summary>
		/// Builds a record from an existing KeylessRecord, passing it to the base together with the
		/// same view object.
		/// </summary>
		protected BaseVEmployeeBloodTypeStatsRecord(KeylessRecord record) : 
				base(record, (KeylessTable)TableUtils)
		{
		}

	#region Convenience methods to get/set values
  
  
		/// <summary>
		/// Read once for the type and shared by every record; every column lookup below goes
		/// through it.
		/// </summary>
		public static readonly VEmployeeBloodTypeStatsView TableUtils = VEmployeeBloodTypeStatsView.Instance;

		#region Column get methods

		// This method gets the 'ID0' column value.
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(((NumberColumn)TableUtils.ID0Column));
		}

		// This method gets the 'ID0' field value.
		public int GetID0FieldValue()
		{
			// The value is converted to int; use ID0Specified to find out whether the column holds
			// null before relying on this number.
			return this.GetValue(((NumberColumn)TableUtils.ID0Column)).ToInt32();
		}

		// This method gets the 'BloodTypeDescription' column value.
		public BaseClasses.Data.ColumnValue GetBloodTypeDescriptionValue()
		{
			return this.GetValue(((StringColumn)TableUtils.BloodTypeDescriptionColumn));
		}

		// This method gets the 'BloodTypeDescription' field value.
		public string GetBloodTypeDescriptionFieldValue()
		{
			return this.GetValue(((StringColumn)TableUtils.BloodTypeDescriptionColumn)).ToString();
		}

		// This method gets the 'Amount' column value.
		public BaseClasses.Data.ColumnValue GetAmountValue()
		{
			return this.GetValue(((NumberColumn)TableUtils.AmountColumn));
		}

		// This method gets the 'Amount' field value.
		public int GetAmountFieldValue()
		{
			return this.GetValue(((NumberColumn)TableUtils.AmountColumn)).ToInt32();
		}

		// This method gets the 'Percentage' column value.
		public BaseClasses.Data.ColumnValue GetPercentageValue()
		{
			return this.GetValue(((NumberColumn)TableUtils.PercentageColumn));
		}

		// This method gets the 'Percentage' field value.
		public int GetPercentageFieldValue()
		{
			// Percentage is read back as an int while its setters also take double and decimal, so
			// a value stored as 12.5 does not come back as 12.5 from this getter or from the
			// Percentage property.
			return this.GetValue(((NumberColumn)TableUtils.PercentageColumn)).ToInt32();
		}

		// This method gets the 'BranchID' column value.
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(((NumberColumn)TableUtils.BranchIDColumn));
		}

		// This method gets the 'BranchID' field value.
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(((NumberColumn)TableUtils.BranchIDColumn)).ToInt32();
		}
		#endregion

		#region Column set methods

		// This method sets the 'ID0' column value.
		public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, ((NumberColumn)TableUtils.ID0Column));
		}

		// This method sets the 'ID0' field value.
		public void SetID0FieldValue(string val)
		{
			// The string overload on a number column hands the text to SetString together with the
			// column, whereas the double, decimal and long overloads below wrap the number in a
			// ColumnValue themselves.
			this.SetString(val, ((NumberColumn)TableUtils.ID0Column));
		}

		public void SetID0FieldValue(double val)
		{
			// The double is wrapped as given, so the number type inside the ColumnValue follows
			// the overload the caller picked.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.ID0Column));
		}

		public void SetID0FieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.ID0Column));
		}

		public void SetID0FieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.ID0Column));
		}

		// This method sets the 'BloodTypeDescription' column value.
		public void SetBloodTypeDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, ((StringColumn)TableUtils.BloodTypeDescriptionColumn));
		}

		// This method sets the 'BloodTypeDescription' field value.
		public void SetBloodTypeDescriptionFieldValue(string val)
		{
			// For the string column the text is wrapped directly in a ColumnValue instead of going
			// through SetString as the number columns do.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((StringColumn)TableUtils.BloodTypeDescriptionColumn));
		}

		// This method sets the 'Amount' column value.
		public void SetAmountFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, ((NumberColumn)TableUtils.AmountColumn));
		}

		// This method sets the 'Amount' field value.
		public void SetAmountFieldValue(string val)
		{
			// Amount follows the same overload pattern as ID0: text via SetString, numbers wrapped
			// in a ColumnValue.
			this.SetString(val, ((NumberColumn)TableUtils.AmountColumn));
		}

		public void SetAmountFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.AmountColumn));
		}

		public void SetAmountFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.AmountColumn));
		}

		public void SetAmountFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.AmountColumn));
		}

		// This method sets the 'Percentage' column value.
		public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, ((NumberColumn)TableUtils.PercentageColumn));
		}

		// This method sets the 'Percentage' field value.
		public void SetPercentageFieldValue(string val)
		{
			this.SetString(val, ((NumberColumn)TableUtils.PercentageColumn));
		}

		public void SetPercentageFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.PercentageColumn));
		}

		public void SetPercentageFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.PercentageColumn));
		}

		public void SetPercentageFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.PercentageColumn));
		}

		// This method sets the 'BranchID' column value.
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, ((NumberColumn)TableUtils.BranchIDColumn));
		}

		// This method sets the 'BranchID' field value.
		public void SetBranchIDFieldValue(string val)
		{
			// BranchID setters follow the same pattern, and the column is looked up through
			// TableUtils on each call.
			this.SetString(val, ((NumberColumn)TableUtils.BranchIDColumn));
		}

		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.BranchIDColumn));
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.BranchIDColumn));
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, ((NumberColumn)TableUtils.BranchIDColumn));
		}
		#endregion
    
    
	#endregion

		#region Value Properties

		public int ID0
		{
			get
			{
				// The property reads the same column as GetID0FieldValue and converts it to int
				// the same way.
				return this.GetValue(((NumberColumn)TableUtils.ID0Column)).ToInt32();
			}

			set
			{
				// The setter wraps the int in a ColumnValue, matching the numeric SetID0FieldValue
				// overloads.
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, ((NumberColumn)TableUtils.ID0Column));
			}
		}

		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(((NumberColumn)TableUtils.ID0Column));
				// A missing ColumnValue and one marked IsNull both count as not specified; any
				// other value, including 0, counts as specified.
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string ID0Default
		{
			get
			{
				// The default is the string held by the column definition, not a value from this
				// record, so it is the same for every record.
				return ((NumberColumn)TableUtils.ID0Column).DefaultValue;
			}
		}

		public string BloodTypeDescription
		{
			get
			{
				return this.GetValue(((StringColumn)TableUtils.BloodTypeDescriptionColumn)).ToString();
			}

			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, ((StringColumn)TableUtils.BloodTypeDescriptionColumn));
			}
		}

		public bool BloodTypeDescriptionSpecified
		{
			get
			{
				// Same null test as ID0Specified, applied to the description column.
				BaseClasses.Data.ColumnValue cVal = this.GetValue(((StringColumn)TableUtils.BloodTypeDescriptionColumn));
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string BloodTypeDescriptionDefault
		{
			get
			{
				return ((StringColumn)TableUtils.BloodTypeDescriptionColumn).DefaultValue;
			}
		}

		public int Amount
		{
			get
			{
				// Amount is read as int; check AmountSpecified first to tell a null from a stored
				// value.
				return this.GetValue(((NumberColumn)TableUtils.AmountColumn)).ToInt32();
			}

			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, ((NumberColumn)TableUtils.AmountColumn));
			}
		}

		public bool AmountSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(((NumberColumn)TableUtils.AmountColumn));
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string AmountDefault
		{
			get
			{
				return ((NumberColumn)TableUtils.AmountColumn).DefaultValue;
			}
		}

		public int Percentage
		{
			get
			{
				return this.GetValue(((NumberColumn)TableUtils.PercentageColumn)).ToInt32();
			}

			set
			{
				// The int setter can only store whole numbers; use the double or decimal
				// SetPercentageFieldValue overloads to store a fraction.
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, ((NumberColumn)TableUtils.PercentageColumn));
			}
		}

		public bool PercentageSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(((NumberColumn)TableUtils.PercentageColumn));
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string PercentageDefault
		{
			get
			{
				return ((NumberColumn)TableUtils.PercentageColumn).DefaultValue;
			}
		}

		public int BranchID
		{
			get
			{
				// BranchID works like the other number properties: int in, int out, through the
				// same column from TableUtils.
				return this.GetValue(((NumberColumn)TableUtils.BranchIDColumn)).ToInt32();
			}

			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, ((NumberColumn)TableUtils.BranchIDColumn));
			}
		}

		public bool BranchIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cVal = this.GetValue(((NumberColumn)TableUtils.BranchIDColumn));
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}

				return true;
			}
		}

		public string BranchIDDefault
		{
			get
			{
				return ((NumberColumn)TableUtils.BranchIDColumn).DefaultValue;
			}
		}
		#endregion
	}
}
