/*
 * Wraps one row of the TORVOTRAWasteCollection table as a serializable record built on
 * PrimaryKeyRecord, with typed access to each column. Every getter asks the base record for the
 * column's ColumnValue through the shared TableUtils table object and converts it to a .NET type.
 * Setters either wrap the input in a new ColumnValue or pass text to SetString, then store it
 * against the same column object. The Specified properties report whether a column currently holds
 * a value, and the Default properties pass through the column's declared default text. The derived
 * TORVOTRAWasteCollectionRecord adds only a public parameterless constructor, so it is the class
 * callers can create with new.
 */
namespace AlroLin.Business
{

// This file implements the record base classes for the TORVOTRAWasteCollection record.
// Actions and changes made to the TORVOTRAWasteCollection record will be made to the classes in this file.

// WARNING!!!
//
// DO NOT MODIFY THIS FILE!
//
// This code-behind class is generated
// code-behind file.  It is continually
// regenerated.  Any changes made to this
// file will be lost when the code is regenerated.

// Customizable business logic for the TORVOTRAWasteCollection record should be added to the TORVOTRAWasteCollectionRecord.cs file.
// This class is not intended to be instantiated directly.
// To create an instance of the base record use the static Make... Methods. (MakeNew, MakeFromPrimaryKey, MakeFromFilter, MakeFromTemplate, etc.)
// e.g. <table>Record.MakeNew()


using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
			
/// <summary>
/// SerializableAttribute is not inherited, so the derived record below carries its own copy of the
/// attribute to stay serializable.
/// </summary>
[System.Serializable]
public class BaseTORVOTRAWasteCollectionRecord : PrimaryKeyRecord
{
	

		#region Constructors
	/// <summary>
	/// The constructor is protected so records are built through the static Make methods or the
	/// derived class. It binds the record to the TORVOTRAWasteCollection table.
	/// </summary>
	protected BaseTORVOTRAWasteCollectionRecord() : base((PrimaryKeyTable) TableUtils) {}

	/// <summary>
	/// Builds this record from an existing PrimaryKeyRecord while binding it to this table's
	/// columns through the same cast as the parameterless constructor. What is taken over from
	/// record is decided by the base class.
	/// </summary>
	protected BaseTORVOTRAWasteCollectionRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, (PrimaryKeyTable) TableUtils) {}



	#endregion    

	#region Column Value Getter/Setter functions 

	/// <summary>
	/// Returns the raw ColumnValue, so a caller can test IsNull before converting. ID0 has no
	/// setter methods here; writes go through the ID0 property.
	/// </summary>
	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Converts with ToInt32. What happens on a null column is left to ColumnValue, so check
	/// ID0Specified first when the value may be missing.
	/// </summary>
	public int GetID0FieldValue()
	{
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	public ColumnValue GetEntryDateValue()
	{
		return this.GetValue(TableUtils.EntryDateColumn);
	}

	public System.DateTime GetEntryDateFieldValue()
	{
		return this.GetValue(TableUtils.EntryDateColumn).ToDateTime();
	}
	public void SetEntryDateFieldValue(ColumnValue val)
	{
		this.SetValue(val ,TableUtils.EntryDateColumn);
	}

	/// <summary>
	/// The string overload hands the text to SetString, which leaves it to the base record to read
	/// it as a date for this column. The DateTime overload below wraps an already typed value
	/// instead.
	/// </summary>
	public void SetEntryDateFieldValue(string val)
	{
		this.SetString(val ,TableUtils.EntryDateColumn);
	}

	public void SetEntryDateFieldValue(System.DateTime val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.EntryDateColumn);
	}

	public ColumnValue GetBatchNoValue()
	{
		return this.GetValue(TableUtils.BatchNoColumn);
	}

	/// <summary>
	/// BatchNo is read back as a double whatever numeric type it was set from.
	/// </summary>
	public double GetBatchNoFieldValue()
	{
		return this.GetValue(TableUtils.BatchNoColumn).ToDouble();
	}
	public void SetBatchNoFieldValue(ColumnValue val)
	{
		this.SetValue(val ,TableUtils.BatchNoColumn);
	}

