namespace AlroLin.Business {
    
    using System;
    using System.Data;
    using AlroLin.Data;
    using BaseClasses.Data;
    
    
    /// <summary>
    /// The generated base class for the QualityControlCharacteristicRecord object.
    /// </summary>
    /// <remarks>
    /// This does not include any of the fields that are reference fields (e.g. Precision).
    /// This is an excapsulation the data in one row in the QualityControlCharacteristic table.
    /// </remarks>
    [Serializable]
    public class BaseQualityControlCharacteristicRecord : PrimaryKeyRecord {
        /// <summary>
        /// Use this static field when you need to create an instance of the object.
        /// </summary>
        public static readonly QualityControlCharacteristicTable TableUtils = QualityControlCharacteristicTable.Instance;
        
        /// <summary>
        /// Base class constructor.
        /// </summary>
        protected BaseQualityControlCharacteristicRecord() : 
                base(TableUtils) {
        }
        
        /// <summary>
        /// Base class copy constructor.
        /// </summary>
        protected BaseQualityControlCharacteristicRecord(PrimaryKeyRecord record) : 
                base(record, TableUtils) {
        }
        
        #region Foreign Key accessor methods
        #endregion
        
        #region Tag methods
        #endregion
        
        #region Convenience methods to get/set values of fields
        #region "getter" methods for the values in the fields for the ID0 column
        
        /// <summary>
        /// This method gets the value stored in the ID0 column as a <see cref="ColumnValue"/> object.
        /// </summary>
        /// 
        /// <returns>The value stored in the ID0 column.</returns>
        /// 
        public ColumnValue GetID0Value() {
            // GetValue can return a null reference or a ColumnValue holding NULL; the Specified
            // properties below check for both.
            return this.GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// This method gets the value stored in the ID0 column as a int.
        /// </summary>
        /// 
        /// <returns>The value stored in the ID0 column.</returns>
        /// <remarks>
        /// This method should not be used if the column could contain a NULL value.
        /// </remarks>
        /// 
        public int GetID0FieldValue() {
            // Throws or gives a meaningless result when ID0 is NULL; check ID0Specified first when
            // that is possible.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        #endregion
        #region "getter" methods for the values in the fields for the ControlCharacteristic column
        
        /// <summary>
        /// This method gets the value stored in the ControlCharacteristic column as a <see cref="ColumnValue"/> object.
        /// </summary>
        /// 
        /// <returns>The value stored in the ControlCharacteristic column.</returns>
        /// 
        public ColumnValue GetControlCharacteristicValue() {
            return this.GetValue(TableUtils.ControlCharacteristicColumn);
        }
        
        /// <summary>
        /// This method gets the value stored in the ControlCharacteristic column as a String.
        /// </summary>
        /// 
        /// <returns>The value stored in the ControlCharacteristic column.</returns>
        /// <remarks>
        /// This method should not be used if the column could contain a NULL value.
        /// </remarks>
        /// 
        public string GetControlCharacteristicFieldValue() {
            // A NULL column is turned into a string by ColumnValue, so an empty result does not by
            // itself mean the stored value was empty text.
            return this.GetValue(TableUtils.ControlCharacteristicColumn).ToString();
        }
        
        #endregion
        #region "setter" methods for the values in the fields for the ControlCharacteristic column
        
        /// <summary>
        /// This method sets the <see cref="ColumnValue"/> object to the ControlCharacteristic column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetControlCharacteristicFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ControlCharacteristicColumn);
        }

        /// <summary>
        /// This method sets the String value to the ControlCharacteristic column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetControlCharacteristicFieldValue(string val) {
            // Wraps the raw string as given, with no parsing, unlike the string setters that call
            // SetString.
            ColumnValue fieldColumnValue = new ColumnValue(val);
            this.SetValue(fieldColumnValue, TableUtils.ControlCharacteristicColumn);
        }

        #endregion
        #region "getter" methods for the values in the fields for the BranchID column
        
        /// <summary>
        /// This method gets the value stored in the BranchID column as a <see cref="ColumnValue"/> object.
        /// </summary>
        /// 
        /// <returns>The value stored in the BranchID column.</returns>
        /// 
        public ColumnValue GetBranchIDValue() {
            return this.GetValue(TableUtils.BranchIDColumn);
        }
        
