#pragma warning restore 1591

namespace AlroLin.Business
{
using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

/// <summary>
/// The BaseApplicantExperienceRecord object represents the properties and methods of a single
/// ApplicantExperience record.
///
/// This class is generated to be a wrapper around the PrimaryKeyRecord class, which has similar functionality to .NET's
/// DataRow class.
///
/// Example to output all data in data record.
/// 	using System;
/// 	using BaseClasses.Data;
/// 	using AlroLin.Business;
/// 
/// 	ApplicantExperience foo = new ApplicantExperience();
/// 
/// 	foo.Populate(5);
/// 
///  	for (int i = 0; i &lt; foo.TableDefinition.ColumnList.Count; i++)
/// 		Console.WriteLine(foo.TableDefinition.ColumnList[i].ColumnName + " = " + foo.GetString(i));
///
/// </summary>
[Serializable()]
public class BaseApplicantExperienceRecord : BaseClasses.Data.PrimaryKeyRecord
{
	#region " Constructors / Finalizers "

	
	protected BaseApplicantExperienceRecord() : base(TableUtils) {}

	/// <summary>
	/// This wraps an existing record and binds it to the ApplicantExperience table definition.
	/// </summary>
	protected BaseApplicantExperienceRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
	#endregion

	#region " Standard Members "

	/// <summary>
	/// There is one shared table definition for all instances, and both constructors pass it to the
	/// base class so that every column lookup below uses the same metadata.
	/// </summary>
	public static readonly ApplicantExperienceTable TableUtils = ApplicantExperienceTable.Instance;

	/// <summary>
	/// ID0 has only this property setter and no typed SetID0FieldValue overloads, unlike the other
	/// fields.
	/// </summary>
	public int ID0
	{
		// This reads the column without checking whether it is set; use ID0Specified to tell an
		// unset value apart from a stored one.
		get { return GetValue(TableUtils.ID0Column).ToInt32(); }
		set { SetValue(new ColumnValue(value), TableUtils.ID0Column); }
	}

	public ColumnValue GetID0Value()
	{
		return GetValue(TableUtils.ID0Column);
	}

	public int GetID0FieldValue()
	{
		return GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// Returns true if the ID0 field is specified, otherwise false.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ID0Column);
			// Both a missing ColumnValue and one holding a database null count as not specified.
			return !(val == null || val.IsNull);
		}
	}

	/// <summary>
	/// Returns the default value for the ID0 field.
	/// </summary>
	public string ID0Default
	{
		// This is the column definition's default as a string, not converted to int, and it is not
		// applied to the record.
		get { return TableUtils.ID0Column.DefaultValue; }
	}
	public int ApplicantID
	{
		// This does not check for an unset column; ApplicantIDSpecified shows whether a value is
		// actually present.
		get { return GetValue(TableUtils.ApplicantIDColumn).ToInt32(); }
		set { SetValue(new ColumnValue(value), TableUtils.ApplicantIDColumn); }
	}

	public ColumnValue GetApplicantIDValue()
	{
		return GetValue(TableUtils.ApplicantIDColumn);
	}

	public int GetApplicantIDFieldValue()
	{
		return GetValue(TableUtils.ApplicantIDColumn).ToInt32();
	}

