/*
 * Typed read and write access to one row of the company workflow diagram table, built on the
 * PrimaryKeyRecord base. Every member looks up its column through the shared TableUtils instance
 * and passes it to the base GetValue, SetValue or SetString. Each column has a raw ColumnValue
 * getter, a getter converted to a .NET type, Set overloads, a property, a Specified flag and a
 * Default string. ID0 has typed getters but no Set*FieldValue methods; it can be written only
 * through its property setter. The record keeps no state of its own beyond what the base holds.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
// Base class for the CompanyWorkflowDiagramRecord business object.

[Serializable]
public class BaseCompanyWorkflowDiagramRecord : PrimaryKeyRecord
{

	/// <summary>
	/// The single table instance that all accessors use to find their columns. Both constructors
	/// also pass it to the base class, which ties the record to this table's column set.
	/// </summary>
	static public readonly CompanyWorkflowDiagramTable TableUtils = CompanyWorkflowDiagramTable.Instance;

	// Constructors:
	protected BaseCompanyWorkflowDiagramRecord() : base(TableUtils) {}

	/// <summary>
	/// Builds this record from an existing PrimaryKeyRecord while still binding it to this table's
	/// columns.
	/// </summary>
	protected BaseCompanyWorkflowDiagramRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}


	// GetValue functions for the fields:

	public BaseClasses.Data.ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue, which keeps the null state; the FieldValue getter below
		// converts the value instead.
		return this.GetValue(TableUtils.ID0Column);
	}

	public int GetID0FieldValue()
	{
		// Converts with ToInt32. On a row where the column is null, check ID0Specified first
		// rather than relying on the converted result.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	public BaseClasses.Data.ColumnValue GetDiagramNoValue()
	{
		return this.GetValue(TableUtils.DiagramNoColumn);
	}

	public string GetDiagramNoFieldValue()
	{
		return this.GetValue(TableUtils.DiagramNoColumn).ToString();
	}

	public void SetDiagramNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.DiagramNoColumn);
	}

	public void SetDiagramNoFieldValue(string val)
	{
		// The string overloads for text columns wrap the string in a ColumnValue and store it as
		// is.
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.DiagramNoColumn);
	}

	public BaseClasses.Data.ColumnValue GetDiagramNameValue()
	{
		return this.GetValue(TableUtils.DiagramNameColumn);
	}

	public string GetDiagramNameFieldValue()
	{
		return this.GetValue(TableUtils.DiagramNameColumn).ToString();
	}

	public void SetDiagramNameFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.DiagramNameColumn);
	}

	public void SetDiagramNameFieldValue(string val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.DiagramNameColumn);
	}

	public BaseClasses.Data.ColumnValue GetRevisionNoValue()
	{
		return this.GetValue(TableUtils.RevisionNoColumn);
	}

	public string GetRevisionNoFieldValue()
	{
		return this.GetValue(TableUtils.RevisionNoColumn).ToString();
	}

	public void SetRevisionNoFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.RevisionNoColumn);
	}

	public void SetRevisionNoFieldValue(string val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.RevisionNoColumn);
	}

	public BaseClasses.Data.ColumnValue GetDescriptionValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn);
	}

	public string GetDescriptionFieldValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn).ToString();
	}

	public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.DescriptionColumn);
	}

	public void SetDescriptionFieldValue(string val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.DescriptionColumn);
	}

	public BaseClasses.Data.ColumnValue GetOnlineDiagramURLValue()
	{
		return this.GetValue(TableUtils.OnlineDiagramURLColumn);
	}

	public string GetOnlineDiagramURLFieldValue()
	{
		return this.GetValue(TableUtils.OnlineDiagramURLColumn).ToString();
	}

	public void SetOnlineDiagramURLFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.OnlineDiagramURLColumn);
	}

	public void SetOnlineDiagramURLFieldValue(string val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.OnlineDiagramURLColumn);
	}

	public BaseClasses.Data.ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}

	public int GetBranchIDFieldValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}

	public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(string val)
	{
		// Unlike the text columns, this string overload calls SetString, so the base class turns
		// the text into the integer column's value.
		this.SetString(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue tmp = new ColumnValue(val);
		// The double, decimal and long overloads let callers pass other numeric types without
		// converting first; each value is wrapped as given and stored in the integer column.
		this.SetValue(tmp, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.BranchIDColumn);
	}

	public BaseClasses.Data.ColumnValue GetUserName0Value()
	{
		return this.GetValue(TableUtils.UserName0Column);
	}

	public string GetUserName0FieldValue()
	{
		return this.GetValue(TableUtils.UserName0Column).ToString();
	}

	public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserName0Column);
	}

	public void SetUserName0FieldValue(string val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.UserName0Column);
	}

	public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}

	public System.DateTime GetInsertedTimeFieldValue()
	{
		// Converts with ToDateTime; use InsertedTimeSpecified to tell a stored null apart from a
		// real time.
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}

	public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(string val)
	{
		// Text for a date column also goes through SetString, so the base class parses it rather
		// than storing the raw string.
		this.SetString(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(System.DateTime val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.InsertedTimeColumn);
	}

	public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}

	public System.DateTime GetUpdatedTimeFieldValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}

	public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(string val)
	{
		this.SetString(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(System.DateTime val)
	{
		ColumnValue tmp = new ColumnValue(val);
		this.SetValue(tmp, TableUtils.UpdatedTimeColumn);
	}

	// GetProperty functions for the fields:

	public int ID0
	{
		get{
			// Same conversion as GetID0FieldValue. The setter below is the only member in this
			// class that writes ID0.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}set{
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.ID0Column);
		}
	}

	public bool ID0Specified
	{
		get{
			// The flag is false in two cases: GetValue returns no object at all, or the object has
			// IsNull set. For example, on a row whose DiagramNo is null, DiagramNoSpecified is
			// false while DiagramNo still calls ToString on the stored value.
			ColumnValue columnValue = this.GetValue(TableUtils.ID0Column);
			// Every Specified property repeats this same null check against its own column.
			if (columnValue == null || columnValue.IsNull) {return false;}
			return true;
		}
	}


	public string ID0Default {
		get{
			// Returns the column's declared default as an unconverted string from the table
			// metadata, not the record's current value.
			return TableUtils.ID0Column.DefaultValue;
		}
	}


	public string DiagramNo
	{
		get{
			return this.GetValue(TableUtils.DiagramNoColumn).ToString();
		}set{
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.DiagramNoColumn);
		}
	}

	public bool DiagramNoSpecified
	{
		get{
			ColumnValue columnValue = this.GetValue(TableUtils.DiagramNoColumn);
			if (columnValue == null || columnValue.IsNull) {return false;}
			return true;
		}
	}


	public string DiagramNoDefault {
		get{
			return TableUtils.DiagramNoColumn.DefaultValue;
		}
	}


	public string DiagramName
	{
		get{
			return this.GetValue(TableUtils.DiagramNameColumn).ToString();
		}set{
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.DiagramNameColumn);
		}
	}

	public bool DiagramNameSpecified
	{
		get{
			ColumnValue columnValue = this.GetValue(TableUtils.DiagramNameColumn);
			if (columnValue == null || columnValue.IsNull) {return false;}
			return true;
		}
	}


	public string DiagramNameDefault {
		get{
			return TableUtils.DiagramNameColumn.DefaultValue;
		}
	}


	public string RevisionNo
	{
		get{
			return this.GetValue(TableUtils.RevisionNoColumn).ToString();
		}set{
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.RevisionNoColumn);
		}
	}

	public bool RevisionNoSpecified
	{
		get{
			ColumnValue columnValue = this.GetValue(TableUtils.RevisionNoColumn);
			if (columnValue == null || columnValue.IsNull) {return false;}
			return true;
		}
	}


	public string RevisionNoDefault {
		get{
			return TableUtils.RevisionNoColumn.DefaultValue;
		}
	}


	public string Description
	{
		get{
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}set{
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.DescriptionColumn);
		}
	}

	public bool DescriptionSpecified
	{
		get{
			ColumnValue columnValue = this.GetValue(TableUtils.DescriptionColumn);
			if (columnValue == null || columnValue.IsNull) {return false;}
			return true;
		}
	}


	public string DescriptionDefault {
		get{
			return TableUtils.DescriptionColumn.DefaultValue;
		}
	}


	public string OnlineDiagramURL
	{
		get{
			return this.GetValue(TableUtils.OnlineDiagramURLColumn).ToString();
		}set{
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.OnlineDiagramURLColumn);
		}
	}

	public bool OnlineDiagramURLSpecified
	{
		get{
			ColumnValue columnValue = this.GetValue(TableUtils.OnlineDiagramURLColumn);
			if (columnValue == null || columnValue.IsNull) {return false;}
			return true;
		}
	}


	public string OnlineDiagramURLDefault {
		get{
			return TableUtils.OnlineDiagramURLColumn.DefaultValue;
		}
	}


	/// <summary>
	/// Reads with ToInt32 like GetBranchIDFieldValue; the setter takes only an int, while the
	/// method overloads above also accept text and other numbers.
	/// </summary>
	public int BranchID
	{
		get{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}set{
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.BranchIDColumn);
		}
	}

	public bool BranchIDSpecified
	{
		get{
			ColumnValue columnValue = this.GetValue(TableUtils.BranchIDColumn);
			if (columnValue == null || columnValue.IsNull) {return false;}
			return true;
		}
	}


	public string BranchIDDefault {
		get{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}


	public string UserName0
	{
		get{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}set{
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.UserName0Column);
		}
	}

	public bool UserName0Specified
	{
		get{
			ColumnValue columnValue = this.GetValue(TableUtils.UserName0Column);
			if (columnValue == null || columnValue.IsNull) {return false;}
			return true;
		}
	}


	public string UserName0Default {
		get{
			return TableUtils.UserName0Column.DefaultValue;
		}
	}


	public System.DateTime InsertedTime
	{
		get{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}set{
			// The date setter wraps the DateTime directly, matching
			// SetInsertedTimeFieldValue(DateTime).
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.InsertedTimeColumn);
		}
	}

	public bool InsertedTimeSpecified
	{
		get{
			ColumnValue columnValue = this.GetValue(TableUtils.InsertedTimeColumn);
			if (columnValue == null || columnValue.IsNull) {return false;}
			return true;
		}
	}


	public string InsertedTimeDefault {
		get{
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}


	public System.DateTime UpdatedTime
	{
		get{
			// Same ToDateTime conversion as GetUpdatedTimeFieldValue.
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}set{
			ColumnValue tmp = new ColumnValue(value);
			this.SetValue(tmp, TableUtils.UpdatedTimeColumn);
		}
	}

	public bool UpdatedTimeSpecified
	{
		get{
			ColumnValue columnValue = this.GetValue(TableUtils.UpdatedTimeColumn);
			if (columnValue == null || columnValue.IsNull) {return false;}
			return true;
		}
	}


	/// <summary>
	/// Like the other Default properties, this returns metadata text and does not parse it into a
	/// DateTime.
	/// </summary>
	public string UpdatedTimeDefault {
		get{
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}

}

}
