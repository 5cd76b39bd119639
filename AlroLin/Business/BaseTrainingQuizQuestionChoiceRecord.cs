using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TrainingQuizQuestionChoiceRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named 'TrainingQuizQuestionChoice'.
/// The connection details (name, location) etc. of that table or view are specified in the associated XML file
/// that is located in the app's 'App_Data' directory.
/// </summary>
/// <thermodel>
/// <remarks>
/// To customize the behavior of this and other generated classes extend this class. For example:
/// 
/// /// 
/// public class PersonRecord : PersonRecordGen  {
/// 
///		// Default constructor required by the ASP.NET page parser
///		public PersonRecord() {}
/// }
/// 
/// </remarks>
///</thermodel>
	[System.Serializable]
	public class BaseTrainingQuizQuestionChoiceRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// Every record of this class shares this one table object, so column metadata and the data
		/// adapter come from a single place; the cast assumes Instance is a
		/// TrainingQuizQuestionChoiceTable and throws at type load if it is not.
		/// </summary>
		public static readonly TrainingQuizQuestionChoiceTable TableUtils = (TrainingQuizQuestionChoiceTable)TrainingQuizQuestionChoiceTable.Instance;
	
		#region Constructors

		///<summary>
		///  Default constructor that initializes a new record. Every record
		///  that is created and then saved to database is initially just created using
		///  an INSERT command. Records that are fetched from the database are retrieved by
		///  using SELECT statements.
		///</summary>
		protected BaseTrainingQuizQuestionChoiceRecord() : base((PrimaryKeyTable) TableUtils) {}
		///<summary>
		///  Copy constructor that constructs the current record by copying all the data
		///  that was in the record being passed as a parameter.
		///</summary>
		protected BaseTrainingQuizQuestionChoiceRecord(BaseClasses.Data.PrimaryKeyRecord record)
			 : base(record, (PrimaryKeyTable) TableUtils) {}
		#endregion

	
		#region Accessors

		///<summary>
		/// Fetches the ID0 value
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ID0Column"/>
		///</summary>
		public BaseClasses.Data.ColumnValue GetID0Value() {
			// Returns the raw ColumnValue, which lets a caller test IsNull before converting; the
			// typed getter below does not offer that check.
			return this.GetValue(TableUtils.ID0Column);
		}

		///<summary>
		/// Fetches the ID0 value
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ID0Column"/>
		///</summary>
		public int GetID0FieldValue() {
			// Converts straight to int, so a null or missing ID0 surfaces as whatever ToInt32 does
			// with an empty value rather than as a null; use ID0Specified first when the record
			// may be unsaved.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		///<summary>
		/// Fetches the QuestionID value
		/// <seealso cref="TrainingQuizQuestionChoiceTable.QuestionIDColumn"/>
		///</summary>
		public BaseClasses.Data.ColumnValue GetQuestionIDValue() {
			return this.GetValue(TableUtils.QuestionIDColumn);
		}

		///<summary>
		/// Fetches the QuestionID value
		/// <seealso cref="TrainingQuizQuestionChoiceTable.QuestionIDColumn"/>
		///</summary>
		public int GetQuestionIDFieldValue() {
			return this.GetValue(TableUtils.QuestionIDColumn).ToInt32();
		}

		///<summary>
		/// Sets the value of the QuestionID field using a ColumnValue object.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.QuestionIDColumn"/>
		///</summary>
		public void SetQuestionIDFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.QuestionIDColumn);
		}

		///<summary>
		/// Sets the value of the QuestionID field using a string.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.QuestionIDColumn"/>
		///</summary>
		public void SetQuestionIDFieldValue(string val) {
			// SetString hands the text to the column for parsing, so a non-numeric string for this
			// int column fails or is rejected at that point rather than here.
			this.SetString(val, TableUtils.QuestionIDColumn);
		}

		///<summary>
		/// Sets the value of the QuestionID field using a double.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.QuestionIDColumn"/>
		///</summary>
		public void SetQuestionIDFieldValue(double val) {
			// The double, decimal and long overloads wrap the number unchanged; a value outside
			// the int range or with a fraction is only caught when the column or database converts
			// it.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuestionIDColumn);
		}

		///<summary>
		/// Sets the value of the QuestionID field using a decimal.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.QuestionIDColumn"/>
		///</summary>
		public void SetQuestionIDFieldValue(decimal val) {
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuestionIDColumn);
		}

		///<summary>
		/// Sets the value of the QuestionID field using a long.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.QuestionIDColumn"/>
		///</summary>
		public void SetQuestionIDFieldValue(long val) {
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuestionIDColumn);
		}

		///<summary>
		/// Fetches the ChoiceText value
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ChoiceTextColumn"/>
		///</summary>
		public BaseClasses.Data.ColumnValue GetChoiceTextValue() {
			return this.GetValue(TableUtils.ChoiceTextColumn);
		}

		///<summary>
		/// Fetches the ChoiceText value
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ChoiceTextColumn"/>
		///</summary>
		public string GetChoiceTextFieldValue() {
			// A null column value comes back through ToString, so callers cannot tell a null
			// ChoiceText from an empty one here; ChoiceTextSpecified makes that distinction.
			return this.GetValue(TableUtils.ChoiceTextColumn).ToString();
		}

		///<summary>
		/// Sets the value of the ChoiceText field using a ColumnValue object.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ChoiceTextColumn"/>
		///</summary>
		public void SetChoiceTextFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.ChoiceTextColumn);
		}

		///<summary>
		/// Sets the value of the ChoiceText field using a string.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ChoiceTextColumn"/>
		///</summary>
		public void SetChoiceTextFieldValue(string val) {
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ChoiceTextColumn);
		}

		///<summary>
		/// Fetches the ChoiceImage value
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ChoiceImageColumn"/>
		///</summary>
		public BaseClasses.Data.ColumnValue GetChoiceImageValue() {
			return this.GetValue(TableUtils.ChoiceImageColumn);
		}

		///<summary>
		/// Fetches the ChoiceImage value
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ChoiceImageColumn"/>
		///</summary>
		public byte[] GetChoiceImageFieldValue() {
			// ToBinary returns the stored image bytes; check ChoiceImageSpecified first, since a
			// choice may carry text only.
			return this.GetValue(TableUtils.ChoiceImageColumn).ToBinary();
		}

		///<summary>
		/// Sets the value of the ChoiceImage field using a ColumnValue object.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ChoiceImageColumn"/>
		///</summary>
		public void SetChoiceImageFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.ChoiceImageColumn);
		}

		///<summary>
		/// Sets the value of the ChoiceImage field using a string.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ChoiceImageColumn"/>
		///</summary>
		public void SetChoiceImageFieldValue(string val) {
			// The string overload relies on SetString to turn the text into binary for this
			// column, which differs from the byte[] overload that stores the bytes as given.
			this.SetString(val, TableUtils.ChoiceImageColumn);
		}

		///<summary>
		/// Sets the value of the ChoiceImage field using a byte array.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.ChoiceImageColumn"/>
		///</summary>
		public void SetChoiceImageFieldValue(byte[] val) {
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ChoiceImageColumn);
		}

		///<summary>
		/// Fetches the Correct value
		/// <seealso cref="TrainingQuizQuestionChoiceTable.CorrectColumn"/>
		///</summary>
		public BaseClasses.Data.ColumnValue GetCorrectValue() {
			return this.GetValue(TableUtils.CorrectColumn);
		}

		///<summary>
		/// Fetches the Correct value
		/// <seealso cref="TrainingQuizQuestionChoiceTable.CorrectColumn"/>
		///</summary>
		public bool GetCorrectFieldValue() {
			// ToBoolean on a null Correct value does not report the null; CorrectSpecified is the
			// way to tell "unset" from false.
			return this.GetValue(TableUtils.CorrectColumn).ToBoolean();
		}

		///<summary>
		/// Sets the value of the Correct field using a ColumnValue object.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.CorrectColumn"/>
		///</summary>
		public void SetCorrectFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.CorrectColumn);
		}

		///<summary>
		/// Sets the value of the Correct field using a string.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.CorrectColumn"/>
		///</summary>
		public void SetCorrectFieldValue(string val) {
			// The text is parsed by the column, so only forms it accepts as a boolean are stored.
			this.SetString(val, TableUtils.CorrectColumn);
		}

		///<summary>
		/// Sets the value of the Correct field using a bool.
		/// <seealso cref="TrainingQuizQuestionChoiceTable.CorrectColumn"/>
		///</summary>
		public void SetCorrectFieldValue(bool val) {
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.CorrectColumn);
		}
 	

		/// <summary>
		/// Fetches the value of the field represented by <see cref="TrainingQuizQuestionChoiceTable.ID0"></see>.
		/// </summary>
		/// <value>
		/// This is the auto-generated property of this record. The type of the value
		/// returned by this function is 'int'. The type was selected over here based on the
		/// underlying database type.
		/// </value>
		/// <xml>
		///	<db-column  type="int" allow-nulls="false"/>
		/// </xml>
		public int ID0
		{
			get
			{
				// The property and GetID0FieldValue read the same column the same way; keep both
				// in step if the conversion changes.
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				// Setting ID0 changes the key this record is bound to, so a later save may target
				// a different row.
				this.SetValue(cVal, TableUtils.ID0Column);
			}
		}
	
		/// <summary>
		/// Indicates whether the underlying field in the database is NULL or not.
		/// </summary>
		public bool ID0Specified {
			get {
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.ID0Column);
				// A missing ColumnValue and a database NULL both count as not specified, so this
				// is false for a new record until the field is set.
				if (cVal == null || cVal.IsNull) {
					return false;
				}
				return true;
			}
		}


		/// <summary>
		///  Returns the default value for the <see cref="TrainingQuizQuestionChoiceTable.ID0"></see> field.
		/// </summary>
		public string ID0Default {
			get {
				// The default comes from the column definition as text, not as a typed int, and
				// may be empty when the schema gives none.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
	
		/// <summary>
		/// Fetches the value of the field represented by <see cref="TrainingQuizQuestionChoiceTable.QuestionID"></see>.
		/// </summary>
		/// <value>
		/// This is the auto-generated property of this record. The type of the value
		/// returned by this function is 'int'. The type was selected over here based on the
		/// underlying database type.
		/// </value>
		/// <xml>
		///	<db-column  type="int" allow-nulls="false"/>
		/// </xml>
		public int QuestionID
		{
			get
			{
				return this.GetValue(TableUtils.QuestionIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.QuestionIDColumn);
			}
		}
	
		/// <summary>
		/// Indicates whether the underlying field in the database is NULL or not.
		/// </summary>
		public bool QuestionIDSpecified {
			get {
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.QuestionIDColumn);
				if (cVal == null || cVal.IsNull) {
					return false;
				}
				return true;
			}
		}


		/// <summary>
		///  Returns the default value for the <see cref="TrainingQuizQuestionChoiceTable.QuestionID"></see> field.
		/// </summary>
		public string QuestionIDDefault {
			get {
				return TableUtils.QuestionIDColumn.DefaultValue;
			}
		}
		
	
		/// <summary>
		/// Fetches the value of the field represented by <see cref="TrainingQuizQuestionChoiceTable.ChoiceText"></see>.
		/// </summary>
		/// <value>
		/// This is the auto-generated property of this record. The type of the value
		/// returned by this function is 'string'. The type was selected over here based on the
		/// underlying database type.
		/// </value>
		/// <xml>
		///	<db-column  type="string" allow-nulls="false"/>
		/// </xml>
		public string ChoiceText
		{
			get
			{
				// Same conversion as GetChoiceTextFieldValue; the schema marks the column as
				// non-null, yet an unsaved record can still hold no value here.
				return this.GetValue(TableUtils.ChoiceTextColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ChoiceTextColumn);
			}
		}
	
		/// <summary>
		/// Indicates whether the underlying field in the database is NULL or not.
		/// </summary>
		public bool ChoiceTextSpecified {
			get {
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.ChoiceTextColumn);
				if (cVal == null || cVal.IsNull) {
					return false;
				}
				return true;
			}
		}


		/// <summary>
		///  Returns the default value for the <see cref="TrainingQuizQuestionChoiceTable.ChoiceText"></see> field.
		/// </summary>
		public string ChoiceTextDefault {
			get {
				return TableUtils.ChoiceTextColumn.DefaultValue;
			}
		}
		
	
		/// <summary>
		/// Fetches the value of the field represented by <see cref="TrainingQuizQuestionChoiceTable.ChoiceImage"></see>.
		/// </summary>
		/// <value>
		/// This is the auto-generated property of this record. The type of the value
		/// returned by this function is 'byte[]'. The type was selected over here based on the
		/// underlying database type.
		/// </value>
		/// <xml>
		///	<db-column  type="Binary" allow-nulls="false"/>
		/// </xml>
		public byte[] ChoiceImage
		{
			get
			{
				// May return null or an empty array when no image was set; callers that render the
				// image should check ChoiceImageSpecified.
				return this.GetValue(TableUtils.ChoiceImageColumn).ToBinary();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ChoiceImageColumn);
			}
		}
	
		/// <summary>
		/// Indicates whether the underlying field in the database is NULL or not.
		/// </summary>
		public bool ChoiceImageSpecified {
			get {
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.ChoiceImageColumn);
				if (cVal == null || cVal.IsNull) {
					return false;
				}
				return true;
			}
		}


		/// <summary>
		///  Returns the default value for the <see cref="TrainingQuizQuestionChoiceTable.ChoiceImage"></see> field.
		/// </summary>
		public string ChoiceImageDefault {
			get {
				return TableUtils.ChoiceImageColumn.DefaultValue;
			}
		}
		
	
		/// <summary>
		/// Fetches the value of the field represented by <see cref="TrainingQuizQuestionChoiceTable.Correct"></see>.
		/// </summary>
		/// <value>
		/// This is the auto-generated property of this record. The type of the value
		/// returned by this function is 'bool'. The type was selected over here based on the
		/// underlying database type.
		/// </value>
		/// <xml>
		///	<db-column  type="bool" allow-nulls="false"/>
		/// </xml>
		public bool Correct
		{
			get
			{
				// Same as GetCorrectFieldValue; an unset flag reads as whatever ToBoolean gives
				// for a null value.
				return this.GetValue(TableUtils.CorrectColumn).ToBoolean();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.CorrectColumn);
			}
		}
	
		/// <summary>
		/// Indicates whether the underlying field in the database is NULL or not.
		/// </summary>
		public bool CorrectSpecified {
			get {
				BaseClasses.Data.ColumnValue cVal = this.GetValue(TableUtils.CorrectColumn);
				if (cVal == null || cVal.IsNull) {
					return false;
				}
				return true;
			}
		}


		/// <summary>
		///  Returns the default value for the <see cref="TrainingQuizQuestionChoiceTable.Correct"></see> field.
		/// </summary>
		public string CorrectDefault {
			get {
				return TableUtils.CorrectColumn.DefaultValue;
			}
		}
		
	
		#endregion
		
		
		
	}
	
}
