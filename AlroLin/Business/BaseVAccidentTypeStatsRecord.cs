/*
 * Gives typed access to one row of the accident-type statistics view by reading and writing column
 * values through the base KeylessRecord's GetValue, SetValue and SetString. Every accessor locates
 * its column through the static TableUtils field, which holds the shared VAccidentTypeStatsView
 * instance, so all records resolve columns against the same metadata. Typed getters convert the
 * stored ColumnValue with ToInt32 or ToString. Setters either wrap a number or string in a new
 * ColumnValue, or hand raw text to SetString so the base class does the parsing. The Specified
 * properties report whether a column currently holds a non-null value, and the Default properties
 * return the column's configured default text.
 */
namespace AlroLin.Business {
    /// <summary>
    /// The generated superclass for the <see cref="VAccidentTypeStatsRecord"></see> class.
    /// Provides access to the schema information and record data of a database view.
    /// </summary>
    /// <remarks>
    /// This strongly-typed class contains strongly-typed accessor methods to the underlying fields.
    /// <para>
    /// This class is based on a view which does not have a strict notion of a primary key,
    /// so no methods that rely on a primary key are provided.
    /// </para>
    /// </remarks>
    /// <seealso cref="VAccidentTypeStatsRecord"></seealso>
    /// <seealso cref="VAccidentTypeStatsView"></seealso>
    [System.Serializable]
    public class BaseVAccidentTypeStatsRecord : BaseClasses.Data.KeylessRecord {
        /// <summary>
        /// Passes the shared view instance to the base class so this record's values are tied to
        /// the view's column definitions from the moment it is built.
        /// </summary>
        protected BaseVAccidentTypeStatsRecord() : 
                base(TableUtils) {
        }
        
        /// <summary>
        /// Builds a record from an existing keyless record, again bound to the same shared view
        /// metadata.
        /// </summary>
        protected BaseVAccidentTypeStatsRecord(BaseClasses.Data.KeylessRecord record) : 
                base(record, TableUtils) {
        }
        
        /// <summary>
        /// Returns the raw ColumnValue rather than a converted number, so a caller can check it for
        /// null before converting, which the int-returning variant below cannot show.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetID0Value() {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        public int GetID0FieldValue() {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        public void SetID0FieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.ID0Column);
        }
        
        /// <summary>
        /// Text input goes through SetString, leaving the base class to turn it into a value for
        /// the numeric ID0 column rather than storing it as a plain string.
        /// </summary>
        public void SetID0FieldValue(string val) {
            this.SetString(val, TableUtils.ID0Column);
        }
        
