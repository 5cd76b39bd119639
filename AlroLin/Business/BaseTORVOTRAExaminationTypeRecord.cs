namespace AlroLin.Business
{
#region TORVOTRAExaminationTypeRecord

// default namespace

using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;

/// <summary>
/// The generated superclass for the <see cref="TORVOTRAExaminationTypeRecord"></see> class.
/// </summary>
/// <remarks>
/// Do not change this class. Any changes that you make should be done to the subclass, TORVOTRAExaminationTypeRecord.
/// </remarks>
/// <seealso cref="TORVOTRAExaminationTypeRecord"></seealso>
[Serializable]
public class BaseTORVOTRAExaminationTypeRecord : PrimaryKeyRecord
{

	#region Specialized Constructors
	
	/// <summary>
	/// Every record is bound to the shared table singleton, which supplies the column objects used
	/// below.
	/// </summary>
	protected BaseTORVOTRAExaminationTypeRecord() : base(TableUtils)
	{
	}
	
	protected BaseTORVOTRAExaminationTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}	
		
	#endregion
	
	#region Shared Static Variables
	
	/// <summary>
	/// This field is read in the constructor call, so the table singleton must be initialized
	/// before the first record is built.
	/// </summary>
	public static readonly TORVOTRAExaminationTypeTable TableUtils = TORVOTRAExaminationTypeTable.Instance;
	
	#endregion
	
	#region Column Value Access Methods
	
	/// <summary>
	/// This method returns the column value as a object of type BaseClasses.Data.ColumnValue
	/// </summary>
	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// This method returns the column value as a Int32
	/// </summary>
	public Int32 GetID0FieldValue()
	{
		// Use GetID0Value or ID0Specified first when the key may be null, as this converts without
		// a check.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// This method returns the column value as a object of type BaseClasses.Data.ColumnValue
	/// </summary>
	public ColumnValue GetExaminationTypeValue()
	{
		return this.GetValue(TableUtils.ExaminationTypeColumn);
	}

	/// <summary>
	/// This method returns the column value as a String
	/// </summary>
	public String GetExaminationTypeFieldValue()
	{
		return this.GetValue(TableUtils.ExaminationTypeColumn).ToString();
	}

	/// <summary>
	/// This method sets the value of the column using an object of type BaseClasses.Data.ColumnValue
	/// </summary>
	public void SetExaminationTypeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ExaminationTypeColumn);
	}

	/// <summary>
	/// This method sets the value of the column using an string
	/// </summary>
	public void SetExaminationTypeFieldValue(string val)
	{
		// A null string is wrapped as is; how it is stored is decided by ColumnValue.
		ColumnValue vt = new ColumnValue(val);
		this.SetValue(vt, TableUtils.ExaminationTypeColumn);
	}

	#endregion
	
	#region Public Properties
		
	/// <summary>
	/// Gets or sets the ID value.
	/// </summary>
	/// <value>A System.Int32 that represents the ID value.</value>
	public Int32 ID0
	{
		get {
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
	
		set	{
			// Setting the key by hand overrides any temporary key assigned to a new record.
			ColumnValue vt = new ColumnValue(value);
			this.SetValue(vt, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// A convenience property to determine if the field ID
	/// has been set or not.
	/// </summary>
	/// <value>True if the ID column value has been set.</value>
	public bool ID0Specified {
		get {
			ColumnValue vt = this.GetValue(TableUtils.ID0Column);
			// A missing value and a database null both count as not set.
			if((vt == null) || vt.IsNull){
				return false;
			}
			return true;
		}
	}
	
	/// <summary>
	/// Gets the default value for the ID field.
	/// </summary>
	/// <value>The default value for ID.</value>
	public string ID0Default {
		get {
			// This is the column's declared default as text, not the record's current value.
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	/// <summary>
	/// Gets or sets the ExaminationType value.
	/// </summary>
	/// <value>A System.String that represents the ExaminationType value.</value>
	public String ExaminationType
	{
		get {
			// The result follows ColumnValue's string conversion, so a null value need not come
			// back as null.
			return this.GetValue(TableUtils.ExaminationTypeColumn).ToString();
		}
	
		set	{
			ColumnValue vt = new ColumnValue(value);
			this.SetValue(vt, TableUtils.ExaminationTypeColumn);
		}
	}

	/// <summary>
	/// A convenience property to determine if the field ExaminationType
	/// has been set or not.
	/// </summary>
	/// <value>True if the ExaminationType column value has been set.</value>
	public bool ExaminationTypeSpecified {
		get {
			ColumnValue vt = this.GetValue(TableUtils.ExaminationTypeColumn);
			if((vt == null) || vt.IsNull){
				return false;
			}
			return true;
		}
	}
	
	/// <summary>
	/// Gets the default value for the ExaminationType field.
	/// </summary>
	/// <value>The default value for ExaminationType.</value>
	public string ExaminationTypeDefault {
		get {
			return TableUtils.ExaminationTypeColumn.DefaultValue;
		}
	}
	
	#endregion
}
#endregion
}
