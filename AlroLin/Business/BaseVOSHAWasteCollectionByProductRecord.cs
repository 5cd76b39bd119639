/*
 * Holds one row of the VOSHA waste collection by product view as a keyless record and gives typed
 * access to its eight columns: waste code, waste description, product name, quantity, unit name,
 * product code, branch ID and branch name. The protected constructors pass the static TableUtils
 * view, cast to KeylessTable, to the base record, which either starts empty or copies another
 * record's data. Each column is reached three ways that share the same storage: Get...Value
 * methods return the raw ColumnValue, Get...FieldValue methods and the typed property getters
 * convert it, and the Set... overloads and property setters wrap input in a ColumnValue and call
 * SetValue. The ...Specified properties report whether a column holds a real value, and the
 * ...Default properties read the column's declared default from the view's metadata rather than
 * from this record.
 */
namespace AlroLin.Business {
    using System.Data;
    using System.Data.SqlClient;
    using System.Web.UI.WebControls;
    using AlroLin.Data;
    using BaseClasses;
    using BaseClasses.Web.UI.WebControls;
    using BaseClasses.Data;
    using AlroLin.Business;
    using AlroLin;
    
    // This  class is "Generated" and will be overwritten.
    
    /// <summary>
    ///  The BaseVOSHAWasteCollectionByProductRecord type implements the Record object for working with VOSHA Waste Collection By Product.
    /// </summary>
    [System.Serializable]
    public class BaseVOSHAWasteCollectionByProductRecord : BaseClasses.Data.KeylessRecord
    {
        
        #region Constructors
        
        /// <summary>
        ///  Default constructor. Initializes the  object, but NOT  any object from the database.
        /// </summary>
        protected BaseVOSHAWasteCollectionByProductRecord() : 
                base(((BaseClasses.Data.KeylessTable)(TableUtils)))
        {
        }
        
        /// <summary>
        ///  Copy constructor. Initializes the  object, but NOT  any object from the database.
        /// </summary>
        /// <param name="record">Another record with the data of the same type.</param>
        protected BaseVOSHAWasteCollectionByProductRecord(BaseClasses.Data.KeylessRecord record) : 
                base(record, ((BaseClasses.Data.KeylessTable)(TableUtils)))
        {
        }

        #endregion        

