#region "Imports"
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business {
/// <summary>
/// Base record for the view; its only state is what the KeylessRecord base holds, so a subclass or
/// caller constructs it through one of the protected constructors below.
/// </summary>
[Serializable]
public class BaseVITSoftwareInventoryRecord : KeylessRecord
{
	/// <summary>
	/// One shared view object for all instances; every accessor takes its column descriptor from
	/// here, so a column renamed on the view must also be renamed here.
	/// </summary>
	public static readonly VITSoftwareInventoryView TableUtils = VITSoftwareInventoryView.Instance;

	/// <summary>
	/// Binds a fresh, empty record to the view so that later GetValue and SetValue calls resolve
	/// against its columns.
	/// </summary>
	protected BaseVITSoftwareInventoryRecord() : base(TableUtils) { }

	/// <summary>
	/// Builds a record for the same view from an existing KeylessRecord, letting a generic result
	/// row be used through these typed accessors.
	/// </summary>
	protected BaseVITSoftwareInventoryRecord(BaseClasses.Data.KeylessRecord record)
			: base(record, TableUtils) { }

 	/// <summary>
 	/// Returns the raw ColumnValue so a caller can test IsNull before picking a conversion; the
 	/// typed getter below converts without any check.
 	/// </summary>
 	public ColumnValue GetID0Value()
 	{
 		return GetValue(TableUtils.ID0Column);
 	}
 
	/// <returns>System.Int32</returns>
 	public int GetID0FieldValue()
 	{
 		// Reads the column and converts with ToInt32, so this getter and the ID0 property return
 		// the same thing for a given row.
 		return GetValue(TableUtils.ID0Column).ToInt32();
 	}
 
 	public void SetID0FieldValue(ColumnValue val)
 	{
 		// Stores the given ColumnValue unchanged; callers that already hold a ColumnValue, for
 		// example one copied from another record, can pass it here without converting it.
 		SetValue(val, TableUtils.ID0Column);
 	}
 
 	public void SetID0FieldValue(string val)
 	{
 		// Unlike the string setters of the text columns, this one passes the text to SetString and
 		// does not wrap it in a ColumnValue itself.
 		SetString(val, TableUtils.ID0Column);
 	}
 
 	public void SetID0FieldValue(double val)
 	{
 	 	// The double, decimal and long overloads differ only in which ColumnValue constructor
 	 	// wraps the argument; all three store into the same integer column.
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.ID0Column);
 	}
 
 	public void SetID0FieldValue(decimal val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.ID0Column);
 	}
 
 	public void SetID0FieldValue(long val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.ID0Column);
 	}
 
 	/// <summary>
 	/// Raw access to the purchase date, useful with PurchaseDateSpecified when the column may be
 	/// empty.
 	/// </summary>
 	public ColumnValue GetPurchaseDateValue()
 	{
 		return GetValue(TableUtils.PurchaseDateColumn);
 	}
 
	/// <returns>System.DateTime</returns>
 	public System.DateTime GetPurchaseDateFieldValue()
 	{
 		// Converts the stored value with ToDateTime; the string overload below goes through
 		// SetString, so a date written as text is handled there.
 		return GetValue(TableUtils.PurchaseDateColumn).ToDateTime();
 	}
 
 	public void SetPurchaseDateFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.PurchaseDateColumn);
 	}
 
 	public void SetPurchaseDateFieldValue(string val)
 	{
 		// Date text is passed to SetString rather than wrapped, the same route used for the other
 		// date columns.
 		SetString(val, TableUtils.PurchaseDateColumn);
 	}
 
 	public void SetPurchaseDateFieldValue(System.DateTime val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.PurchaseDateColumn);
 	}
 
 	public ColumnValue GetInvoiceNoValue()
 	{
 		return GetValue(TableUtils.InvoiceNoColumn);
 	}
 
	/// <returns>String</returns>
 	public string GetInvoiceNoFieldValue()
 	{
 		// Text columns are read with ToString on the ColumnValue.
 		return GetValue(TableUtils.InvoiceNoColumn).ToString();
 	}
 
 	public void SetInvoiceNoFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.InvoiceNoColumn);
 	}
 
 	public void SetInvoiceNoFieldValue(string val)
 	{
 	 	// For text columns, the string is wrapped directly in a ColumnValue instead of going
 	 	// through SetString.
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.InvoiceNoColumn);
 	}
 
 	public ColumnValue GetInventoryNameValue()
 	{
 		return GetValue(TableUtils.InventoryNameColumn);
 	}
 
	/// <returns>String</returns>
 	public string GetInventoryNameFieldValue()
 	{
 		// Same ToString read as the other text columns.
 		return GetValue(TableUtils.InventoryNameColumn).ToString();
 	}
 
 	public void SetInventoryNameFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.InventoryNameColumn);
 	}
 
 	public void SetInventoryNameFieldValue(string val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.InventoryNameColumn);
 	}
 
 	public ColumnValue GetSoftwareNameValue()
 	{
 		return GetValue(TableUtils.SoftwareNameColumn);
 	}
 
	/// <returns>String</returns>
 	public string GetSoftwareNameFieldValue()
 	{
 		// Same ToString read as the other text columns.
 		return GetValue(TableUtils.SoftwareNameColumn).ToString();
 	}
 
 	public void SetSoftwareNameFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.SoftwareNameColumn);
 	}
 
 	public void SetSoftwareNameFieldValue(string val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.SoftwareNameColumn);
 	}
 
 	public ColumnValue GetQuantityPurchasedValue()
 	{
 		return GetValue(TableUtils.QuantityPurchasedColumn);
 	}
 
	/// <returns>System.Double</returns>
 	public double GetQuantityPurchasedFieldValue()
 	{
 		return GetValue(TableUtils.QuantityPurchasedColumn).ToDouble();
 	}
 
 	public void SetQuantityPurchasedFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.QuantityPurchasedColumn);
 	}
 
 	public void SetQuantityPurchasedFieldValue(string val)
 	{
 		// Numeric text goes to SetString, matching the ID0 string setter.
 		SetString(val, TableUtils.QuantityPurchasedColumn);
 	}
 
 	public void SetQuantityPurchasedFieldValue(double val)
 	{
 	 	// The numeric overloads for this column mirror those for ID0: each wraps its argument and
 	 	// writes the same column.
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.QuantityPurchasedColumn);
 	}
 
 	public void SetQuantityPurchasedFieldValue(decimal val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.QuantityPurchasedColumn);
 	}
 
 	public void SetQuantityPurchasedFieldValue(long val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.QuantityPurchasedColumn);
 	}
 
 	public ColumnValue GetLicenseTypeValue()
 	{
 		return GetValue(TableUtils.LicenseTypeColumn);
 	}
 
	/// <returns>String</returns>
 	public string GetLicenseTypeFieldValue()
 	{
 		// Same ToString read as the other text columns.
 		return GetValue(TableUtils.LicenseTypeColumn).ToString();
 	}
 
 	public void SetLicenseTypeFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.LicenseTypeColumn);
 	}
 
 	public void SetLicenseTypeFieldValue(string val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.LicenseTypeColumn);
 	}
 
 	public ColumnValue GetSoftwareTypeValue()
 	{
 		return GetValue(TableUtils.SoftwareTypeColumn);
 	}
 
	/// <returns>String</returns>
 	public string GetSoftwareTypeFieldValue()
 	{
 		// Same ToString read as the other text columns.
 		return GetValue(TableUtils.SoftwareTypeColumn).ToString();
 	}
 
 	public void SetSoftwareTypeFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.SoftwareTypeColumn);
 	}
 
 	public void SetSoftwareTypeFieldValue(string val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.SoftwareTypeColumn);
 	}

 	public ColumnValue GetAssetDescriptionValue()
 	{
 		return GetValue(TableUtils.AssetDescriptionColumn);
 	}
 
	/// <returns>String</returns>
 	public string GetAssetDescriptionFieldValue()
 	{
 		// Same ToString read as the other text columns.
 		return GetValue(TableUtils.AssetDescriptionColumn).ToString();
 	}
 
 	public void SetAssetDescriptionFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.AssetDescriptionColumn);
 	}
 
 	public void SetAssetDescriptionFieldValue(string val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.AssetDescriptionColumn);
 	}
 
 	public ColumnValue GetSerialNoValue()
 	{
 		return GetValue(TableUtils.SerialNoColumn);
 	}
 
	/// <returns>String</returns>
 	public string GetSerialNoFieldValue()
 	{
 		// Same ToString read as the other text columns.
 		return GetValue(TableUtils.SerialNoColumn).ToString();
 	}
 
 	public void SetSerialNoFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.SerialNoColumn);
 	}
 
 	public void SetSerialNoFieldValue(string val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.SerialNoColumn);
 	}
 
 	public ColumnValue GetInstallationDateValue()
 	{
 		return GetValue(TableUtils.InstallationDateColumn);
 	}
 
	/// <returns>System.DateTime</returns>
 	public System.DateTime GetInstallationDateFieldValue()
 	{
 		// Same ToDateTime conversion as PurchaseDate.
 		return GetValue(TableUtils.InstallationDateColumn).ToDateTime();
 	}
 
 	public void SetInstallationDateFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.InstallationDateColumn);
 	}
 
 	public void SetInstallationDateFieldValue(string val)
 	{
 		// Date text goes through SetString, as for the other date columns.
 		SetString(val, TableUtils.InstallationDateColumn);
 	}
 
 	public void SetInstallationDateFieldValue(System.DateTime val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.InstallationDateColumn);
 	}
 
 	public ColumnValue GetRenewalDateValue()
 	{
 		return GetValue(TableUtils.RenewalDateColumn);
 	}
 
	/// <returns>System.DateTime</returns>
 	public System.DateTime GetRenewalDateFieldValue()
 	{
 		// Same ToDateTime conversion as the other date columns.
 		return GetValue(TableUtils.RenewalDateColumn).ToDateTime();
 	}
 
 	public void SetRenewalDateFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.RenewalDateColumn);
 	}
 
 	public void SetRenewalDateFieldValue(string val)
 	{
 		// Date text goes through SetString, as for the other date columns.
 		SetString(val, TableUtils.RenewalDateColumn);
 	}
 
 	public void SetRenewalDateFieldValue(System.DateTime val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.RenewalDateColumn);
 	}
 
 	public ColumnValue GetBranchNameValue()
 	{
 		return GetValue(TableUtils.BranchNameColumn);
 	}
 
	/// <returns>String</returns>
 	public string GetBranchNameFieldValue()
 	{
 		// Same ToString read as the other text columns.
 		return GetValue(TableUtils.BranchNameColumn).ToString();
 	}
 
 	public void SetBranchNameFieldValue(ColumnValue val)
 	{
 		SetValue(val, TableUtils.BranchNameColumn);
 	}
 
 	public void SetBranchNameFieldValue(string val)
 	{
 	 	ColumnValue val2 = new ColumnValue(val);
 		SetValue(val2, TableUtils.BranchNameColumn);
 	}
 
 	/// <summary>
 	/// Property form of the ID0 getter and setter; the getter converts with ToInt32 like
 	/// GetID0FieldValue, and the setter wraps the int in a new ColumnValue.
 	/// </summary>
 	public int ID0 {
 	 	get {
 			return GetValue(TableUtils.ID0Column).ToInt32();
 		}
 	 	set {
 		 	ColumnValue val = new ColumnValue(value);
 			SetValue(val, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// True only when GetValue returns an object whose IsNull is false; check this before reading
	/// ID0, because the getter converts without looking at IsNull.
	/// </summary>
	public bool ID0Specified {
	 	get {
			ColumnValue val = GetValue(TableUtils.ID0Column);
			return (val != null && !val.IsNull);
		}
	}

 	/// <summary>
 	/// Reads the default string from the column definition, not the row, so it stays the same
 	/// whatever this record holds.
 	/// </summary>
 	public string ID0Default {
 	 	get {
			return TableUtils.ID0Column.DefaultValue;
		}
	}

 	/// <summary>
 	/// Same ToDateTime read and wrapped write as the PurchaseDate methods above.
 	/// </summary>
 	public System.DateTime PurchaseDate {
 	 	get {
			return GetValue(TableUtils.PurchaseDateColumn).ToDateTime();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.PurchaseDateColumn);
		}
	}

	/// <summary>
	/// Same non-null test as ID0Specified, applied to the purchase date.
	/// </summary>
	public bool PurchaseDateSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.PurchaseDateColumn);
			return (val != null && !val.IsNull);
		}
	}

 	public string PurchaseDateDefault {
 	 	get {
			return TableUtils.PurchaseDateColumn.DefaultValue;
		}
	}

 	/// <summary>
 	/// Same ToString read and wrapped write as the InvoiceNo methods; assigning null passes null to
 	/// the ColumnValue constructor.
 	/// </summary>
 	public string InvoiceNo {
 	 	get {
			return GetValue(TableUtils.InvoiceNoColumn).ToString();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.InvoiceNoColumn);
		}
	}

	/// <summary>
	/// Same non-null test as ID0Specified, for the invoice number.
	/// </summary>
	public bool InvoiceNoSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.InvoiceNoColumn);
			return (val != null && !val.IsNull);
		}
	}

 	public string InvoiceNoDefault {
 	 	get {
			return TableUtils.InvoiceNoColumn.DefaultValue;
		}
	}

 	public string InventoryName {
 	 	get {
			return GetValue(TableUtils.InventoryNameColumn).ToString();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.InventoryNameColumn);
		}
	}

	public bool InventoryNameSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.InventoryNameColumn);
			return (val != null && !val.IsNull);
		}
	}

 	public string InventoryNameDefault {
 	 	get {
			return TableUtils.InventoryNameColumn.DefaultValue;
		}
	}

 	public string SoftwareName {
 	 	get {
			return GetValue(TableUtils.SoftwareNameColumn).ToString();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.SoftwareNameColumn);
		}
	}

	public bool SoftwareNameSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.SoftwareNameColumn);
			return (val != null && !val.IsNull);
		}
	}

 	public string SoftwareNameDefault {
 	 	get {
			return TableUtils.SoftwareNameColumn.DefaultValue;
		}
	}

 	/// <summary>
 	/// Quantity stored and returned as double; use the decimal setter when the value must reach the
 	/// column without first becoming a double.
 	/// </summary>
 	public double QuantityPurchased {
 	 	get {
			return GetValue(TableUtils.QuantityPurchasedColumn).ToDouble();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.QuantityPurchasedColumn);
		}
	}

	/// <summary>
	/// Same non-null test as ID0Specified, for the quantity.
	/// </summary>
	public bool QuantityPurchasedSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.QuantityPurchasedColumn);
			return (val != null && !val.IsNull);
		}
	}

 	/// <summary>
 	/// Default text from the column definition, returned without any conversion to double.
 	/// </summary>
 	public string QuantityPurchasedDefault {
 	 	get {
			return TableUtils.QuantityPurchasedColumn.DefaultValue;
		}
	}

 	public string LicenseType {
 	 	get {
			return GetValue(TableUtils.LicenseTypeColumn).ToString();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.LicenseTypeColumn);
		}
	}

	public bool LicenseTypeSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.LicenseTypeColumn);
			return (val != null && !val.IsNull);
		}
	}

 	public string LicenseTypeDefault {
 	 	get {
			return TableUtils.LicenseTypeColumn.DefaultValue;
		}
	}

 	public string SoftwareType {
 	 	get {
			return GetValue(TableUtils.SoftwareTypeColumn).ToString();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.SoftwareTypeColumn);
		}
	}

	public bool SoftwareTypeSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.SoftwareTypeColumn);
			return (val != null && !val.IsNull);
		}
	}

 	public string SoftwareTypeDefault {
 	 	get {
			return TableUtils.SoftwareTypeColumn.DefaultValue;
		}
	}

 	public string AssetDescription {
 	 	get {
			return GetValue(TableUtils.AssetDescriptionColumn).ToString();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.AssetDescriptionColumn);
		}
	}

	public bool AssetDescriptionSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.AssetDescriptionColumn);
			return (val != null && !val.IsNull);
		}
	}

 	public string AssetDescriptionDefault {
 	 	get {
			return TableUtils.AssetDescriptionColumn.DefaultValue;
		}
	}

 	public string SerialNo {
 	 	get {
			return GetValue(TableUtils.SerialNoColumn).ToString();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.SerialNoColumn);
		}
	}

	public bool SerialNoSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.SerialNoColumn);
			return (val != null && !val.IsNull);
		}
	}

 	public string SerialNoDefault {
 	 	get {
			return TableUtils.SerialNoColumn.DefaultValue;
		}
	}

 	/// <summary>
 	/// Same ToDateTime read and wrapped write as the other date columns.
 	/// </summary>
 	public System.DateTime InstallationDate {
 	 	get {
			return GetValue(TableUtils.InstallationDateColumn).ToDateTime();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.InstallationDateColumn);
		}
	}

	/// <summary>
	/// Same non-null test as ID0Specified, for the installation date.
	/// </summary>
	public bool InstallationDateSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.InstallationDateColumn);
			return (val != null && !val.IsNull);
		}
	}

 	public string InstallationDateDefault {
 	 	get {
			return TableUtils.InstallationDateColumn.DefaultValue;
		}
	}

 	/// <summary>
 	/// Same ToDateTime read and wrapped write as the other date columns.
 	/// </summary>
 	public System.DateTime RenewalDate {
 	 	get {
			return GetValue(TableUtils.RenewalDateColumn).ToDateTime();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.RenewalDateColumn);
		}
	}

	/// <summary>
	/// Same non-null test as ID0Specified, for the renewal date.
	/// </summary>
	public bool RenewalDateSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.RenewalDateColumn);
			return (val != null && !val.IsNull);
		}
	}

 	public string RenewalDateDefault {
 	 	get {
			return TableUtils.RenewalDateColumn.DefaultValue;
		}
	}

 	/// <summary>
 	/// Same ToString read and wrapped write as the other text columns.
 	/// </summary>
 	public string BranchName {
 	 	get {
			return GetValue(TableUtils.BranchNameColumn).ToString();
		}
 	 	set {
		 	ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.BranchNameColumn);
		}
	}

	/// <summary>
	/// Same non-null test as ID0Specified, for the branch name.
	/// </summary>
	public bool BranchNameSpecified {
	 	get {
			ColumnValue val = GetValue(TableUtils.BranchNameColumn);
			return (val != null && !val.IsNull);
		}
	}

 	/// <summary>
 	/// Default text from the column definition, independent of the row's current value.
 	/// </summary>
 	public string BranchNameDefault {
 	 	get {
			return TableUtils.BranchNameColumn.DefaultValue;
		}
	}
} // End of BaseVITSoftwareInventoryRecord
} // End of namespace
