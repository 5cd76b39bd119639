#pragma warning disable 1591

namespace AlroLin.Business
{
    
    
    /// <summary>
    /// The generated superclass for the <see cref="ITSoftwareInventoryRecord"></see> class.
    /// </summary>
    /// <remarks>
    /// This class is generated. Do not make modifications directly to this class. Instead, make modifications to
    /// the <see cref="ITSoftwareInventoryRecord"></see> class.
    /// </remarks>
    /// <seealso cref="ITSoftwareInventoryRecord"></seealso>
    [System.Serializable]
    public class BaseITSoftwareInventoryRecord : BaseClasses.Data.PrimaryKeyRecord
    {
        
        /// <summary>
        /// Static and readonly, this single table instance is captured once for the class and used
        /// by both constructors and every accessor, so a column object from it always matches the
        /// table the record was built on.
        /// </summary>
        public static readonly ITSoftwareInventoryTable TableUtils = ITSoftwareInventoryTable.Instance;
        
        #region Constructors

        /// <summary>
        /// Every record binds to the one shared TableUtils instance, so all column lookups below go
        /// through the same table description.
        /// </summary>
        protected BaseITSoftwareInventoryRecord() : 
                base(TableUtils)
        {
        }
        
        /// <summary>
        /// Takes the field values of an existing record but keeps this type's own table binding, so
        /// a generic PrimaryKeyRecord can be viewed through the typed accessors here.
        /// </summary>
        protected BaseITSoftwareInventoryRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
                base(record, TableUtils)
        {
        }

        #endregion

        #region Field Get Value Methods

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "ID0"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetID0Value()
        {
            // This returns the ColumnValue wrapper itself, which keeps null information that the
            // typed getter below loses.
            return this.GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// Gets the value of the "ID0"
        /// field in this Record as a <see cref="System.Int32"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetID0Value"/>.</remarks>
        public int GetID0FieldValue()
        {
            // The result is a plain int, so a null field cannot be told apart from a real value
            // here. Use ID0Specified to make that distinction.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Item_Name"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetItemNameValue()
        {
            return this.GetValue(TableUtils.ItemNameColumn);
        }

        /// <summary>
        /// Gets the value of the "Item_Name"
        /// field in this Record as a <see cref="System.String"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetItemNameValue"/>.</remarks>
        public string GetItemNameFieldValue()
        {
            return this.GetValue(TableUtils.ItemNameColumn).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Item_Name"
        /// field in this Record.
        /// </summary>
        public void SetItemNameFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.ItemNameColumn);
        }

        /// <summary>
        /// Sets the "Item_Name"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetItemNameFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.ItemNameColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Item_Description"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetItemDescriptionValue()
        {
            return this.GetValue(TableUtils.ItemDescriptionColumn);
        }

        /// <summary>
        /// Gets the value of the "Item_Description"
        /// field in this Record as a <see cref="System.String"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetItemDescriptionValue"/>.</remarks>
        public string GetItemDescriptionFieldValue()
        {
            return this.GetValue(TableUtils.ItemDescriptionColumn).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Item_Description"
        /// field in this Record.
        /// </summary>
        public void SetItemDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.ItemDescriptionColumn);
        }

        /// <summary>
        /// Sets the "Item_Description"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetItemDescriptionFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.ItemDescriptionColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Software_ID"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetSoftwareIDValue()
        {
            return this.GetValue(TableUtils.SoftwareIDColumn);
        }

        /// <summary>
        /// Gets the value of the "Software_ID"
        /// field in this Record as a <see cref="System.Int32"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetSoftwareIDValue"/>.</remarks>
        public int GetSoftwareIDFieldValue()
        {
            return this.GetValue(TableUtils.SoftwareIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Software_ID"
        /// field in this Record.
        /// </summary>
        public void SetSoftwareIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.SoftwareIDColumn);
        }

        /// <summary>
        /// Sets the "Software_ID"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetSoftwareIDFieldValue(string val)
        {
            // Text for a numeric column goes to SetString unconverted, unlike the string columns,
            // which wrap text directly in a ColumnValue. Parsing the text is left to SetString.
            this.SetString(val, TableUtils.SoftwareIDColumn);
        }

        /// <summary>
        /// Sets the "Software_ID"
        /// field in this Record from a <see cref="System.Double"></see>.
        /// </summary>
        public void SetSoftwareIDFieldValue(double val)
        {
            // The double and decimal overloads can pass a fractional value into an Int32 column.
            // Any rounding or rejection happens beyond this method.
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.SoftwareIDColumn);
        }