        /// <summary>
        /// The double, decimal and long overloads all wrap the number in a new ColumnValue and
        /// store it unchanged; any fitting to the column's type is left to SetValue.
        /// </summary>
        public void SetID0FieldValue(double val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.ID0Column);
        }
        
        public void SetID0FieldValue(decimal val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.ID0Column);
        }
        
        public void SetID0FieldValue(long val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.ID0Column);
        }
        
        public BaseClasses.Data.ColumnValue GetAccidentTypeValue() {
            return this.GetValue(TableUtils.AccidentTypeColumn);
        }
        
        /// <summary>
        /// Converts with ToString, so the caller always gets text back, even though the column may
        /// hold a null value.
        /// </summary>
        public string GetAccidentTypeFieldValue() {
            return this.GetValue(TableUtils.AccidentTypeColumn).ToString();
        }
        
        public void SetAccidentTypeFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.AccidentTypeColumn);
        }
        
        /// <summary>
        /// Unlike the numeric columns' string setters, this one wraps the text directly in a
        /// ColumnValue instead of calling SetString, because the column itself holds text.
        /// </summary>
        public void SetAccidentTypeFieldValue(string val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AccidentTypeColumn);
        }
        
        public BaseClasses.Data.ColumnValue GetAmountValue() {
            return this.GetValue(TableUtils.AmountColumn);
        }
        
        /// <summary>
        /// Amount is read as an int through ToInt32, in the same way as ID0, Percentage and
        /// BranchID.
        /// </summary>
        public int GetAmountFieldValue() {
            return this.GetValue(TableUtils.AmountColumn).ToInt32();
        }
        
        public void SetAmountFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.AmountColumn);
        }
        
        public void SetAmountFieldValue(string val) {
            this.SetString(val, TableUtils.AmountColumn);
        }
        
        public void SetAmountFieldValue(double val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AmountColumn);
        }
        
        public void SetAmountFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AmountColumn);
        }
        
        public void SetAmountFieldValue(long val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.AmountColumn);
        }
        
        public BaseClasses.Data.ColumnValue GetPercentageValue() {
            return this.GetValue(TableUtils.PercentageColumn);
        }
        
        /// <summary>
        /// Percentage is returned as an int, so a caller who needs the exact stored value should
        /// use GetPercentageValue and inspect the ColumnValue instead.
        /// </summary>
        public int GetPercentageFieldValue() {
            return this.GetValue(TableUtils.PercentageColumn).ToInt32();
        }
        
        public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.PercentageColumn);
        }
        
        public void SetPercentageFieldValue(string val) {
            this.SetString(val, TableUtils.PercentageColumn);
        }
        
        public void SetPercentageFieldValue(double val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.PercentageColumn);
        }
        
        public void SetPercentageFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.PercentageColumn);
        }
        
        public void SetPercentageFieldValue(long val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.PercentageColumn);
        }
        
        /// <summary>
        /// BranchID accessors follow the same pattern as ID0: a raw ColumnValue getter, an int
        /// getter, and setters for ColumnValue, string (parsed by SetString), double, decimal and
        /// long.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetBranchIDValue() {
            return this.GetValue(TableUtils.BranchIDColumn);
        }
        
        public int GetBranchIDFieldValue() {
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        
        public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val) {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(string val) {
            this.SetString(val, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(double val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(decimal val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(long val) {
            BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cv, TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// Property form of GetID0FieldValue and SetID0FieldValue; the setter wraps the int in a
        /// new ColumnValue, as the long overload does.
        /// </summary>
        public int ID0 {
            get {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// Returns false both when no ColumnValue exists for the column and when one exists but is
        /// null, so a true result means the column holds a real value.
        /// </summary>
        public bool ID0Specified {
            get {
                BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.ID0Column);
                if ((cv == null) 
                            || cv.IsNull) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }
        
        /// <summary>
        /// Read from the column definition on the shared view, not from this record, so every
        /// record returns the same default text.
        /// </summary>
        public string ID0Default {
            get {
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        
        /// <summary>
        /// The setter wraps the string in a ColumnValue, matching SetAccidentTypeFieldValue(string)
        /// rather than the SetString path used for numeric columns.
        /// </summary>
        public string AccidentType {
            get {
                return this.GetValue(TableUtils.AccidentTypeColumn).ToString();
            }
            set {
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.AccidentTypeColumn);
            }
        }
        
        /// <summary>
        /// Same null test as ID0Specified, applied to the AccidentType column.
        /// </summary>
        public bool AccidentTypeSpecified {
            get {
                BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.AccidentTypeColumn);
                if ((cv == null) 
                            || cv.IsNull) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }
        
        public string AccidentTypeDefault {
            get {
                return TableUtils.AccidentTypeColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Amount, Percentage and BranchID each repeat the ID0 property pattern: an int getter
        /// through ToInt32 and a setter that wraps the int in a ColumnValue.
        /// </summary>
        public int Amount {
            get {
                return this.GetValue(TableUtils.AmountColumn).ToInt32();
            }
            set {
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.AmountColumn);
            }
        }
        
        /// <summary>
        /// False when the Amount value is missing or null.
        /// </summary>
        public bool AmountSpecified {
            get {
                BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.AmountColumn);
                if ((cv == null) 
                            || cv.IsNull) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }
        
        public string AmountDefault {
            get {
                return TableUtils.AmountColumn.DefaultValue;
            }
        }
        
        public int Percentage {
            get {
                return this.GetValue(TableUtils.PercentageColumn).ToInt32();
            }
            set {
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.PercentageColumn);
            }
        }
        
        /// <summary>
        /// False when the Percentage value is missing or null.
        /// </summary>
        public bool PercentageSpecified {
            get {
                BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.PercentageColumn);
                if ((cv == null) 
                            || cv.IsNull) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }
        
        public string PercentageDefault {
            get {
                return TableUtils.PercentageColumn.DefaultValue;
            }
        }
        
        public int BranchID {
            get {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set {
                BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(cv, TableUtils.BranchIDColumn);
            }
        }
        
        /// <summary>
        /// False when the BranchID value is missing or null.
        /// </summary>
        public bool BranchIDSpecified {
            get {
                BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.BranchIDColumn);
                if ((cv == null) 
                            || cv.IsNull) {
                    return false;
                }
                else {
                    return true;
                }
            }
        }
        
        public string BranchIDDefault {
            get {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Static readonly and set from VAccidentTypeStatsView.Instance when the class is first
        /// used. Both constructors and every accessor read this field, so all records of this type
        /// share one view object and its column list.
        /// </summary>
        public static readonly VAccidentTypeStatsView TableUtils = VAccidentTypeStatsView.Instance;
    }
}
