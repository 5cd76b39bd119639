namespace AlroLin.Business {
    using BaseClasses.Data;
    
    
    /// <summary>
    /// TableUtils is static and readonly, so all records share one table object. Static
    /// initialization finishes before the first constructor body runs, so base(TableUtils) always
    /// receives an initialized value.
    /// </summary>
    [System.Serializable]
    public class BaseTORVOTRAMeasurementBiologicalDetailRecord : PrimaryKeyRecord {
        
        // Fields
        public static readonly TORVOTRAMeasurementBiologicalDetailTable TableUtils = TORVOTRAMeasurementBiologicalDetailTable.Instance;
        
        // Methods
        protected BaseTORVOTRAMeasurementBiologicalDetailRecord() : 
                base(TableUtils) {
        }
        
        /// <summary>
        /// Builds a record from an existing PrimaryKeyRecord, passing it to the base together with
        /// this class's table. Both constructors are protected, so outside code can create records
        /// only through subclasses.
        /// </summary>
        protected BaseTORVOTRAMeasurementBiologicalDetailRecord(PrimaryKeyRecord record) : 
                base(record, TableUtils) {
        }
        
        /// <summary>
        /// Returns the ColumnValue untouched, which may be null or IsNull; ID0Specified makes
        /// exactly that test, so use this or the flag when absence matters.
        /// </summary>
        public ColumnValue GetID0Value() {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// Calls ToInt32 directly on the GetValue result with no null test. No Set method exists
        /// for ID0; it can be written only through the ID0 property.
        /// </summary>
        public int GetID0FieldValue() {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        public ColumnValue GetMeasurementIDValue() {
            return this.GetValue(TableUtils.MeasurementIDColumn);
        }
        
        /// <summary>
        /// Same conversion as GetID0FieldValue, applied to MeasurementIDColumn.
        /// </summary>
        public int GetMeasurementIDFieldValue() {
            return this.GetValue(TableUtils.MeasurementIDColumn).ToInt32();
        }
        
        /// <summary>
        /// A ColumnValue passed here is stored as given. The other overloads build one from a
        /// string, double, decimal or long, so the stored value keeps the caller's type until
        /// ToInt32 reads it back.
        /// </summary>
        public void SetMeasurementIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.MeasurementIDColumn);
        }
        
        /// <summary>
        /// Numeric columns pass text to SetString together with the column, leaving any parsing to
        /// the base class. The string overloads for Description and UnitOfMeasurement instead wrap
        /// the string in a new ColumnValue.
        /// </summary>
        public void SetMeasurementIDFieldValue(string val) {
            this.SetString(val, TableUtils.MeasurementIDColumn);
        }
        
        public void SetMeasurementIDFieldValue(double val) {
            // Boxing to object selects ColumnValue's object constructor. For example, 12.0 is
            // stored as a double, and GetMeasurementIDFieldValue later turns it into an int
            // through ToInt32.
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.MeasurementIDColumn);
        }
        
        public void SetMeasurementIDFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.MeasurementIDColumn);
        }
        
        public void SetMeasurementIDFieldValue(long val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.MeasurementIDColumn);
        }
        
        /// <summary>
        /// BiologicalFactorID repeats the MeasurementID pattern against BiologicalFactorIDColumn,
        /// with the same five setter overloads.
        /// </summary>
        public ColumnValue GetBiologicalFactorIDValue() {
            return this.GetValue(TableUtils.BiologicalFactorIDColumn);
        }
        
        public int GetBiologicalFactorIDFieldValue() {
            return this.GetValue(TableUtils.BiologicalFactorIDColumn).ToInt32();
        }
        
        public void SetBiologicalFactorIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.BiologicalFactorIDColumn);
        }
        
        /// <summary>
        /// Goes through SetString like the other numeric columns, not through a wrapped
        /// ColumnValue.
        /// </summary>
        public void SetBiologicalFactorIDFieldValue(string val) {
            this.SetString(val, TableUtils.BiologicalFactorIDColumn);
        }
        
        public void SetBiologicalFactorIDFieldValue(double val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.BiologicalFactorIDColumn);
        }
        
        public void SetBiologicalFactorIDFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.BiologicalFactorIDColumn);
        }
        
        public void SetBiologicalFactorIDFieldValue(long val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.BiologicalFactorIDColumn);
        }
        
        /// <summary>
        /// Description is a text column: its field getter uses ToString, and its only setters take
        /// a ColumnValue or a string.
        /// </summary>
        public ColumnValue GetDescriptionValue() {
            return this.GetValue(TableUtils.DescriptionColumn);
        }
        
        public string GetDescriptionFieldValue() {
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
        }
        
        public void SetDescriptionFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.DescriptionColumn);
        }
        
        /// <summary>
        /// The string is wrapped in a ColumnValue and stored as given, without going through
        /// SetString.
        /// </summary>
        public void SetDescriptionFieldValue(string val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.DescriptionColumn);
        }
        
        public ColumnValue GetValueValue() {
            return this.GetValue(TableUtils.ValueColumn);
        }
        
        public double GetValueFieldValue() {
            return this.GetValue(TableUtils.ValueColumn).ToDouble();
        }
        
        public void SetValueFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ValueColumn);
        }
        
        public void SetValueFieldValue(string val) {
            this.SetString(val, TableUtils.ValueColumn);
        }
        
        public void SetValueFieldValue(double val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.ValueColumn);
        }
        
        public void SetValueFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.ValueColumn);
        }
        
        public void SetValueFieldValue(long val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.ValueColumn);
        }
        
        /// <summary>
        /// NominalValue follows the Value pattern exactly, against NominalValueColumn.
        /// </summary>
        public ColumnValue GetNominalValueValue() {
            return this.GetValue(TableUtils.NominalValueColumn);
        }
        
        public double GetNominalValueFieldValue() {
            return this.GetValue(TableUtils.NominalValueColumn).ToDouble();
        }
        
        public void SetNominalValueFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.NominalValueColumn);
        }
        
        public void SetNominalValueFieldValue(string val) {
            this.SetString(val, TableUtils.NominalValueColumn);
        }
        
        public void SetNominalValueFieldValue(double val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.NominalValueColumn);
        }
        
        public void SetNominalValueFieldValue(decimal val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.NominalValueColumn);
        }
        
        public void SetNominalValueFieldValue(long val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.NominalValueColumn);
        }
        
        /// <summary>
        /// UnitOfMeasurement is handled like Description: it is read with ToString and written from
        /// a ColumnValue or a wrapped string.
        /// </summary>
        public ColumnValue GetUnitOfMeasurementValue() {
            return this.GetValue(TableUtils.UnitOfMeasurementColumn);
        }
        
        public string GetUnitOfMeasurementFieldValue() {
            return this.GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
        }
        
        public void SetUnitOfMeasurementFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UnitOfMeasurementColumn);
        }
        
        public void SetUnitOfMeasurementFieldValue(string val) {
            ColumnValue val2 = new ColumnValue(((object)(val)));
            this.SetValue(val2, TableUtils.UnitOfMeasurementColumn);
        }
        
        /// <summary>
        /// The setter boxes the int into a new ColumnValue and is this class's only writer for ID0.
        /// The getter converts with no null check, so test ID0Specified first if the column may be
        /// unset.
        /// </summary>
        public int ID0 {
            get {
                ColumnValue val = base.GetValue(TableUtils.ID0Column);
                return val.ToInt32();
            }
            set {
                ColumnValue val2 = new ColumnValue(((object)(value)));
                base.SetValue(val2, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// True only when GetValue returns a non-null ColumnValue whose IsNull is false. Every
        /// Specified property below applies the same two-part test to its own column.
        /// </summary>
        public bool ID0Specified {
            get {
                ColumnValue val = base.GetValue(TableUtils.ID0Column);
                if (((val == null) || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// Returns the column's DefaultValue as a string even though ID0 is an int, so callers must
        /// convert it themselves. Because it comes from the shared TableUtils, it is the same for
        /// every record.
        /// </summary>
        public string ID0Default {
            get {
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        
        /// <summary>
        /// The property setter and SetMeasurementIDFieldValue(long) both end in SetValue with a
        /// boxed ColumnValue; they differ only in the boxed type, int versus long.
        /// </summary>
        public int MeasurementID {
            get {
                ColumnValue val = base.GetValue(TableUtils.MeasurementIDColumn);
                return val.ToInt32();
            }
            set {
                ColumnValue val2 = new ColumnValue(((object)(value)));
                base.SetValue(val2, TableUtils.MeasurementIDColumn);
            }
        }
        
        public bool MeasurementIDSpecified {
            get {
                ColumnValue val = base.GetValue(TableUtils.MeasurementIDColumn);
                if (((val == null) || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string MeasurementIDDefault {
            get {
                return TableUtils.MeasurementIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// The property form of the BiologicalFactorID accessors, with the same boxing and ToInt32
        /// conversion as MeasurementID.
        /// </summary>
        public int BiologicalFactorID {
            get {
                ColumnValue val = base.GetValue(TableUtils.BiologicalFactorIDColumn);
                return val.ToInt32();
            }
            set {
                ColumnValue val2 = new ColumnValue(((object)(value)));
                base.SetValue(val2, TableUtils.BiologicalFactorIDColumn);
            }
        }
        
        public bool BiologicalFactorIDSpecified {
            get {
                ColumnValue val = base.GetValue(TableUtils.BiologicalFactorIDColumn);
                if (((val == null) || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string BiologicalFactorIDDefault {
            get {
                return TableUtils.BiologicalFactorIDColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Mirrors GetDescriptionFieldValue and SetDescriptionFieldValue(string): the getter reads
        /// with ToString and the setter wraps the string in a new ColumnValue.
        /// </summary>
        public string Description {
            get {
                ColumnValue val = base.GetValue(TableUtils.DescriptionColumn);
                return val.ToString();
            }
            set {
                ColumnValue val2 = new ColumnValue(((object)(value)));
                base.SetValue(val2, TableUtils.DescriptionColumn);
            }
        }
        
        public bool DescriptionSpecified {
            get {
                ColumnValue val = base.GetValue(TableUtils.DescriptionColumn);
                if (((val == null) || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string DescriptionDefault {
            get {
                return TableUtils.DescriptionColumn.DefaultValue;
            }
        }
        
        public double Value {
            get {
                ColumnValue val = base.GetValue(TableUtils.ValueColumn);
                return val.ToDouble();
            }
            set {
                ColumnValue val2 = new ColumnValue(((object)(value)));
                base.SetValue(val2, TableUtils.ValueColumn);
            }
        }
        
        public bool ValueSpecified {
            get {
                ColumnValue val = base.GetValue(TableUtils.ValueColumn);
                if (((val == null) || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string ValueDefault {
            get {
                return TableUtils.ValueColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// Works the same way as Value, against NominalValueColumn.
        /// </summary>
        public double NominalValue {
            get {
                ColumnValue val = base.GetValue(TableUtils.NominalValueColumn);
                return val.ToDouble();
            }
            set {
                ColumnValue val2 = new ColumnValue(((object)(value)));
                base.SetValue(val2, TableUtils.NominalValueColumn);
            }
        }
        
        public bool NominalValueSpecified {
            get {
                ColumnValue val = base.GetValue(TableUtils.NominalValueColumn);
                if (((val == null) || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// A textual default for a double column, like ValueDefault.
        /// </summary>
        public string NominalValueDefault {
            get {
                return TableUtils.NominalValueColumn.DefaultValue;
            }
        }
        
        /// <summary>
        /// A text property like Description, bound to UnitOfMeasurementColumn.
        /// </summary>
        public string UnitOfMeasurement {
            get {
                ColumnValue val = base.GetValue(TableUtils.UnitOfMeasurementColumn);
                return val.ToString();
            }
            set {
                ColumnValue val2 = new ColumnValue(((object)(value)));
                base.SetValue(val2, TableUtils.UnitOfMeasurementColumn);
            }
        }
        
        public bool UnitOfMeasurementSpecified {
            get {
                ColumnValue val = base.GetValue(TableUtils.UnitOfMeasurementColumn);
                if (((val == null) || val.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        
        public string UnitOfMeasurementDefault {
            get {
                return TableUtils.UnitOfMeasurementColumn.DefaultValue;
            }
        }
    }
}
