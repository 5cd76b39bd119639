using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Business
{
	#pragma warning disable 1591

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAExaminationSymptomRecord"/> class.
	/// 
	/// </summary>
	/// <remarks>
	/// This class does not provide any additional functionality but simply 
	/// provides typed access to the <see cref="BaseClasses.Data.BaseTable">BaseTable</see> object that it corresponds to.
	/// </remarks>
	/// 
	/// <seealso cref="TORVOTRAExaminationSymptomRecord"/>
	
	[System.Serializable]
	public class BaseTORVOTRAExaminationSymptomRecord : PrimaryKeyRecord
	{
	
		/// <summary>
		/// The parameterless constructor binds the record to the shared TableUtils instance, so
		/// every record of this type reads and writes the same column definitions.
		/// </summary>
		protected BaseTORVOTRAExaminationSymptomRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from an existing PrimaryKeyRecord while still binding it to this
		/// table's TableUtils.
		/// </summary>
		protected BaseTORVOTRAExaminationSymptomRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
	
		#region Convenience methods to get/set values of fields/columns
			
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			 // Returns the raw ColumnValue, so a caller can test IsNull before converting, which
			 // the int accessor cannot express.
			 return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).ID0Column);
		}

		public int GetID0FieldValue()
		{
			 // Converts through ToInt32, so a null column cannot be told apart from the converted
			 // result here; check ID0Specified first when that matters.
			 return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).ID0Column).ToInt32();
		}
	

		public BaseClasses.Data.ColumnValue GetExaminationIDValue()
		{
			 return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn);
		}

		public int GetExaminationIDFieldValue()
		{
			 return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn).ToInt32();
		}
			
		/// <summary>
		/// The Set overloads all write the same ExaminationID column; only the way the incoming
		/// value is wrapped differs.
		/// </summary>
		public void SetExaminationIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, ((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn);
		}

		public void SetExaminationIDFieldValue(string val)
		{
			// Strings go through SetString rather than a ColumnValue, leaving parsing of the text
			// to the base record.
			this.SetString(val, ((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn);
		}

		public void SetExaminationIDFieldValue(double val)
		{
			// Double, decimal and long values are wrapped as they are; fitting them into the int
			// column happens later, not here.
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn);
		}

		public void SetExaminationIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn);
		}

		public void SetExaminationIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn);
		}

	

		public BaseClasses.Data.ColumnValue GetSymptomIDValue()
		{
			 return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn);
		}

		public int GetSymptomIDFieldValue()
		{
			 return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn).ToInt32();
		}
			
		public void SetSymptomIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, ((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn);
		}

		public void SetSymptomIDFieldValue(string val)
		{
			this.SetString(val, ((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn);
		}

		public void SetSymptomIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn);
		}

		public void SetSymptomIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn);
		}

		public void SetSymptomIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn);
		}

	
	
		public BaseClasses.Data.ColumnValue GetRemarksValue()
		{
			 return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).RemarksColumn);
		}

		public string GetRemarksFieldValue()
		{
			 // Returns ToString of the ColumnValue, so an unset remark comes back as whatever that
			 // conversion yields rather than as a null test; use RemarksSpecified to detect it.
			 return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).RemarksColumn).ToString();
		}
			
		public void SetRemarksFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, ((TORVOTRAExaminationSymptomTable)TableUtils).RemarksColumn);
		}

		public void SetRemarksFieldValue(string val)
		{
			// Unlike the ID setters, a string remark is wrapped directly in a ColumnValue instead
			// of going through SetString.
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).RemarksColumn);
		}

    #endregion

    #region Typed Column Accessors
    ///<summary>
    ///Direct access to the column object which this record represents, as defined in the underlying database.
    ///</summary>
    ///<value>
    ///For a detailed discussion of using these accessors, see the documentation at <see cref="BaseTable">BaseTable</see>.
    ///</value>
    public static readonly TORVOTRAExaminationSymptomTable TableUtils = TORVOTRAExaminationSymptomTable.Instance;

    /// <summary>
    /// A strongly-typed accessor to the value of the <see cref="TORVOTRAExaminationSymptomTable.ID0Column"/> column. This API supports the product architecture and is not intended to be used directly in your code.
    ///
    /// </summary>
    /// <value>For a detailed discussion of using these accessors, see the documentation at <see cref="BaseTable">BaseTable</see>.</value>
    public int ID0
    {
	    get
	    {
				return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).ID0Column).ToInt32();
	    }
	    set
	    {
			// ID0 has a public setter here although no SetID0FieldValue method is offered in the
			// region above.
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).ID0Column);
	    }
    }
	
    public bool ID0Specified
    {
	    get
	    { 
			BaseClasses.Data.ColumnValue val = this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).ID0Column);
			// Both a missing ColumnValue and one holding a database null count as not specified.
			if (val == null || val.IsNull)
				return false;

			return true;
	    }
    }
	
    public string ID0Default
    {
	    get
	    {
				// Returns the column's declared default as text, not converted to the property's
				// int type.
				return ((TORVOTRAExaminationSymptomTable)TableUtils).ID0Column.DefaultValue;
	    }
    }

    /// <summary>
    /// A strongly-typed accessor to the value of the <see cref="TORVOTRAExaminationSymptomTable.ExaminationIDColumn"/> column. This API supports the product architecture and is not intended to be used directly in your code.
    ///
    /// </summary>
    /// <value>For a detailed discussion of using these accessors, see the documentation at <see cref="BaseTable">BaseTable</see>.</value>
    public int ExaminationID
    {
	    get
	    {
				return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn).ToInt32();
	    }
	    set
	    {
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn);
	    }
    }
	
    public bool ExaminationIDSpecified
    {
	    get
	    { 
			BaseClasses.Data.ColumnValue val = this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn);
			// Same null rule as ID0Specified: absent or IsNull means false.
			if (val == null || val.IsNull)
				return false;

			return true;
	    }
    }
	
    public string ExaminationIDDefault
    {
	    get
	    {
				return ((TORVOTRAExaminationSymptomTable)TableUtils).ExaminationIDColumn.DefaultValue;
	    }
    }

    /// <summary>
    /// A strongly-typed accessor to the value of the <see cref="TORVOTRAExaminationSymptomTable.SymptomIDColumn"/> column. This API supports the product architecture and is not intended to be used directly in your code.
    ///
    /// </summary>
    /// <value>For a detailed discussion of using these accessors, see the documentation at <see cref="BaseTable">BaseTable</see>.</value>
    public int SymptomID
    {
	    get
	    {
				return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn).ToInt32();
	    }
	    set
	    {
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn);
	    }
    }
	
    public bool SymptomIDSpecified
    {
	    get
	    { 
			BaseClasses.Data.ColumnValue val = this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn);
			// Same null rule as ID0Specified: absent or IsNull means false.
			if (val == null || val.IsNull)
				return false;

			return true;
	    }
    }
	
    public string SymptomIDDefault
    {
	    get
	    {
				return ((TORVOTRAExaminationSymptomTable)TableUtils).SymptomIDColumn.DefaultValue;
	    }
    }

    /// <summary>
    /// A strongly-typed accessor to the value of the <see cref="TORVOTRAExaminationSymptomTable.RemarksColumn"/> column. This API supports the product architecture and is not intended to be used directly in your code.
    ///
    /// </summary>
    /// <value>For a detailed discussion of using these accessors, see the documentation at <see cref="BaseTable">BaseTable</see>.</value>
    public string Remarks
    {
	    get
	    {
				// Getter and GetRemarksFieldValue read the same way, so both share the same null
				// behaviour.
				return this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).RemarksColumn).ToString();
	    }
	    set
	    {
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
			this.SetValue(cv, ((TORVOTRAExaminationSymptomTable)TableUtils).RemarksColumn);
	    }
    }
	
    public bool RemarksSpecified
    {
	    get
	    { 
			BaseClasses.Data.ColumnValue val = this.GetValue(((TORVOTRAExaminationSymptomTable)TableUtils).RemarksColumn);
			// Same null rule as ID0Specified: absent or IsNull means false.
			if (val == null || val.IsNull)
				return false;

			return true;
	    }
    }
	
    public string RemarksDefault
    {
	    get
	    {
				return ((TORVOTRAExaminationSymptomTable)TableUtils).RemarksColumn.DefaultValue;
	    }
    }
    #endregion
    }
}
