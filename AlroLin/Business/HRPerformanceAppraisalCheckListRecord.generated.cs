using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{

  
/// <summary>
/// The generated superclass for the <see cref="HRPerformanceAppraisalCheckListRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// <remarks>
/// The properties in this class will have the same name as your database Table (or View's) columns unless they are duplicates
/// of a property on an underlying class (i.e. BaseSimpleAlroLinRecord). If so, the database Table name will be prepended to the property name.
/// Each property will have the type and value of the corresponding columns of the database row.
/// </remarks>
[Serializable]
public class BaseHRPerformanceAppraisalCheckListRecord : PrimaryKeyRecord
{
#region "Convenience methods to get/set values of fields"

  #region "ID0"

		/// <summary>
		/// Returns the <see cref="ColumnValue"></see> object of the field ID0.
		/// </summary>
		///	<returns>ColumnValue object of the field ID0.</returns>
		public ColumnValue GetID0Value()
		{
			// All field accessors read through the shared TableUtils instance. Its column objects
			// must belong to the same table definition as this record.
			return this.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Returns the value of the the field ID0.
		/// </summary>
		///	<returns>The value of the the field ID0.</returns>
		/// <remarks>
        ///		The connector architecture will attempt to convert the value to the specified type. Besides having the normal semantics as a typecast operator, the 
        ///		ToInt32 will convert the value to the desired datatype of the connector even when they are not compatible in the usual sense. For example, most connectors automatically convert DateTime to Int32.
		/// </remarks>
		public int GetID0FieldValue()
		{
			// A null or non-numeric stored value is turned into an int by ToInt32. Check
			// ID0Specified first to tell null apart from a real value.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

	#endregion


  #region "AppraisalID"

		/// <summary>
		/// Returns the <see cref="ColumnValue"></see> object of the field AppraisalID.
		/// </summary>
		///	<returns>ColumnValue object of the field AppraisalID.</returns>
		public ColumnValue GetAppraisalIDValue()
		{
			return this.GetValue(TableUtils.AppraisalIDColumn);
		}
		
		/// <summary>
		/// Returns the value of the the field AppraisalID.
		/// </summary>
		///	<returns>The value of the the field AppraisalID.</returns>
		/// <remarks>
        ///		The connector architecture will attempt to convert the value to the specified type. Besides having the normal semantics as a typecast operator, the 
        ///		ToInt32 will convert the value to the desired datatype of the connector even when they are not compatible in the usual sense. For example, most connectors automatically convert DateTime to Int32.
		/// </remarks>
		public int GetAppraisalIDFieldValue()
		{
			return this.GetValue(TableUtils.AppraisalIDColumn).ToInt32();
		}

		/// <summary>
        /// Sets the <see cref="ColumnValue"></see> object that defines the value of the field AppraisalID.
		/// </summary>
		public void SetAppraisalIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AppraisalIDColumn);
		}
				
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field AppraisalID using a string argument.
		/// </summary>
		public void SetAppraisalIDFieldValue(string val)
		{
			// Unlike the numeric overloads, the string is parsed by SetString for the column's
			// type rather than wrapped as it is.
			this.SetString(val,TableUtils.AppraisalIDColumn);
		}
		
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field AppraisalID using a double argument.
		/// </summary>
		public void SetAppraisalIDFieldValue(double val)
		{
			ColumnValue cVal=new ColumnValue(val);
			this.SetValue(cVal, TableUtils.AppraisalIDColumn);
		}
		
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field AppraisalID using a decimal argument.
		/// </summary>
		public void SetAppraisalIDFieldValue(decimal val)
		{
			ColumnValue cVal=new ColumnValue(val);
			this.SetValue(cVal, TableUtils.AppraisalIDColumn);
		}
		
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field AppraisalID using a long argument.
		/// </summary>
		public void SetAppraisalIDFieldValue(long val)
		{
			ColumnValue cVal=new ColumnValue(val);
			this.SetValue(cVal, TableUtils.AppraisalIDColumn);
		}
	#endregion


  #region "QuestionID"

		/// <summary>
		/// Returns the <see cref="ColumnValue"></see> object of the field QuestionID.
		/// </summary>
		///	<returns>ColumnValue object of the field QuestionID.</returns>
		public ColumnValue GetQuestionIDValue()
		{
			return this.GetValue(TableUtils.QuestionIDColumn);
		}
		
		/// <summary>
		/// Returns the value of the the field QuestionID.
		/// </summary>
		///	<returns>The value of the the field QuestionID.</returns>
		/// <remarks>
        ///		The connector architecture will attempt to convert the value to the specified type. Besides having the normal semantics as a typecast operator, the 
        ///		ToInt32 will convert the value to the desired datatype of the connector even when they are not compatible in the usual sense. For example, most connectors automatically convert DateTime to Int32.
		/// </remarks>
		public int GetQuestionIDFieldValue()
		{
			return this.GetValue(TableUtils.QuestionIDColumn).ToInt32();
		}

		/// <summary>
        /// Sets the <see cref="ColumnValue"></see> object that defines the value of the field QuestionID.
		/// </summary>
		public void SetQuestionIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.QuestionIDColumn);
		}
				
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field QuestionID using a string argument.
		/// </summary>
		public void SetQuestionIDFieldValue(string val)
		{
			this.SetString(val,TableUtils.QuestionIDColumn);
		}
		
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field QuestionID using a double argument.
		/// </summary>
		public void SetQuestionIDFieldValue(double val)
		{
			ColumnValue cVal=new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuestionIDColumn);
		}
		
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field QuestionID using a decimal argument.
		/// </summary>
		public void SetQuestionIDFieldValue(decimal val)
		{
			ColumnValue cVal=new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuestionIDColumn);
		}
		
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field QuestionID using a long argument.
		/// </summary>
		public void SetQuestionIDFieldValue(long val)
		{
			ColumnValue cVal=new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuestionIDColumn);
		}
	#endregion


  #region "Yes"

		/// <summary>
		/// Returns the <see cref="ColumnValue"></see> object of the field Yes.
		/// </summary>
		///	<returns>ColumnValue object of the field Yes.</returns>
		public ColumnValue GetYesValue()
		{
			return this.GetValue(TableUtils.YesColumn);
		}
		
		/// <summary>
		/// Returns the value of the the field Yes.
		/// </summary>
		///	<returns>The value of the the field Yes.</returns>
		/// <remarks>
        ///		The connector architecture will attempt to convert the value to the specified type. Besides having the normal semantics as a typecast operator, the 
        ///		ToBoolean will convert the value to the desired datatype of the connector even when they are not compatible in the usual sense. For example, most connectors automatically convert DateTime to Boolean.
		///</remarks>
		public bool GetYesFieldValue()
		{
			// ToBoolean cannot represent null. Use YesSpecified to tell an unanswered question
			// from false.
			return this.GetValue(TableUtils.YesColumn).ToBoolean();
		}

		/// <summary>
        /// Sets the <see cref="ColumnValue"></see> object that defines the value of the field Yes.
		/// </summary>
		public void SetYesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.YesColumn);
		}
				
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field Yes using a string argument.
		/// </summary>
		public void SetYesFieldValue(string val)
		{
			// The text is converted by SetString for the Yes column's boolean type.
			this.SetString(val,TableUtils.YesColumn);
		}		
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field Yes using a bool argument.
		/// </summary>
		public void SetYesFieldValue(bool val)
		{
			ColumnValue cVal=new ColumnValue(val);
			this.SetValue(cVal, TableUtils.YesColumn);
		}
	#endregion


  #region "No"

		/// <summary>
		/// Returns the <see cref="ColumnValue"></see> object of the field No.
		/// </summary>
		///	<returns>ColumnValue object of the field No.</returns>
		public ColumnValue GetNoValue()
		{
			return this.GetValue(TableUtils.NoColumn);
		}
		
		/// <summary>
		/// Returns the value of the the field No.
		/// </summary>
		///	<returns>The value of the the field No.</returns>
		/// <remarks>
        ///		The connector architecture will attempt to convert the value to the specified type. Besides having the normal semantics as a typecast operator, the 
        ///		ToBoolean will convert the value to the desired datatype of the connector even when they are not compatible in the usual sense. For example, most connectors automatically convert DateTime to Boolean.
		///</remarks>
		public bool GetNoFieldValue()
		{
			// Yes and No are separate columns, so both, or neither, can be true. Nothing in this
			// record enforces that only one is true.
			return this.GetValue(TableUtils.NoColumn).ToBoolean();
		}

		/// <summary>
        /// Sets the <see cref="ColumnValue"></see> object that defines the value of the field No.
		/// </summary>
		public void SetNoFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.NoColumn);
		}
				
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field No using a string argument.
		/// </summary>
		public void SetNoFieldValue(string val)
		{
			this.SetString(val,TableUtils.NoColumn);
		}		
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field No using a bool argument.
		/// </summary>
		public void SetNoFieldValue(bool val)
		{
			ColumnValue cVal=new ColumnValue(val);
			this.SetValue(cVal, TableUtils.NoColumn);
		}
	#endregion


  #region "Note"

		/// <summary>
		/// Returns the <see cref="ColumnValue"></see> object of the field Note.
		/// </summary>
		///	<returns>ColumnValue object of the field Note.</returns>
		public ColumnValue GetNoteValue()
		{
			return this.GetValue(TableUtils.NoteColumn);
		}
		
		/// <summary>
		/// Returns the value of the the field Note.
		/// </summary>
		///	<returns>The value of the the field Note.</returns>
		/// <remarks>
        ///		The connector architecture will attempt to convert the value to the specified type. Besides having the normal semantics as a typecast operator, the 
        ///		ToString will convert the value to the desired datatype of the connector even when they are not compatible in the usual sense. For example, most connectors automatically convert DateTime to String.
		/// </remarks>
		public string GetNoteFieldValue()
		{
			return this.GetValue(TableUtils.NoteColumn).ToString();
		}

		/// <summary>
        /// Sets the <see cref="ColumnValue"></see> object that defines the value of the field Note.
		/// </summary>
		public void SetNoteFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.NoteColumn);
		}
				
		/// <summary>
		/// Sets a <see cref="ColumnValue"></see> object that defines the value of the field Note using a string argument.
		/// </summary>
		public void SetNoteFieldValue(string val)
		{
			// Note wraps the string directly in a ColumnValue. The other string setters go through
			// SetString instead.
			ColumnValue cVal=new ColumnValue(val);
			this.SetValue(cVal, TableUtils.NoteColumn);
		}
	#endregion



