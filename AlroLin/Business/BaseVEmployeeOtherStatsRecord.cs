namespace AlroLin.Business {
    using System;
    using System.Data;
    using BaseClasses.Data;
    
    /// <summary>
    /// The generated superclass for the <see cref="VEmployeeOtherStatsRecord"></see> class.
    /// Provides access to the schema information and record data of a database table or view.
    /// </summary>
    /// <seealso cref="VEmployeeOtherStatsRecord"></seealso>
    /// <seealso cref="VEmployeeOtherStatsView"></seealso>
    [Serializable()]
    public class BaseVEmployeeOtherStatsRecord : KeylessRecord {
        
        #region Constructors
        
        /// <summary>
        /// Constructs a new <see cref="BaseVEmployeeOtherStatsRecord"></see> object.
        /// </summary>
        protected BaseVEmployeeOtherStatsRecord()
            : base(TableUtils)
        {}
        
        
        /// <summary>
        /// Constructs a new <see cref="BaseVEmployeeOtherStatsRecord"></see> object based upon values copied from 
        /// another record.
        /// </summary>
        /// <param name="record"></param>
        protected BaseVEmployeeOtherStatsRecord(KeylessRecord record)
            : base(record, TableUtils)
        {}
        
        #endregion

        #region Convenience methods to get field values by name
        
        /// <summary>
        /// Returns a <see cref="ColumnValue"></see> object containing the contents of the <see cref="BranchID"></see>
        /// field in the database.
        /// </summary>
        public ColumnValue GetBranchIDValue() {
        
          // This returns the raw ColumnValue, which may hold NULL. Use it instead of
          // GetBranchIDFieldValue when a missing value must not throw.
          return this.GetValue(TableUtils.BranchIDColumn);
        }
        
        
        /// <summary>
        /// Returns the contents of the <see cref="BranchID"></see> field in
        /// the database. A runtime exception will be thrown if <see cref="BranchID"></see> is
        /// NULL.
        ///  
        /// </summary>
        public int GetBranchIDFieldValue() {
            // ToInt32 is documented to throw when the column is NULL. Check BranchIDSpecified
            // first.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        
        
        /// <summary>
        /// Sets <see cref="BranchID"></see> field in the database to the specified value.
        /// </summary>
        public void SetBranchIDFieldValue(ColumnValue val) {
        
          this.SetValue(val, TableUtils.BranchIDColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="BranchID"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetBranchIDFieldValue(string val) {
        
          // The string overload goes through SetString, not through a new ColumnValue. The base
          // class does the conversion to the column's int type, so the text must be parseable for
          // that column.
          this.SetString(val, TableUtils.BranchIDColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="BranchID"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetBranchIDFieldValue(double val) {
        
          // The double, decimal and long overloads wrap the value as given. Any narrowing to the
          // int that BranchID returns happens later, when the value is read back through ToInt32.
          ColumnValue cv = new ColumnValue(val);
          this.SetValue(cv, TableUtils.BranchIDColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="BranchID"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetBranchIDFieldValue(decimal val) {
        
          ColumnValue cv = new ColumnValue(val);
          this.SetValue(cv, TableUtils.BranchIDColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="BranchID"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetBranchIDFieldValue(long val) {
        
          ColumnValue cv = new ColumnValue(val);
          this.SetValue(cv, TableUtils.BranchIDColumn);
        }

                
        /// <summary>
        /// Returns a <see cref="ColumnValue"></see> object containing the contents of the <see cref="Description"></see>
        /// field in the database.
        /// </summary>
        public ColumnValue GetDescriptionValue() {
        
          return this.GetValue(TableUtils.DescriptionColumn);
        }
        
        
        /// <summary>
        /// Returns the contents of the <see cref="Description"></see> field in
        /// the database.
        ///  
        /// </summary>
        public string GetDescriptionFieldValue() {
            // ToString is used here, so a NULL description does not throw the way the int getters
            // do. DescriptionSpecified is still the way to tell it apart from set text.
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
        }
        
        
        /// <summary>
        /// Sets <see cref="Description"></see> field in the database to the specified value.
        /// </summary>
        public void SetDescriptionFieldValue(ColumnValue val) {
        
          this.SetValue(val, TableUtils.DescriptionColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="Description"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetDescriptionFieldValue(string val) {
        
          // Description is the one column whose string setter wraps the text directly instead of
          // calling SetString, because the column holds text and needs no conversion.
          ColumnValue cv = new ColumnValue(val);
          this.SetValue(cv, TableUtils.DescriptionColumn);
        }

                
        /// <summary>
        /// Returns a <see cref="ColumnValue"></see> object containing the contents of the <see cref="Amount"></see>
        /// field in the database.
        /// </summary>
        public ColumnValue GetAmountValue() {
        
          return this.GetValue(TableUtils.AmountColumn);
        }
        
        
        /// <summary>
        /// Returns the contents of the <see cref="Amount"></see> field in
        /// the database. A runtime exception will be thrown if <see cref="Amount"></see> is
        /// NULL.
        ///  
        /// </summary>
        public int GetAmountFieldValue() {
            // This is documented to throw on NULL. Check AmountSpecified first.
            return this.GetValue(TableUtils.AmountColumn).ToInt32();
        }
        
        
        /// <summary>
        /// Sets <see cref="Amount"></see> field in the database to the specified value.
        /// </summary>
        public void SetAmountFieldValue(ColumnValue val) {
        
          this.SetValue(val, TableUtils.AmountColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="Amount"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetAmountFieldValue(string val) {
        
          // Like the BranchID string setter, this overload leaves parsing to SetString in the base
          // class.
          this.SetString(val, TableUtils.AmountColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="Amount"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetAmountFieldValue(double val) {
        
          // A double such as 12.5 is stored as given here. Reading it back through the int getter
          // passes it through ToInt32, so the fraction does not survive the round trip.
          ColumnValue cv = new ColumnValue(val);
          this.SetValue(cv, TableUtils.AmountColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="Amount"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetAmountFieldValue(decimal val) {
        
          ColumnValue cv = new ColumnValue(val);
          this.SetValue(cv, TableUtils.AmountColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="Amount"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetAmountFieldValue(long val) {
        
          ColumnValue cv = new ColumnValue(val);
          this.SetValue(cv, TableUtils.AmountColumn);
        }

                
        /// <summary>
        /// Returns a <see cref="ColumnValue"></see> object containing the contents of the <see cref="Percentage"></see>
        /// field in the database.
        /// </summary>
        public ColumnValue GetPercentageValue() {
        
          return this.GetValue(TableUtils.PercentageColumn);
        }
        
        
        /// <summary>
        /// Returns the contents of the <see cref="Percentage"></see> field in
        /// the database. A runtime exception will be thrown if <see cref="Percentage"></see> is
        /// NULL.
        ///  
        /// </summary>
        public int GetPercentageFieldValue() {
            // This is documented to throw on NULL. Check PercentageSpecified first.
            return this.GetValue(TableUtils.PercentageColumn).ToInt32();
        }
        
        
        /// <summary>
        /// Sets <see cref="Percentage"></see> field in the database to the specified value.
        /// </summary>
        public void SetPercentageFieldValue(ColumnValue val) {
        
          this.SetValue(val, TableUtils.PercentageColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="Percentage"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetPercentageFieldValue(string val) {
        
          // The string overload leaves parsing to SetString.
          this.SetString(val, TableUtils.PercentageColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="Percentage"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetPercentageFieldValue(double val) {
        
          // Percentage is read back only as an int. Any fractional part set through this overload
          // is therefore not seen by GetPercentageFieldValue or the Percentage property.
          ColumnValue cv = new ColumnValue(val);
          this.SetValue(cv, TableUtils.PercentageColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="Percentage"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetPercentageFieldValue(decimal val) {
        
          ColumnValue cv = new ColumnValue(val);
          this.SetValue(cv, TableUtils.PercentageColumn);
        }
        
        
        /// <summary>
        /// Sets <see cref="Percentage"></see> field in the database to the specified value
        /// after converting it to a valid database value.
        /// </summary>
        public void SetPercentageFieldValue(long val) {
        
          ColumnValue cv = new ColumnValue(val);
          this.SetValue(cv, TableUtils.PercentageColumn);
        }

        #endregion

        #region Per-column properties
                
        public int BranchID {
        
          get {
        
            // The getter gives no NULL check, so reading BranchID when BranchIDSpecified is false
            // goes straight into ToInt32. Callers that can meet a NULL row should test
            // BranchIDSpecified first or use GetBranchIDValue.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
          }
        
          set {
        
            // The property setter takes an int and wraps it the same way as the typed setter
            // overloads do.
            ColumnValue cv = new ColumnValue(value);
            this.SetValue(cv, TableUtils.BranchIDColumn);
          }
        }
        
        
        /// <summary>
        /// Returns true if the <see cref="BranchID"></see> column value
        /// is not NULL in the database.
        /// </summary>
        public bool BranchIDSpecified {
        
          get {
        
            ColumnValue cv = this.GetValue(TableUtils.BranchIDColumn);
            // A null ColumnValue and a ColumnValue holding a database NULL both count as not
            // specified. Check this before reading the int property, whose getter converts with
            // ToInt32 and is documented to throw on NULL.
            return (cv != null && !cv.IsNull);
          }
        }
        
        
        /// <summary>
        /// Returns the default value for the <see cref="BranchID"></see> column. This
        /// is the value that will be assigned to the column when a new record
        /// is saved and a value for the column has not otherwise been assigned.
        /// </summary>
        public string BranchIDDefault {
        
          get {
        
            // The default is returned as the column's string form, not as an int, even though the
            // property type is int. Callers must convert it themselves.
            return TableUtils.BranchIDColumn.DefaultValue;
          }
        }        
        
        public string Description {
        
          get {
        
            // The getter calls ToString on the stored ColumnValue with no NULL check. The empty
            // case is handled by DescriptionSpecified, which should be tested when an absent
            // description must be told apart.
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
          }
        
          set {
        
            ColumnValue cv = new ColumnValue(value);
            this.SetValue(cv, TableUtils.DescriptionColumn);
          }
        }
        
        
        /// <summary>
        /// Returns true if the <see cref="Description"></see> column value
        /// is not NULL in the database.
        /// </summary>
        public bool DescriptionSpecified {
        
          get {
        
            ColumnValue cv = this.GetValue(TableUtils.DescriptionColumn);
            return (cv != null && !cv.IsNull);
          }
        }
        
        
        /// <summary>
        /// Returns the default value for the <see cref="Description"></see> column. This
        /// is the value that will be assigned to the column when a new record
        /// is saved and a value for the column has not otherwise been assigned.
        /// </summary>
        public string DescriptionDefault {
        
          get {
        
            return TableUtils.DescriptionColumn.DefaultValue;
          }
        }        
        
        public int Amount {
        
          get {
        
            // The getter reads Amount as an int through ToInt32, the same as GetAmountFieldValue.
            // Test AmountSpecified first when the column may be NULL.
            return this.GetValue(TableUtils.AmountColumn).ToInt32();
          }
        
          set {
        
            ColumnValue cv = new ColumnValue(value);
            this.SetValue(cv, TableUtils.AmountColumn);
          }
        }
        
        
        /// <summary>
        /// Returns true if the <see cref="Amount"></see> column value
        /// is not NULL in the database.
        /// </summary>
        public bool AmountSpecified {
        
          get {
        
            ColumnValue cv = this.GetValue(TableUtils.AmountColumn);
            return (cv != null && !cv.IsNull);
          }
        }
        
        
        /// <summary>
        /// Returns the default value for the <see cref="Amount"></see> column. This
        /// is the value that will be assigned to the column when a new record
        /// is saved and a value for the column has not otherwise been assigned.
        /// </summary>
        public string AmountDefault {
        
          get {
        
            return TableUtils.AmountColumn.DefaultValue;
          }
        }        
        
        public int Percentage {
        
          get {
        
            // The getter reads Percentage as an int, so any fraction stored in the column is not
            // kept here. Test PercentageSpecified first when the column may be NULL.
            return this.GetValue(TableUtils.PercentageColumn).ToInt32();
          }
        
          set {
        
            ColumnValue cv = new ColumnValue(value);
            this.SetValue(cv, TableUtils.PercentageColumn);
          }
        }
        
        
        /// <summary>
        /// Returns true if the <see cref="Percentage"></see> column value
        /// is not NULL in the database.
        /// </summary>
        public bool PercentageSpecified {
        
          get {
        
            ColumnValue cv = this.GetValue(TableUtils.PercentageColumn);
            return (cv != null && !cv.IsNull);
          }
        }
        
        
        /// <summary>
        /// Returns the default value for the <see cref="Percentage"></see> column. This
        /// is the value that will be assigned to the column when a new record
        /// is saved and a value for the column has not otherwise been assigned.
        /// </summary>
        public string PercentageDefault {
        
          get {
        
            return TableUtils.PercentageColumn.DefaultValue;
          }
        }        

        #endregion
        
        #region Table Utility Property                        
        
        /// <summary>
        /// Every instance reads and writes through this one shared view object, so the column
        /// objects used by all getters and setters come from it. The constructors pass it to the
        /// base class as well.
        /// </summary>
        public static readonly VEmployeeOtherStatsView TableUtils = VEmployeeOtherStatsView.Instance;
        
        
        #endregion


    }
}
