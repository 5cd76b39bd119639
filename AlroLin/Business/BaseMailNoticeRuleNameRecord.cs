/*
 * Wraps one row of the rule-name table and exposes its two columns, ID0 and RuleName, as typed
 * properties and Get/Set methods. Every member reads or writes through the base record's
 * GetValue/SetValue, keyed by the column objects held in the shared TableUtils table instance. The
 * record therefore holds only the values, while the table singleton supplies the column
 * definitions. Typed setters wrap their argument in a ColumnValue before storing it.
 */
namespace AlroLin.Business
{

	#region BaseMailNoticeRuleNameRecord

	[System.Serializable]
	public class BaseMailNoticeRuleNameRecord : BaseClasses.Data.PrimaryKeyRecord
	{
	
		/// <summary>
		/// Both constructors pass TableUtils to the base, binding the record to this table's
		/// definition; the second one starts from an existing PrimaryKeyRecord.
		/// </summary>
		protected BaseMailNoticeRuleNameRecord() : base(TableUtils)
		{
		}

		protected BaseMailNoticeRuleNameRecord(BaseClasses.Data.PrimaryKeyRecord record)
			: base(record, TableUtils)
		{
		}
		
		#region Public Properties
		/// <summary>
		/// Taken from MailNoticeRuleNameTable.Instance when the class is initialized; every column
		/// lookup in this class goes through this one table object.
		/// </summary>
		public static readonly MailNoticeRuleNameTable TableUtils = MailNoticeRuleNameTable.Instance;

		public int ID0
		{
			get
			{
				// Converts whatever GetValue returns with ToInt32, so callers that may meet an
				// empty column should check ID0Specified first.
				return (int) this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			
			set
			{
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.ID0Column);
			}
		}

		// This property should be used for populating combo boxes, check boxes, or list boxes
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.ID0Column);
				// Both a missing ColumnValue (null) and one flagged IsNull count as not specified.
				return !(value == null || value.IsNull);
			}
		}

		// This property should be used for Data Binding
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
	
		public string RuleName
		{
			get
			{
				return (string) this.GetValue(TableUtils.RuleNameColumn).ToString();
			}
			
			set
			{
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.RuleNameColumn);
			}
		}

		// This property should be used for populating combo boxes, check boxes, or list boxes
		public bool RuleNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.RuleNameColumn);
				return !(value == null || value.IsNull);
			}
		}

		// This property should be used for Data Binding
		public string RuleNameDefault
		{
			get
			{
				return TableUtils.RuleNameColumn.DefaultValue;
			}
		}
	
		#endregion

		#region Public Methods
		
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(string val)
		{
			// Unlike the numeric overloads, which wrap the value in a ColumnValue, the string
			// overload hands the raw text to the base SetString.
			SetString(val, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val2, TableUtils.ID0Column);
		}
		
		public void SetID0FieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val2, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val2, TableUtils.ID0Column);
		}
		
		public BaseClasses.Data.ColumnValue GetRuleNameValue()
		{
			return this.GetValue(TableUtils.RuleNameColumn);
		}

		public string GetRuleNameFieldValue()
		{
			return this.GetValue(TableUtils.RuleNameColumn).ToString();
		}

		public void SetRuleNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.RuleNameColumn);
		}

		public void SetRuleNameFieldValue(string val)
		{
			// RuleName's string setter wraps the text in a ColumnValue directly, while ID0's
			// string setter goes through SetString.
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val2, TableUtils.RuleNameColumn);
		}
		
		#endregion
	}
	
	#endregion
}