        /// <summary>
        /// Sets the "Software_ID"
        /// field in this Record from a <see cref="System.Decimal"></see>.
        /// </summary>
        public void SetSoftwareIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.SoftwareIDColumn);
        }

        /// <summary>
        /// Sets the "Software_ID"
        /// field in this Record from a <see cref="System.Int64"></see>.
        /// </summary>
        public void SetSoftwareIDFieldValue(long val)
        {
            // A long can exceed the Int32 range that GetSoftwareIDFieldValue returns. A value
            // above 2147483647 can be stored here but not read back as an int.
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.SoftwareIDColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Version"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetVersionValue()
        {
            return this.GetValue(TableUtils.VersionColumn);
        }

        /// <summary>
        /// Gets the value of the "Version"
        /// field in this Record as a <see cref="System.String"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetVersionValue"/>.</remarks>
        public string GetVersionFieldValue()
        {
            return this.GetValue(TableUtils.VersionColumn).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Version"
        /// field in this Record.
        /// </summary>
        public void SetVersionFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.VersionColumn);
        }

        /// <summary>
        /// Sets the "Version"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetVersionFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.VersionColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Developer"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetDeveloperValue()
        {
            return this.GetValue(TableUtils.DeveloperColumn);
        }

        /// <summary>
        /// Gets the value of the "Developer"
        /// field in this Record as a <see cref="System.String"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetDeveloperValue"/>.</remarks>
        public string GetDeveloperFieldValue()
        {
            return this.GetValue(TableUtils.DeveloperColumn).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Developer"
        /// field in this Record.
        /// </summary>
        public void SetDeveloperFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.DeveloperColumn);
        }

        /// <summary>
        /// Sets the "Developer"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetDeveloperFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.DeveloperColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Purchase_Date"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetPurchaseDateValue()
        {
            return this.GetValue(TableUtils.PurchaseDateColumn);
        }

        /// <summary>
        /// Gets the value of the "Purchase_Date"
        /// field in this Record as a <see cref="System.DateTime"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetPurchaseDateValue"/>.</remarks>
        public System.DateTime GetPurchaseDateFieldValue()
        {
            // DateTime is a value type, so a null Purchase_Date cannot come back as null. Check
            // PurchaseDateSpecified before relying on the result.
            return this.GetValue(TableUtils.PurchaseDateColumn).ToDateTime();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Purchase_Date"
        /// field in this Record.
        /// </summary>
        public void SetPurchaseDateFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.PurchaseDateColumn);
        }

        /// <summary>
        /// Sets the "Purchase_Date"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetPurchaseDateFieldValue(string val)
        {
            // Date text also goes through SetString rather than being parsed into a DateTime here,
            // so its format is interpreted by SetString.
            this.SetString(val, TableUtils.PurchaseDateColumn);
        }

        /// <summary>
        /// Sets the "Purchase_Date"
        /// field in this Record from a <see cref="System.DateTime"></see>.
        /// </summary>
        public void SetPurchaseDateFieldValue(System.DateTime val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.PurchaseDateColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Supplier_ID"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetSupplierIDValue()
        {
            return this.GetValue(TableUtils.SupplierIDColumn);
        }

        /// <summary>
        /// Gets the value of the "Supplier_ID"
        /// field in this Record as a <see cref="System.Int32"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetSupplierIDValue"/>.</remarks>
        public int GetSupplierIDFieldValue()
        {
            return this.GetValue(TableUtils.SupplierIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Supplier_ID"
        /// field in this Record.
        /// </summary>
        public void SetSupplierIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.SupplierIDColumn);
        }

        /// <summary>
        /// Sets the "Supplier_ID"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetSupplierIDFieldValue(string val)
        {
            // Like the other numeric columns, Supplier_ID text goes through SetString, not a
            // direct ColumnValue wrap.
            this.SetString(val, TableUtils.SupplierIDColumn);
        }

        /// <summary>
        /// Sets the "Supplier_ID"
        /// field in this Record from a <see cref="System.Double"></see>.
        /// </summary>
        public void SetSupplierIDFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.SupplierIDColumn);
        }

        /// <summary>
        /// Sets the "Supplier_ID"
        /// field in this Record from a <see cref="System.Decimal"></see>.
        /// </summary>
        public void SetSupplierIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.SupplierIDColumn);
        }

        /// <summary>
        /// Sets the "Supplier_ID"
        /// field in this Record from a <see cref="System.Int64"></see>.
        /// </summary>
        public void SetSupplierIDFieldValue(long val)
        {
            // A long above Int32 range fits this setter but not GetSupplierIDFieldValue.
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.SupplierIDColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Invoice_No"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetInvoiceNoValue()
        {
            return this.GetValue(TableUtils.InvoiceNoColumn);
        }

        /// <summary>
        /// Gets the value of the "Invoice_No"
        /// field in this Record as a <see cref="System.String"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetInvoiceNoValue"/>.</remarks>
        public string GetInvoiceNoFieldValue()
        {
            return this.GetValue(TableUtils.InvoiceNoColumn).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Invoice_No"
        /// field in this Record.
        /// </summary>
        public void SetInvoiceNoFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.InvoiceNoColumn);
        }

        /// <summary>
        /// Sets the "Invoice_No"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetInvoiceNoFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.InvoiceNoColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Supplier_Website"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetSupplierWebsiteValue()
        {
            return this.GetValue(TableUtils.SupplierWebsiteColumn);
        }

        /// <summary>
        /// Gets the value of the "Supplier_Website"
        /// field in this Record as a <see cref="System.String"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetSupplierWebsiteValue"/>.</remarks>
        public string GetSupplierWebsiteFieldValue()
        {
            return this.GetValue(TableUtils.SupplierWebsiteColumn).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Supplier_Website"
        /// field in this Record.
        /// </summary>
        public void SetSupplierWebsiteFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.SupplierWebsiteColumn);
        }

        /// <summary>
        /// Sets the "Supplier_Website"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetSupplierWebsiteFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.SupplierWebsiteColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Quantity_Purchased"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetQuantityPurchasedValue()
        {
            return this.GetValue(TableUtils.QuantityPurchasedColumn);
        }

        /// <summary>
        /// Gets the value of the "Quantity_Purchased"
        /// field in this Record as a <see cref="System.Double"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetQuantityPurchasedValue"/>.</remarks>
        public double GetQuantityPurchasedFieldValue()
        {
            // The quantity is read as a double, so it may be fractional, for example 2.5. Null
            // reads cannot be told from a value; use QuantityPurchasedSpecified.
            return this.GetValue(TableUtils.QuantityPurchasedColumn).ToDouble();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Quantity_Purchased"
        /// field in this Record.
        /// </summary>
        public void SetQuantityPurchasedFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.QuantityPurchasedColumn);
        }

        /// <summary>
        /// Sets the "Quantity_Purchased"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetQuantityPurchasedFieldValue(string val)
        {
            // Quantity text goes through SetString, leaving parsing to it.
            this.SetString(val, TableUtils.QuantityPurchasedColumn);
        }

        /// <summary>
        /// Sets the "Quantity_Purchased"
        /// field in this Record from a <see cref="System.Double"></see>.
        /// </summary>
        public void SetQuantityPurchasedFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.QuantityPurchasedColumn);
        }

        /// <summary>
        /// Sets the "Quantity_Purchased"
        /// field in this Record from a <see cref="System.Decimal"></see>.
        /// </summary>
        public void SetQuantityPurchasedFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.QuantityPurchasedColumn);
        }

        /// <summary>
        /// Sets the "Quantity_Purchased"
        /// field in this Record from a <see cref="System.Int64"></see>.
        /// </summary>
        public void SetQuantityPurchasedFieldValue(long val)
        {
            // Converting a long to a double loses precision above 2^53, for example
            // 9007199254740993 cannot be held exactly.
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.QuantityPurchasedColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Total_Cost"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetTotalCostValue()
        {
            return this.GetValue(TableUtils.TotalCostColumn);
        }

        /// <summary>
        /// Gets the value of the "Total_Cost"
        /// field in this Record as a <see cref="System.Double"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetTotalCostValue"/>.</remarks>
        public double GetTotalCostFieldValue()
        {
            // The cost is read as a double, so amounts such as 0.1 + 0.2 are binary
            // approximations. Read GetTotalCostValue when the exact stored value matters.
            return this.GetValue(TableUtils.TotalCostColumn).ToDouble();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Total_Cost"
        /// field in this Record.
        /// </summary>
        public void SetTotalCostFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.TotalCostColumn);
        }

        /// <summary>
        /// Sets the "Total_Cost"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetTotalCostFieldValue(string val)
        {
            // Cost text goes through SetString, leaving parsing to it.
            this.SetString(val, TableUtils.TotalCostColumn);
        }

        /// <summary>
        /// Sets the "Total_Cost"
        /// field in this Record from a <see cref="System.Double"></see>.
        /// </summary>
        public void SetTotalCostFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.TotalCostColumn);
        }

        /// <summary>
        /// Sets the "Total_Cost"
        /// field in this Record from a <see cref="System.Decimal"></see>.
        /// </summary>
        public void SetTotalCostFieldValue(decimal val)
        {
            // A decimal cost is wrapped as given. Reading it back through GetTotalCostFieldValue
            // turns it into a double.
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.TotalCostColumn);
        }

        /// <summary>
        /// Sets the "Total_Cost"
        /// field in this Record from a <see cref="System.Int64"></see>.
        /// </summary>
        public void SetTotalCostFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.TotalCostColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "License_Type_ID"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetLicenseTypeIDValue()
        {
            return this.GetValue(TableUtils.LicenseTypeIDColumn);
        }

        /// <summary>
        /// Gets the value of the "License_Type_ID"
        /// field in this Record as a <see cref="System.Int32"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetLicenseTypeIDValue"/>.</remarks>
        public int GetLicenseTypeIDFieldValue()
        {
            return this.GetValue(TableUtils.LicenseTypeIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "License_Type_ID"
        /// field in this Record.
        /// </summary>
        public void SetLicenseTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.LicenseTypeIDColumn);
        }

        /// <summary>
        /// Sets the "License_Type_ID"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetLicenseTypeIDFieldValue(string val)
        {
            // License_Type_ID text goes through SetString, like the other numeric columns.
            this.SetString(val, TableUtils.LicenseTypeIDColumn);
        }

        /// <summary>
        /// Sets the "License_Type_ID"
        /// field in this Record from a <see cref="System.Double"></see>.
        /// </summary>
        public void SetLicenseTypeIDFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.LicenseTypeIDColumn);
        }

        /// <summary>
        /// Sets the "License_Type_ID"
        /// field in this Record from a <see cref="System.Decimal"></see>.
        /// </summary>
        public void SetLicenseTypeIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.LicenseTypeIDColumn);
        }

        /// <summary>
        /// Sets the "License_Type_ID"
        /// field in this Record from a <see cref="System.Int64"></see>.
        /// </summary>
        public void SetLicenseTypeIDFieldValue(long val)
        {
            // A long above Int32 range fits this setter but not GetLicenseTypeIDFieldValue.
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.LicenseTypeIDColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Renewal_Date"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetRenewalDateValue()
        {
            return this.GetValue(TableUtils.RenewalDateColumn);
        }

        /// <summary>
        /// Gets the value of the "Renewal_Date"
        /// field in this Record as a <see cref="System.DateTime"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetRenewalDateValue"/>.</remarks>
        public System.DateTime GetRenewalDateFieldValue()
        {
            // The renewal date comes back as a non-nullable DateTime. Use RenewalDateSpecified to
            // tell a missing date.
            return this.GetValue(TableUtils.RenewalDateColumn).ToDateTime();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Renewal_Date"
        /// field in this Record.
        /// </summary>
        public void SetRenewalDateFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.RenewalDateColumn);
        }

        /// <summary>
        /// Sets the "Renewal_Date"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetRenewalDateFieldValue(string val)
        {
            // Renewal date text goes through SetString, not parsed here.
            this.SetString(val, TableUtils.RenewalDateColumn);
        }

        /// <summary>
        /// Sets the "Renewal_Date"
        /// field in this Record from a <see cref="System.DateTime"></see>.
        /// </summary>
        public void SetRenewalDateFieldValue(System.DateTime val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.RenewalDateColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Serial_No"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetSerialNoValue()
        {
            return this.GetValue(TableUtils.SerialNoColumn);
        }

        /// <summary>
        /// Gets the value of the "Serial_No"
        /// field in this Record as a <see cref="System.String"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetSerialNoValue"/>.</remarks>
        public string GetSerialNoFieldValue()
        {
            return this.GetValue(TableUtils.SerialNoColumn).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Serial_No"
        /// field in this Record.
        /// </summary>
        public void SetSerialNoFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.SerialNoColumn);
        }

        /// <summary>
        /// Sets the "Serial_No"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetSerialNoFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.SerialNoColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Explanations"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetExplanationsValue()
        {
            return this.GetValue(TableUtils.ExplanationsColumn);
        }

        /// <summary>
        /// Gets the value of the "Explanations"
        /// field in this Record as a <see cref="System.String"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetExplanationsValue"/>.</remarks>
        public string GetExplanationsFieldValue()
        {
            return this.GetValue(TableUtils.ExplanationsColumn).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Explanations"
        /// field in this Record.
        /// </summary>
        public void SetExplanationsFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.ExplanationsColumn);
        }

        /// <summary>
        /// Sets the "Explanations"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetExplanationsFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.ExplanationsColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Branch_ID"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetBranchIDValue()
        {
            return this.GetValue(TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Gets the value of the "Branch_ID"
        /// field in this Record as a <see cref="System.Int32"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetBranchIDValue"/>.</remarks>
        public int GetBranchIDFieldValue()
        {
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Branch_ID"
        /// field in this Record.
        /// </summary>
        public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the "Branch_ID"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetBranchIDFieldValue(string val)
        {
            // Branch_ID text goes through SetString, like the other numeric columns.
            this.SetString(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the "Branch_ID"
        /// field in this Record from a <see cref="System.Double"></see>.
        /// </summary>
        public void SetBranchIDFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the "Branch_ID"
        /// field in this Record from a <see cref="System.Decimal"></see>.
        /// </summary>
        public void SetBranchIDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the "Branch_ID"
        /// field in this Record from a <see cref="System.Int64"></see>.
        /// </summary>
        public void SetBranchIDFieldValue(long val)
        {
            // A long above Int32 range fits this setter but not GetBranchIDFieldValue.
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "UserName"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetUserName0Value()
        {
            // The property and methods are named UserName0 but read the "UserName" column through
            // UserName0Column.
            return this.GetValue(TableUtils.UserName0Column);
        }

        /// <summary>
        /// Gets the value of the "UserName"
        /// field in this Record as a <see cref="System.String"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetUserName0Value"/>.</remarks>
        public string GetUserName0FieldValue()
        {
            return this.GetValue(TableUtils.UserName0Column).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "UserName"
        /// field in this Record.
        /// </summary>
        public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.UserName0Column);
        }

        /// <summary>
        /// Sets the "UserName"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetUserName0FieldValue(string val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.UserName0Column);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Inserted_Time"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
        {
            return this.GetValue(TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Gets the value of the "Inserted_Time"
        /// field in this Record as a <see cref="System.DateTime"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetInsertedTimeValue"/>.</remarks>
        public System.DateTime GetInsertedTimeFieldValue()
        {
            // Inserted_Time is read as a non-nullable DateTime. Use InsertedTimeSpecified for
            // unset rows.
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Inserted_Time"
        /// field in this Record.
        /// </summary>
        public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Sets the "Inserted_Time"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetInsertedTimeFieldValue(string val)
        {
            // Timestamp text goes through SetString for parsing.
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Sets the "Inserted_Time"
        /// field in this Record from a <see cref="System.DateTime"></see>.
        /// </summary>
        public void SetInsertedTimeFieldValue(System.DateTime val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Updated_Time"
        /// field in this Record.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
        {
            return this.GetValue(TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Gets the value of the "Updated_Time"
        /// field in this Record as a <see cref="System.DateTime"></see>.
        /// </summary>
        /// <remarks>Not to be confused with <see cref="GetUpdatedTimeValue"/>.</remarks>
        public System.DateTime GetUpdatedTimeFieldValue()
        {
            // Updated_Time is read as a non-nullable DateTime. Use UpdatedTimeSpecified for unset
            // rows.
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"></see>
        /// for the "Updated_Time"
        /// field in this Record.
        /// </summary>
        public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Sets the "Updated_Time"
        /// field in this Record from a <see cref="System.String"></see>.
        /// </summary>
        public void SetUpdatedTimeFieldValue(string val)
        {
            // Timestamp text goes through SetString for parsing.
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Sets the "Updated_Time"
        /// field in this Record from a <see cref="System.DateTime"></see>.
        /// </summary>
        public void SetUpdatedTimeFieldValue(System.DateTime val)
        {
            BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(column, TableUtils.UpdatedTimeColumn);
        }
        #endregion

        #region Field Properties

        /// <summary>
        /// Gets or sets the value of the
        /// "ID0"
        /// field in this Record as a <see cref="System.Int32"></see>.
        /// Provides the same functionality as the
        /// GetID0FieldValue and SetID0FieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetID0FieldValue"/>
        /// <seealso cref="GetID0Value"/>
        /// </summary>
        public int ID0
        {
            get
            {
                // An int cannot hold null, so this getter cannot show a null ID0. Check
                // ID0Specified first when the difference matters.
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set
            {
                // ID0 has no Set method, but this setter writes the ID0 column directly.
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.ID0Column);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "ID0"
        /// field in this Record is null.
        /// </summary>
        public bool ID0Specified
        {
            get
            {
                // The value is checked both for a missing ColumnValue object and for a ColumnValue
                // that holds a database null. Either case counts as "not specified".
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.ID0Column);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "ID0"
        /// field as a <see cref="System.Int32"></see>
        /// </summary>
        public string ID0Default
        {
            get
            {
                // The default is returned as the column's raw string, not as an int, whatever the
                // column type. Callers must convert it themselves and may get an empty or null
                // default.
                return TableUtils.ID0Column.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Item_Name"
        /// field in this Record as a <see cref="System.String"></see>.
        /// Provides the same functionality as the
        /// GetItemNameFieldValue and SetItemNameFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetItemNameFieldValue"/>
        /// <seealso cref="GetItemNameValue"/>
        /// </summary>
        public string ItemName
        {
            get
            {
                // For string columns, the getter's handling of a null value depends on
                // ColumnValue.ToString. Use ItemNameSpecified to detect null reliably.
                return this.GetValue(TableUtils.ItemNameColumn).ToString();
            }
            set
            {
                // A string set here is wrapped directly, the same as
                // SetItemNameFieldValue(string).
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.ItemNameColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "ItemName"
        /// field in this Record is null.
        /// </summary>
        public bool ItemNameSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.ItemNameColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Item_Name"
        /// field as a <see cref="System.String"></see>
        /// </summary>
        public string ItemNameDefault
        {
            get
            {
                return TableUtils.ItemNameColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Item_Description"
        /// field in this Record as a <see cref="System.String"></see>.
        /// Provides the same functionality as the
        /// GetItemDescriptionFieldValue and SetItemDescriptionFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetItemDescriptionFieldValue"/>
        /// <seealso cref="GetItemDescriptionValue"/>
        /// </summary>
        public string ItemDescription
        {
            get
            {
                return this.GetValue(TableUtils.ItemDescriptionColumn).ToString();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.ItemDescriptionColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "ItemDescription"
        /// field in this Record is null.
        /// </summary>
        public bool ItemDescriptionSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.ItemDescriptionColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Item_Description"
        /// field as a <see cref="System.String"></see>
        /// </summary>
        public string ItemDescriptionDefault
        {
            get
            {
                return TableUtils.ItemDescriptionColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Software_ID"
        /// field in this Record as a <see cref="System.Int32"></see>.
        /// Provides the same functionality as the
        /// GetSoftwareIDFieldValue and SetSoftwareIDFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetSoftwareIDFieldValue"/>
        /// <seealso cref="GetSoftwareIDValue"/>
        /// </summary>
        public int SoftwareID
        {
            get
            {
                // The property getter matches GetSoftwareIDFieldValue exactly. Both lose the null
                // case.
                return this.GetValue(TableUtils.SoftwareIDColumn).ToInt32();
            }
            set
            {
                // The setter takes an int, so it cannot exceed the range the getter returns,
                // unlike the long setter method.
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.SoftwareIDColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "SoftwareID"
        /// field in this Record is null.
        /// </summary>
        public bool SoftwareIDSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.SoftwareIDColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Software_ID"
        /// field as a <see cref="System.Int32"></see>
        /// </summary>
        public string SoftwareIDDefault
        {
            get
            {
                return TableUtils.SoftwareIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Version"
        /// field in this Record as a <see cref="System.String"></see>.
        /// Provides the same functionality as the
        /// GetVersionFieldValue and SetVersionFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetVersionFieldValue"/>
        /// <seealso cref="GetVersionValue"/>
        /// </summary>
        public string Version
        {
            get
            {
                return this.GetValue(TableUtils.VersionColumn).ToString();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.VersionColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "Version"
        /// field in this Record is null.
        /// </summary>
        public bool VersionSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.VersionColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Version"
        /// field as a <see cref="System.String"></see>
        /// </summary>
        public string VersionDefault
        {
            get
            {
                return TableUtils.VersionColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Developer"
        /// field in this Record as a <see cref="System.String"></see>.
        /// Provides the same functionality as the
        /// GetDeveloperFieldValue and SetDeveloperFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetDeveloperFieldValue"/>
        /// <seealso cref="GetDeveloperValue"/>
        /// </summary>
        public string Developer
        {
            get
            {
                return this.GetValue(TableUtils.DeveloperColumn).ToString();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.DeveloperColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "Developer"
        /// field in this Record is null.
        /// </summary>
        public bool DeveloperSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.DeveloperColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Developer"
        /// field as a <see cref="System.String"></see>
        /// </summary>
        public string DeveloperDefault
        {
            get
            {
                return TableUtils.DeveloperColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Purchase_Date"
        /// field in this Record as a <see cref="System.DateTime"></see>.
        /// Provides the same functionality as the
        /// GetPurchaseDateFieldValue and SetPurchaseDateFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetPurchaseDateFieldValue"/>
        /// <seealso cref="GetPurchaseDateValue"/>
        /// </summary>
        public System.DateTime PurchaseDate
        {
            get
            {
                // The getter matches GetPurchaseDateFieldValue. Check PurchaseDateSpecified for
                // missing dates.
                return this.GetValue(TableUtils.PurchaseDateColumn).ToDateTime();
            }
            set
            {
                // A DateTime is wrapped directly, with no text parsing, unlike
                // SetPurchaseDateFieldValue(string).
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.PurchaseDateColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "PurchaseDate"
        /// field in this Record is null.
        /// </summary>
        public bool PurchaseDateSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.PurchaseDateColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Purchase_Date"
        /// field as a <see cref="System.DateTime"></see>
        /// </summary>
        public string PurchaseDateDefault
        {
            get
            {
                // The date default is a raw string, not a DateTime. The caller must parse it.
                return TableUtils.PurchaseDateColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Supplier_ID"
        /// field in this Record as a <see cref="System.Int32"></see>.
        /// Provides the same functionality as the
        /// GetSupplierIDFieldValue and SetSupplierIDFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetSupplierIDFieldValue"/>
        /// <seealso cref="GetSupplierIDValue"/>
        /// </summary>
        public int SupplierID
        {
            get
            {
                return this.GetValue(TableUtils.SupplierIDColumn).ToInt32();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.SupplierIDColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "SupplierID"
        /// field in this Record is null.
        /// </summary>
        public bool SupplierIDSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.SupplierIDColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Supplier_ID"
        /// field as a <see cref="System.Int32"></see>
        /// </summary>
        public string SupplierIDDefault
        {
            get
            {
                return TableUtils.SupplierIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Invoice_No"
        /// field in this Record as a <see cref="System.String"></see>.
        /// Provides the same functionality as the
        /// GetInvoiceNoFieldValue and SetInvoiceNoFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetInvoiceNoFieldValue"/>
        /// <seealso cref="GetInvoiceNoValue"/>
        /// </summary>
        public string InvoiceNo
        {
            get
            {
                return this.GetValue(TableUtils.InvoiceNoColumn).ToString();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.InvoiceNoColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "InvoiceNo"
        /// field in this Record is null.
        /// </summary>
        public bool InvoiceNoSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.InvoiceNoColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Invoice_No"
        /// field as a <see cref="System.String"></see>
        /// </summary>
        public string InvoiceNoDefault
        {
            get
            {
                return TableUtils.InvoiceNoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Supplier_Website"
        /// field in this Record as a <see cref="System.String"></see>.
        /// Provides the same functionality as the
        /// GetSupplierWebsiteFieldValue and SetSupplierWebsiteFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetSupplierWebsiteFieldValue"/>
        /// <seealso cref="GetSupplierWebsiteValue"/>
        /// </summary>
        public string SupplierWebsite
        {
            get
            {
                return this.GetValue(TableUtils.SupplierWebsiteColumn).ToString();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.SupplierWebsiteColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "SupplierWebsite"
        /// field in this Record is null.
        /// </summary>
        public bool SupplierWebsiteSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.SupplierWebsiteColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Supplier_Website"
        /// field as a <see cref="System.String"></see>
        /// </summary>
        public string SupplierWebsiteDefault
        {
            get
            {
                return TableUtils.SupplierWebsiteColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Quantity_Purchased"
        /// field in this Record as a <see cref="System.Double"></see>.
        /// Provides the same functionality as the
        /// GetQuantityPurchasedFieldValue and SetQuantityPurchasedFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetQuantityPurchasedFieldValue"/>
        /// <seealso cref="GetQuantityPurchasedValue"/>
        /// </summary>
        public double QuantityPurchased
        {
            get
            {
                // The getter matches GetQuantityPurchasedFieldValue. Fractional quantities are
                // kept.
                return this.GetValue(TableUtils.QuantityPurchasedColumn).ToDouble();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.QuantityPurchasedColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "QuantityPurchased"
        /// field in this Record is null.
        /// </summary>
        public bool QuantityPurchasedSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.QuantityPurchasedColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Quantity_Purchased"
        /// field as a <see cref="System.Double"></see>
        /// </summary>
        public string QuantityPurchasedDefault
        {
            get
            {
                return TableUtils.QuantityPurchasedColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Total_Cost"
        /// field in this Record as a <see cref="System.Double"></see>.
        /// Provides the same functionality as the
        /// GetTotalCostFieldValue and SetTotalCostFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetTotalCostFieldValue"/>
        /// <seealso cref="GetTotalCostValue"/>
        /// </summary>
        public double TotalCost
        {
            get
            {
                // The cost is read as a double, the same as GetTotalCostFieldValue.
                return this.GetValue(TableUtils.TotalCostColumn).ToDouble();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.TotalCostColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "TotalCost"
        /// field in this Record is null.
        /// </summary>
        public bool TotalCostSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.TotalCostColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Total_Cost"
        /// field as a <see cref="System.Double"></see>
        /// </summary>
        public string TotalCostDefault
        {
            get
            {
                // The cost default is a raw string. The caller must parse it to a number.
                return TableUtils.TotalCostColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "License_Type_ID"
        /// field in this Record as a <see cref="System.Int32"></see>.
        /// Provides the same functionality as the
        /// GetLicenseTypeIDFieldValue and SetLicenseTypeIDFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetLicenseTypeIDFieldValue"/>
        /// <seealso cref="GetLicenseTypeIDValue"/>
        /// </summary>
        public int LicenseTypeID
        {
            get
            {
                return this.GetValue(TableUtils.LicenseTypeIDColumn).ToInt32();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.LicenseTypeIDColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "LicenseTypeID"
        /// field in this Record is null.
        /// </summary>
        public bool LicenseTypeIDSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.LicenseTypeIDColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "License_Type_ID"
        /// field as a <see cref="System.Int32"></see>
        /// </summary>
        public string LicenseTypeIDDefault
        {
            get
            {
                return TableUtils.LicenseTypeIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Renewal_Date"
        /// field in this Record as a <see cref="System.DateTime"></see>.
        /// Provides the same functionality as the
        /// GetRenewalDateFieldValue and SetRenewalDateFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetRenewalDateFieldValue"/>
        /// <seealso cref="GetRenewalDateValue"/>
        /// </summary>
        public System.DateTime RenewalDate
        {
            get
            {
                // The getter matches GetRenewalDateFieldValue. Check RenewalDateSpecified for
                // missing dates.
                return this.GetValue(TableUtils.RenewalDateColumn).ToDateTime();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.RenewalDateColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "RenewalDate"
        /// field in this Record is null.
        /// </summary>
        public bool RenewalDateSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.RenewalDateColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Renewal_Date"
        /// field as a <see cref="System.DateTime"></see>
        /// </summary>
        public string RenewalDateDefault
        {
            get
            {
                return TableUtils.RenewalDateColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Serial_No"
        /// field in this Record as a <see cref="System.String"></see>.
        /// Provides the same functionality as the
        /// GetSerialNoFieldValue and SetSerialNoFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetSerialNoFieldValue"/>
        /// <seealso cref="GetSerialNoValue"/>
        /// </summary>
        public string SerialNo
        {
            get
            {
                return this.GetValue(TableUtils.SerialNoColumn).ToString();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.SerialNoColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "SerialNo"
        /// field in this Record is null.
        /// </summary>
        public bool SerialNoSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.SerialNoColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Serial_No"
        /// field as a <see cref="System.String"></see>
        /// </summary>
        public string SerialNoDefault
        {
            get
            {
                return TableUtils.SerialNoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Explanations"
        /// field in this Record as a <see cref="System.String"></see>.
        /// Provides the same functionality as the
        /// GetExplanationsFieldValue and SetExplanationsFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetExplanationsFieldValue"/>
        /// <seealso cref="GetExplanationsValue"/>
        /// </summary>
        public string Explanations
        {
            get
            {
                return this.GetValue(TableUtils.ExplanationsColumn).ToString();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.ExplanationsColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "Explanations"
        /// field in this Record is null.
        /// </summary>
        public bool ExplanationsSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.ExplanationsColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Explanations"
        /// field as a <see cref="System.String"></see>
        /// </summary>
        public string ExplanationsDefault
        {
            get
            {
                return TableUtils.ExplanationsColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Branch_ID"
        /// field in this Record as a <see cref="System.Int32"></see>.
        /// Provides the same functionality as the
        /// GetBranchIDFieldValue and SetBranchIDFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetBranchIDFieldValue"/>
        /// <seealso cref="GetBranchIDValue"/>
        /// </summary>
        public int BranchID
        {
            get
            {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.BranchIDColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "BranchID"
        /// field in this Record is null.
        /// </summary>
        public bool BranchIDSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.BranchIDColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Branch_ID"
        /// field as a <see cref="System.Int32"></see>
        /// </summary>
        public string BranchIDDefault
        {
            get
            {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "UserName"
        /// field in this Record as a <see cref="System.String"></see>.
        /// Provides the same functionality as the
        /// GetUserName0FieldValue and SetUserName0FieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetUserName0FieldValue"/>
        /// <seealso cref="GetUserName0Value"/>
        /// </summary>
        public string UserName0
        {
            get
            {
                // This reads the "UserName" column despite the 0 suffix on the member name.
                return this.GetValue(TableUtils.UserName0Column).ToString();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.UserName0Column);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "UserName0"
        /// field in this Record is null.
        /// </summary>
        public bool UserName0Specified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.UserName0Column);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "UserName"
        /// field as a <see cref="System.String"></see>
        /// </summary>
        public string UserName0Default
        {
            get
            {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Inserted_Time"
        /// field in this Record as a <see cref="System.DateTime"></see>.
        /// Provides the same functionality as the
        /// GetInsertedTimeFieldValue and SetInsertedTimeFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetInsertedTimeFieldValue"/>
        /// <seealso cref="GetInsertedTimeValue"/>
        /// </summary>
        public System.DateTime InsertedTime
        {
            get
            {
                // The getter matches GetInsertedTimeFieldValue.
                return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.InsertedTimeColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "InsertedTime"
        /// field in this Record is null.
        /// </summary>
        public bool InsertedTimeSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.InsertedTimeColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Inserted_Time"
        /// field as a <see cref="System.DateTime"></see>
        /// </summary>
        public string InsertedTimeDefault
        {
            get
            {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the
        /// "Updated_Time"
        /// field in this Record as a <see cref="System.DateTime"></see>.
        /// Provides the same functionality as the
        /// GetUpdatedTimeFieldValue and SetUpdatedTimeFieldValue methods and in
        /// most cases you should use those methods instead because they are type-safe.
        /// <seealso cref="GetUpdatedTimeFieldValue"/>
        /// <seealso cref="GetUpdatedTimeValue"/>
        /// </summary>
        public System.DateTime UpdatedTime
        {
            get
            {
                // The getter matches GetUpdatedTimeFieldValue.
                return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set
            {
                BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(column, TableUtils.UpdatedTimeColumn);
            }
        }

        /// <summary>
        /// Gets whether the
        /// "UpdatedTime"
        /// field in this Record is null.
        /// </summary>
        public bool UpdatedTimeSpecified
        {
            get
            {
                // As with every Specified property, both a missing ColumnValue and a database null
                // give false.
                BaseClasses.Data.ColumnValue column = this.GetValue(TableUtils.UpdatedTimeColumn);
                if (column == null || column.IsNull)
                {
                    return false;
                }
                
                return true;
            }
        }

        /// <summary>
        /// Gets the optional Default value for the
        /// "Updated_Time"
        /// field as a <see cref="System.DateTime"></see>
        /// </summary>
        public string UpdatedTimeDefault
        {
            get
            {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }
        #endregion
    }
}
