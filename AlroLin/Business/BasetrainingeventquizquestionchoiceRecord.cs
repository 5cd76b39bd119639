namespace AlroLin.Business
{

// This class is the base class for the AlroLin.Business.TrainingEventQuizQuestionChoiceRecord class.
// It handles the default implementation for the Record class methods and properties.

/// <summary>
/// Built-in support for manipulating values retrieved from or to be saved 
/// to the TrainingEventQuizQuestionChoice database table (ALROLIN..TrainingEventQuizQuestionChoice).
/// The Base class that this Record is based on is auto-generated, and cannot be modified.  Therefore all 
/// business rules code should be put in this TrainingEventQuizQuestionChoiceRecord class.
/// A TrainingEventQuizQuestionChoiceRecord record object is typically retrieved 
/// from the database using a <see cref="TrainingEventQuizQuestionChoiceTable">TrainingEventQuizQuestionChoiceTable.GetRecord(...)</see> method.
/// </summary>
/// <remarks>
/// <seealso cref="TrainingEventQuizQuestionChoiceRecord"/>
/// </remarks>
[System.Serializable]
public class BaseTrainingEventQuizQuestionChoiceRecord : BaseClasses.Data.PrimaryKeyRecord
{

    /// <summary>
    /// Binds each new choice record to the shared table singleton, which supplies the primary-key
    /// and column definitions.
    /// </summary>
    protected BaseTrainingEventQuizQuestionChoiceRecord() : base (TableUtils)
	{
	}

	/// <summary>
	/// Copy constructor for a record already read elsewhere; the source must have the same key and
	/// column layout as this table.
	/// </summary>
	protected BaseTrainingEventQuizQuestionChoiceRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

	/// <summary>
	/// Every record shares one table object, so column metadata is never duplicated per row;
	/// Instance must exist before any record is built.
	/// </summary>
	public static readonly TrainingEventQuizQuestionChoiceTable TableUtils = TrainingEventQuizQuestionChoiceTable.Instance;


	#region "Convenience methods to get field values by name"

	/// <summary>
	/// Returns the value of the ID0 field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the ID0 field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetID0Value()
	{
		// ID0 has getters only among the field-value methods; it is the one column without a
		// Set...FieldValue overload here, though the ID0 property below still has a setter.
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// This method returns the value of the ID0 field for the current record.
	/// </summary>
	/// <returns>A int object.</returns>
	public int GetID0FieldValue()
	{
		// ToInt32 on a record whose ID0 has not been assigned yet depends on ColumnValue's
		// handling of null.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// Returns the value of the EventQuizQuestionID field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the EventQuizQuestionID field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetEventQuizQuestionIDValue()
	{
		return this.GetValue(TableUtils.EventQuizQuestionIDColumn);
	}

	/// <summary>
	/// This method returns the value of the EventQuizQuestionID field for the current record.
	/// </summary>
	/// <returns>A int object.</returns>
	public int GetEventQuizQuestionIDFieldValue()
	{
		// The question id links the choice to its quiz question; it reads through ToInt32, so
		// check EventQuizQuestionIDSpecified for an unset link.
		return this.GetValue(TableUtils.EventQuizQuestionIDColumn).ToInt32();
	}

	/// <summary>
	/// This method sets the value of the EventQuizQuestionID field for the current record.
	/// </summary>
	/// <param name="val">An object that contains the value to set the field to.</param>
	public void SetEventQuizQuestionIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.EventQuizQuestionIDColumn);
	}

	/// <summary>
	/// This method sets the value of the EventQuizQuestionID field for the current record
	/// from its string form.
	/// </summary>
	/// <param name="val">A string that is the value to set the field to.</param>
	public void SetEventQuizQuestionIDFieldValue(string val)
	{
		// The text is parsed into the integer column rather than stored as text, so "42" becomes
		// the number 42.
		this.SetString(val, TableUtils.EventQuizQuestionIDColumn);
	}

	/// <summary>
	/// This method sets the value of the EventQuizQuestionID field for the current record.
	/// </summary>
	/// <param name="val">A double that is the value to set the field to.</param>
	public void SetEventQuizQuestionIDFieldValue(double val)
	{
		// Fractional inputs are passed through unrounded; a value like 4.5 is stored as given and
		// later read back via ToInt32.
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.EventQuizQuestionIDColumn);
	}

	/// <summary>
	/// This method sets the value of the EventQuizQuestionID field for the current record.
	/// </summary>
	/// <param name="val">A decimal that is the value to set the field to.</param>
	public void SetEventQuizQuestionIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.EventQuizQuestionIDColumn);
	}

	/// <summary>
	/// This method sets the value of the EventQuizQuestionID field for the current record.
	/// </summary>
	/// <param name="val">A long that is the value to set the field to.</param>
	public void SetEventQuizQuestionIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.EventQuizQuestionIDColumn);
	}

	/// <summary>
	/// Returns the value of the ChoiceID field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the ChoiceID field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetChoiceIDValue()
	{
		return this.GetValue(TableUtils.ChoiceIDColumn);
	}

	/// <summary>
	/// This method returns the value of the ChoiceID field for the current record.
	/// </summary>
	/// <returns>A int object.</returns>
	public int GetChoiceIDFieldValue()
	{
		return this.GetValue(TableUtils.ChoiceIDColumn).ToInt32();
	}

	/// <summary>
	/// This method sets the value of the ChoiceID field for the current record.
	/// </summary>
	/// <param name="val">An object that contains the value to set the field to.</param>
	public void SetChoiceIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.ChoiceIDColumn);
	}

	/// <summary>
	/// This method sets the value of the ChoiceID field for the current record
	/// from its string form.
	/// </summary>
	/// <param name="val">A string that is the value to set the field to.</param>
	public void SetChoiceIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.ChoiceIDColumn);
	}

	/// <summary>
	/// This method sets the value of the ChoiceID field for the current record.
	/// </summary>
	/// <param name="val">A double that is the value to set the field to.</param>
	public void SetChoiceIDFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.ChoiceIDColumn);
	}

	/// <summary>
	/// This method sets the value of the ChoiceID field for the current record.
	/// </summary>
	/// <param name="val">A decimal that is the value to set the field to.</param>
	public void SetChoiceIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.ChoiceIDColumn);
	}

	/// <summary>
	/// This method sets the value of the ChoiceID field for the current record.
	/// </summary>
	/// <param name="val">A long that is the value to set the field to.</param>
	public void SetChoiceIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.ChoiceIDColumn);
	}

	/// <summary>
	/// Returns the value of the CorrectChoice field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the CorrectChoice field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetCorrectChoiceValue()
	{
		return this.GetValue(TableUtils.CorrectChoiceColumn);
	}

	/// <summary>
	/// This method returns the value of the CorrectChoice field for the current record.
	/// </summary>
	/// <returns>A bool object.</returns>
	public bool GetCorrectChoiceFieldValue()
	{
		// ToBoolean converts the stored flag; a null flag yields whatever ColumnValue's conversion
		// gives, so check CorrectChoiceSpecified when null is meaningful.
		return this.GetValue(TableUtils.CorrectChoiceColumn).ToBoolean();
	}

	/// <summary>
	/// This method sets the value of the CorrectChoice field for the current record.
	/// </summary>
	/// <param name="val">An object that contains the value to set the field to.</param>
	public void SetCorrectChoiceFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.CorrectChoiceColumn);
	}

	/// <summary>
	/// This method sets the value of the CorrectChoice field for the current record
	/// from its string form.
	/// </summary>
	/// <param name="val">A string that is the value to set the field to.</param>
	public void SetCorrectChoiceFieldValue(string val)
	{
		// The column parses the text into a boolean, so the accepted spellings are those the
		// column's parser allows.
		this.SetString(val, TableUtils.CorrectChoiceColumn);
	}

	/// <summary>
	/// This method sets the value of the CorrectChoice field for the current record.
	/// </summary>
	/// <param name="val">A bool that is the value to set the field to.</param>
	public void SetCorrectChoiceFieldValue(bool val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.CorrectChoiceColumn);
	}

	/// <summary>
	/// Returns the value of the SelectedChoice field for the current record.
	/// <para>
	///  This method is not strongly typed unlike its similarly named property,
	///  and the value returned is suitable for data-binding.
	/// </para>
	/// </summary>
	/// <returns> An <see cref="BaseClasses.Data.ColumnValue"/> object that represents the value of the SelectedChoice field for this record. </returns>
	public BaseClasses.Data.ColumnValue GetSelectedChoiceValue()
	{
		return this.GetValue(TableUtils.SelectedChoiceColumn);
	}

	/// <summary>
	/// This method returns the value of the SelectedChoice field for the current record.
	/// </summary>
	/// <returns>A bool object.</returns>
	public bool GetSelectedChoiceFieldValue()
	{
		// Read separately from CorrectChoice, so one record carries both the answer key and the
		// user's selection.
		return this.GetValue(TableUtils.SelectedChoiceColumn).ToBoolean();
	}

	/// <summary>
	/// This method sets the value of the SelectedChoice field for the current record.
	/// </summary>
	/// <param name="val">An object that contains the value to set the field to.</param>
	public void SetSelectedChoiceFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.SelectedChoiceColumn);
	}

	/// <summary>
	/// This method sets the value of the SelectedChoice field for the current record
	/// from its string form.
	/// </summary>
	/// <param name="val">A string that is the value to set the field to.</param>
	public void SetSelectedChoiceFieldValue(string val)
	{
		this.SetString(val, TableUtils.SelectedChoiceColumn);
	}

	/// <summary>
	/// This method sets the value of the SelectedChoice field for the current record.
	/// </summary>
	/// <param name="val">A bool that is the value to set the field to.</param>
	public void SetSelectedChoiceFieldValue(bool val)
	{
		BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(vVal, TableUtils.SelectedChoiceColumn);
	}

	#endregion

	#region "Convenience properties to get/set field values"

	/// <summary>
	/// The ID0 property gets and sets the value, respectively, 
	/// for the ID0 field in the database.
	/// </summary>
	/// <value>A int object.</value>
	public int ID0
	{
		get {
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		set {
			// The ID0 property setter writes the identity column directly, even though no
			// Set...FieldValue method exists for it.
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// Distinguishes a record not yet given an ID0 from one holding a stored value, which the int
	/// property alone cannot show.
	/// </summary>
	public bool ID0Specified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.ID0Column);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	public string ID0Default { 
		get { 
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	/// <summary>
	/// The EventQuizQuestionID property gets and sets the value, respectively, 
	/// for the EventQuizQuestionID field in the database.
	/// </summary>
	/// <value>A int object.</value>
	public int EventQuizQuestionID
	{
		get {
			return this.GetValue(TableUtils.EventQuizQuestionIDColumn).ToInt32();
		}
		set {
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.EventQuizQuestionIDColumn);
		}
	}

	public bool EventQuizQuestionIDSpecified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.EventQuizQuestionIDColumn);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	public string EventQuizQuestionIDDefault { 
		get { 
			return TableUtils.EventQuizQuestionIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The ChoiceID property gets and sets the value, respectively, 
	/// for the ChoiceID field in the database.
	/// </summary>
	/// <value>A int object.</value>
	public int ChoiceID
	{
		get {
			return this.GetValue(TableUtils.ChoiceIDColumn).ToInt32();
		}
		set {
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.ChoiceIDColumn);
		}
	}

	public bool ChoiceIDSpecified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.ChoiceIDColumn);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	public string ChoiceIDDefault { 
		get { 
			return TableUtils.ChoiceIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The CorrectChoice property gets and sets the value, respectively, 
	/// for the CorrectChoice field in the database.
	/// </summary>
	/// <value>A bool object.</value>
	public bool CorrectChoice
	{
		get {
			return this.GetValue(TableUtils.CorrectChoiceColumn).ToBoolean();
		}
		set {
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.CorrectChoiceColumn);
		}
	}

	/// <summary>
	/// A bool property cannot represent null, so this is the only way to see that CorrectChoice was
	/// never set.
	/// </summary>
	public bool CorrectChoiceSpecified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.CorrectChoiceColumn);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	public string CorrectChoiceDefault { 
		get { 
			return TableUtils.CorrectChoiceColumn.DefaultValue;
		}
	}

	/// <summary>
	/// The SelectedChoice property gets and sets the value, respectively, 
	/// for the SelectedChoice field in the database.
	/// </summary>
	/// <value>A bool object.</value>
	public bool SelectedChoice
	{
		get {
			return this.GetValue(TableUtils.SelectedChoiceColumn).ToBoolean();
		}
		set {
			BaseClasses.Data.ColumnValue value1 = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(value1, TableUtils.SelectedChoiceColumn);
		}
	}

	/// <summary>
	/// As with CorrectChoice, this separates "not answered" from an explicit false.
	/// </summary>
	public bool SelectedChoiceSpecified { 
		get { 
			BaseClasses.Data.ColumnValue value1 = this.GetValue(TableUtils.SelectedChoiceColumn);
			if (value1 == null || value1.IsNull)
				return false;
			return true;
		}
	}

	public string SelectedChoiceDefault { 
		get { 
			return TableUtils.SelectedChoiceColumn.DefaultValue;
		}
	}

	#endregion

}
}
