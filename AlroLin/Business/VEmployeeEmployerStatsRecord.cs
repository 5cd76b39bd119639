/*
 * Gives typed access to one row of VEmployeeEmployerStatsView through a keyless record, so rows
 * carry no primary key. Code and RecruiterDescription are handled as text, and Amount, Percentage
 * and BranchID as int. Every accessor passes a column object from the static TableUtils view
 * instance to the inherited GetValue, SetValue or SetString. Each column also exposes a Specified
 * flag for null and a Default string from the column definition. The empty
 * VEmployeeEmployerStatsRecord subclass is the type callers create, because the base constructors
 * are protected.
 */
using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	#region "BaseVEmployeeEmployerStatsRecord Class"

	/// <summary>
	/// Serializable base record that holds all the per-column logic; the subclass below adds
	/// nothing.
	/// </summary>
	[Serializable]
	public class BaseVEmployeeEmployerStatsRecord : KeylessRecord
	{
		
		#region "Constructors"

		/// <summary>
		/// Protected constructor. The static TableUtils field is assigned before this runs, so the
		/// view instance reaches the base constructor.
		/// </summary>
		protected BaseVEmployeeEmployerStatsRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Wraps an existing keyless record and passes it to the base together with the same view
		/// instance.
		/// </summary>
		protected BaseVEmployeeEmployerStatsRecord(KeylessRecord record) : base(record, TableUtils)
		{
		}

#endregion

#region "Convenience methods to get/set values of fields"

	#region "GetValue methods"

		/// <summary>
		/// Raw ColumnValue for Code, for callers that need to check IsNull before taking the
		/// string.
		/// </summary>
		public ColumnValue GetCodeValue()
		{
			return (ColumnValue)this.GetValue(TableUtils.CodeColumn);
		}
		
		public string GetCodeFieldValue()
		{
			return this.GetValue(TableUtils.CodeColumn).ToString();			
		}

		public void SetCodeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CodeColumn);
		}
		
		/// <summary>
		/// Text columns wrap the string directly in a ColumnValue. The numeric columns below pass
		/// strings through SetString instead.
		/// </summary>
		public void SetCodeFieldValue(string val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.CodeColumn);
		}
		
		public ColumnValue GetRecruiterDescriptionValue()
		{
			return (ColumnValue)this.GetValue(TableUtils.RecruiterDescriptionColumn);
		}
		
		public string GetRecruiterDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.RecruiterDescriptionColumn).ToString();			
		}

		public void SetRecruiterDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.RecruiterDescriptionColumn);
		}
		
		public void SetRecruiterDescriptionFieldValue(string val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.RecruiterDescriptionColumn);
		}
		
		public ColumnValue GetAmountValue()
		{
			return (ColumnValue)this.GetValue(TableUtils.AmountColumn);
		}
		
		/// <summary>
		/// Converts with ToInt32, so Amount is always returned as an int.
		/// </summary>
		public int GetAmountFieldValue()
		{
			return this.GetValue(TableUtils.AmountColumn).ToInt32();			
		}

		public void SetAmountFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.AmountColumn);
		}
		
		/// <summary>
		/// String input goes to SetString rather than being wrapped, which leaves converting it for
		/// this int column to the inherited code.
		/// </summary>
		public void SetAmountFieldValue(string val)
		{
			SetString(val, TableUtils.AmountColumn);
		}
		
		public void SetAmountFieldValue(double val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(decimal val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(long val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.AmountColumn);
		}

		public ColumnValue GetPercentageValue()
		{
			return (ColumnValue)this.GetValue(TableUtils.PercentageColumn);
		}
		
		/// <summary>
		/// Percentage is typed int as well, so this getter returns a whole number.
		/// </summary>
		public int GetPercentageFieldValue()
		{
			return this.GetValue(TableUtils.PercentageColumn).ToInt32();			
		}

		public void SetPercentageFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.PercentageColumn);
		}
		
		public void SetPercentageFieldValue(string val)
		{
			SetString(val, TableUtils.PercentageColumn);
		}
		
		public void SetPercentageFieldValue(double val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(decimal val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(long val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.PercentageColumn);
		}

		public ColumnValue GetBranchIDValue()
		{
			return (ColumnValue)this.GetValue(TableUtils.BranchIDColumn);
		}
		
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();			
		}

		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(string val)
		{
			SetString(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.BranchIDColumn);
		}
	#endregion

	#region "Field Properties"

		/// <summary>
		/// Property setters wrap the value in a new ColumnValue and store it through SetValue, the
		/// same path as the string overload of SetCodeFieldValue.
		/// </summary>
		public string Code
		{
			get
			{
				return this.GetValue(TableUtils.CodeColumn).ToString();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.CodeColumn);
			}
		}

		/// <summary>
		/// False when the value is missing or IsNull. Test it before reading Code to tell a null
		/// apart from a real value.
		/// </summary>
		public bool CodeSpecified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.CodeColumn);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Always a string from the column definition, even for int columns such as Amount.
		/// </summary>
		public string CodeDefault
		{
			get
			{
				return TableUtils.CodeColumn.DefaultValue;
			}
		}

		public string RecruiterDescription
		{
			get
			{
				return this.GetValue(TableUtils.RecruiterDescriptionColumn).ToString();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.RecruiterDescriptionColumn);
			}
		}

		public bool RecruiterDescriptionSpecified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.RecruiterDescriptionColumn);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		public string RecruiterDescriptionDefault
		{
			get
			{
				return TableUtils.RecruiterDescriptionColumn.DefaultValue;
			}
		}

		public int Amount
		{
			get
			{
				return this.GetValue(TableUtils.AmountColumn).ToInt32();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.AmountColumn);
			}
		}

		public bool AmountSpecified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.AmountColumn);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		public string AmountDefault
		{
			get
			{
				return TableUtils.AmountColumn.DefaultValue;
			}
		}

		public int Percentage
		{
			get
			{
				return this.GetValue(TableUtils.PercentageColumn).ToInt32();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.PercentageColumn);
			}
		}

		public bool PercentageSpecified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.PercentageColumn);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		public string PercentageDefault
		{
			get
			{
				return TableUtils.PercentageColumn.DefaultValue;
			}
		}

		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.BranchIDColumn);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
#endregion

#endregion

		/// <summary>
		/// Static singleton view that supplies every column object above. It is assigned when the
		/// type initializes, before any constructor uses it.
		/// </summary>
		public static readonly VEmployeeEmployerStatsView TableUtils = VEmployeeEmployerStatsView.Instance;

	}

#endregion

#region "VEmployeeEmployerStatsRecord Class"

	/// <summary>
	/// Adds no members. Its implicit public constructor calls the protected base constructor, which
	/// makes this the type callers can create.
	/// </summary>
	[Serializable]
	public class VEmployeeEmployerStatsRecord : BaseVEmployeeEmployerStatsRecord
	{
	}

#endregion

}
