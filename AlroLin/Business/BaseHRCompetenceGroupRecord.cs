using System;
using System.Data;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Business
{  
/// <summary>
/// The generated superclass for the <see cref="HRCompetenceGroupRecord"></see> class.
/// </summary>
/// <remarks>
/// Do not change this class since any changes you make will be lost.
/// Use the subclass <see cref="HRCompetenceGroupRecord"></see>.
/// 
/// This class is a record wrapper for the 'HRCompetenceGroup' table.
/// </remarks>
/// <seealso cref="HRCompetenceGroupRecord"/>
/// <seealso cref="HRCompetenceGroupTable"/>
/// 
[Serializable]
public class BaseHRCompetenceGroupRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Every record of this type shares the singleton table, and both constructors pass it to the
	/// base class.
	/// </summary>
	public static readonly HRCompetenceGroupTable TableUtils = HRCompetenceGroupTable.Instance;

	#region Constructors
	protected BaseHRCompetenceGroupRecord() : base(TableUtils) {}
	/// <summary>
	/// Wraps an existing record while binding it to this table's definition.
	/// </summary>
	protected BaseHRCompetenceGroupRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
	#endregion

	#region Convenience methods to get field values by name

	/// <summary>
	/// This is a convenience method to get the value of a field by the column's name.
	/// This method actually calls the GetValue method with the appropriate column object.
	/// </summary>
	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}
                
	/// <summary>
	/// This is a convenience method to get the value of a field by the column's name.
	/// This method actually calls the GetValue method with the appropriate column object.
	/// </summary>
	public Int32 GetID0FieldValue()
	{
		// Converts the stored ID0 value with ToInt32. GetID0Value returns the raw ColumnValue
		// instead.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}
                
	/// <summary>
	/// This is a convenience method to get the value of a field by the column's name.
	/// This method actually calls the GetValue method with the appropriate column object.
	/// </summary>
	public ColumnValue GetDescriptionValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn);
	}
                
	/// <summary>
	/// This is a convenience method to get the value of a field by the column's name.
	/// This method actually calls the GetValue method with the appropriate column object.
	/// </summary>
	public string GetDescriptionFieldValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn).ToString();
	}
                
	/// <summary>
	/// This is a convenience method to set the value of a field by the column's name.
	/// This method actually calls the SetValue method with the appropriate column object.
	/// </summary>
	/// <param name="val">The new value for the column</param>
	public void SetDescriptionFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DescriptionColumn);
	}
                
	/// <summary>
	/// This is a convenience method to set the value of a field by the column's name.
	/// This method actually calls the SetValue method with the appropriate column object.
	/// </summary>
	/// <param name="val">The new value for the column</param>
	public void SetDescriptionFieldValue(String val)
	{
		// A plain string is wrapped in a ColumnValue, so this overload stores the same way as the
		// ColumnValue overload.
		ColumnValue colVal = new ColumnValue(val);
		this.SetValue(colVal, TableUtils.DescriptionColumn);
	}
	
	#endregion
	
	#region Convenience properties to get<i>Fieldname</i>, set<i>Fieldname</i>, isField<i>Fieldname</i>Specified, and get<i>Fieldname</i>Default
	/// <summary>
	/// This is a convenience property to get and set FieldValues for the Id field.
	/// </summary>
	public Int32 ID0 
	{
		get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
		// The int is wrapped in a ColumnValue before it is stored, exactly as the string setters
		// do.
		set { ColumnValue val = new ColumnValue(value); this.SetValue(val, TableUtils.ID0Column); }
	}

	/// <summary>
	/// This property returns true if this record has a non-null value for this field.
	/// </summary>
	public bool ID0Specified
	{
		get 
		{
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
			// Reports false both when no value object exists and when it holds a database null.
			// Only a present, non-null value counts as specified.
			if (val == null || val.IsNull) 
				return false;

			return true;
		}
	}
	/// <summary>
	/// Gets the default value for the ID field.
	/// </summary>
	public string ID0Default { get { return TableUtils.ID0Column.DefaultValue; } }
            
	
	/// <summary>
	/// This is a convenience property to get and set FieldValues for the Description field.
	/// </summary>
	public string Description 
	{
		get { return this.GetValue(TableUtils.DescriptionColumn).ToString(); }
		set { ColumnValue val = new ColumnValue(value); this.SetValue(val, TableUtils.DescriptionColumn); }
	}

	/// <summary>
	/// This property returns true if this record has a non-null value for this field.
	/// </summary>
	public bool DescriptionSpecified
	{
		get 
		{
			ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
			if (val == null || val.IsNull) 
				return false;

			return true;
		}
	}
	/// <summary>
	/// Gets the default value for the Description field.
	/// </summary>
	public string DescriptionDefault { get { return TableUtils.DescriptionColumn.DefaultValue; } }
            
	
	#endregion

}
}