	public void SetBatchNoFieldValue(string val)
	{
		this.SetString(val ,TableUtils.BatchNoColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads differ only in which ColumnValue constructor wraps
	/// the number. Any conversion to the column's type happens inside ColumnValue or the base
	/// record.
	/// </summary>
	public void SetBatchNoFieldValue(double val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.BatchNoColumn);
	}
	public void SetBatchNoFieldValue(decimal val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.BatchNoColumn);
	}
	public void SetBatchNoFieldValue(long val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.BatchNoColumn);
	}

	public ColumnValue GetDescriptionValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn);
	}

	public string GetDescriptionFieldValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn).ToString();
	}
	public void SetDescriptionFieldValue(ColumnValue val)
	{
		this.SetValue(val ,TableUtils.DescriptionColumn);
	}

	/// <summary>
	/// Unlike the date and number columns, the string overload here wraps the text directly in a
	/// ColumnValue rather than calling SetString. The text is stored as given, with no parsing
	/// step.
	/// </summary>
	public void SetDescriptionFieldValue(string val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.DescriptionColumn);
	}

	public ColumnValue GetCollectionAreaValue()
	{
		return this.GetValue(TableUtils.CollectionAreaColumn);
	}

	public string GetCollectionAreaFieldValue()
	{
		return this.GetValue(TableUtils.CollectionAreaColumn).ToString();
	}
	public void SetCollectionAreaFieldValue(ColumnValue val)
	{
		this.SetValue(val ,TableUtils.CollectionAreaColumn);
	}

	public void SetCollectionAreaFieldValue(string val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.CollectionAreaColumn);
	}

	public ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// BranchID is read as an int, but its setters also accept double, decimal and long. A value
	/// such as 2.5 is stored as given, and how it becomes an int on read is up to
	/// ColumnValue.ToInt32.
	/// </summary>
	public int GetBranchIDFieldValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		this.SetValue(val ,TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(string val)
	{
		this.SetString(val ,TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.BranchIDColumn);
	}
	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.BranchIDColumn);
	}

	public ColumnValue GetUserName0Value()
	{
		return this.GetValue(TableUtils.UserName0Column);
	}

	/// <summary>
	/// The User Name column is read with ToString. How a null column renders as text depends on
	/// ColumnValue.
	/// </summary>
	public string GetUserName0FieldValue()
	{
		return this.GetValue(TableUtils.UserName0Column).ToString();
	}
	public void SetUserName0FieldValue(ColumnValue val)
	{
		this.SetValue(val ,TableUtils.UserName0Column);
	}

	public void SetUserName0FieldValue(string val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.UserName0Column);
	}

	public ColumnValue GetInsertedTimeValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// InsertedTime and UpdatedTime follow the same pattern as EntryDate: ToDateTime on read, and a
	/// SetString or ColumnValue overload on write. Nothing in this class fills them in
	/// automatically.
	/// </summary>
	public System.DateTime GetInsertedTimeFieldValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}
	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val ,TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(string val)
	{
		this.SetString(val ,TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.InsertedTimeColumn);
	}

	public ColumnValue GetUpdatedTimeValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}

	public System.DateTime GetUpdatedTimeFieldValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}
	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val ,TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(string val)
	{
		this.SetString(val ,TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(System.DateTime val)
	{
		ColumnValue tmpval = new ColumnValue(val);
		this.SetValue(tmpval ,TableUtils.UpdatedTimeColumn);
	}

#endregion

#region Public Properties

	/// <summary>
	/// These properties repeat the Get/Set method pairs in property form. Each setter wraps the
	/// typed value in a new ColumnValue before storing it.
	/// </summary>
	public int ID0
	{
		get {
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		set {
			ColumnValue tmpval = new ColumnValue(value);
				this.SetValue(tmpval, TableUtils.ID0Column);
		}
	}
        
        /// <summary>
        /// Returns false both when GetValue gives back no object and when the ColumnValue is marked
        /// IsNull; any other value, including zero, counts as specified.
        /// </summary>
        public bool ID0Specified
	{
		get {
			ColumnValue tmpval = this.GetValue(TableUtils.ID0Column);
			if (tmpval == null || tmpval.IsNull)
				return false;
			else
				return true;
		}
	}
	/// <summary>
	/// Returns the column's declared default as text from the table metadata, not converted to int
	/// and not necessarily what the row currently holds.
	/// </summary>
	public string ID0Default
	{
		get {
			return TableUtils.ID0Column.DefaultValue ;
		}
	}

	public System.DateTime EntryDate
	{
		get {
			return this.GetValue(TableUtils.EntryDateColumn).ToDateTime();
		}
		set {
			ColumnValue tmpval = new ColumnValue(value);
				this.SetValue(tmpval, TableUtils.EntryDateColumn);
		}
	}
        
        public bool EntryDateSpecified
	{
		get {
			ColumnValue tmpval = this.GetValue(TableUtils.EntryDateColumn);
			if (tmpval == null || tmpval.IsNull)
				return false;
			else
				return true;
		}
	}
	public string EntryDateDefault
	{
		get {
			return TableUtils.EntryDateColumn.DefaultValue ;
		}
	}

	/// <summary>
	/// A whole batch number such as 7 is exposed as the double 7.0, so compare it with that in
	/// mind.
	/// </summary>
	public double BatchNo
	{
		get {
			return this.GetValue(TableUtils.BatchNoColumn).ToDouble();
		}
		set {
			ColumnValue tmpval = new ColumnValue(value);
				this.SetValue(tmpval, TableUtils.BatchNoColumn);
		}
	}
        
        /// <summary>
        /// Use this before reading BatchNo when the column may be empty, since the getter converts
        /// whatever value it finds.
        /// </summary>
        public bool BatchNoSpecified
	{
		get {
			ColumnValue tmpval = this.GetValue(TableUtils.BatchNoColumn);
			if (tmpval == null || tmpval.IsNull)
				return false;
			else
				return true;
		}
	}
	public string BatchNoDefault
	{
		get {
			return TableUtils.BatchNoColumn.DefaultValue ;
		}
	}

	public string Description
	{
		get {
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}
		set {
			ColumnValue tmpval = new ColumnValue(value);
				this.SetValue(tmpval, TableUtils.DescriptionColumn);
		}
	}
        
        public bool DescriptionSpecified
	{
		get {
			ColumnValue tmpval = this.GetValue(TableUtils.DescriptionColumn);
			if (tmpval == null || tmpval.IsNull)
				return false;
			else
				return true;
		}
	}
	public string DescriptionDefault
	{
		get {
			return TableUtils.DescriptionColumn.DefaultValue ;
		}
	}

    /// <summary>
    /// Collection Location
    /// </summary>
	public string CollectionArea
	{
		get {
			return this.GetValue(TableUtils.CollectionAreaColumn).ToString();
		}
		set {
			ColumnValue tmpval = new ColumnValue(value);
				this.SetValue(tmpval, TableUtils.CollectionAreaColumn);
		}
	}
        
        /// <summary>
        /// Same null test as the other Specified properties, applied to the Collection Location
        /// column.
        /// </summary>
        public bool CollectionAreaSpecified
	{
		get {
			ColumnValue tmpval = this.GetValue(TableUtils.CollectionAreaColumn);
			if (tmpval == null || tmpval.IsNull)
				return false;
			else
				return true;
		}
	}
	public string CollectionAreaDefault
	{
		get {
			return TableUtils.CollectionAreaColumn.DefaultValue ;
		}
	}

	/// <summary>
	/// The setter takes an int, unlike the SetBranchIDFieldValue overloads, which take wider
	/// numeric types.
	/// </summary>
	public int BranchID
	{
		get {
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set {
			ColumnValue tmpval = new ColumnValue(value);
				this.SetValue(tmpval, TableUtils.BranchIDColumn);
		}
	}
        
        public bool BranchIDSpecified
	{
		get {
			ColumnValue tmpval = this.GetValue(TableUtils.BranchIDColumn);
			if (tmpval == null || tmpval.IsNull)
				return false;
			else
				return true;
		}
	}
	public string BranchIDDefault
	{
		get {
			return TableUtils.BranchIDColumn.DefaultValue ;
		}
	}

    /// <summary>
    /// User Name
    /// </summary>
	public string UserName0
	{
		get {
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		set {
			ColumnValue tmpval = new ColumnValue(value);
				this.SetValue(tmpval, TableUtils.UserName0Column);
		}
	}
        
        public bool UserName0Specified
	{
		get {
			ColumnValue tmpval = this.GetValue(TableUtils.UserName0Column);
			if (tmpval == null || tmpval.IsNull)
				return false;
			else
				return true;
		}
	}
	/// <summary>
	/// The default is read from column metadata on each call, not stored per record.
	/// </summary>
	public string UserName0Default
	{
		get {
			return TableUtils.UserName0Column.DefaultValue ;
		}
	}

	public System.DateTime InsertedTime
	{
		get {
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set {
			ColumnValue tmpval = new ColumnValue(value);
				this.SetValue(tmpval, TableUtils.InsertedTimeColumn);
		}
	}
        
        public bool InsertedTimeSpecified
	{
		get {
			ColumnValue tmpval = this.GetValue(TableUtils.InsertedTimeColumn);
			if (tmpval == null || tmpval.IsNull)
				return false;
			else
				return true;
		}
	}
	public string InsertedTimeDefault
	{
		get {
			return TableUtils.InsertedTimeColumn.DefaultValue ;
		}
	}

	public System.DateTime UpdatedTime
	{
		get {
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set {
			ColumnValue tmpval = new ColumnValue(value);
				this.SetValue(tmpval, TableUtils.UpdatedTimeColumn);
		}
	}
        
        /// <summary>
        /// Lets callers tell a row that has never been updated, with a null column, apart from one
        /// holding a real timestamp.
        /// </summary>
        public bool UpdatedTimeSpecified
	{
		get {
			ColumnValue tmpval = this.GetValue(TableUtils.UpdatedTimeColumn);
			if (tmpval == null || tmpval.IsNull)
				return false;
			else
				return true;
		}
	}
	public string UpdatedTimeDefault
	{
		get {
			return TableUtils.UpdatedTimeColumn.DefaultValue ;
		}
	}

#endregion

#region Static instance of the TORVOTRAWasteCollectionTable
	/// <summary>
	/// One table object shared by every instance, set once when the class is initialized. The
	/// protected constructors cast it to PrimaryKeyTable in their base calls. Static initialization
	/// runs before the first instance is built, so the field is already assigned when those calls
	/// run.
	/// </summary>
	public static readonly TORVOTRAWasteCollectionTable TableUtils = TORVOTRAWasteCollectionTable.Instance;
#endregion
}

// Class to represent one record of the TORVOTRAWasteCollection table.
[System.Serializable]
public class TORVOTRAWasteCollectionRecord : BaseTORVOTRAWasteCollectionRecord
{
	

	#region Constructors
    /// <summary>
    /// Chains implicitly to the protected parameterless base constructor, so each new record is
    /// bound to the shared TableUtils table.
    /// </summary>
    public TORVOTRAWasteCollectionRecord() {}
	#endregion    
}

}
