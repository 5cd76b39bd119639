/*
 * Wraps one row of VOSHAWasteCollectionStatsView, a keyless source whose rows carry a waste code
 * and description, a quantity with its unit name, and a branch ID and name. All reads and writes
 * pick a column through the static TableUtils view instance and then call the inherited GetValue,
 * SetValue or SetString of KeylessRecord, which holds the row's values. Every column has a raw
 * ColumnValue getter, typed Get/Set…FieldValue helpers, and a typed property with Specified and
 * Default companions. Text columns wrap strings straight into a ColumnValue. The numeric Quantity
 * and BranchID columns also accept string, double, decimal and long input.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// Base class for VOSHAWasteCollectionStatsRecord.
	/// </summary>
	[Serializable]
	public class BaseVOSHAWasteCollectionStatsRecord : BaseClasses.Data.KeylessRecord
	{
		/// <summary>
		/// Shared view description used by both constructors and every accessor. Because it is
		/// static readonly, all instances resolve columns against the same object.
		/// </summary>
		public static readonly VOSHAWasteCollectionStatsView TableUtils = VOSHAWasteCollectionStatsView.Instance;
		
		// constructors
		protected BaseVOSHAWasteCollectionStatsRecord() : base(TableUtils)
		{
		}
		
		/// <summary>
		/// Builds this record from another KeylessRecord and passes TableUtils along with it, so
		/// the result is bound to this view.
		/// </summary>
		protected BaseVOSHAWasteCollectionStatsRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils)
		{
		}

		// default property accesser
		public BaseClasses.Data.ColumnValue GetWasteCodeValue()
		{
			return this.GetValue(TableUtils.WasteCodeColumn);
		}

		// to get value directly in the type it is stored
		public string GetWasteCodeFieldValue()
		{
			// Returns only the ToString form. Check WasteCodeSpecified to tell a null column from
			// a stored value.
			return this.GetValue(TableUtils.WasteCodeColumn).ToString(); 
		}
		
		// to set value directly where it is stored
		public void SetWasteCodeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WasteCodeColumn);
		}

		public void SetWasteCodeFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.WasteCodeColumn);
		}

		// default property accesser
		public BaseClasses.Data.ColumnValue GetWasteDescriptionValue()
		{
			return this.GetValue(TableUtils.WasteDescriptionColumn);
		}

		// to get value directly in the type it is stored
		public string GetWasteDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.WasteDescriptionColumn).ToString(); 
		}
		
		// to set value directly where it is stored
		public void SetWasteDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.WasteDescriptionColumn);
		}

		public void SetWasteDescriptionFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.WasteDescriptionColumn);
		}

		// default property accesser
		public BaseClasses.Data.ColumnValue GetQuantityValue()
		{
			return this.GetValue(TableUtils.QuantityColumn);
		}

		// to get value directly in the type it is stored
		public Double GetQuantityFieldValue()
		{
			return (Double)this.GetValue(TableUtils.QuantityColumn).ToDouble();
		}
		
		// to set value directly where it is stored
		public void SetQuantityFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.QuantityColumn);
		}

		public void SetQuantityFieldValue(string val)
		{
			// String input goes through SetString rather than being wrapped. A numeric string such
			// as "12.5" is handed to the base record's string handling for this double column
			// instead of being stored as text.
			this.SetString(val, TableUtils.QuantityColumn);
		}

		public void SetQuantityFieldValue(Double val)
		{
			// The Double, decimal and long overloads each build a ColumnValue from the number and
			// store it with SetValue. A long 12 and a double 12.0 both land in the same Quantity
			// column.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuantityColumn);
		}

		public void SetQuantityFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuantityColumn);
		}

		public void SetQuantityFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuantityColumn);
		}

		// default property accesser
		public BaseClasses.Data.ColumnValue GetUnitNameValue()
		{
			return this.GetValue(TableUtils.UnitNameColumn);
		}

		// to get value directly in the type it is stored
		public string GetUnitNameFieldValue()
		{
			return this.GetValue(TableUtils.UnitNameColumn).ToString(); 
		}
		
		// to set value directly where it is stored
		public void SetUnitNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UnitNameColumn);
		}

		public void SetUnitNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.UnitNameColumn);
		}

		// default property accesser
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		// to get value directly in the type it is stored
		public int GetBranchIDFieldValue()
		{
			// Reads the value as an int through ToInt32, the same conversion the BranchID property
			// uses.
			return (int)this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		// to set value directly where it is stored
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
		{
			// Uses the same SetString path as Quantity's string overload, here for the integer
			// branch column.
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			// The double, decimal and long overloads all wrap their argument in a ColumnValue and
			// store it with SetValue. The result is read back only through ToInt32.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}

		// default property accesser
		public BaseClasses.Data.ColumnValue GetBranchNameValue()
		{
			return this.GetValue(TableUtils.BranchNameColumn);
		}

		// to get value directly in the type it is stored
		public string GetBranchNameFieldValue()
		{
			return this.GetValue(TableUtils.BranchNameColumn).ToString(); 
		}
		
		// to set value directly where it is stored
		public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchNameColumn);
		}

		public void SetBranchNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			// Like the other text columns, the branch name is stored as a ColumnValue built
			// directly from the string.
			this.SetValue(cVal, TableUtils.BranchNameColumn);
		}


		public string WasteCode
		{
			get
			{
				return this.GetValue(TableUtils.WasteCodeColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.WasteCodeColumn);
			}
		}

		public bool WasteCodeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.WasteCodeColumn);
		
				// A column counts as specified only when GetValue returned an object that is not
				// IsNull. Each of the other Specified properties applies the same test to its own
				// column.
				if (val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}

		public string WasteCodeDefault
		{
			get
			{
				// Each Default property returns the column's DefaultValue string. QuantityDefault
				// and BranchIDDefault therefore come back as text, not as double or int.
				return TableUtils.WasteCodeColumn.DefaultValue;
			}
		}
  
		public string WasteDescription
		{
			get
			{
				return this.GetValue(TableUtils.WasteDescriptionColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.WasteDescriptionColumn);
			}
		}

		public bool WasteDescriptionSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.WasteDescriptionColumn);
		
				if (val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}

		public string WasteDescriptionDefault
		{
			get
			{
				return TableUtils.WasteDescriptionColumn.DefaultValue;
			}
		}
  
		public double Quantity
		{
			get
			{
				// Property form of Quantity. The setter wraps the double in a ColumnValue, the
				// same path as SetQuantityFieldValue(Double).
				return this.GetValue(TableUtils.QuantityColumn).ToDouble();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.QuantityColumn);
			}
		}

		public bool QuantitySpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.QuantityColumn);
		
				if (val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}

		public string QuantityDefault
		{
			get
			{
				return TableUtils.QuantityColumn.DefaultValue;
			}
		}
  
		public string UnitName
		{
			get
			{
				return this.GetValue(TableUtils.UnitNameColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.UnitNameColumn);
			}
		}

		public bool UnitNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UnitNameColumn);
		
				if (val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}

		public string UnitNameDefault
		{
			get
			{
				return TableUtils.UnitNameColumn.DefaultValue;
			}
		}
  
		public int BranchID
		{
			get
			{
				// Property form of BranchID. The setter stores the int through a new ColumnValue,
				// the same path as the numeric Set overloads.
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
		
				if (val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}

		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
  
		public string BranchName
		{
			get
			{
				// Reads through ToString and writes a wrapped string, like the other text
				// properties. BranchNameSpecified below reports whether the row holds a non-null
				// value.
				return this.GetValue(TableUtils.BranchNameColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.BranchNameColumn);
			}
		}

		public bool BranchNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchNameColumn);
		
				if (val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}

		public string BranchNameDefault
		{
			get
			{
				return TableUtils.BranchNameColumn.DefaultValue;
			}
		}
  

	}
}
