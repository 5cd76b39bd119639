/*
 * Typed access to one row of the SurveyRecordQuestionChoice table, layered on PrimaryKeyRecord.
 * Every accessor reads or writes through column objects taken from the shared
 * SurveyRecordQuestionChoiceTable singleton, so a record holds only values while column metadata
 * lives in one place. Each column gets a raw ColumnValue getter, a typed getter converting with
 * ToInt32 or ToBoolean, a typed property, a Specified flag and a Default. All columns but ID0 also
 * get overloaded SetXFieldValue methods.
 */
using System.Data;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The BaseSurveyRecordQuestionChoiceRecord type implements the Record Class for the SurveyRecordQuestionChoice database table
/// </summary>
[System.Serializable]
public class BaseSurveyRecordQuestionChoiceRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Static and shared by every record instance; both constructors pass it to the base so the
	/// record is bound to this table's definition, and all accessors below look up their columns
	/// through it.
	/// </summary>
	public readonly static SurveyRecordQuestionChoiceTable TableUtils = SurveyRecordQuestionChoiceTable.Instance;
	
  // Constructors
	
	protected BaseSurveyRecordQuestionChoiceRecord() : base(TableUtils)
	{
	}
	

	/// <summary>
	/// Builds the record from an existing PrimaryKeyRecord, binding it to the same shared table
	/// definition as the parameterless constructor.
	/// </summary>
	protected BaseSurveyRecordQuestionChoiceRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{	     
	}
	

	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}
	
	/// <summary>
	/// Unlike GetID0Value, which hands back the raw ColumnValue and so can expose a database null,
	/// this converts to int; check ID0Specified first when the column may be empty.
	/// </summary>
	public int GetID0FieldValue()
	{
		return ((ColumnValue)this.GetValue(TableUtils.ID0Column)).ToInt32();
	}
	public ColumnValue GetRecordQuestionIDValue()
	{
		return this.GetValue(TableUtils.RecordQuestionIDColumn);
	}
	
	public int GetRecordQuestionIDFieldValue()
	{
		return ((ColumnValue)this.GetValue(TableUtils.RecordQuestionIDColumn)).ToInt32();
	}
	
	public void SetRecordQuestionIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.RecordQuestionIDColumn);
	}
	    
	/// <summary>
	/// The text is passed to SetString rather than being wrapped in a ColumnValue as the numeric
	/// overloads do.
	/// </summary>
	public void SetRecordQuestionIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.RecordQuestionIDColumn);
	}
	/// <summary>
	/// The double, decimal and long overloads each wrap the number in a ColumnValue before storing
	/// it, while the getters read the column back through ToInt32.
	/// </summary>
	public void SetRecordQuestionIDFieldValue(double val)
	{
		ColumnValue vVal = new ColumnValue(val);
		this.SetValue(vVal, TableUtils.RecordQuestionIDColumn);
	}
	public void SetRecordQuestionIDFieldValue(decimal val)
	{
		ColumnValue vVal = new ColumnValue(val);
		this.SetValue(vVal, TableUtils.RecordQuestionIDColumn);
	}
	public void SetRecordQuestionIDFieldValue(long val)
	{
		ColumnValue vVal = new ColumnValue(val);
		this.SetValue(vVal, TableUtils.RecordQuestionIDColumn);
	}
	public ColumnValue GetChoiceIDValue()
	{
		return this.GetValue(TableUtils.ChoiceIDColumn);
	}
	
	public int GetChoiceIDFieldValue()
	{
		return ((ColumnValue)this.GetValue(TableUtils.ChoiceIDColumn)).ToInt32();
	}
	
	public void SetChoiceIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ChoiceIDColumn);
	}
	    
	public void SetChoiceIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.ChoiceIDColumn);
	}
	public void SetChoiceIDFieldValue(double val)
	{
		ColumnValue vVal = new ColumnValue(val);
		this.SetValue(vVal, TableUtils.ChoiceIDColumn);
	}
	public void SetChoiceIDFieldValue(decimal val)
	{
		ColumnValue vVal = new ColumnValue(val);
		this.SetValue(vVal, TableUtils.ChoiceIDColumn);
	}
	public void SetChoiceIDFieldValue(long val)
	{
		ColumnValue vVal = new ColumnValue(val);
		this.SetValue(vVal, TableUtils.ChoiceIDColumn);
	}
	public ColumnValue GetCorrectChoiceValue()
	{
		return this.GetValue(TableUtils.CorrectChoiceColumn);
	}
	
	/// <summary>
	/// Converts the stored value with ToBoolean; use CorrectChoiceSpecified first to tell a stored
	/// false apart from a null.
	/// </summary>
	public bool GetCorrectChoiceFieldValue()
	{
		return ((ColumnValue)this.GetValue(TableUtils.CorrectChoiceColumn)).ToBoolean();
	}
	
	public void SetCorrectChoiceFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.CorrectChoiceColumn);
	}
	    
	public void SetCorrectChoiceFieldValue(string val)
	{
		this.SetString(val, TableUtils.CorrectChoiceColumn);
	}
	
	/// <summary>
	/// Wraps the bool in a ColumnValue, the same path the CorrectChoice property setter takes.
	/// </summary>
	public void SetCorrectChoiceFieldValue(bool val)
	{
		ColumnValue vVal = new ColumnValue(val);
		this.SetValue(vVal, TableUtils.CorrectChoiceColumn);
	}
	public ColumnValue GetSelectedChoiceValue()
	{
		return this.GetValue(TableUtils.SelectedChoiceColumn);
	}
	
	public bool GetSelectedChoiceFieldValue()
	{
		return ((ColumnValue)this.GetValue(TableUtils.SelectedChoiceColumn)).ToBoolean();
	}
	
	public void SetSelectedChoiceFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.SelectedChoiceColumn);
	}
	    
	public void SetSelectedChoiceFieldValue(string val)
	{
		this.SetString(val, TableUtils.SelectedChoiceColumn);
	}
	
	public void SetSelectedChoiceFieldValue(bool val)
	{
		ColumnValue vVal = new ColumnValue(val);
		this.SetValue(vVal, TableUtils.SelectedChoiceColumn);
	}
	
	/// <summary>
	/// The setter here is the only typed write path for ID0 in this class, since no
	/// SetID0FieldValue overloads exist.
	/// </summary>
	public int ID0 
	{
		get
		{
			return ((ColumnValue)this.GetValue(TableUtils.ID0Column)).ToInt32();
		}	
		set
		{
			ColumnValue vVal = new ColumnValue(value);
			this.SetValue(vVal, TableUtils.ID0Column);
		}
	}
	
	/// <summary>
	/// True only when GetValue returns a ColumnValue that is non-null and whose IsNull is false.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
		
			if (val == null || val.IsNull)
				return false;
			else 
				return true;
		}
	}

	/// <summary>
	/// Returns the column's DefaultValue string from the table definition, not the record's current
	/// value.
	/// </summary>
	public string ID0Default
	{
		get
		{ 
			return TableUtils.ID0Column.DefaultValue; 
		}
	}
	
	public int RecordQuestionID 
	{
		get
		{
			return ((ColumnValue)this.GetValue(TableUtils.RecordQuestionIDColumn)).ToInt32();
		}	
		set
		{
			ColumnValue vVal = new ColumnValue(value);
			this.SetValue(vVal, TableUtils.RecordQuestionIDColumn);
		}
	}
	
	public bool RecordQuestionIDSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.RecordQuestionIDColumn);		
			if (val == null || val.IsNull)
				return false;
			else 
				return true;
		}
	}

	public string RecordQuestionIDDefault
	{
		get
		{ 
			return TableUtils.RecordQuestionIDColumn.DefaultValue; 
		}
	}
	public int ChoiceID 
	{
		get
		{
			return ((ColumnValue)this.GetValue(TableUtils.ChoiceIDColumn)).ToInt32();
		}	
		set
		{
			ColumnValue vVal = new ColumnValue(value);
			this.SetValue(vVal, TableUtils.ChoiceIDColumn);
		}
	}
	
	public bool ChoiceIDSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ChoiceIDColumn);		
			if (val == null || val.IsNull)
				return false;
			else 
				return true;
		}
	}

	public string ChoiceIDDefault
	{
		get
		{ 
			return TableUtils.ChoiceIDColumn.DefaultValue; 
		}
	}
	/// <summary>
	/// The property and the GetCorrectChoiceFieldValue method read the same column with the same
	/// conversion.
	/// </summary>
	public bool CorrectChoice 
	{
		get
		{
			return ((ColumnValue)this.GetValue(TableUtils.CorrectChoiceColumn)).ToBoolean();
		}	
		set
		{
			ColumnValue vVal = new ColumnValue(value);
			this.SetValue(vVal, TableUtils.CorrectChoiceColumn);
		}
	}
	
	public bool CorrectChoiceSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.CorrectChoiceColumn);		
			if (val == null || val.IsNull)
				return false;
			else 
				return true;
		}
	}

	public string CorrectChoiceDefault
	{
		get
		{ 
			return TableUtils.CorrectChoiceColumn.DefaultValue; 
		}
	}
	/// <summary>
	/// Reads and writes the same column as GetSelectedChoiceFieldValue and
	/// SetSelectedChoiceFieldValue(bool).
	/// </summary>
	public bool SelectedChoice 
	{
		get
		{
			return ((ColumnValue)this.GetValue(TableUtils.SelectedChoiceColumn)).ToBoolean();
		}	
		set
		{
			ColumnValue vVal = new ColumnValue(value);
			this.SetValue(vVal, TableUtils.SelectedChoiceColumn);
		}
	}
	
	public bool SelectedChoiceSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.SelectedChoiceColumn);		
			if (val == null || val.IsNull)
				return false;
			else 
				return true;
		}
	}

	public string SelectedChoiceDefault
	{
		get
		{ 
			return TableUtils.SelectedChoiceColumn.DefaultValue; 
		}
	}

}

}