        /// <summary>
        /// This method gets the value stored in the BranchID column as a int.
        /// </summary>
        /// 
        /// <returns>The value stored in the BranchID column.</returns>
        /// <remarks>
        /// This method should not be used if the column could contain a NULL value.
        /// </remarks>
        /// 
        public int GetBranchIDFieldValue() {
            // Only safe when BranchID is known to be non-NULL; otherwise test BranchIDSpecified
            // first.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        #endregion
        #region "setter" methods for the values in the fields for the BranchID column
        
        /// <summary>
        /// This method sets the <see cref="ColumnValue"/> object to the BranchID column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetBranchIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This method sets the String value to the BranchID column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetBranchIDFieldValue(string val) {
            // Hands the text to SetString, so it is converted to the column's numeric type there
            // and is not stored as raw text.
            this.SetString(val, TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// This method sets the double value to the BranchID column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetBranchIDFieldValue(double val) {
            // A double or decimal with a fractional part is passed on as given; nothing here
            // rounds or rejects it before it is stored in the integer BranchID column.
            ColumnValue fieldColumnValue = new ColumnValue(val);
            this.SetValue(fieldColumnValue, TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// This method sets the decimal value to the BranchID column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetBranchIDFieldValue(decimal val) {
            ColumnValue fieldColumnValue = new ColumnValue(val);
            this.SetValue(fieldColumnValue, TableUtils.BranchIDColumn);
        }
        /// <summary>
        /// This method sets the Int64 value to the BranchID column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetBranchIDFieldValue(long val) {
            // A long outside the int range is not checked here, so any overflow surfaces wherever
            // the value is converted later.
            ColumnValue fieldColumnValue = new ColumnValue(val);
            this.SetValue(fieldColumnValue, TableUtils.BranchIDColumn);
        }

        #endregion
        #region "getter" methods for the values in the fields for the UserName0 column
        
        /// <summary>
        /// This method gets the value stored in the UserName0 column as a <see cref="ColumnValue"/> object.
        /// </summary>
        /// 
        /// <returns>The value stored in the UserName0 column.</returns>
        /// 
        public ColumnValue GetUserName0Value() {
            return this.GetValue(TableUtils.UserName0Column);
        }
        
        /// <summary>
        /// This method gets the value stored in the UserName0 column as a String.
        /// </summary>
        /// 
        /// <returns>The value stored in the UserName0 column.</returns>
        /// <remarks>
        /// This method should not be used if the column could contain a NULL value.
        /// </remarks>
        /// 
        public string GetUserName0FieldValue() {
            return this.GetValue(TableUtils.UserName0Column).ToString();
        }
        
        #endregion
        #region "setter" methods for the values in the fields for the UserName0 column
        
        /// <summary>
        /// This method sets the <see cref="ColumnValue"/> object to the UserName0 column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetUserName0FieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UserName0Column);
        }

        /// <summary>
        /// This method sets the String value to the UserName0 column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetUserName0FieldValue(string val) {
            ColumnValue fieldColumnValue = new ColumnValue(val);
            this.SetValue(fieldColumnValue, TableUtils.UserName0Column);
        }

        #endregion
        #region "getter" methods for the values in the fields for the InsertedTime column
        
        /// <summary>
        /// This method gets the value stored in the InsertedTime column as a <see cref="ColumnValue"/> object.
        /// </summary>
        /// 
        /// <returns>The value stored in the InsertedTime column.</returns>
        /// 
        public ColumnValue GetInsertedTimeValue() {
            return this.GetValue(TableUtils.InsertedTimeColumn);
        }
        
        /// <summary>
        /// This method gets the value stored in the InsertedTime column as a DateTime.
        /// </summary>
        /// 
        /// <returns>The value stored in the InsertedTime column.</returns>
        /// <remarks>
        /// This method should not be used if the column could contain a NULL value.
        /// </remarks>
        /// 
        public System.DateTime GetInsertedTimeFieldValue() {
            // Does not handle NULL; call InsertedTimeSpecified first if the time may be missing.
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
        #endregion
        #region "setter" methods for the values in the fields for the InsertedTime column
        
        /// <summary>
        /// This method sets the <see cref="ColumnValue"/> object to the InsertedTime column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetInsertedTimeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// This method sets the String value to the InsertedTime column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetInsertedTimeFieldValue(string val) {
            // Parses the text through SetString, so how the date is read depends on the conversion
            // done there.
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// This method sets the DateTime value to the InsertedTime column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetInsertedTimeFieldValue(System.DateTime val) {
            ColumnValue fieldColumnValue = new ColumnValue(val);
            this.SetValue(fieldColumnValue, TableUtils.InsertedTimeColumn);
        }

