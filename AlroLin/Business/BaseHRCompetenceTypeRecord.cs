using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="HRCompetenceTypeRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// <remarks>
/// The subclass should be defined (if necessary) in the file <see cref="HRCompetenceTypeRecord.cs"></see>
/// </remarks>
/// <seealso cref="HRCompetenceTypeRecord"></seealso>
[System.Serializable]
public class BaseHRCompetenceTypeRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Every record of this class shares this one table object, so column lookups below always
	/// resolve against the same schema.
	/// </summary>
	public static readonly HRCompetenceTypeTable TableUtils = HRCompetenceTypeTable.Instance;

	/// <summary>
	/// Creates a new record.
	/// </summary>
	/// <remarks>
	/// In most cases, a developer will use the constructors that takes field values instead of this constructor.
	/// </remarks>
	 
	protected BaseHRCompetenceTypeRecord() : base(TableUtils)
	{
	}
	
	/// <summary>
	/// Creates a new record using values from another record. 
	/// Usefull for making copies.
	/// </summary>
    protected BaseHRCompetenceTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    #region Convenience methods to get field values by name


	/// <summary>
	/// This method is called to get the value for the ID0 field.
	/// </summary>
	/// <returns>ColumnValue containing field value.</returns>
	public ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue, so a caller can test IsNull before converting; the typed
		// getter below cannot report a null.
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// This method is a convenience method to get the value for the ID0 field.
	/// </summary>
	/// <returns>int containing field value.</returns>
	public int GetID0FieldValue()
	{
		// Converts with ToInt32, so a null or unset key comes back as whatever ToInt32 gives for
		// it, not as an error or a marker value.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}
	/// <summary>
	/// This method is called to get the value for the Description field.
	/// </summary>
	/// <returns>ColumnValue containing field value.</returns>
	public ColumnValue GetDescriptionValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn);
	}

	/// <summary>
	/// This method is a convenience method to get the value for the Description field.
	/// </summary>
	/// <returns>string containing field value.</returns>
	public string GetDescriptionFieldValue()
	{
		// Converts with ToString, so a null Description is indistinguishable here from whatever
		// ToString yields for a null value; use DescriptionSpecified to tell them apart.
		return this.GetValue(TableUtils.DescriptionColumn).ToString();
	}
	/// <summary>
	/// This method is a convenience method to set the value for the Description field.
	/// </summary>
	public void SetDescriptionFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DescriptionColumn);
	}
	/// <summary>
	/// This method is a convenience method to set the value for the Description field.
	/// </summary>
	public void SetDescriptionFieldValue(string val)
	{
		// Wraps the string in a ColumnValue, unlike the CompetenceGroupID string setter, which
		// passes the text to SetString for the column to parse.
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.DescriptionColumn);
	}

	/// <summary>
	/// This method is called to get the value for the CompetenceGroupID field.
	/// </summary>
	/// <returns>ColumnValue containing field value.</returns>
	public ColumnValue GetCompetenceGroupIDValue()
	{
		return this.GetValue(TableUtils.CompetenceGroupIDColumn);
	}

	/// <summary>
	/// This method is a convenience method to get the value for the CompetenceGroupID field.
	/// </summary>
	/// <returns>int containing field value.</returns>
	public int GetCompetenceGroupIDFieldValue()
	{
		// A null group id converts through ToInt32 like any other value; check
		// CompetenceGroupIDSpecified first when null matters.
		return this.GetValue(TableUtils.CompetenceGroupIDColumn).ToInt32();
	}
	/// <summary>
	/// This method is a convenience method to set the value for the CompetenceGroupID field.
	/// </summary>
	public void SetCompetenceGroupIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.CompetenceGroupIDColumn);
	}
	/// <summary>
	/// This method is a convenience method to set the value for the CompetenceGroupID field.
	/// </summary>
	public void SetCompetenceGroupIDFieldValue(string val)
	{
		// The string goes to SetString unconverted, so any parsing into the int column is left to
		// the record rather than done here.
		this.SetString(val, TableUtils.CompetenceGroupIDColumn);
	}
	/// <summary>
	/// This method is a convenience method to set the value for the CompetenceGroupID field.
	/// </summary>
	public void SetCompetenceGroupIDFieldValue(double val)
	{
		// The double, decimal and long overloads store the value as given; the column is int, so a
		// fraction or out-of-range value is not checked here.
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.CompetenceGroupIDColumn);
	}
	/// <summary>
	/// This method is a convenience method to set the value for the CompetenceGroupID field.
	/// </summary>
	public void SetCompetenceGroupIDFieldValue(decimal val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.CompetenceGroupIDColumn);
	}
	/// <summary>
	/// This method is a convenience method to set the value for the CompetenceGroupID field.
	/// </summary>
	public void SetCompetenceGroupIDFieldValue(long val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.CompetenceGroupIDColumn);
	}

	/// <summary>
	/// This method is called to get the value for the Explanation field.
	/// </summary>
	/// <returns>ColumnValue containing field value.</returns>
	public ColumnValue GetExplanationValue()
	{
		return this.GetValue(TableUtils.ExplanationColumn);
	}

	/// <summary>
	/// This method is a convenience method to get the value for the Explanation field.
	/// </summary>
	/// <returns>string containing field value.</returns>
	public string GetExplanationFieldValue()
	{
		return this.GetValue(TableUtils.ExplanationColumn).ToString();
	}
	/// <summary>
	/// This method is a convenience method to set the value for the Explanation field.
	/// </summary>
	public void SetExplanationFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ExplanationColumn);
	}
	/// <summary>
	/// This method is a convenience method to set the value for the Explanation field.
	/// </summary>
	public void SetExplanationFieldValue(string val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.ExplanationColumn);
	}
    #endregion

                                                                    
    
    #region Convenience methods to get/set values of fields by name

 
	/// <summary>
	/// Convenience method to get or set the value of the ID0 field.
	/// </summary> 
    public int ID0
	{
		get {
			// Same conversion as GetID0FieldValue; a null key reads as the ToInt32 result rather
			// than throwing here.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
		set {
			// Setting the key writes the column directly; nothing here stops changing the key of a
			// record that already exists.
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.ID0Column);
			}
	}

	/// <summary>
	/// Convenience property to determine if ID0 field has been set.
	/// </summary> 
	public bool ID0Specified
	{
		get {
			ColumnValue tmp = this.GetValue(TableUtils.ID0Column);
			// Treats both a missing ColumnValue and one holding a database null as not specified.
			if (tmp == null || tmp.IsNull) return false;
			return true;
			}
	}

	/// <summary>
	/// Convenience property to get pre-defined default value of ID0 field.
	/// </summary> 
	public string ID0Default
	{
		get {
			// Comes from the column definition as a string, even though the field itself is an
			// int.
			return TableUtils.ID0Column.DefaultValue;
			}
	}

 
	/// <summary>
	/// Convenience method to get or set the value of the Description field.
	/// </summary> 
    public string Description
	{
		get {
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
			}
		set {
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.DescriptionColumn);
			}
	}

	/// <summary>
	/// Convenience property to determine if Description field has been set.
	/// </summary> 
	public bool DescriptionSpecified
	{
		get {
			ColumnValue tmp = this.GetValue(TableUtils.DescriptionColumn);
			// Only a null value counts as unset; an empty string still counts as specified.
			if (tmp == null || tmp.IsNull) return false;
			return true;
			}
	}

	/// <summary>
	/// Convenience property to get pre-defined default value of Description field.
	/// </summary> 
	public string DescriptionDefault
	{
		get {
			return TableUtils.DescriptionColumn.DefaultValue;
			}
	}

 
	/// <summary>
	/// Convenience method to get or set the value of the CompetenceGroupID field.
	/// </summary> 
    public int CompetenceGroupID
	{
		get {
			return this.GetValue(TableUtils.CompetenceGroupIDColumn).ToInt32();
			}
		set {
			// An int cannot carry null, so this setter can never clear the group id; pass a null
			// ColumnValue to SetCompetenceGroupIDFieldValue instead.
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.CompetenceGroupIDColumn);
			}
	}

	/// <summary>
	/// Convenience property to determine if CompetenceGroupID field has been set.
	/// </summary> 
	public bool CompetenceGroupIDSpecified
	{
		get {
			ColumnValue tmp = this.GetValue(TableUtils.CompetenceGroupIDColumn);
			if (tmp == null || tmp.IsNull) return false;
			return true;
			}
	}

	/// <summary>
	/// Convenience property to get pre-defined default value of CompetenceGroupID field.
	/// </summary> 
	public string CompetenceGroupIDDefault
	{
		get {
			return TableUtils.CompetenceGroupIDColumn.DefaultValue;
			}
	}

 
	/// <summary>
	/// Convenience method to get or set the value of the Explanation field.
	/// </summary> 
    public string Explanation
	{
		get {
			// Same as GetExplanationFieldValue; ExplanationSpecified is the way to detect a null.
			return this.GetValue(TableUtils.ExplanationColumn).ToString();
			}
		set {
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.ExplanationColumn);
			}
	}

	/// <summary>
	/// Convenience property to determine if Explanation field has been set.
	/// </summary> 
	public bool ExplanationSpecified
	{
		get {
			ColumnValue tmp = this.GetValue(TableUtils.ExplanationColumn);
			if (tmp == null || tmp.IsNull) return false;
			return true;
			}
	}

	/// <summary>
	/// Convenience property to get pre-defined default value of Explanation field.
	/// </summary> 
	public string ExplanationDefault
	{
		get {
			return TableUtils.ExplanationColumn.DefaultValue;
			}
	}
    #endregion

}  // End of class

}  // End of namespace