	public void SetApplicantIDFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ApplicantIDColumn);
	}
	/// <summary>
	/// Unlike the Experience and Explanations string setters, this goes through SetString, so the
	/// text is converted to the column's integer type by the base record rather than stored as
	/// given.
	/// </summary>
	public void SetApplicantIDFieldValue(String val)
	{
		SetString(val, TableUtils.ApplicantIDColumn);
	}

	/// <summary>
	/// A double, decimal or long is wrapped as given and no range check happens here, so values
	/// outside the int range are left to the base record and column.
	/// </summary>
	public void SetApplicantIDFieldValue(double val)
	{
		ColumnValue cVal = new  ColumnValue(val);
		SetValue(cVal, TableUtils.ApplicantIDColumn);
	}
	public void SetApplicantIDFieldValue(decimal val)
	{
		ColumnValue cVal = new  ColumnValue(val);
		SetValue(cVal, TableUtils.ApplicantIDColumn);
	}

	public void SetApplicantIDFieldValue(long val)
	{
		ColumnValue cVal = new  ColumnValue(val);
		SetValue(cVal, TableUtils.ApplicantIDColumn);
	}

	/// <summary>
	/// Returns true if the ApplicantID field is specified, otherwise false.
	/// </summary>
	public bool ApplicantIDSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ApplicantIDColumn);
			return !(val == null || val.IsNull);
		}
	}

	/// <summary>
	/// Returns the default value for the ApplicantID field.
	/// </summary>
	public string ApplicantIDDefault
	{
		get { return TableUtils.ApplicantIDColumn.DefaultValue; }
	}
	public DateTime StartDate
	{
		// This converts to DateTime without first checking for null; test StartDateSpecified when
		// the date may be missing.
		get { return GetValue(TableUtils.StartDateColumn).ToDateTime(); }
		set { SetValue(new ColumnValue(value), TableUtils.StartDateColumn); }
	}

	public ColumnValue GetStartDateValue()
	{
		return GetValue(TableUtils.StartDateColumn);
	}

	public DateTime GetStartDateFieldValue()
	{
		return GetValue(TableUtils.StartDateColumn).ToDateTime();
	}

	public void SetStartDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.StartDateColumn);
	}
	/// <summary>
	/// The text is passed to SetString, which converts it to the date column's type, rather than
	/// being wrapped directly in a ColumnValue.
	/// </summary>
	public void SetStartDateFieldValue(String val)
	{
		SetString(val, TableUtils.StartDateColumn);
	}

	public void SetStartDateFieldValue(DateTime val)
	{
		ColumnValue cVal = new  ColumnValue(val);
		SetValue(cVal, TableUtils.StartDateColumn);
	}

	/// <summary>
	/// Returns true if the StartDate field is specified, otherwise false.
	/// </summary>
	public bool StartDateSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.StartDateColumn);
			return !(val == null || val.IsNull);
		}
	}

	/// <summary>
	/// Returns the default value for the StartDate field.
	/// </summary>
	public string StartDateDefault
	{
		get { return TableUtils.StartDateColumn.DefaultValue; }
	}
	public DateTime EndDate
	{
		// EndDate may be left unset, so check EndDateSpecified before relying on this converted
		// value.
		get { return GetValue(TableUtils.EndDateColumn).ToDateTime(); }
		set { SetValue(new ColumnValue(value), TableUtils.EndDateColumn); }
	}

	public ColumnValue GetEndDateValue()
	{
		return GetValue(TableUtils.EndDateColumn);
	}

	public DateTime GetEndDateFieldValue()
	{
		return GetValue(TableUtils.EndDateColumn).ToDateTime();
	}

	public void SetEndDateFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.EndDateColumn);
	}
	/// <summary>
	/// Same as the StartDate string setter: the text goes through SetString for conversion to the
	/// date column's type.
	/// </summary>
	public void SetEndDateFieldValue(String val)
	{
		SetString(val, TableUtils.EndDateColumn);
	}

	public void SetEndDateFieldValue(DateTime val)
	{
		ColumnValue cVal = new  ColumnValue(val);
		SetValue(cVal, TableUtils.EndDateColumn);
	}

	/// <summary>
	/// Returns true if the EndDate field is specified, otherwise false.
	/// </summary>
	public bool EndDateSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.EndDateColumn);
			return !(val == null || val.IsNull);
		}
	}

	/// <summary>
	/// Returns the default value for the EndDate field.
	/// </summary>
	public string EndDateDefault
	{
		get { return TableUtils.EndDateColumn.DefaultValue; }
	}
	public string Experience
	{
		get { return GetValue(TableUtils.ExperienceColumn).ToString(); }
		set { SetValue(new ColumnValue(value), TableUtils.ExperienceColumn); }
	}

	public ColumnValue GetExperienceValue()
	{
		return GetValue(TableUtils.ExperienceColumn);
	}

	public string GetExperienceFieldValue()
	{
		return GetValue(TableUtils.ExperienceColumn).ToString();
	}

	public void SetExperienceFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ExperienceColumn);
	}
	/// <summary>
	/// The string is wrapped in a ColumnValue and stored as it is, with no conversion step, because
	/// the column itself holds text.
	/// </summary>
	public void SetExperienceFieldValue(String val)
	{
		ColumnValue cVal = new  ColumnValue(val);
		SetValue(cVal, TableUtils.ExperienceColumn);
	}

	/// <summary>
	/// Returns true if the Experience field is specified, otherwise false.
	/// </summary>
	public bool ExperienceSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ExperienceColumn);
			return !(val == null || val.IsNull);
		}
	}

	/// <summary>
	/// Returns the default value for the Experience field.
	/// </summary>
	public string ExperienceDefault
	{
		get { return TableUtils.ExperienceColumn.DefaultValue; }
	}
	public string Explanations
	{
		get { return GetValue(TableUtils.ExplanationsColumn).ToString(); }
		set { SetValue(new ColumnValue(value), TableUtils.ExplanationsColumn); }
	}

	public ColumnValue GetExplanationsValue()
	{
		return GetValue(TableUtils.ExplanationsColumn);
	}

	public string GetExplanationsFieldValue()
	{
		return GetValue(TableUtils.ExplanationsColumn).ToString();
	}

	public void SetExplanationsFieldValue(ColumnValue val)
	{
		SetValue(val, TableUtils.ExplanationsColumn);
	}
	public void SetExplanationsFieldValue(String val)
	{
		ColumnValue cVal = new  ColumnValue(val);
		SetValue(cVal, TableUtils.ExplanationsColumn);
	}

	/// <summary>
	/// Returns true if the Explanations field is specified, otherwise false.
	/// </summary>
	public bool ExplanationsSpecified
	{
		get
		{
			ColumnValue val = GetValue(TableUtils.ExplanationsColumn);
			return !(val == null || val.IsNull);
		}
	}

	/// <summary>
	/// Returns the default value for the Explanations field.
	/// </summary>
	public string ExplanationsDefault
	{
		get { return TableUtils.ExplanationsColumn.DefaultValue; }
	}

	#endregion

}

}
