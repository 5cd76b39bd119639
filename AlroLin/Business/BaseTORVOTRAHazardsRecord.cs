 namespace AlroLin.Business{

	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAHazardsRecord"></see> class.
	/// This class has two main purposes: to provide access to the columns in this table which
	/// are exposed via the column specific getter and setter methods, and to provide data and meta-data
	/// to it's subclass. Do not provide business logic here, instead make modifications to the 
	/// <see cref="TORVOTRAHazardsRecord">TORVOTRAHazards</see> class.
	/// </summary>
	[System.Serializable]
	public class BaseTORVOTRAHazardsRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// This is a convenience reference to the table wrapper object. 
		/// It can be used to access the table and column meta-data.
		/// </summary>
		public static readonly TORVOTRAHazardsTable TableUtils = TORVOTRAHazardsTable.Instance;

		//=========================================================================
        //=========================================================================

		///<summary>
		/// This constructor does not initialize the record to contain default data.
		/// If the record is used for a new row that is saved to the database, it must be flagged as new!
		/// </summary>
		protected BaseTORVOTRAHazardsRecord()
		: base(TORVOTRAHazardsTable.Instance as BaseClasses.Data.PrimaryKeyTable)
		{
		}


 		/// <summary>
		///  This is a special constructor that takes a record as an argument and changes the
		///  it to behave like the record used to construct this record. In a few cases this
		///  can be more efficient than using getters and setters to get values from the original
		///  record. It can also be used to make a new record an 'edit' record or visa-versa.
		/// </summary>
		/// <param name="record"></param>
		protected BaseTORVOTRAHazardsRecord(BaseClasses.Data.PrimaryKeyRecord record) 
		: base(record, TORVOTRAHazardsTable.Instance as BaseClasses.Data.PrimaryKeyTable)
		{
		}

        #region Convenience Methods 

		public BaseClasses.Data.ColumnValue GetID0Value()
        {
			return this.GetValue(TableUtils.ID0Column);
        }

		public int GetID0FieldValue()
        {
			// Converts the stored value to int; the result for a null column depends on ToInt32.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
        }

		public BaseClasses.Data.ColumnValue GetHazardNameValue()
        {
			return this.GetValue(TableUtils.HazardNameColumn);
        }

		public string GetHazardNameFieldValue()
        {
			return this.GetValue(TableUtils.HazardNameColumn).ToString();
        }

		public void SetHazardNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			// Stores the ColumnValue as given, without string conversion.
			this.SetValue(val, TableUtils.HazardNameColumn);
		}

		public void SetHazardNameFieldValue(string val)
		{
			// The string is wrapped as is, not parsed as SetString would do.
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val2, TableUtils.HazardNameColumn);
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
			// The string is converted by the column through SetString, unlike the HazardName
			// string setter.
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			// The double, decimal and long overloads all wrap the number directly and rely on the
			// column to accept it.
			this.SetValue(val2, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val2, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val2, TableUtils.BranchIDColumn);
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
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val2, TableUtils.UserName0Column);
		}

		public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
        {
			return this.GetValue(TableUtils.InsertedTimeColumn);
        }

		public System.DateTime GetInsertedTimeFieldValue()
        {
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(string val)
		{
			// Date text is parsed by the column through SetString, so its format must be one the
			// column accepts.
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val2, TableUtils.InsertedTimeColumn);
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
			// Date text is parsed by the column through SetString, as for InsertedTime.
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val2, TableUtils.UpdatedTimeColumn);
		}

        #endregion

        #region Field Properties

		/// <summary>
		/// A strongly typed accessor into the HAZARD_ID0 
		/// column value of the current record.
		/// <para>
		/// In general, using a strongly typed accessor may perform slightly better than using the generic value accessors because the 
		/// validation performed is only that implied by the type. The generic accessors like 'SetValue' employ more validation.
		/// </para>
		/// </summary>
		/// <exception cref="System.InvalidCastException">Incompatible value.</exception>
		/// <seealso cref="TORVOTRAHazardsTable.ID0"/>
		/// <seealso cref="GetValue"/>
		/// <seealso cref="SetValue"/>
		public int ID0 {
		    get {
		        return this.GetValue(TableUtils.ID0Column).ToInt32();
		    }
		    set {
				// Setting ID0 by hand writes the primary key value itself.
				BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(value);
		        this.SetValue(val2, TableUtils.ID0Column);
		    }
		}

		/// <summary>
		/// <see langword="True"/> if the HAZARD_ID0 column holds a non-null value.
		/// This does not indicate if there are pending changes in the database.
		/// <see cref="TORVOTRAHazardsTable.ID0"/>
		/// </summary>
		public bool ID0Specified {
		    get {
		    	BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
		        // A missing value and a database null both count as not specified.
		        if(val == null || val.IsNull) {
		            return false;
		        }
		        return true;
		    }
		}

		/// <summary>
		/// Gets the default value for the HAZARD_ID0 column from the Table definition.
		/// It is sometimes useful to get the value suggested by the framework in order to selectively overwrite it.
		/// </summary>
		/// <seealso cref="TORVOTRAHazardsTable.ID0"/>
		public string ID0Default {
		    get {
		        // The default comes from the table definition as a string, not typed, and may be
		        // null or empty.
		        return TableUtils.ID0Column.DefaultValue;
		    }
		}

		/// <summary>
		/// A strongly typed accessor into the HAZARD_HAZARD_NAME 
		/// column value of the current record.
		/// <para>
		/// In general, using a strongly typed accessor may perform slightly better than using the generic value accessors because the 
		/// validation performed is only that implied by the type. The generic accessors like 'SetValue' employ more validation.
		/// </para>
		/// </summary>
		/// <exception cref="System.InvalidCastException">Incompatible value.</exception>
		/// <seealso cref="TORVOTRAHazardsTable.HazardName"/>
		/// <seealso cref="GetValue"/>
		/// <seealso cref="SetValue"/>
		public string HazardName {
		    get {
		        return this.GetValue(TableUtils.HazardNameColumn).ToString();
		    }
		    set {
				// A null string is wrapped as is; HazardNameSpecified then reports whether it is
				// stored as null.
				BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(value);
		        this.SetValue(val2, TableUtils.HazardNameColumn);
		    }
		}

		/// <summary>
		/// <see langword="True"/> if the HAZARD_HAZARD_NAME column holds a non-null value.
		/// This does not indicate if there are pending changes in the database.
		/// <see cref="TORVOTRAHazardsTable.HazardName"/>
		/// </summary>
		public bool HazardNameSpecified {
		    get {
		    	BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.HazardNameColumn);
		        if(val == null || val.IsNull) {
		            return false;
		        }
		        return true;
		    }
		}

		/// <summary>
		/// Gets the default value for the HAZARD_HAZARD_NAME column from the Table definition.
		/// It is sometimes useful to get the value suggested by the framework in order to selectively overwrite it.
		/// </summary>
		/// <seealso cref="TORVOTRAHazardsTable.HazardName"/>
		public string HazardNameDefault {
		    get {
		        return TableUtils.HazardNameColumn.DefaultValue;
		    }
		}

		/// <summary>
		/// A strongly typed accessor into the HAZARD_BRANCH_ID 
		/// column value of the current record.
		/// <para>
		/// In general, using a strongly typed accessor may perform slightly better than using the generic value accessors because the 
		/// validation performed is only that implied by the type. The generic accessors like 'SetValue' employ more validation.
		/// </para>
		/// </summary>
		/// <exception cref="System.InvalidCastException">Incompatible value.</exception>
		/// <seealso cref="TORVOTRAHazardsTable.BranchID"/>
		/// <seealso cref="GetValue"/>
		/// <seealso cref="SetValue"/>
		public int BranchID {
		    get {
		        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		    }
		    set {
				BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(value);
		        this.SetValue(val2, TableUtils.BranchIDColumn);
		    }
		}

		/// <summary>
		/// <see langword="True"/> if the HAZARD_BRANCH_ID column holds a non-null value.
		/// This does not indicate if there are pending changes in the database.
		/// <see cref="TORVOTRAHazardsTable.BranchID"/>
		/// </summary>
		public bool BranchIDSpecified {
		    get {
		    	BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
		        if(val == null || val.IsNull) {
		            return false;
		        }
		        return true;
		    }
		}

		/// <summary>
		/// Gets the default value for the HAZARD_BRANCH_ID column from the Table definition.
		/// It is sometimes useful to get the value suggested by the framework in order to selectively overwrite it.
		/// </summary>
		/// <seealso cref="TORVOTRAHazardsTable.BranchID"/>
		public string BranchIDDefault {
		    get {
		        return TableUtils.BranchIDColumn.DefaultValue;
		    }
		}

		/// <summary>
		/// A strongly typed accessor into the HAZARD_USER_NAME_0 
		/// column value of the current record.
		/// <para>
		/// In general, using a strongly typed accessor may perform slightly better than using the generic value accessors because the 
		/// validation performed is only that implied by the type. The generic accessors like 'SetValue' employ more validation.
		/// </para>
		/// </summary>
		/// <exception cref="System.InvalidCastException">Incompatible value.</exception>
		/// <seealso cref="TORVOTRAHazardsTable.UserName0"/>
		/// <seealso cref="GetValue"/>
		/// <seealso cref="SetValue"/>
		public string UserName0 {
		    get {
		        return this.GetValue(TableUtils.UserName0Column).ToString();
		    }
		    set {
				BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(value);
		        this.SetValue(val2, TableUtils.UserName0Column);
		    }
		}

		/// <summary>
		/// <see langword="True"/> if the HAZARD_USER_NAME_0 column holds a non-null value.
		/// This does not indicate if there are pending changes in the database.
		/// <see cref="TORVOTRAHazardsTable.UserName0"/>
		/// </summary>
		public bool UserName0Specified {
		    get {
		    	BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UserName0Column);
		        if(val == null || val.IsNull) {
		            return false;
		        }
		        return true;
		    }
		}

		/// <summary>
		/// Gets the default value for the HAZARD_USER_NAME_0 column from the Table definition.
		/// It is sometimes useful to get the value suggested by the framework in order to selectively overwrite it.
		/// </summary>
		/// <seealso cref="TORVOTRAHazardsTable.UserName0"/>
		public string UserName0Default {
		    get {
		        return TableUtils.UserName0Column.DefaultValue;
		    }
		}

		/// <summary>
		/// A strongly typed accessor into the HAZARD_INSERTED_TIME 
		/// column value of the current record.
		/// <para>
		/// In general, using a strongly typed accessor may perform slightly better than using the generic value accessors because the 
		/// validation performed is only that implied by the type. The generic accessors like 'SetValue' employ more validation.
		/// </para>
		/// </summary>
		/// <exception cref="System.InvalidCastException">Incompatible value.</exception>
		/// <seealso cref="TORVOTRAHazardsTable.InsertedTime"/>
		/// <seealso cref="GetValue"/>
		/// <seealso cref="SetValue"/>
		public System.DateTime InsertedTime {
		    get {
		        return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		    }
		    set {
				// DateTime is a value type, so this setter can never store a null; use the
				// ColumnValue overload for that.
				BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(value);
		        this.SetValue(val2, TableUtils.InsertedTimeColumn);
		    }
		}

		/// <summary>
		/// <see langword="True"/> if the HAZARD_INSERTED_TIME column holds a non-null value.
		/// This does not indicate if there are pending changes in the database.
		/// <see cref="TORVOTRAHazardsTable.InsertedTime"/>
		/// </summary>
		public bool InsertedTimeSpecified {
		    get {
		    	BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
		        if(val == null || val.IsNull) {
		            return false;
		        }
		        return true;
		    }
		}

		/// <summary>
		/// Gets the default value for the HAZARD_INSERTED_TIME column from the Table definition.
		/// It is sometimes useful to get the value suggested by the framework in order to selectively overwrite it.
		/// </summary>
		/// <seealso cref="TORVOTRAHazardsTable.InsertedTime"/>
		public string InsertedTimeDefault {
		    get {
		        return TableUtils.InsertedTimeColumn.DefaultValue;
		    }
		}

		/// <summary>
		/// A strongly typed accessor into the HAZARD_UPDATED_TIME 
		/// column value of the current record.
		/// <para>
		/// In general, using a strongly typed accessor may perform slightly better than using the generic value accessors because the 
		/// validation performed is only that implied by the type. The generic accessors like 'SetValue' employ more validation.
		/// </para>
		/// </summary>
		/// <exception cref="System.InvalidCastException">Incompatible value.</exception>
		/// <seealso cref="TORVOTRAHazardsTable.UpdatedTime"/>
		/// <seealso cref="GetValue"/>
		/// <seealso cref="SetValue"/>
		public System.DateTime UpdatedTime {
		    get {
		        return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		    }
		    set {
				BaseClasses.Data.ColumnValue val2 = new BaseClasses.Data.ColumnValue(value);
		        this.SetValue(val2, TableUtils.UpdatedTimeColumn);
		    }
		}

		/// <summary>
		/// <see langword="True"/> if the HAZARD_UPDATED_TIME column holds a non-null value.
		/// This does not indicate if there are pending changes in the database.
		/// <see cref="TORVOTRAHazardsTable.UpdatedTime"/>
		/// </summary>
		public bool UpdatedTimeSpecified {
		    get {
		    	BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
		        if(val == null || val.IsNull) {
		            return false;
		        }
		        return true;
		    }
		}

		/// <summary>
		/// Gets the default value for the HAZARD_UPDATED_TIME column from the Table definition.
		/// It is sometimes useful to get the value suggested by the framework in order to selectively overwrite it.
		/// </summary>
		/// <seealso cref="TORVOTRAHazardsTable.UpdatedTime"/>
		public string UpdatedTimeDefault {
		    get {
		        return TableUtils.UpdatedTimeColumn.DefaultValue;
		    }
		}
        #endregion
    }
}
