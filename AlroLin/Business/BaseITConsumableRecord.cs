#pragma warning disable 1591

namespace AlroLin.Business
{
using System;
using System.Data;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;


/// <summary>
/// The generated superclass for the <see cref="ITConsumableRecord"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.
/// To obtain an instance of this class use the methods of the <see cref="ITConsumableTable"></see> class.
/// <p>
/// The class <see cref="ITConsumableRecord"></see> extends this class, to provide type-specific access 
/// to the underlying database fields in the row associated with instances of that class.
/// </summary>
/// <see cref="ITConsumableRecord">ITConsumableRecord</see>
[Serializable]
public class BaseITConsumableRecord : PrimaryKeyRecord
{
        // The TableUtils instance for the table to which this record belongs.
        public static readonly ITConsumableTable TableUtils = ITConsumableTable.Instance;



        #region Constructors

        /// <summary>
        /// Binds the new record to the shared ITConsumableTable instance, so every record of this
        /// type reads its column list from one place.
        /// </summary>
        protected BaseITConsumableRecord() : base(TableUtils)
        {
        }


        /// <summary>
        /// Builds this typed record from an existing PrimaryKeyRecord, still bound to the shared
        /// table instance.
        /// </summary>
        protected BaseITConsumableRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }
#endregion


#region GetValue methods

        /// <summary>
        /// Gets the value of the ID0 field.
        /// </summary>
        /// <returns>
        /// An instance of <see cref="BaseClasses.Data.ColumnValue" />.
        /// </returns>
        public ColumnValue GetID0Value()
        {
            return this.GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// Gets the value of the ID0 field, as a <see cref="System.Int32">int</see>.
        /// </summary>
        /// <returns>
        /// An <see cref="System.Int32">int</see> that is the value of the ID0 field. 
        /// If the field contains a NULL, a null (VB: Nothing) value is returned. 
        /// </returns>
        public int GetID0FieldValue()
        {
            // ToInt32 on a NULL field cannot give null for an int return type, so callers should
            // check ID0Specified first when the column may be empty.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }

        /// <summary>
        /// Gets the value of the ProductCode field.
        /// </summary>
        /// <returns>
        /// An instance of <see cref="BaseClasses.Data.ColumnValue" />.
        /// </returns>
        public ColumnValue GetProductCodeValue()
        {
            return this.GetValue(TableUtils.ProductCodeColumn);
        }

        /// <summary>
        /// Gets the value of the ProductCode field, as a <see cref="System.String">string</see>.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String">string</see> that is the value of the ProductCode field. 
        /// If the field contains a NULL, a null (VB: Nothing) value is returned. 
        /// </returns>
        public string GetProductCodeFieldValue()
        {
            string str;
            // The result comes from ColumnValue.ToString, so what a NULL field yields depends on
            // that framework method, not on this class.
            str =  this.GetValue(TableUtils.ProductCodeColumn).ToString();
            return str;
        }

        /// <summary>
        /// Sets the value of the ProductCode field.
        /// </summary>
        /// <param name="val">An instance of <see cref="BaseClasses.Data.ColumnValue" /> containing the
        /// desired value.</param>
        public void SetProductCodeFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ProductCodeColumn);
        }

