using System;
using System.Data;
using System.Data.Common;
using System.Security.Permissions;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Business
{
#region "BaseVOSHAWasteCollectionByProcessRecord Class"

/// <summary>
/// The BaseVOSHAWasteCollectionByProcessRecord type implements the Record Object for the VOSHAWasteCollectionByProcess view.
/// </summary>
[Serializable]
public class BaseVOSHAWasteCollectionByProcessRecord : KeylessRecord
{

		/// <summary>
		/// Every record of this view shares this single table instance for its column definitions
		/// and defaults. All getters, setters and the Specified and Default properties go through
		/// it.
		/// </summary>
		public static readonly VOSHAWasteCollectionByProcessView TableUtils = VOSHAWasteCollectionByProcessView.Instance;
	
    // constructors
			
    protected BaseVOSHAWasteCollectionByProcessRecord() : 
            base((KeylessTable)TableUtils)
    {
    }

    /// <summary>
    /// This constructor builds a view record from an existing keyless record, with this view's
    /// table attached to it.
    /// </summary>
    protected BaseVOSHAWasteCollectionByProcessRecord(KeylessRecord record): 
            base(record, (KeylessTable)TableUtils)
    {
    }
    

#region "Convenience methods to get/set values of fields"

#region "WasteCode"
	
		/// <summary>
		/// Returns the raw ColumnValue, so callers can inspect IsNull instead of getting the
		/// empty-string substitute that GetWasteCodeFieldValue gives.
		/// </summary>
		public ColumnValue GetWasteCodeValue() {
			return this.GetValue(TableUtils.WasteCodeColumn);
		}
	
        ///<summary>Returns the value of the underlying database field. When there is no value in the property, it returns an empty string.</summary>
        public string GetWasteCodeFieldValue()
        {
			return this.GetValue(TableUtils.WasteCodeColumn).ToString();

        }
		
		///<summary>Sets the value of the WasteCodeFieldValue property with the supplied value. This assigns value to the underlying database field.</summary>
		public void SetWasteCodeFieldValue(ColumnValue val)
        {
			this.SetValue(val, TableUtils.WasteCodeColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetWasteCodeFieldValue method.</summary>
        public void SetWasteCodeFieldValue(string val)
        {
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.WasteCodeColumn);
        }
	
	#endregion

#region "WasteDescription"
	
		public ColumnValue GetWasteDescriptionValue() {
			return this.GetValue(TableUtils.WasteDescriptionColumn);
		}
	
        ///<summary>Returns the value of the underlying database field. When there is no value in the property, it returns an empty string.</summary>
        public string GetWasteDescriptionFieldValue()
        {
			return this.GetValue(TableUtils.WasteDescriptionColumn).ToString();

        }
		
		///<summary>Sets the value of the WasteDescriptionFieldValue property with the supplied value. This assigns value to the underlying database field.</summary>
		public void SetWasteDescriptionFieldValue(ColumnValue val)
        {
			this.SetValue(val, TableUtils.WasteDescriptionColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetWasteDescriptionFieldValue method.</summary>
        public void SetWasteDescriptionFieldValue(string val)
        {
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.WasteDescriptionColumn);
        }
	
	#endregion

#region "ProcessCode"
	
		public ColumnValue GetProcessCodeValue() {
			return this.GetValue(TableUtils.ProcessCodeColumn);
		}
	
        ///<summary>Returns the value of the underlying database field. When there is no value in the property, it returns an empty string.</summary>
        public string GetProcessCodeFieldValue()
        {
			return this.GetValue(TableUtils.ProcessCodeColumn).ToString();

        }
		
		///<summary>Sets the value of the ProcessCodeFieldValue property with the supplied value. This assigns value to the underlying database field.</summary>
		public void SetProcessCodeFieldValue(ColumnValue val)
        {
			this.SetValue(val, TableUtils.ProcessCodeColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetProcessCodeFieldValue method.</summary>
        public void SetProcessCodeFieldValue(string val)
        {
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.ProcessCodeColumn);
        }
	
	#endregion

#region "ProcessDescription"
	
		public ColumnValue GetProcessDescriptionValue() {
			return this.GetValue(TableUtils.ProcessDescriptionColumn);
		}
	
        ///<summary>Returns the value of the underlying database field. When there is no value in the property, it returns an empty string.</summary>
        public string GetProcessDescriptionFieldValue()
        {
			return this.GetValue(TableUtils.ProcessDescriptionColumn).ToString();

        }
		
		///<summary>Sets the value of the ProcessDescriptionFieldValue property with the supplied value. This assigns value to the underlying database field.</summary>
		public void SetProcessDescriptionFieldValue(ColumnValue val)
        {
			this.SetValue(val, TableUtils.ProcessDescriptionColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetProcessDescriptionFieldValue method.</summary>
        public void SetProcessDescriptionFieldValue(string val)
        {
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.ProcessDescriptionColumn);
        }
	
	#endregion

#region "Quantity"
	
		/// <summary>
		/// Returns the raw ColumnValue, which keeps null apart from zero. GetQuantityFieldValue
		/// does not keep that difference.
		/// </summary>
		public ColumnValue GetQuantityValue() {
			return this.GetValue(TableUtils.QuantityColumn);
		}
	
        ///<summary>Returns the value of the underlying database field. When there is no value in the property, it returns 0.</summary>
        public double GetQuantityFieldValue()
        {
			return this.GetValue(TableUtils.QuantityColumn).ToDouble();

        }
		
		///<summary>Sets the value of the QuantityFieldValue property with the supplied value. This assigns value to the underlying database field.</summary>
		public void SetQuantityFieldValue(ColumnValue val)
        {
			this.SetValue(val, TableUtils.QuantityColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetQuantityFieldValue method.</summary>
        public void SetQuantityFieldValue(string val)
        {
			// Unlike the text fields, this numeric column takes a string through SetString rather
			// than through a new ColumnValue, so turning the text into a number is left to the
			// base record.
			this.SetString(val, TableUtils.QuantityColumn);
        }
	
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetQuantityFieldValue method.</summary>
        public void SetQuantityFieldValue(double val)
        {
			// The double is wrapped as it is. The string overload above goes through SetString
			// instead.
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.QuantityColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetQuantityFieldValue method.</summary>
        public void SetQuantityFieldValue(decimal val)
        {
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.QuantityColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetQuantityFieldValue method.</summary>
        public void SetQuantityFieldValue(long val)
        {
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.QuantityColumn);
        }
	
	#endregion

#region "UnitName"
	
		public ColumnValue GetUnitNameValue() {
			return this.GetValue(TableUtils.UnitNameColumn);
		}
	
        ///<summary>Returns the value of the underlying database field. When there is no value in the property, it returns an empty string.</summary>
        public string GetUnitNameFieldValue()
        {
			return this.GetValue(TableUtils.UnitNameColumn).ToString();

        }
		
		///<summary>Sets the value of the UnitNameFieldValue property with the supplied value. This assigns value to the underlying database field.</summary>
		public void SetUnitNameFieldValue(ColumnValue val)
        {
			this.SetValue(val, TableUtils.UnitNameColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetUnitNameFieldValue method.</summary>
        public void SetUnitNameFieldValue(string val)
        {
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.UnitNameColumn);
        }
	
	#endregion

#region "BranchID"
	
		/// <summary>
		/// Returns the raw ColumnValue, which keeps a null branch apart from branch 0.
		/// </summary>
		public ColumnValue GetBranchIDValue() {
			return this.GetValue(TableUtils.BranchIDColumn);
		}
	
        ///<summary>Returns the value of the underlying database field. When there is no value in the property, it returns 0.</summary>
        public int GetBranchIDFieldValue()
        {
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();

        }
		
		///<summary>Sets the value of the BranchIDFieldValue property with the supplied value. This assigns value to the underlying database field.</summary>
		public void SetBranchIDFieldValue(ColumnValue val)
        {
			this.SetValue(val, TableUtils.BranchIDColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetBranchIDFieldValue method.</summary>
        public void SetBranchIDFieldValue(string val)
        {
			// BranchID is an integer column, yet it takes a string through SetString, so the text
			// is handed to the base record to interpret instead of being wrapped as it stands.
			this.SetString(val, TableUtils.BranchIDColumn);
        }
	
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetBranchIDFieldValue method.</summary>
        public void SetBranchIDFieldValue(double val)
        {
			// The double is stored as given, while GetBranchIDFieldValue and BranchID read the
			// column back through ToInt32. A fractional value such as 3.0 or 3.7 therefore comes
			// back as an int, not as the number that was set.
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.BranchIDColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetBranchIDFieldValue method.</summary>
        public void SetBranchIDFieldValue(decimal val)
        {
			// The same applies to this decimal overload: the value is stored as passed, and
			// integer reads go through ToInt32.
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.BranchIDColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetBranchIDFieldValue method.</summary>
        public void SetBranchIDFieldValue(long val)
        {
			// A long larger than int can hold can be stored here, but it is read back through
			// ToInt32, so such a value cannot come back as an int.
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.BranchIDColumn);
        }
	
	#endregion

#region "BranchName"
	
		public ColumnValue GetBranchNameValue() {
			return this.GetValue(TableUtils.BranchNameColumn);
		}
	
        ///<summary>Returns the value of the underlying database field. When there is no value in the property, it returns an empty string.</summary>
        public string GetBranchNameFieldValue()
        {
			return this.GetValue(TableUtils.BranchNameColumn).ToString();

        }
		
		///<summary>Sets the value of the BranchNameFieldValue property with the supplied value. This assigns value to the underlying database field.</summary>
		public void SetBranchNameFieldValue(ColumnValue val)
        {
			this.SetValue(val, TableUtils.BranchNameColumn);
        }
        
        ///<summary>Automatically creates a ColumnValue using the supplied value and calls the ColumnValue SetBranchNameFieldValue method.</summary>
        public void SetBranchNameFieldValue(string val)
        {
			ColumnValue fieldValue = new ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.BranchNameColumn);
        }
	
	#endregion
	
#endregion

#region "Convenience properties to get/set values of fields"

#region "Field: WasteCode">
        /// <summary>
        /// This is a convenience property for setting or getting the value of the WasteCodeFieldValue field.
        /// When getting the value of the field and the there is no value set, it returns an empty string. 
        /// </summary>
    public string WasteCode {
			get {
				return this.GetValue(TableUtils.WasteCodeColumn).ToString();
			}
			// Any string is wrapped as it stands, so an empty string is stored as an empty string
			// value and is not turned into null.
			set {
				ColumnValue fieldValue = new ColumnValue(value);
				this.SetValue(fieldValue, TableUtils.WasteCodeColumn);
			}
	}
        /// <summary>This is a convenience property for checking if there is a value in the WasteCode field</summary>
		public bool WasteCodeSpecified {
			// The check counts a value as missing in two cases: when GetValue returns no
			// ColumnValue at all, and when it returns one whose IsNull is set. Both must stay,
			// because either can happen.
			get {
				ColumnValue fieldValue = this.GetValue(TableUtils.WasteCodeColumn);
				if (fieldValue == null || fieldValue.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
        /// <summary>This is a convenience property for getting the default value of the field</summary>
		public string WasteCodeDefault {
			// The default is read from the column definition on each access; nothing is cached in
			// the record.
			get {
				return TableUtils.WasteCodeColumn.DefaultValue;
			}
		}
#endregion
#region "Field: WasteDescription">
        /// <summary>
        /// This is a convenience property for setting or getting the value of the WasteDescriptionFieldValue field.
        /// When getting the value of the field and the there is no value set, it returns an empty string. 
        /// </summary>
    public string WasteDescription {
			get {
				return this.GetValue(TableUtils.WasteDescriptionColumn).ToString();
			}
			set {
				ColumnValue fieldValue = new ColumnValue(value);
				this.SetValue(fieldValue, TableUtils.WasteDescriptionColumn);
			}
	}
        /// <summary>This is a convenience property for checking if there is a value in the WasteDescription field</summary>
		public bool WasteDescriptionSpecified {
			get {
				ColumnValue fieldValue = this.GetValue(TableUtils.WasteDescriptionColumn);
				if (fieldValue == null || fieldValue.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
        /// <summary>This is a convenience property for getting the default value of the field</summary>
		public string WasteDescriptionDefault {
			get {
				return TableUtils.WasteDescriptionColumn.DefaultValue;
			}
		}
#endregion
#region "Field: ProcessCode">
        /// <summary>
        /// This is a convenience property for setting or getting the value of the ProcessCodeFieldValue field.
        /// When getting the value of the field and the there is no value set, it returns an empty string. 
        /// </summary>
    public string ProcessCode {
			get {
				return this.GetValue(TableUtils.ProcessCodeColumn).ToString();
			}
			set {
				ColumnValue fieldValue = new ColumnValue(value);
				this.SetValue(fieldValue, TableUtils.ProcessCodeColumn);
			}
	}
        /// <summary>This is a convenience property for checking if there is a value in the ProcessCode field</summary>
		public bool ProcessCodeSpecified {
			get {
				ColumnValue fieldValue = this.GetValue(TableUtils.ProcessCodeColumn);
				if (fieldValue == null || fieldValue.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
        /// <summary>This is a convenience property for getting the default value of the field</summary>
		public string ProcessCodeDefault {
			get {
				return TableUtils.ProcessCodeColumn.DefaultValue;
			}
		}
#endregion
#region "Field: ProcessDescription">
        /// <summary>
        /// This is a convenience property for setting or getting the value of the ProcessDescriptionFieldValue field.
        /// When getting the value of the field and the there is no value set, it returns an empty string. 
        /// </summary>
    public string ProcessDescription {
			get {
				return this.GetValue(TableUtils.ProcessDescriptionColumn).ToString();
			}
			set {
				ColumnValue fieldValue = new ColumnValue(value);
				this.SetValue(fieldValue, TableUtils.ProcessDescriptionColumn);
			}
	}
        /// <summary>This is a convenience property for checking if there is a value in the ProcessDescription field</summary>
		public bool ProcessDescriptionSpecified {
			get {
				ColumnValue fieldValue = this.GetValue(TableUtils.ProcessDescriptionColumn);
				if (fieldValue == null || fieldValue.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
        /// <summary>This is a convenience property for getting the default value of the field</summary>
		public string ProcessDescriptionDefault {
			get {
				return TableUtils.ProcessDescriptionColumn.DefaultValue;
			}
		}
#endregion
#region "Field: Quantity">
        /// <summary>
        /// This is a convenience property for setting or getting the value of the QuantityFieldValue field.
        /// When getting the value of the field and the there is no value set, it returns 0. 
        /// </summary>
    public double Quantity {
			// A zero Quantity and an unset Quantity read the same here. Use QuantitySpecified when
			// the difference matters, for example so a row with no quantity is not counted as zero
			// waste.
			get {
				return this.GetValue(TableUtils.QuantityColumn).ToDouble();
			}
			set {
				ColumnValue fieldValue = new ColumnValue(value);
				this.SetValue(fieldValue, TableUtils.QuantityColumn);
			}
	}
        /// <summary>This is a convenience property for checking if there is a value in the Quantity field</summary>
		public bool QuantitySpecified {
			// Only a null or absent value counts as unspecified here. A stored 0 counts as
			// specified, which is the only way to tell it apart from the 0 the Quantity getter
			// returns for no value.
			get {
				ColumnValue fieldValue = this.GetValue(TableUtils.QuantityColumn);
				if (fieldValue == null || fieldValue.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
        /// <summary>This is a convenience property for getting the default value of the field</summary>
		public string QuantityDefault {
			// The default comes back as the column's DefaultValue string, not as a double. Callers
			// must parse it before comparing it with Quantity.
			get {
				return TableUtils.QuantityColumn.DefaultValue;
			}
		}
#endregion
#region "Field: UnitName">
        /// <summary>
        /// This is a convenience property for setting or getting the value of the UnitNameFieldValue field.
        /// When getting the value of the field and the there is no value set, it returns an empty string. 
        /// </summary>
    public string UnitName {
			get {
				return this.GetValue(TableUtils.UnitNameColumn).ToString();
			}
			set {
				ColumnValue fieldValue = new ColumnValue(value);
				this.SetValue(fieldValue, TableUtils.UnitNameColumn);
			}
	}
        /// <summary>This is a convenience property for checking if there is a value in the UnitName field</summary>
		public bool UnitNameSpecified {
			get {
				ColumnValue fieldValue = this.GetValue(TableUtils.UnitNameColumn);
				if (fieldValue == null || fieldValue.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
        /// <summary>This is a convenience property for getting the default value of the field</summary>
		public string UnitNameDefault {
			get {
				return TableUtils.UnitNameColumn.DefaultValue;
			}
		}
#endregion
#region "Field: BranchID">
        /// <summary>
        /// This is a convenience property for setting or getting the value of the BranchIDFieldValue field.
        /// When getting the value of the field and the there is no value set, it returns 0. 
        /// </summary>
    public int BranchID {
			// The getter returns 0 both when the column holds 0 and when it holds no value, so a
			// caller that must tell an unset branch from branch 0 has to check BranchIDSpecified
			// first.
			get {
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set {
				ColumnValue fieldValue = new ColumnValue(value);
				this.SetValue(fieldValue, TableUtils.BranchIDColumn);
			}
	}
        /// <summary>This is a convenience property for checking if there is a value in the BranchID field</summary>
		public bool BranchIDSpecified {
			// A stored branch of 0 counts as specified, while a null or absent value does not.
			get {
				ColumnValue fieldValue = this.GetValue(TableUtils.BranchIDColumn);
				if (fieldValue == null || fieldValue.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
        /// <summary>This is a convenience property for getting the default value of the field</summary>
		public string BranchIDDefault {
			// The default is a string even though BranchID is an int, so it must be parsed before
			// it is used as a branch number.
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
#endregion
#region "Field: BranchName">
        /// <summary>
        /// This is a convenience property for setting or getting the value of the BranchNameFieldValue field.
        /// When getting the value of the field and the there is no value set, it returns an empty string. 
        /// </summary>
    public string BranchName {
			get {
				return this.GetValue(TableUtils.BranchNameColumn).ToString();
			}
			set {
				ColumnValue fieldValue = new ColumnValue(value);
				this.SetValue(fieldValue, TableUtils.BranchNameColumn);
			}
	}
        /// <summary>This is a convenience property for checking if there is a value in the BranchName field</summary>
		public bool BranchNameSpecified {
			get {
				ColumnValue fieldValue = this.GetValue(TableUtils.BranchNameColumn);
				if (fieldValue == null || fieldValue.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
        /// <summary>This is a convenience property for getting the default value of the field</summary>
		public string BranchNameDefault {
			get {
				return TableUtils.BranchNameColumn.DefaultValue;
			}
		}
#endregion
#endregion

}
#endregion
    
#region "VOSHAWasteCollectionByProcessRecord Class"

/// <summary>
/// The VOSHAWasteCollectionByProcessRecord type implements the Record Object for the VOSHAWasteCollectionByProcess view.
/// </summary>
[Serializable]
public class VOSHAWasteCollectionByProcessRecord : BaseVOSHAWasteCollectionByProcessRecord
{

		
	// constructors
    public VOSHAWasteCollectionByProcessRecord(): base()
    {
    }
    
}
#endregion
}