#endregion

#region "Convenience properties to get/set values of fields"

  
  /// <summary>
  /// This is a property provided for the ID0 field.
  /// </summary>
  /// <remarks>
  /// This is the ID0 field.
  /// </remarks>
  public int  ID0 
  {
  get {

      // ID0 has a getter and setter here but no SetID0FieldValue methods.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
      
  }
  set {
      // The int is wrapped in a ColumnValue before it is stored, the same as the typed setter
      // overloads.
      ColumnValue cVal=new ColumnValue(value);
      this.SetValue(cVal, TableUtils.ID0Column);
  }
  }

  /// <summary>
  /// This is a property provided for the Specified ID0 field. 
  /// </summary>
  public bool ID0Specified 
  {
  get {
      ColumnValue cVal= this.GetValue(TableUtils.ID0Column);

      // Both a missing value and a stored database null count as not specified.
      if (cVal != null && !cVal.IsNull)
      {
          return true;
      }
      else
          return false;


  }
  }
  ///<summary>
  /// This is a property provide the default value for the ID0 field.
  /// </summary>
  public string ID0Default{
      get
      {
		  // The default comes from the column definition as a string, not converted to the field's
		  // type.
		  return TableUtils.ID0Column.DefaultValue;
      }
  }
  
  /// <summary>
  /// This is a property provided for the AppraisalID field.
  /// </summary>
  /// <remarks>
  /// This is the AppraisalID field.
  /// </remarks>
  public int  AppraisalID 
  {
  get {

      return this.GetValue(TableUtils.AppraisalIDColumn).ToInt32();
      
  }
  set {
      ColumnValue cVal=new ColumnValue(value);
      this.SetValue(cVal, TableUtils.AppraisalIDColumn);
  }
  }

  /// <summary>
  /// This is a property provided for the Specified AppraisalID field. 
  /// </summary>
  public bool AppraisalIDSpecified 
  {
  get {
      ColumnValue cVal= this.GetValue(TableUtils.AppraisalIDColumn);

      if (cVal != null && !cVal.IsNull)
      {
          return true;
      }
      else
          return false;


  }
  }
  ///<summary>
  /// This is a property provide the default value for the AppraisalID field.
  /// </summary>
  public string AppraisalIDDefault{
      get
      {
		  return TableUtils.AppraisalIDColumn.DefaultValue;
      }
  }
  
  /// <summary>
  /// This is a property provided for the QuestionID field.
  /// </summary>
  /// <remarks>
  /// This is the QuestionID field.
  /// </remarks>
  public int  QuestionID 
  {
  get {

      return this.GetValue(TableUtils.QuestionIDColumn).ToInt32();
      
  }
  set {
      ColumnValue cVal=new ColumnValue(value);
      this.SetValue(cVal, TableUtils.QuestionIDColumn);
  }
  }

  /// <summary>
  /// This is a property provided for the Specified QuestionID field. 
  /// </summary>
  public bool QuestionIDSpecified 
  {
  get {
      ColumnValue cVal= this.GetValue(TableUtils.QuestionIDColumn);

      if (cVal != null && !cVal.IsNull)
      {
          return true;
      }
      else
          return false;


  }
  }
  ///<summary>
  /// This is a property provide the default value for the QuestionID field.
  /// </summary>
  public string QuestionIDDefault{
      get
      {
		  return TableUtils.QuestionIDColumn.DefaultValue;
      }
  }
  
  /// <summary>
  /// This is a property provided for the Yes field.
  /// </summary>
  /// <remarks>
  /// This is the Yes field.
  /// </remarks>
  public bool  Yes 
  {
  get {

      // A null Yes reads as whatever ToBoolean gives for null. YesSpecified distinguishes the two
      // cases.
      return this.GetValue(TableUtils.YesColumn).ToBoolean();
      
  }
  set {
      ColumnValue cVal=new ColumnValue(value);
      this.SetValue(cVal, TableUtils.YesColumn);
  }
  }

  /// <summary>
  /// This is a property provided for the Specified Yes field. 
  /// </summary>
  public bool YesSpecified 
  {
  get {
      ColumnValue cVal= this.GetValue(TableUtils.YesColumn);

      if (cVal != null && !cVal.IsNull)
      {
          return true;
      }
      else
          return false;


  }
  }
  ///<summary>
  /// This is a property provide the default value for the Yes field.
  /// </summary>
  public string YesDefault{
      get
      {
		  return TableUtils.YesColumn.DefaultValue;
      }
  }
  
  /// <summary>
  /// This is a property provided for the No field.
  /// </summary>
  /// <remarks>
  /// This is the No field.
  /// </remarks>
  public bool  No 
  {
  get {

      return this.GetValue(TableUtils.NoColumn).ToBoolean();
      
  }
  set {
      ColumnValue cVal=new ColumnValue(value);
      this.SetValue(cVal, TableUtils.NoColumn);
  }
  }

  /// <summary>
  /// This is a property provided for the Specified No field. 
  /// </summary>
  public bool NoSpecified 
  {
  get {
      ColumnValue cVal= this.GetValue(TableUtils.NoColumn);

      if (cVal != null && !cVal.IsNull)
      {
          return true;
      }
      else
          return false;


  }
  }
  ///<summary>
  /// This is a property provide the default value for the No field.
  /// </summary>
  public string NoDefault{
      get
      {
		  return TableUtils.NoColumn.DefaultValue;
      }
  }
  
  /// <summary>
  /// This is a property provided for the Note field.
  /// </summary>
  /// <remarks>
  /// This is the Note field.
  /// </remarks>
  public string  Note 
  {
  get {

      // ToString is applied to the stored value. Check NoteSpecified to tell a null note apart
      // from the text ToString returns.
      return this.GetValue(TableUtils.NoteColumn).ToString();
      
  }
  set {
      ColumnValue cVal=new ColumnValue(value);
      this.SetValue(cVal, TableUtils.NoteColumn);
  }
  }

  /// <summary>
  /// This is a property provided for the Specified Note field. 
  /// </summary>
  public bool NoteSpecified 
  {
  get {
      ColumnValue cVal= this.GetValue(TableUtils.NoteColumn);

      if (cVal != null && !cVal.IsNull)
      {
          return true;
      }
      else
          return false;


  }
  }
  ///<summary>
  /// This is a property provide the default value for the Note field.
  /// </summary>
  public string NoteDefault{
      get
      {
		  return TableUtils.NoteColumn.DefaultValue;
      }
  }
  
#endregion


    /// <summary>
    /// This points to the class that has helper methods that provide access to the table that corresponds to this record.
    /// </summary>
    public static readonly HRPerformanceAppraisalCheckListTable TableUtils = HRPerformanceAppraisalCheckListTable.Instance;
#region "Class Constructor"

    /// <summary>
    /// Every record is bound to the single shared table instance through TableUtils.
    /// </summary>
    protected BaseHRPerformanceAppraisalCheckListRecord() : base(TableUtils)
    {
    }
    /// <summary>
    /// This constructor builds the record from an existing PrimaryKeyRecord, passing it to the base
    /// along with the shared table instance.
    /// </summary>
    protected BaseHRPerformanceAppraisalCheckListRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

#endregion

}

}