        #region Strongly typed functions

        
        /// <summary>
        /// Returns the stored ColumnValue without converting it, so a caller can test IsNull before
        /// choosing a conversion. Every Get...Value method here works the same way for its own
        /// column, looking the column object up through the shared TableUtils view.
        /// </summary>
        public  BaseClasses.Data.ColumnValue GetWasteCodeValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteCodeColumn)));
        }
        
        /// <summary>
        /// Converts the stored value with ToString, giving the same result as the WasteCode
        /// property getter; neither checks for an empty column first, so use WasteCodeSpecified
        /// when null must be told apart from text.
        /// </summary>
        public string GetWasteCodeFieldValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteCodeColumn))).ToString();
        }
        
        /// <summary>
        /// Stores the given ColumnValue as it is, so a value read with another record's
        /// GetWasteCodeValue can be moved across without a round trip through string.
        /// </summary>
        public void SetWasteCodeFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteCodeColumn)));
        }
        
        /// <summary>
        /// Wraps the string in a new ColumnValue before storing it, matching what the WasteCode
        /// property setter does.
        /// </summary>
        public void SetWasteCodeFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteCodeColumn)));
        }
        
        /// <summary>
        /// Raw value of the waste description column, read the same way as GetWasteCodeValue.
        /// </summary>
        public  BaseClasses.Data.ColumnValue GetWasteDescriptionValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteDescriptionColumn)));
        }
        
        public string GetWasteDescriptionFieldValue()
        {
            // Same ToString conversion as the WasteDescription property getter.
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteDescriptionColumn))).ToString();
        }
        
        public void SetWasteDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteDescriptionColumn)));
        }
        
        public void SetWasteDescriptionFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteDescriptionColumn)));
        }
        
        /// <summary>
        /// Raw value of the product name column, for callers that need IsNull before converting.
        /// </summary>
        public  BaseClasses.Data.ColumnValue GetProductNameValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductNameColumn)));
        }
        
        public string GetProductNameFieldValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductNameColumn))).ToString();
        }
        
        public void SetProductNameFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductNameColumn)));
        }
        
        public void SetProductNameFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductNameColumn)));
        }
        
        /// <summary>
        /// Raw value of the quantity column; read this instead of GetQuantityFieldValue when an
        /// empty quantity must not be mistaken for a number.
        /// </summary>
        public  BaseClasses.Data.ColumnValue GetQuantityValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn)));
        }
        
        public double GetQuantityFieldValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn))).ToDouble();
        }
        
        public void SetQuantityFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn)));
        }
        
        public void SetQuantityFieldValue(string val)
        {
            // Unlike the string setters of the text columns, which wrap the string in a
            // ColumnValue, this hands the raw text to the base class's SetString together with the
            // numeric quantity column.
            this.SetString(val, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn)));
        }

        /// <summary>
        /// The double, decimal and long overloads each wrap the number in a ColumnValue built from
        /// that argument type and store it with SetValue, so a caller can pass its own numeric type
        /// without converting first.
        /// </summary>
        public void SetQuantityFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn)));
        }
        
        public void SetQuantityFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn)));
        }
        
        public void SetQuantityFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn)));
        }
        
        /// <summary>
        /// Raw value of the unit name column, read the same way as the other Get...Value methods.
        /// </summary>
        public  BaseClasses.Data.ColumnValue GetUnitNameValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.UnitNameColumn)));
        }
        
        public string GetUnitNameFieldValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.UnitNameColumn))).ToString();
        }
        
        public void SetUnitNameFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.UnitNameColumn)));
        }
        
        public void SetUnitNameFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.UnitNameColumn)));
        }
        
        /// <summary>
        /// Raw value of the product code column.
        /// </summary>
        public  BaseClasses.Data.ColumnValue GetProductCodeValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductCodeColumn)));
        }
        
        public string GetProductCodeFieldValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductCodeColumn))).ToString();
        }
        
        public void SetProductCodeFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductCodeColumn)));
        }
        
        public void SetProductCodeFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductCodeColumn)));
        }
        
        public  BaseClasses.Data.ColumnValue GetBranchIDValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn)));
        }
        
        /// <summary>
        /// Converts with ToInt32 although the setters below accept double, decimal and long; keep
        /// stored values whole numbers within int range so this getter and the BranchID property
        /// can return them.
        /// </summary>
        public int GetBranchIDFieldValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn))).ToInt32();
        }
        
        public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn)));
        }
        
        public void SetBranchIDFieldValue(string val)
        {
            // As with SetQuantityFieldValue(string), the text goes to SetString rather than into a
            // new ColumnValue.
            this.SetString(val, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn)));
        }

        /// <summary>
        /// Wraps a double in a ColumnValue for the integer branch ID column; the decimal and long
        /// overloads below do the same with their own types.
        /// </summary>
        public void SetBranchIDFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn)));
        }
        
        public void SetBranchIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn)));
        }
        
        public void SetBranchIDFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn)));
        }
        
        /// <summary>
        /// Raw value of the branch name column.
        /// </summary>
        public  BaseClasses.Data.ColumnValue GetBranchNameValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchNameColumn)));
        }
        
        public string GetBranchNameFieldValue()
        {
            return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchNameColumn))).ToString();
        }
        
        public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchNameColumn)));
        }
        
        public void SetBranchNameFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(val);
              this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchNameColumn)));
        }

        #endregion
        
        #region Typed Column Accessors


        /// <summary>
        /// Reads and writes the same column as GetWasteCodeFieldValue and
        /// SetWasteCodeFieldValue(string), so code may mix the property and the methods freely.
        /// </summary>
        public string WasteCode
        {
            get {
                return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteCodeColumn))).ToString();
            }
            set {
                    BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                    this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteCodeColumn)));
                }
        }

        /// <summary>
        /// True only when the column has a value object and that object is not null-valued; the
        /// typed getters do not make this check, so test it first when a column may be empty.
        /// </summary>
        public bool WasteCodeSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteCodeColumn)));

                // The reference test comes before IsNull so that a missing value object yields
                // false instead of a null dereference.
                if ((val != null) && (! val.IsNull)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Comes from the column definition in the view, not from this record, so it is the same
        /// for every record and reading it changes nothing stored.
        /// </summary>
        public string WasteCodeDefault {
            get {
                return ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteCodeColumn)).DefaultValue;
            }
        }

        
        /// <summary>
        /// Same storage as the WasteDescription get and set methods; the setter wraps the string in
        /// a new ColumnValue.
        /// </summary>
        public string WasteDescription
        {
            get {
                return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteDescriptionColumn))).ToString();
            }
            set {
                    BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                    this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteDescriptionColumn)));
                }
        }

        /// <summary>
        /// Same null and IsNull test as WasteCodeSpecified, applied to the waste description
        /// column.
        /// </summary>
        public bool WasteDescriptionSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteDescriptionColumn)));

                if ((val != null) && (! val.IsNull)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        public string WasteDescriptionDefault {
            get {
                return ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.WasteDescriptionColumn)).DefaultValue;
            }
        }

        
        /// <summary>
        /// Same storage as the ProductName get and set methods.
        /// </summary>
        public string ProductName
        {
            get {
                return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductNameColumn))).ToString();
            }
            set {
                    BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                    this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductNameColumn)));
                }
        }

        /// <summary>
        /// Reports whether the product name column holds a non-null value.
        /// </summary>
        public bool ProductNameSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductNameColumn)));

                if ((val != null) && (! val.IsNull)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        public string ProductNameDefault {
            get {
                return ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductNameColumn)).DefaultValue;
            }
        }

        
        public double Quantity
        {
            get {
                return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn))).ToDouble();
            }
            set {
                    BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                    this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn)));
                }
        }

        public bool QuantitySpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn)));

                if ((val != null) && (! val.IsNull)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Returned as the column's declared default string, not as a double; callers must convert
        /// it themselves before comparing it with Quantity.
        /// </summary>
        public string QuantityDefault {
            get {
                return ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.QuantityColumn)).DefaultValue;
            }
        }

        
        /// <summary>
        /// Same storage as the UnitName get and set methods.
        /// </summary>
        public string UnitName
        {
            get {
                return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.UnitNameColumn))).ToString();
            }
            set {
                    BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                    this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.UnitNameColumn)));
                }
        }

        public bool UnitNameSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.UnitNameColumn)));

                if ((val != null) && (! val.IsNull)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        public string UnitNameDefault {
            get {
                return ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.UnitNameColumn)).DefaultValue;
            }
        }

        
        /// <summary>
        /// Same storage as the ProductCode get and set methods.
        /// </summary>
        public string ProductCode
        {
            get {
                return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductCodeColumn))).ToString();
            }
            set {
                    BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                    this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductCodeColumn)));
                }
        }

        public bool ProductCodeSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductCodeColumn)));

                if ((val != null) && (! val.IsNull)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        public string ProductCodeDefault {
            get {
                return ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.ProductCodeColumn)).DefaultValue;
            }
        }

        
        /// <summary>
        /// Getter converts with ToInt32 and setter wraps the int in a ColumnValue, so it stores the
        /// same column as all the SetBranchIDFieldValue overloads.
        /// </summary>
        public int BranchID
        {
            get {
                return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn))).ToInt32();
            }
            set {
                    BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                    this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn)));
                }
        }

        /// <summary>
        /// Check this before reading BranchID when a missing branch must not be read as whatever
        /// ToInt32 returns.
        /// </summary>
        public bool BranchIDSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn)));

                if ((val != null) && (! val.IsNull)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Like QuantityDefault, this is the declared default as text, not an int.
        /// </summary>
        public string BranchIDDefault {
            get {
                return ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchIDColumn)).DefaultValue;
            }
        }

        
        /// <summary>
        /// Same storage as the BranchName get and set methods.
        /// </summary>
        public string BranchName
        {
            get {
                return this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchNameColumn))).ToString();
            }
            set {
                    BaseClasses.Data.ColumnValue newValue = new BaseClasses.Data.ColumnValue(value);
                    this.SetValue(newValue, ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchNameColumn)));
                }
        }

        /// <summary>
        /// Reports whether the branch name column holds a non-null value.
        /// </summary>
        public bool BranchNameSpecified {
            get {
                BaseClasses.Data.ColumnValue val = this.GetValue(((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchNameColumn)));

                if ((val != null) && (! val.IsNull)) {
                    return true;
                }
                else {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Declared default of the branch name column, read from the view's column metadata.
        /// </summary>
        public string BranchNameDefault {
            get {
                return ((BaseClasses.Data.BaseColumn)(VOSHAWasteCollectionByProductRecord.TableUtils.BranchNameColumn)).DefaultValue;
            }
        }
        #endregion

        #region Table Meta Data

        /// <summary>
        /// One view object shared by every record of this type: the constructors cast it to
        /// KeylessTable for the base record, and every accessor gets its column objects from it.
        /// Because VOSHAWasteCollectionByProductRecord declares no members of its own,
        /// VOSHAWasteCollectionByProductRecord.TableUtils names this same field. As a static field
        /// initializer it is assigned before any constructor of the class runs.
        /// </summary>
        public readonly static VOSHAWasteCollectionByProductView TableUtils = VOSHAWasteCollectionByProductView.Instance;
        
        #endregion
    }
}