        /// <summary>
        /// Sets the value of the ProductCode field.
        /// </summary>
        /// <param name="val">A <see cref="System.String">string</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetProductCodeFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ProductCodeColumn);
        }

        /// <summary>
        /// Gets the value of the ProductName field.
        /// </summary>
        /// <returns>
        /// An instance of <see cref="BaseClasses.Data.ColumnValue" />.
        /// </returns>
        public ColumnValue GetProductNameValue()
        {
            return this.GetValue(TableUtils.ProductNameColumn);
        }

        /// <summary>
        /// Gets the value of the ProductName field, as a <see cref="System.String">string</see>.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String">string</see> that is the value of the ProductName field. 
        /// If the field contains a NULL, a null (VB: Nothing) value is returned. 
        /// </returns>
        public string GetProductNameFieldValue()
        {
            string str;
            str =  this.GetValue(TableUtils.ProductNameColumn).ToString();
            return str;
        }

        /// <summary>
        /// Sets the value of the ProductName field.
        /// </summary>
        /// <param name="val">An instance of <see cref="BaseClasses.Data.ColumnValue" /> containing the
        /// desired value.</param>
        public void SetProductNameFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ProductNameColumn);
        }

        /// <summary>
        /// Sets the value of the ProductName field.
        /// </summary>
        /// <param name="val">A <see cref="System.String">string</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetProductNameFieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ProductNameColumn);
        }

        /// <summary>
        /// Gets the value of the BranchID field.
        /// </summary>
        /// <returns>
        /// An instance of <see cref="BaseClasses.Data.ColumnValue" />.
        /// </returns>
        public ColumnValue GetBranchIDValue()
        {
            return this.GetValue(TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Gets the value of the BranchID field, as a <see cref="System.Int32">int</see>.
        /// </summary>
        /// <returns>
        /// An <see cref="System.Int32">int</see> that is the value of the BranchID field. 
        /// If the field contains a NULL, a null (VB: Nothing) value is returned. 
        /// </returns>
        public int GetBranchIDFieldValue()
        {
            // BranchID is an int, so a NULL value cannot come back as null; check
            // BranchIDSpecified before relying on the number.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets the value of the BranchID field.
        /// </summary>
        /// <param name="val">An instance of <see cref="BaseClasses.Data.ColumnValue" /> containing the
        /// desired value.</param>
        public void SetBranchIDFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of the BranchID field.
        /// </summary>
        /// <param name="val">A <see cref="System.String">string</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetBranchIDFieldValue(string val)
        {
            // The string is handed to SetString, which parses it for this column; the other
            // setters wrap the value in a ColumnValue directly.
            this.SetString( val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of the BranchID field.
        /// </summary>
        /// <param name="val">A <see cref="System.Double">double</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetBranchIDFieldValue(double val)
        {
            // The double, decimal and long overloads all wrap the value unchanged; any fit to the
            // column's int type is left to the framework.
            ColumnValue cVal = new ColumnValue( val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of the BranchID field.
        /// </summary>
        /// <param name="val">A <see cref="System.Decimal">decimal</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetBranchIDFieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue( val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of the BranchID field.
        /// </summary>
        /// <param name="val">A <see cref="System.Int64">long</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetBranchIDFieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue( val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Gets the value of the UserName0 field.
        /// </summary>
        /// <returns>
        /// An instance of <see cref="BaseClasses.Data.ColumnValue" />.
        /// </returns>
        public ColumnValue GetUserName0Value()
        {
            return this.GetValue(TableUtils.UserName0Column);
        }

        /// <summary>
        /// Gets the value of the UserName0 field, as a <see cref="System.String">string</see>.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String">string</see> that is the value of the UserName0 field. 
        /// If the field contains a NULL, a null (VB: Nothing) value is returned. 
        /// </returns>
        public string GetUserName0FieldValue()
        {
            string str;
            str =  this.GetValue(TableUtils.UserName0Column).ToString();
            return str;
        }

        /// <summary>
        /// Sets the value of the UserName0 field.
        /// </summary>
        /// <param name="val">An instance of <see cref="BaseClasses.Data.ColumnValue" /> containing the
        /// desired value.</param>
        public void SetUserName0FieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.UserName0Column);
        }

        /// <summary>
        /// Sets the value of the UserName0 field.
        /// </summary>
        /// <param name="val">A <see cref="System.String">string</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetUserName0FieldValue(string val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.UserName0Column);
        }

        /// <summary>
        /// Gets the value of the InsertedTime field.
        /// </summary>
        /// <returns>
        /// An instance of <see cref="BaseClasses.Data.ColumnValue" />.
        /// </returns>
        public ColumnValue GetInsertedTimeValue() {
            return this.GetValue(TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Gets the value of the InsertedTime field, as a <see cref="System.DateTime">DateTime</see>.
        /// </summary>
        /// <returns>
        /// A <see cref="System.DateTime">DateTime</see> that is the value of the InsertedTime field. 
        /// If the field contains a NULL, a null (VB: Nothing) value is returned. 
        /// </returns>
        public DateTime GetInsertedTimeFieldValue() {
            // DateTime is a value type, so a NULL InsertedTime cannot be returned as null; use
            // InsertedTimeSpecified to tell the cases apart.
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets the value of the InsertedTime field.
        /// </summary>
        /// <param name="val">An instance of <see cref="BaseClasses.Data.ColumnValue" /> containing the
        /// desired value.</param>
        public void SetInsertedTimeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Sets the value of the InsertedTime field.
        /// </summary>
        /// <param name="val">A <see cref="System.String">string</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetInsertedTimeFieldValue(string val)
        {
            // String input goes through SetString, which parses it as a date for this column
            // rather than storing the text.
            this.SetString( val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Sets the value of the InsertedTime field.
        /// </summary>
        /// <param name="val">A <see cref="System.DateTime">DateTime</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetInsertedTimeFieldValue(DateTime val) {
            ColumnValue cVal = new ColumnValue( val);
            this.SetValue(cVal, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Gets the value of the UpdatedTime field.
        /// </summary>
        /// <returns>
        /// An instance of <see cref="BaseClasses.Data.ColumnValue" />.
        /// </returns>
        public ColumnValue GetUpdatedTimeValue() {
            return this.GetValue(TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Gets the value of the UpdatedTime field, as a <see cref="System.DateTime">DateTime</see>.
        /// </summary>
        /// <returns>
        /// A <see cref="System.DateTime">DateTime</see> that is the value of the UpdatedTime field. 
        /// If the field contains a NULL, a null (VB: Nothing) value is returned. 
        /// </returns>
        public DateTime GetUpdatedTimeFieldValue() {
            // As with InsertedTime, a NULL UpdatedTime cannot come back as null; check
            // UpdatedTimeSpecified first.
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets the value of the UpdatedTime field.
        /// </summary>
        /// <param name="val">An instance of <see cref="BaseClasses.Data.ColumnValue" /> containing the
        /// desired value.</param>
        public void SetUpdatedTimeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Sets the value of the UpdatedTime field.
        /// </summary>
        /// <param name="val">A <see cref="System.String">string</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetUpdatedTimeFieldValue(string val)
        {
            // String input is parsed by SetString for the date column, not stored as text.
            this.SetString( val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Sets the value of the UpdatedTime field.
        /// </summary>
        /// <param name="val">A <see cref="System.DateTime">DateTime</see> to create a ColumnValue that
        /// will be used to set the field's value.</param>
        public void SetUpdatedTimeFieldValue(DateTime val) {
            ColumnValue cVal = new ColumnValue( val);
            this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
        }

#endregion

#region Public Properties

        /// <summary>
        /// Gets or sets the value of the ID0 field.
        /// 
        /// </summary>
        public int ID0 {
            get {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                // The setter always stores a value, so through this property ID0 can never be set
                // back to NULL.
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.ID0Column);
            }
        }

        /// <summary>
        /// Determines whether the ID0 field has been specified a value.
        /// 
        /// <para>This function will return true if the field has been set a 
        /// value, OR if it has a default value defined for it.
        /// If neither of those conditions are true, then false is returned.</para>
        /// 
        /// </summary>
        public bool ID0Specified {
            get {
                ColumnValue cv = this.GetValue(TableUtils.ID0Column);

                // Only the stored value is checked here: a field holding NULL or nothing counts as
                // unspecified, whatever column default the summary mentions.
                if ((cv == null) || (cv.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Gets the default value for the ID0 field, if any.
        ///
        /// </summary>
        public string ID0Default {
            get {
                // The default is read from the column definition as a string, not from this row,
                // and is the same for every record.
                return((BaseColumn)TableUtils.ID0Column).DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the ProductCode field.
        /// 
        /// </summary>
        public string ProductCode {
            get {
                return this.GetValue(TableUtils.ProductCodeColumn).ToString();
            }
            set {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.ProductCodeColumn);
            }
        }

        /// <summary>
        /// Determines whether the ProductCode field has been specified a value.
        /// 
        /// <para>This function will return true if the field has been set a 
        /// value, OR if it has a default value defined for it.
        /// If neither of those conditions are true, then false is returned.</para>
        /// 
        /// </summary>
        public bool ProductCodeSpecified {
            get {
                ColumnValue cv = this.GetValue(TableUtils.ProductCodeColumn);

                // An empty string still counts as specified here; only a missing value or a NULL
                // returns false.
                if ((cv == null) || (cv.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Gets the default value for the ProductCode field, if any.
        ///
        /// </summary>
        public string ProductCodeDefault {
            get {
                return((BaseColumn)TableUtils.ProductCodeColumn).DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the ProductName field.
        /// 
        /// </summary>
        public string ProductName {
            get {
                return this.GetValue(TableUtils.ProductNameColumn).ToString();
            }
            set {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.ProductNameColumn);
            }
        }

        /// <summary>
        /// Determines whether the ProductName field has been specified a value.
        /// 
        /// <para>This function will return true if the field has been set a 
        /// value, OR if it has a default value defined for it.
        /// If neither of those conditions are true, then false is returned.</para>
        /// 
        /// </summary>
        public bool ProductNameSpecified {
            get {
                ColumnValue cv = this.GetValue(TableUtils.ProductNameColumn);

                if ((cv == null) || (cv.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Gets the default value for the ProductName field, if any.
        ///
        /// </summary>
        public string ProductNameDefault {
            get {
                return((BaseColumn)TableUtils.ProductNameColumn).DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the BranchID field.
        /// 
        /// </summary>
        public int BranchID {
            get {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set {
                // The int setter always stores a number, so BranchID cannot be cleared to NULL
                // through this property.
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.BranchIDColumn);
            }
        }

        /// <summary>
        /// Determines whether the BranchID field has been specified a value.
        /// 
        /// <para>This function will return true if the field has been set a 
        /// value, OR if it has a default value defined for it.
        /// If neither of those conditions are true, then false is returned.</para>
        /// 
        /// </summary>
        public bool BranchIDSpecified {
            get {
                ColumnValue cv = this.GetValue(TableUtils.BranchIDColumn);

                if ((cv == null) || (cv.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Gets the default value for the BranchID field, if any.
        ///
        /// </summary>
        public string BranchIDDefault {
            get {
                return((BaseColumn)TableUtils.BranchIDColumn).DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the UserName0 field.
        /// 
        /// </summary>
        public string UserName0 {
            get {
                return this.GetValue(TableUtils.UserName0Column).ToString();
            }
            set {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.UserName0Column);
            }
        }

        /// <summary>
        /// Determines whether the UserName0 field has been specified a value.
        /// 
        /// <para>This function will return true if the field has been set a 
        /// value, OR if it has a default value defined for it.
        /// If neither of those conditions are true, then false is returned.</para>
        /// 
        /// </summary>
        public bool UserName0Specified {
            get {
                ColumnValue cv = this.GetValue(TableUtils.UserName0Column);

                if ((cv == null) || (cv.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Gets the default value for the UserName0 field, if any.
        ///
        /// </summary>
        public string UserName0Default {
            get {
                return((BaseColumn)TableUtils.UserName0Column).DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the InsertedTime field.
        /// 
        /// </summary>
        public DateTime InsertedTime {
            get {
                return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.InsertedTimeColumn);
            }
        }

        /// <summary>
        /// Determines whether the InsertedTime field has been specified a value.
        /// 
        /// <para>This function will return true if the field has been set a 
        /// value, OR if it has a default value defined for it.
        /// If neither of those conditions are true, then false is returned.</para>
        /// 
        /// </summary>
        public bool InsertedTimeSpecified {
            get {
                ColumnValue cv = this.GetValue(TableUtils.InsertedTimeColumn);

                if ((cv == null) || (cv.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Gets the default value for the InsertedTime field, if any.
        ///
        /// </summary>
        public string InsertedTimeDefault {
            get {
                return((BaseColumn)TableUtils.InsertedTimeColumn).DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the UpdatedTime field.
        /// 
        /// </summary>
        public DateTime UpdatedTime {
            get {
                return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
            }
        }

        /// <summary>
        /// Determines whether the UpdatedTime field has been specified a value.
        /// 
        /// <para>This function will return true if the field has been set a 
        /// value, OR if it has a default value defined for it.
        /// If neither of those conditions are true, then false is returned.</para>
        /// 
        /// </summary>
        public bool UpdatedTimeSpecified {
            get {
                ColumnValue cv = this.GetValue(TableUtils.UpdatedTimeColumn);

                if ((cv == null) || (cv.IsNull)) {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Gets the default value for the UpdatedTime field, if any.
        ///
        /// </summary>
        public string UpdatedTimeDefault {
            get {
                return((BaseColumn)TableUtils.UpdatedTimeColumn).DefaultValue;
            }
        }

#endregion

}
}

#pragma warning restore 1591
