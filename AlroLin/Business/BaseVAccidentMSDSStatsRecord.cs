/*
 * Wraps one row of the accident MSDS statistics view and exposes its five columns (Count,
 * Material, Amount, Percentage and BranchID) as typed getters, setter overloads and properties.
 * Every accessor finds its column through the shared static TableUtils view instance, so all
 * records use the same column metadata. Values are stored as ColumnValue objects by the
 * KeylessRecord base. Numeric setters wrap their argument in a new ColumnValue, while the string
 * setters for numeric columns pass the text to SetString instead.
 */
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// Holds all methods for handling a keyless record of a table.
	/// </summary>
	[System.Serializable]
	public class BaseVAccidentMSDSStatsRecord : KeylessRecord
	{
		#region Constructors

		/// <summary>
		/// Both constructors pass TableUtils, cast to KeylessTable, so each record is bound to the
		/// view singleton. Because TableUtils is a static readonly field, it is initialized before
		/// the first instance is constructed.
		/// </summary>
		protected BaseVAccidentMSDSStatsRecord() : base((KeylessTable) TableUtils) {}
		/// <summary>
		/// Takes an existing keyless record together with the same view; what is carried over from
		/// that record is decided by the base constructors.
		/// </summary>
		protected BaseVAccidentMSDSStatsRecord(KeylessRecord record) : base(record, (KeylessTable) TableUtils) {}

		#endregion

		#region Get methods

		/// <summary>
		/// Returns the raw ColumnValue, so a caller can test IsNull before converting; the typed
		/// getter below converts at once.
		/// </summary>
		public ColumnValue GetCountValue()
		{
			return this.GetValue(TableUtils.CountColumn);
		}

		public int GetCountFieldValue()
		{
			// Converts directly with ToInt32; to tell a missing value from a stored one, check
			// CountSpecified first.
			return this.GetValue(TableUtils.CountColumn).ToInt32();
		}

		public void SetCountFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CountColumn);
		}

		public void SetCountFieldValue(string val)
		{
			// The text is handed to the base SetString, so turning it into the column's type is
			// left to the base record rather than done here.
			this.SetString(val, TableUtils.CountColumn);
		}

		public void SetCountFieldValue(double val)
		{
			// The double, decimal and long overloads differ only in which ColumnValue constructor
			// they call; each one replaces the value stored for the column.
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.CountColumn);
		}

		public void SetCountFieldValue(decimal val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.CountColumn);
		}

		public void SetCountFieldValue(long val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.CountColumn);
		}

		public ColumnValue GetMaterialValue()
		{
			return this.GetValue(TableUtils.MaterialColumn);
		}

		public string GetMaterialFieldValue()
		{
			// Material is the only text column, so its getter returns ToString of the stored
			// value. Its string setter wraps the text in a ColumnValue rather than calling
			// SetString.
			return this.GetValue(TableUtils.MaterialColumn).ToString();
		}

		public void SetMaterialFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.MaterialColumn);
		}

		public void SetMaterialFieldValue(string val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.MaterialColumn);
		}

		public ColumnValue GetAmountValue()
		{
			return this.GetValue(TableUtils.AmountColumn);
		}

		public int GetAmountFieldValue()
		{
			return this.GetValue(TableUtils.AmountColumn).ToInt32();
		}

		public void SetAmountFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(string val)
		{
			this.SetString(val, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(double val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(decimal val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(long val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.AmountColumn);
		}

		public ColumnValue GetPercentageValue()
		{
			return this.GetValue(TableUtils.PercentageColumn);
		}

		public int GetPercentageFieldValue()
		{
			return this.GetValue(TableUtils.PercentageColumn).ToInt32();
		}

		public void SetPercentageFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(string val)
		{
			this.SetString(val, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(double val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(decimal val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(long val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.PercentageColumn);
		}

		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue colValue = new ColumnValue(val);
			this.SetValue(colValue, TableUtils.BranchIDColumn);
		}


        #endregion

        #region Public Properties

        
		/// <summary>
		/// Property form of the Count accessors; the setter wraps the int in a ColumnValue, the
		/// same path the numeric setter overloads use.
		/// </summary>
		public int Count
		{
			get
			{
				return this.GetValue(TableUtils.CountColumn).ToInt32();
			}
			
			set
			{
				ColumnValue colValue = new ColumnValue(value);
				this.SetValue(colValue, TableUtils.CountColumn);
			}
		}

		/// <summary>
		/// False when GetValue returns null or a value flagged IsNull, true otherwise; the other
		/// Specified properties apply the same rule to their own columns.
		/// </summary>
		public bool CountSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.CountColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		/// <summary>
		/// Reads the default from the column metadata in TableUtils, not from this record, so every
		/// record returns the same string.
		/// </summary>
		public string CountDefault
		{
			get
			{
				return TableUtils.CountColumn.DefaultValue;
			}
		}
  
		public string Material
		{
			get
			{
				return this.GetValue(TableUtils.MaterialColumn).ToString();
			}
			
			set
			{
				ColumnValue colValue = new ColumnValue(value);
				this.SetValue(colValue, TableUtils.MaterialColumn);
			}
		}

		public bool MaterialSpecified
		{
			get
			{
				// Material counts as specified even when the stored text is empty, since only null
				// and IsNull are tested.
				ColumnValue val = this.GetValue(TableUtils.MaterialColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
		public string MaterialDefault
		{
			get
			{
				return TableUtils.MaterialColumn.DefaultValue;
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
				ColumnValue colValue = new ColumnValue(value);
				this.SetValue(colValue, TableUtils.AmountColumn);
			}
		}

		public bool AmountSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.AmountColumn);
				if (val == null || val.IsNull)
					return false;
				else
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
				ColumnValue colValue = new ColumnValue(value);
				this.SetValue(colValue, TableUtils.PercentageColumn);
			}
		}

		public bool PercentageSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.PercentageColumn);
				if (val == null || val.IsNull)
					return false;
				else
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
				ColumnValue colValue = new ColumnValue(value);
				this.SetValue(colValue, TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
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

        #region Public members

		/// <summary>
		/// Shared by every record and every accessor in this class; the constructors also depend on
		/// it being set.
		/// </summary>
		public static readonly VAccidentMSDSStatsView TableUtils = VAccidentMSDSStatsView.Instance;

        #endregion
	}
}
