/*
 * Wraps one row of the keyless VCARByTypeView view, giving typed getters and setters for its
 * Type0, Count, BranchID and Percentage columns. Every accessor finds its column through the
 * static TableUtils field, which holds the VCARByTypeView singleton. It then reads or writes
 * through the inherited GetValue, SetValue and SetString of KeylessRecord. Column metadata and
 * defaults therefore come from that view's table definition, shared by all records.
 */
using System;using System.Collections;using BaseClasses;using BaseClasses.Data;using BaseClasses.Data.SqlProvider;using AlroLin.Business;
namespace AlroLin.Business{
#region "BaseVCARByTypeRecord Class"
	/// <summary>
	/// The BaseVCARByTypeRecord Class is the base class for
	/// all VCARByTypeRecord classes.  VCARByTypeRecord and any other Record
	/// classes inherited from it are containers to move information back and
	/// forth from the business process layer.  A Record object represents a single
	/// row of data, and is used for single record operations such as create, 
	/// update, and delete. 
	/// </summary>
  [Serializable]
  public class BaseVCARByTypeRecord : KeylessRecord
  {
		#region "Constructors"

		/// <summary>
		/// Ties a new empty record to the view singleton, so column lookups and defaults come from
		/// that table definition; the static TableUtils field is set before any instance
		/// constructor runs.
		/// </summary>
		protected BaseVCARByTypeRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from an existing keyless record, bound to the same view singleton as
		/// every other record of this class.
		/// </summary>
		protected BaseVCARByTypeRecord(KeylessRecord record) : base(record, TableUtils)
		{
		}

		#endregion
		#region "Convenience methods to get/set values of fields"

		#region "Type0"
		public ColumnValue GetType0Value()
		{
			return GetValue(TableUtils.Type0Column);
		}
		public string GetType0FieldValue()
		{
			// Returns the text form of the value; unlike Type0Specified, this does no null check
			// on the returned ColumnValue.
			return GetValue(TableUtils.Type0Column).ToString();
		}
		public void SetType0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.Type0Column);
		}
		public void SetType0FieldValue(string val)
		{
			// Wraps the string in a ColumnValue directly, whereas the string setters of the
			// numeric fields below use the inherited SetString instead.
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.Type0Column);
		}
		#endregion

		#region "Count"
		public ColumnValue GetCountValue()
		{
			return GetValue(TableUtils.CountColumn);
		}
		public int GetCountFieldValue()
		{
			// ToInt32 gives an int, while the setters below also take long, decimal and double
			// values, so a stored value such as 3.7 comes back only through ToInt32's own
			// conversion.
			return GetValue(TableUtils.CountColumn).ToInt32();
		}
		public void SetCountFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CountColumn);
		}
		public void SetCountFieldValue(string val)
		{
			// Passes the text to the inherited SetString rather than building a ColumnValue, so
			// turning it into a number for this column is left to KeylessRecord.
			SetString(val, TableUtils.CountColumn);
		}
		public void SetCountFieldValue(double val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.CountColumn);
		}
		public void SetCountFieldValue(decimal val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.CountColumn);
		}
		public void SetCountFieldValue(long val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.CountColumn);
		}
		#endregion

		#region "BranchID"
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}
		public int GetBranchIDFieldValue()
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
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
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.BranchIDColumn);
		}
		#endregion

		#region "Percentage"
		public ColumnValue GetPercentageValue()
		{
			return GetValue(TableUtils.PercentageColumn);
		}
		/// <summary>
		/// Percentage is read back as an int, so any fractional part stored through the double or
		/// decimal setters goes through ToInt32's conversion.
		/// </summary>
		public int GetPercentageFieldValue()
		{
			return GetValue(TableUtils.PercentageColumn).ToInt32();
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
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.PercentageColumn);
		}
		public void SetPercentageFieldValue(decimal val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.PercentageColumn);
		}
		public void SetPercentageFieldValue(long val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.PercentageColumn);
		}
		#endregion

		#endregion
		
		#region "Convenience properties to get/set values of fields"

		public string Type0
		{
			get
			{
				return GetValue(TableUtils.Type0Column).ToString();
			}
			set
			{
				ColumnValue uiValue = new ColumnValue(value);
				SetValue(uiValue, TableUtils.Type0Column);
			}
		}
		/// <summary>
		/// True only when a ColumnValue exists and is not null; this lets callers tell an unset
		/// field apart from an empty or default one.
		/// </summary>
		public bool Type0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.Type0Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string Type0Default
		{
			get
			{
				// Reads the default from the column definition, not from this row, so it is the
				// same for every record.
				return TableUtils.Type0Column.DefaultValue;
			}
		}

		public int Count
		{
			get
			{
				return GetValue(TableUtils.CountColumn).ToInt32();
			}
			set
			{
				ColumnValue uiValue = new ColumnValue(value);
				SetValue(uiValue, TableUtils.CountColumn);
			}
		}
		/// <summary>
		/// The int Count property cannot show whether the field was empty, so check this first to
		/// tell a database null from a stored zero.
		/// </summary>
		public bool CountSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.CountColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string CountDefault
		{
			get
			{
				return TableUtils.CountColumn.DefaultValue;
			}
		}

		public int BranchID
		{
			get
			{
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue uiValue = new ColumnValue(value);
				SetValue(uiValue, TableUtils.BranchIDColumn);
			}
		}
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				if (val == null || val.IsNull)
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

		public int Percentage
		{
			get
			{
				return GetValue(TableUtils.PercentageColumn).ToInt32();
			}
			set
			{
				ColumnValue uiValue = new ColumnValue(value);
				SetValue(uiValue, TableUtils.PercentageColumn);
			}
		}
		public bool PercentageSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.PercentageColumn);
				if (val == null || val.IsNull)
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

		#endregion

		#region "Convenience methods to get field names"

		/// <summary>
		/// The VCARByTypeView singleton shared by every record of this class; all column references
		/// above resolve through it, and both constructors pass it to KeylessRecord.
		/// </summary>
		public static readonly VCARByTypeView TableUtils = VCARByTypeView.Instance;
		#endregion

  }
#endregion
}
