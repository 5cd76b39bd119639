#region "Imports"

using System;
using System.Data.Common;
using System.Web;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
// This is a record definition class which is used as the base class for the
// Suggestion table.  
[Serializable]
public class BaseSuggestionRecord : PrimaryKeyRecord
{
	
	/// <summary>
	/// Every record shares this single table instance, so column metadata and defaults come from
	/// one place and are not copied per record.
	/// </summary>
	public static readonly SuggestionTable TableUtils = SuggestionTable.Instance;

	// ---------------- Constructor --------------------
	
	protected BaseSuggestionRecord() : base(TableUtils)
	{
	}
	
	// You should use the SuggestionTable.CreateRecord() factory method
	// instead of calling this constructor.  
	protected BaseSuggestionRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

	// -------------------- Field Accesors ----------------------
	
	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetID0Value()
	{
		// Returns the raw wrapper rather than a converted number, so a caller can test IsNull
		// before reading the ID0 value.
		return GetValue(TableUtils.ID0Column);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An Int32 value.
	///</value>
	public int GetID0FieldValue()
	{
		// ToInt32 converts the stored value directly; check ID0Specified first when the column may
		// be null, since this method does not.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// An Int32 value.
	///</value>
	public int ID0
	{
		// Reads and writes share TableUtils.ID0Column, so the property and the Get/Set methods
		// always see the same stored value.
		get { return GetValue(TableUtils.ID0Column).ToInt32(); }
		set {
			// The int is wrapped in a ColumnValue because SetValue only accepts the wrapper type.
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.ID0Column);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool ID0Specified
	{
		get {
			ColumnValue val = GetValue( TableUtils.ID0Column );
			// The cast to object makes the null test a reference check, so an overloaded equality
			// operator on ColumnValue is not used; a missing wrapper and a database null both
			// count as not specified.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string ID0Default
	{
		get	{
			// This is the column's declared default, returned as text, not the current field
			// value; callers must parse it themselves.
			return TableUtils.ID0Column.DefaultValue;
		}
	}	
	

	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetDate0Value()
	{
		// Returns the wrapper so a null date can be told apart from a real date before conversion.
		return GetValue(TableUtils.Date0Column);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An DateTime value.
	///</value>
	public System.DateTime GetDate0FieldValue()
	{
		// Converts without a null guard; test Date0Specified first when the date may be absent.
		return GetValue(TableUtils.Date0Column).ToDateTime();
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetDate0FieldValue(ColumnValue val)
	{
		// Stores the wrapper as given, so a null ColumnValue written here clears the date.
		SetValue(val,TableUtils.Date0Column);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetString(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetDate0FieldValue(string val)
	{
		// SetString hands the parsing of the text to the base class, unlike the DateTime overload,
		// which wraps an already typed value.
		SetString(val,TableUtils.Date0Column);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetDate0FieldValue(System.DateTime val)
	{
		// A typed DateTime skips string parsing, so the value is stored exactly as passed.
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.Date0Column);
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// A DateTime value.
	///</value>
	public System.DateTime Date0
	{
		// Getter and setter both use Date0Column, the same column as GetDate0FieldValue and
		// SetDate0FieldValue.
		get { return GetValue(TableUtils.Date0Column).ToDateTime(); }
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.Date0Column);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool Date0Specified
	{
		get {
			ColumnValue val = GetValue( TableUtils.Date0Column );
			// True only when a wrapper exists and it is not a database null.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string Date0Default
	{
		get	{
			// Column metadata default as a string; it may differ from the type DateTime.
			return TableUtils.Date0Column.DefaultValue;
		}
	}	
	

	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetCategoryIDValue()
	{
		// Raw wrapper for CategoryID, so a missing category can be detected with IsNull.
		return GetValue(TableUtils.CategoryIDColumn);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An Int32 value.
	///</value>
	public int GetCategoryIDFieldValue()
	{
		// Integer view of the category; conversion does not check for null first.
		return GetValue(TableUtils.CategoryIDColumn).ToInt32();
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetCategoryIDFieldValue(ColumnValue val)
	{
		// Passes the wrapper straight through, so a null wrapper is written unchanged.
		SetValue(val,TableUtils.CategoryIDColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetString(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetCategoryIDFieldValue(string val)
	{
		// The string overload goes through SetString, so text input is converted by the base
		// class.
		SetString(val,TableUtils.CategoryIDColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetCategoryIDFieldValue(double val)
	{
		// The double, decimal and long overloads all wrap the number unchanged; narrowing to the
		// Int32 the getter returns happens only on read.
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.CategoryIDColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetCategoryIDFieldValue(decimal val)
	{
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.CategoryIDColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetCategoryIDFieldValue(long val)
	{
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.CategoryIDColumn);
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// An Int32 value.
	///</value>
	public int CategoryID
	{
		// The property setter takes only int, while the Set methods also accept double, decimal
		// and long.
		get { return GetValue(TableUtils.CategoryIDColumn).ToInt32(); }
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.CategoryIDColumn);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool CategoryIDSpecified
	{
		get {
			ColumnValue val = GetValue( TableUtils.CategoryIDColumn );
			// Same null rule as the other Specified properties: a missing wrapper or a database
			// null both mean not specified.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string CategoryIDDefault
	{
		get	{
			// Declared default as text, for example for pre-filling a form.
			return TableUtils.CategoryIDColumn.DefaultValue;
		}
	}	
	

	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetSuggestionTitleValue()
	{
		// Raw wrapper, so a null title can be told apart from an empty one.
		return GetValue(TableUtils.SuggestionTitleColumn);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An String value.
	///</value>
	public string GetSuggestionTitleFieldValue()
	{
		// ToString on a null wrapper value yields whatever ColumnValue produces for null; use
		// SuggestionTitleSpecified to tell it apart.
		return GetValue(TableUtils.SuggestionTitleColumn).ToString();
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetSuggestionTitleFieldValue(ColumnValue val)
	{
		// Stores the wrapper as given.
		SetValue(val,TableUtils.SuggestionTitleColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetSuggestionTitleFieldValue(string val)
	{
		// String columns wrap the value directly instead of using SetString, because no parsing is
		// needed.
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.SuggestionTitleColumn);
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// A String value.
	///</value>
	public string SuggestionTitle
	{
		// Title getter and setter both target SuggestionTitleColumn.
		get { return GetValue(TableUtils.SuggestionTitleColumn).ToString(); }
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.SuggestionTitleColumn);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool SuggestionTitleSpecified
	{
		get {
			ColumnValue val = GetValue( TableUtils.SuggestionTitleColumn );
			// Not specified when there is no wrapper or the stored value is a database null.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string SuggestionTitleDefault
	{
		get	{
			// Declared text default for the title column.
			return TableUtils.SuggestionTitleColumn.DefaultValue;
		}
	}	
	

	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetExplanationValue()
	{
		// Raw wrapper for the explanation text.
		return GetValue(TableUtils.ExplanationColumn);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An String value.
	///</value>
	public string GetExplanationFieldValue()
	{
		// Text form of the explanation; a null value needs ExplanationSpecified to be detected.
		return GetValue(TableUtils.ExplanationColumn).ToString();
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetExplanationFieldValue(ColumnValue val)
	{
		// Stores the wrapper as given.
		SetValue(val,TableUtils.ExplanationColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetExplanationFieldValue(string val)
	{
		// Text is wrapped and stored without conversion.
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.ExplanationColumn);
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// A String value.
	///</value>
	public string Explanation
	{
		// Property and Get/Set methods share ExplanationColumn.
		get { return GetValue(TableUtils.ExplanationColumn).ToString(); }
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.ExplanationColumn);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool ExplanationSpecified
	{
		get {
			ColumnValue val = GetValue( TableUtils.ExplanationColumn );
			// Not specified when there is no wrapper or the stored value is a database null.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string ExplanationDefault
	{
		get	{
			// Declared text default for the explanation column.
			return TableUtils.ExplanationColumn.DefaultValue;
		}
	}	
	

	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetSuggestionByValue()
	{
		// Raw wrapper for the author field.
		return GetValue(TableUtils.SuggestionByColumn);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An String value.
	///</value>
	public string GetSuggestionByFieldValue()
	{
		// Text form of the author; nulls are not signalled here.
		return GetValue(TableUtils.SuggestionByColumn).ToString();
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetSuggestionByFieldValue(ColumnValue val)
	{
		// Stores the wrapper as given.
		SetValue(val,TableUtils.SuggestionByColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetSuggestionByFieldValue(string val)
	{
		// Text is wrapped and stored without conversion.
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.SuggestionByColumn);
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// A String value.
	///</value>
	public string SuggestionBy
	{
		// Property and methods share SuggestionByColumn.
		get { return GetValue(TableUtils.SuggestionByColumn).ToString(); }
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.SuggestionByColumn);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool SuggestionBySpecified
	{
		get {
			ColumnValue val = GetValue( TableUtils.SuggestionByColumn );
			// Not specified when there is no wrapper or the value is a database null.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string SuggestionByDefault
	{
		get	{
			// Declared text default for the author column.
			return TableUtils.SuggestionByColumn.DefaultValue;
		}
	}	
	

	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetContactInformationValue()
	{
		// Raw wrapper for the contact details.
		return GetValue(TableUtils.ContactInformationColumn);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An String value.
	///</value>
	public string GetContactInformationFieldValue()
	{
		// Text form of the contact details; test ContactInformationSpecified to detect null.
		return GetValue(TableUtils.ContactInformationColumn).ToString();
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetContactInformationFieldValue(ColumnValue val)
	{
		// Stores the wrapper as given.
		SetValue(val,TableUtils.ContactInformationColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetContactInformationFieldValue(string val)
	{
		// Text is wrapped and stored without conversion.
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.ContactInformationColumn);
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// A String value.
	///</value>
	public string ContactInformation
	{
		// Property and methods share ContactInformationColumn.
		get { return GetValue(TableUtils.ContactInformationColumn).ToString(); }
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.ContactInformationColumn);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool ContactInformationSpecified
	{
		get {
			ColumnValue val = GetValue( TableUtils.ContactInformationColumn );
			// Not specified when there is no wrapper or the value is a database null.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string ContactInformationDefault
	{
		get	{
			// Declared text default for the contact column.
			return TableUtils.ContactInformationColumn.DefaultValue;
		}
	}	
	

	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetBranchIDValue()
	{
		// Raw wrapper for BranchID, so a missing branch is detectable.
		return GetValue(TableUtils.BranchIDColumn);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An Int32 value.
	///</value>
	public int GetBranchIDFieldValue()
	{
		// Integer conversion with no null guard; check BranchIDSpecified first.
		return GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		// Stores the wrapper as given.
		SetValue(val,TableUtils.BranchIDColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetString(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetBranchIDFieldValue(string val)
	{
		// Text input is parsed by the base class SetString.
		SetString(val,TableUtils.BranchIDColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetBranchIDFieldValue(double val)
	{
		// Numeric overloads wrap the value unchanged; conversion to Int32 happens on read.
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.BranchIDColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.BranchIDColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.BranchIDColumn);
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// An Int32 value.
	///</value>
	public int BranchID
	{
		// The property accepts only int, unlike the overloaded Set methods.
		get { return GetValue(TableUtils.BranchIDColumn).ToInt32(); }
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.BranchIDColumn);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool BranchIDSpecified
	{
		get {
			ColumnValue val = GetValue( TableUtils.BranchIDColumn );
			// Not specified when there is no wrapper or the value is a database null.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string BranchIDDefault
	{
		get	{
			// Declared default as text.
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}	
	

	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetUserName0Value()
	{
		// Raw wrapper for the user field.
		return GetValue(TableUtils.UserName0Column);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An String value.
	///</value>
	public string GetUserName0FieldValue()
	{
		// Text form; test UserName0Specified for null.
		return GetValue(TableUtils.UserName0Column).ToString();
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetUserName0FieldValue(ColumnValue val)
	{
		// Stores the wrapper as given.
		SetValue(val,TableUtils.UserName0Column);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetUserName0FieldValue(string val)
	{
		// Text is wrapped and stored without conversion.
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.UserName0Column);
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// A String value.
	///</value>
	public string UserName0
	{
		// Property and methods share UserName0Column.
		get { return GetValue(TableUtils.UserName0Column).ToString(); }
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.UserName0Column);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool UserName0Specified
	{
		get {
			ColumnValue val = GetValue( TableUtils.UserName0Column );
			// Not specified when there is no wrapper or the value is a database null.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string UserName0Default
	{
		get	{
			// Declared text default for the user column.
			return TableUtils.UserName0Column.DefaultValue;
		}
	}	
	

	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetInsertedTimeValue()
	{
		// Raw wrapper, so an unset insert time is detectable.
		return GetValue(TableUtils.InsertedTimeColumn);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An DateTime value.
	///</value>
	public System.DateTime GetInsertedTimeFieldValue()
	{
		// Converts without a null guard; test InsertedTimeSpecified first.
		return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		// Stores the wrapper as given.
		SetValue(val,TableUtils.InsertedTimeColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetString(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetInsertedTimeFieldValue(string val)
	{
		// Text is parsed into a date by the base class SetString.
		SetString(val,TableUtils.InsertedTimeColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
		// A typed DateTime is stored without parsing.
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.InsertedTimeColumn);
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// A DateTime value.
	///</value>
	public System.DateTime InsertedTime
	{
		// Property and methods share InsertedTimeColumn.
		get { return GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.InsertedTimeColumn);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool InsertedTimeSpecified
	{
		get {
			ColumnValue val = GetValue( TableUtils.InsertedTimeColumn );
			// Not specified when there is no wrapper or the value is a database null.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string InsertedTimeDefault
	{
		get	{
			// Declared default as text, not a DateTime.
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}	
	

	
	///<summary>
	/// Wraps the field value in an instance of the ColumnValue class.
	///</summary>
	///<value>
	/// An instance of the ColumnValue class wrapping the field value.
	///</value>
	public ColumnValue GetUpdatedTimeValue()
	{
		// Raw wrapper, so an unset update time is detectable.
		return GetValue(TableUtils.UpdatedTimeColumn);
	}
			
		
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.Value field
	/// accessor method.
	///</summary>
	///<value>
	/// An DateTime value.
	///</value>
	public System.DateTime GetUpdatedTimeFieldValue()
	{
		// Converts without a null guard; test UpdatedTimeSpecified first.
		return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		// Stores the wrapper as given.
		SetValue(val,TableUtils.UpdatedTimeColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetString(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetUpdatedTimeFieldValue(string val)
	{
		// Text is parsed into a date by the base class SetString.
		SetString(val,TableUtils.UpdatedTimeColumn);
	}
	
	///<summary>
	/// This is a strongly-typed version of the underlying BaseRecord.SetValue(...) method.
	///</summary>
	///<param name="val">The field value.</param>
	public void SetUpdatedTimeFieldValue(System.DateTime val)
	{
		// A typed DateTime is stored without parsing.
		ColumnValue value = new ColumnValue(val);
		SetValue(value, TableUtils.UpdatedTimeColumn);
	}
		
	
	///<summary>
	/// This is the property accessor for the field value.
	///</summary>
	///<value>
	/// A DateTime value.
	///</value>
	public System.DateTime UpdatedTime
	{
		// Property and methods share UpdatedTimeColumn.
		get { return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
		set {
			ColumnValue val = new ColumnValue(value);
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}
	}
	
		
	
	/// <summary>
	/// Returns true if the field value is not null.
	/// </summary>
	/// <value>
	/// A Boolean.  
	/// </value>
    public bool UpdatedTimeSpecified
	{
		get {
			ColumnValue val = GetValue( TableUtils.UpdatedTimeColumn );
			// Not specified when there is no wrapper or the value is a database null.
			return !((object)val == null || val.IsNull);
		}
	}	
	
	
	/// <summary>
	/// Returns the default value for the associated column.  
	/// </summary>
	/// <value>
	/// An String.
	/// </value>
    public string UpdatedTimeDefault
	{
		get	{
			// Declared default as text, not a DateTime.
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}	
	
}
  
}
