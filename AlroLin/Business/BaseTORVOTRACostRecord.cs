namespace AlroLin.Business {
	
	using System;
	using System.Data;
	using BaseClasses;
	using BaseClasses.Data;
	using AlroLin.Data;
	using AlroLin.Business;
	
	/// <summary>
	/// The base record class for representing a single record of the business object 'TORVOTRACost' in the UI.
	/// </summary>
	[Serializable]
	public class BaseTORVOTRACostRecord : PrimaryKeyRecord
	{
		
		/// <summary>
		/// One shared table instance serves every record, so each column accessor below resolves
		/// through the same column objects.
		/// </summary>
		public static readonly TORVOTRACostTable TableUtils = TORVOTRACostTable.Instance;
		
		/// <summary>
		/// A new record is bound to the TORVOTRACost table so that GetValue and SetValue can resolve
		/// its columns.
		/// </summary>
		protected BaseTORVOTRACostRecord() : 
				base(TableUtils)
		{
		}
		
		/// <summary>
		/// The record is built from an existing primary key record, still bound to the TORVOTRACost
		/// table.
		/// </summary>
		protected BaseTORVOTRACostRecord(PrimaryKeyRecord record) : 
				base(record, TableUtils)
		{
		}
		
		/// <summary>
		/// Gets a ColumnValue for the ID column. 
		/// </summary>
		/// <returns>A ColumnValue.</returns>
		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Use to get the value for the ID column. 
		/// </summary>
		/// <returns>An int.</returns>
		public int GetID0FieldValue()
		{
			// ToInt32 is applied straight to the stored value, so a record whose ID is not yet set
			// has no integer to give; check ID0Specified before reading it.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		/// <summary>
		/// Gets a ColumnValue for the Date column. 
		/// </summary>
		/// <returns>A ColumnValue.</returns>
		public ColumnValue GetDate0Value()
		{
			return this.GetValue(TableUtils.Date0Column);
		}
		
		/// <summary>
		/// Use to get the value for the Date column. 
		/// </summary>
		/// <returns>A DateTime.</returns>
		public DateTime GetDate0FieldValue()
		{
			// A null Date gets no special handling before the conversion; use GetDate0Value or
			// Date0Specified when the column may be empty.
			return this.GetValue(TableUtils.Date0Column).ToDateTime();
		}
		
		/// <summary>
		/// Use to set the value for the Date column with a ColumnValue object. 
		/// </summary>
		public void SetDate0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.Date0Column);
		}
		
		/// <summary>
		/// Use to set the value of the Date column with a string. 
		/// </summary>
		public void SetDate0FieldValue(string val)
		{
			// The string is handed to SetString, which parses it into a date for the column; the
			// string overloads of the description and note fields store the text as is instead.
			this.SetString(val, TableUtils.Date0Column);
		}
		
		/// <summary>
		/// Use to set the value for the Date column with a date. 
		/// </summary>
		public void SetDate0FieldValue(DateTime val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.Date0Column);
		}
		
		/// <summary>
		/// Gets a ColumnValue for the Description column. 
		/// </summary>
		/// <returns>A ColumnValue.</returns>
		public ColumnValue GetDescriptionValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn);
		}
		
		/// <summary>
		/// Use to get the value for the Description column. 
		/// </summary>
		/// <returns>A string.</returns>
		public string GetDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}
		
		/// <summary>
		/// Use to set the value for the Description column with a ColumnValue object. 
		/// </summary>
		public void SetDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DescriptionColumn);
		}
		
		/// <summary>
		/// Use to set the value of the Description column with a string. 
		/// </summary>
		public void SetDescriptionFieldValue(string val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.DescriptionColumn);
		}
		
		/// <summary>
		/// Gets a ColumnValue for the InvoiceNo column. 
		/// </summary>
		/// <returns>A ColumnValue.</returns>
		public ColumnValue GetInvoiceNoValue()
		{
			return this.GetValue(TableUtils.InvoiceNoColumn);
		}
		
		/// <summary>
		/// Use to get the value for the InvoiceNo column. 
		/// </summary>
		/// <returns>A string.</returns>
		public string GetInvoiceNoFieldValue()
		{
			return this.GetValue(TableUtils.InvoiceNoColumn).ToString();
		}
		
		/// <summary>
		/// Use to set the value for the InvoiceNo column with a ColumnValue object. 
		/// </summary>
		public void SetInvoiceNoFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.InvoiceNoColumn);
		}
		
		/// <summary>
		/// Use to set the value of the InvoiceNo column with a string. 
		/// </summary>
		public void SetInvoiceNoFieldValue(string val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.InvoiceNoColumn);
		}
		
		/// <summary>
		/// Gets a ColumnValue for the Notes column. 
		/// </summary>
		/// <returns>A ColumnValue.</returns>
		public ColumnValue GetNotesValue()
		{
			return this.GetValue(TableUtils.NotesColumn);
		}
		
		/// <summary>
		/// Use to get the value for the Notes column. 
		/// </summary>
		/// <returns>A string.</returns>
		public string GetNotesFieldValue()
		{
			return this.GetValue(TableUtils.NotesColumn).ToString();
		}
		
		/// <summary>
		/// Use to set the value for the Notes column with a ColumnValue object. 
		/// </summary>
		public void SetNotesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.NotesColumn);
		}
		
		/// <summary>
		/// Use to set the value of the Notes column with a string. 
		/// </summary>
		public void SetNotesFieldValue(string val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.NotesColumn);
		}
		
		/// <summary>
		/// Gets a ColumnValue for the BranchID column. 
		/// </summary>
		/// <returns>A ColumnValue.</returns>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Use to get the value for the BranchID column. 
		/// </summary>
		/// <returns>An int.</returns>
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		/// <summary>
		/// Use to set the value for the BranchID column with a ColumnValue object. 
		/// </summary>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Use to set the value of the BranchID column with a string. 
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			// The text goes through SetString so it can be read as a number, not stored as a
			// literal string.
			this.SetString(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Use to set the value for the BranchID column with a double. 
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			// The double, decimal and long overloads all wrap the value in a ColumnValue; the
			// conversion to the column's integer type happens later, on read or save.
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Use to set the value for the BranchID column with a decimal. 
		/// </summary>
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Use to set the value for the BranchID column with a long. 
		/// </summary>
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Gets a ColumnValue for the UserName column. 
		/// </summary>
		/// <returns>A ColumnValue.</returns>
		public ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}
		
		/// <summary>
		/// Use to get the value for the UserName column. 
		/// </summary>
		/// <returns>A string.</returns>
		public string GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		
		/// <summary>
		/// Use to set the value for the UserName column with a ColumnValue object. 
		/// </summary>
		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}
		
		/// <summary>
		/// Use to set the value of the UserName column with a string. 
		/// </summary>
		public void SetUserName0FieldValue(string val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.UserName0Column);
		}
		
		/// <summary>
		/// Gets a ColumnValue for the InsertedTime column. 
		/// </summary>
		/// <returns>A ColumnValue.</returns>
		public ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		/// Use to get the value for the InsertedTime column. 
		/// </summary>
		/// <returns>A DateTime.</returns>
		public DateTime GetInsertedTimeFieldValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		
		/// <summary>
		/// Use to set the value for the InsertedTime column with a ColumnValue object. 
		/// </summary>
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		/// Use to set the value of the InsertedTime column with a string. 
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			// Like the other date columns, the text is parsed by SetString and not stored
			// verbatim.
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		/// Use to set the value for the InsertedTime column with a date. 
		/// </summary>
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		/// Gets a ColumnValue for the UpdatedTime column. 
		/// </summary>
		/// <returns>A ColumnValue.</returns>
		public ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}
		
		/// <summary>
		/// Use to get the value for the UpdatedTime column. 
		/// </summary>
		/// <returns>A DateTime.</returns>
		public DateTime GetUpdatedTimeFieldValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		
		/// <summary>
		/// Use to set the value for the UpdatedTime column with a ColumnValue object. 
		/// </summary>
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		
		/// <summary>
		/// Use to set the value of the UpdatedTime column with a string. 
		/// </summary>
		public void SetUpdatedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		/// <summary>
		/// Use to set the value for the UpdatedTime column with a date. 
		/// </summary>
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.UpdatedTimeColumn);
		}
		
		/// <summary>
		/// Gets a ColumnValue for the CompanyID column. 
		/// </summary>
		/// <returns>A ColumnValue.</returns>
		public ColumnValue GetCompanyIDValue()
		{
			return this.GetValue(TableUtils.CompanyIDColumn);
		}
		
		/// <summary>
		/// Use to get the value for the CompanyID column. 
		/// </summary>
		/// <returns>An int.</returns>
		public int GetCompanyIDFieldValue()
		{
			return this.GetValue(TableUtils.CompanyIDColumn).ToInt32();
		}
		
		/// <summary>
		/// Use to set the value for the CompanyID column with a ColumnValue object. 
		/// </summary>
		public void SetCompanyIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CompanyIDColumn);
		}
		
		/// <summary>
		/// Use to set the value of the CompanyID column with a string. 
		/// </summary>
		public void SetCompanyIDFieldValue(string val)
		{
			// The text goes through SetString so it can be read as a number for the integer
			// column.
			this.SetString(val, TableUtils.CompanyIDColumn);
		}
		
		/// <summary>
		/// Use to set the value for the CompanyID column with a double. 
		/// </summary>
		public void SetCompanyIDFieldValue(double val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.CompanyIDColumn);
		}
		
		/// <summary>
		/// Use to set the value for the CompanyID column with a decimal. 
		/// </summary>
		public void SetCompanyIDFieldValue(decimal val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.CompanyIDColumn);
		}
		
		/// <summary>
		/// Use to set the value for the CompanyID column with a long. 
		/// </summary>
		public void SetCompanyIDFieldValue(long val)
		{
			ColumnValue tmpValue = new ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.CompanyIDColumn);
		}
		
		/// <summary>
		/// Get/Set property methods
		/// </summary>
		public int ID0
		{
			// The typed properties repeat the getter and setter methods, so there are two routes
			// to the same column value; both read and write through TableUtils.
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				ColumnValue tmpValue = new ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// True only when a value is present and is not a database null. Check it before reading
		/// ID0, whose getter converts with no null check.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.ID0Column);
				return (tmpValue != null && !tmpValue.IsNull);
			}
		}
		
		/// <summary>
		/// Returns the column's declared default as text, not the value stored in this record.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		public DateTime Date0
		{
			get
			{
				return this.GetValue(TableUtils.Date0Column).ToDateTime();
			}
			set
			{
				ColumnValue tmpValue = new ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.Date0Column);
			}
		}
		
		/// <summary>
		/// Check this before reading Date0, because a database null has no DateTime to convert to.
		/// </summary>
		public bool Date0Specified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.Date0Column);
				return (tmpValue != null && !tmpValue.IsNull);
			}
		}
		
		public string Date0Default
		{
			get
			{
				return TableUtils.Date0Column.DefaultValue;
			}
		}
		
		public string Description
		{
			get
			{
				return this.GetValue(TableUtils.DescriptionColumn).ToString();
			}
			set
			{
				ColumnValue tmpValue = new ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.DescriptionColumn);
			}
		}
		
		/// <summary>
		/// The string getters call ToString even on null values, so this flag is the reliable way
		/// to tell a missing Description from a present one.
		/// </summary>
		public bool DescriptionSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.DescriptionColumn);
				return (tmpValue != null && !tmpValue.IsNull);
			}
		}
		
		public string DescriptionDefault
		{
			get
			{
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}
		
		public string InvoiceNo
		{
			get
			{
				return this.GetValue(TableUtils.InvoiceNoColumn).ToString();
			}
			set
			{
				ColumnValue tmpValue = new ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.InvoiceNoColumn);
			}
		}
		
		public bool InvoiceNoSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.InvoiceNoColumn);
				return (tmpValue != null && !tmpValue.IsNull);
			}
		}
		
		public string InvoiceNoDefault
		{
			get
			{
				return TableUtils.InvoiceNoColumn.DefaultValue;
			}
		}
		
		public string Notes
		{
			get
			{
				return this.GetValue(TableUtils.NotesColumn).ToString();
			}
			set
			{
				ColumnValue tmpValue = new ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.NotesColumn);
			}
		}
		
		public bool NotesSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.NotesColumn);
				return (tmpValue != null && !tmpValue.IsNull);
			}
		}
		
		public string NotesDefault
		{
			get
			{
				return TableUtils.NotesColumn.DefaultValue;
			}
		}
		
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue tmpValue = new ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		/// Check this before reading BranchID, since an empty value cannot be read as an int.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.BranchIDColumn);
				return (tmpValue != null && !tmpValue.IsNull);
			}
		}
		
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		public string UserName0
		{
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue tmpValue = new ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.UserName0Column);
			}
		}
		
		public bool UserName0Specified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.UserName0Column);
				return (tmpValue != null && !tmpValue.IsNull);
			}
		}
		
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		
		public DateTime InsertedTime
		{
			get
			{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue tmpValue = new ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.InsertedTimeColumn);
			}
		}
		
		/// <summary>
		/// Check this before reading InsertedTime, since a null value has no DateTime to convert
		/// to.
		/// </summary>
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.InsertedTimeColumn);
				return (tmpValue != null && !tmpValue.IsNull);
			}
		}
		
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		
		public DateTime UpdatedTime
		{
			get
			{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue tmpValue = new ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.UpdatedTimeColumn);
			}
		}
		
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.UpdatedTimeColumn);
				return (tmpValue != null && !tmpValue.IsNull);
			}
		}
		
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		
		public int CompanyID
		{
			get
			{
				return this.GetValue(TableUtils.CompanyIDColumn).ToInt32();
			}
			set
			{
				ColumnValue tmpValue = new ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.CompanyIDColumn);
			}
		}
		
		/// <summary>
		/// Check this before reading CompanyID, since an empty value cannot be read as an int.
		/// </summary>
		public bool CompanyIDSpecified
		{
			get
			{
				ColumnValue tmpValue = this.GetValue(TableUtils.CompanyIDColumn);
				return (tmpValue != null && !tmpValue.IsNull);
			}
		}
		
		public string CompanyIDDefault
		{
			get
			{
				return TableUtils.CompanyIDColumn.DefaultValue;
			}
		}
	}
}