        #endregion
        #region "getter" methods for the values in the fields for the UpdatedTime column
        
        /// <summary>
        /// This method gets the value stored in the UpdatedTime column as a <see cref="ColumnValue"/> object.
        /// </summary>
        /// 
        /// <returns>The value stored in the UpdatedTime column.</returns>
        /// 
        public ColumnValue GetUpdatedTimeValue() {
            return this.GetValue(TableUtils.UpdatedTimeColumn);
        }
        
        /// <summary>
        /// This method gets the value stored in the UpdatedTime column as a DateTime.
        /// </summary>
        /// 
        /// <returns>The value stored in the UpdatedTime column.</returns>
        /// <remarks>
        /// This method should not be used if the column could contain a NULL value.
        /// </remarks>
        /// 
        public System.DateTime GetUpdatedTimeFieldValue() {
            // Same NULL caveat as InsertedTime: check UpdatedTimeSpecified first.
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
        #endregion
        #region "setter" methods for the values in the fields for the UpdatedTime column
        
        /// <summary>
        /// This method sets the <see cref="ColumnValue"/> object to the UpdatedTime column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetUpdatedTimeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// This method sets the String value to the UpdatedTime column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetUpdatedTimeFieldValue(string val) {
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// This method sets the DateTime value to the UpdatedTime column.
        /// </summary>
        /// 
        /// <param name="val">Sets the field in the Record to this value. </param>
        /// 
        public void SetUpdatedTimeFieldValue(System.DateTime val) {
            ColumnValue fieldColumnValue = new ColumnValue(val);
            this.SetValue(fieldColumnValue, TableUtils.UpdatedTimeColumn);
        }

        #endregion
        #endregion
        
        #region Convenience methods to get field names
        #region "getter" methods for the FieldName for the ID0 column.
        
        /// <summary>
        /// This is a property providing access to the ID0 field for this row.
        /// </summary>
        /// <remarks>
        /// Cannot be used if it is possible that this field could be NULL.
        /// </remarks>
        /// 
        public int ID0 {
            get {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                // ID0 has a setter here, but whether the database accepts a written value depends
                // on how the column is defined in the table.
                ColumnValue fieldColumnValue = new ColumnValue(value);
                this.SetValue(fieldColumnValue, TableUtils.ID0Column);
            }
        }

        /// <summary>
        /// Use this method to determine whether the value stored in this field is NULL.
        /// </summary>
        /// <returns>True if the value is NULL.</returns>
        /// 
        public bool ID0Specified {
            get {
                ColumnValue fieldValue = this.GetValue(TableUtils.ID0Column);
                // Both a missing value object and a stored NULL count as unspecified.
                if ((fieldValue == null) || fieldValue.IsNull) {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Use this to get the default value for the ID0 column.
        /// </summary>
        /// 
        public string ID0Default {
            get {
                // Returns the default as text taken from the column metadata, not typed and not
                // evaluated, so it may be empty.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        #endregion
        #region "getter" methods for the FieldName for the ControlCharacteristic column.
        
        /// <summary>
        /// This is a property providing access to the ControlCharacteristic field for this row.
        /// </summary>
        /// <remarks>
        /// Cannot be used if it is possible that this field could be NULL.
        /// </remarks>
        /// 
        public string ControlCharacteristic {
            get {
                // Unlike the Specified check, this gives no sign that the column held NULL.
                return this.GetValue(TableUtils.ControlCharacteristicColumn).ToString();
            }
            set {
                ColumnValue fieldColumnValue = new ColumnValue(value);
                this.SetValue(fieldColumnValue, TableUtils.ControlCharacteristicColumn);
            }
        }

        /// <summary>
        /// Use this method to determine whether the value stored in this field is NULL.
        /// </summary>
        /// <returns>True if the value is NULL.</returns>
        /// 
        public bool ControlCharacteristicSpecified {
            get {
                ColumnValue fieldValue = this.GetValue(TableUtils.ControlCharacteristicColumn);
                if ((fieldValue == null) || fieldValue.IsNull) {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Use this to get the default value for the ControlCharacteristic column.
        /// </summary>
        /// 
        public string ControlCharacteristicDefault {
            get {
                return TableUtils.ControlCharacteristicColumn.DefaultValue;
            }
        }
        #endregion
        #region "getter" methods for the FieldName for the BranchID column.
        
        /// <summary>
        /// This is a property providing access to the BranchID field for this row.
        /// </summary>
        /// <remarks>
        /// Cannot be used if it is possible that this field could be NULL.
        /// </remarks>
        /// 
        public int BranchID {
            get {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set {
                // Storing 0 or any other int always records a value; to clear the field, pass a
                // NULL ColumnValue to SetBranchIDFieldValue instead.
                ColumnValue fieldColumnValue = new ColumnValue(value);
                this.SetValue(fieldColumnValue, TableUtils.BranchIDColumn);
            }
        }

        /// <summary>
        /// Use this method to determine whether the value stored in this field is NULL.
        /// </summary>
        /// <returns>True if the value is NULL.</returns>
        /// 
        public bool BranchIDSpecified {
            get {
                ColumnValue fieldValue = this.GetValue(TableUtils.BranchIDColumn);
                if ((fieldValue == null) || fieldValue.IsNull) {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Use this to get the default value for the BranchID column.
        /// </summary>
        /// 
        public string BranchIDDefault {
            get {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        #endregion
        #region "getter" methods for the FieldName for the UserName0 column.
        
        /// <summary>
        /// This is a property providing access to the UserName0 field for this row.
        /// </summary>
        /// <remarks>
        /// Cannot be used if it is possible that this field could be NULL.
        /// </remarks>
        /// 
        public string UserName0 {
            get {
                return this.GetValue(TableUtils.UserName0Column).ToString();
            }
            set {
                ColumnValue fieldColumnValue = new ColumnValue(value);
                this.SetValue(fieldColumnValue, TableUtils.UserName0Column);
            }
        }

        /// <summary>
        /// Use this method to determine whether the value stored in this field is NULL.
        /// </summary>
        /// <returns>True if the value is NULL.</returns>
        /// 
        public bool UserName0Specified {
            get {
                ColumnValue fieldValue = this.GetValue(TableUtils.UserName0Column);
                if ((fieldValue == null) || fieldValue.IsNull) {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Use this to get the default value for the UserName0 column.
        /// </summary>
        /// 
        public string UserName0Default {
            get {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }
        #endregion
        #region "getter" methods for the FieldName for the InsertedTime column.
        
        /// <summary>
        /// This is a property providing access to the InsertedTime field for this row.
        /// </summary>
        /// <remarks>
        /// Cannot be used if it is possible that this field could be NULL.
        /// </remarks>
        /// 
        public System.DateTime InsertedTime {
            get {
                return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set {
                // A default DateTime assigned here is stored as an actual value, not as NULL.
                ColumnValue fieldColumnValue = new ColumnValue(value);
                this.SetValue(fieldColumnValue, TableUtils.InsertedTimeColumn);
            }
        }

        /// <summary>
        /// Use this method to determine whether the value stored in this field is NULL.
        /// </summary>
        /// <returns>True if the value is NULL.</returns>
        /// 
        public bool InsertedTimeSpecified {
            get {
                ColumnValue fieldValue = this.GetValue(TableUtils.InsertedTimeColumn);
                if ((fieldValue == null) || fieldValue.IsNull) {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Use this to get the default value for the InsertedTime column.
        /// </summary>
        /// 
        public string InsertedTimeDefault {
            get {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }
        #endregion
        #region "getter" methods for the FieldName for the UpdatedTime column.
        
        /// <summary>
        /// This is a property providing access to the UpdatedTime field for this row.
        /// </summary>
        /// <remarks>
        /// Cannot be used if it is possible that this field could be NULL.
        /// </remarks>
        /// 
        public System.DateTime UpdatedTime {
            get {
                return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue fieldColumnValue = new ColumnValue(value);
                this.SetValue(fieldColumnValue, TableUtils.UpdatedTimeColumn);
            }
        }

        /// <summary>
        /// Use this method to determine whether the value stored in this field is NULL.
        /// </summary>
        /// <returns>True if the value is NULL.</returns>
        /// 
        public bool UpdatedTimeSpecified {
            get {
                ColumnValue fieldValue = this.GetValue(TableUtils.UpdatedTimeColumn);
                if ((fieldValue == null) || fieldValue.IsNull) {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Use this to get the default value for the UpdatedTime column.
        /// </summary>
        /// 
        public string UpdatedTimeDefault {
            get {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }
        #endregion
        #endregion
    }
}
