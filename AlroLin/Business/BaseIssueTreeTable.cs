/*
 * Defines the record type for the IssueTree table. Every read and write goes through GetValue or
 * SetValue using a column object taken from IssueTreeTable.Instance. It exposes typed getters,
 * overloaded setters, "Specified" checks and column defaults for ID0, PARENT_ID, Category, Owner
 * and Created. The convenience methods and the properties act on the same columns, so either path
 * reads and writes the same stored value. The concrete IssueTreeRecord adds no members of its own.
 */
namespace AlroLin.Business
{
    #region Preliminary Classes

    /// <summary>
    /// The base class that defines the basic data structure of a "IssueTree" record.
    /// </summary>
	[System.Serializable]
	public class BaseIssueTreeRecord : BaseClasses.Data.PrimaryKeyRecord
	{
        #region Definition
        /// <summary>
        /// Both constructors hand TableUtils to the base class, so the record is bound to the
        /// IssueTree table definition.
        /// </summary>
        protected BaseIssueTreeRecord() : base(TableUtils) {}

        /// <summary>
        /// Builds this record from an existing PrimaryKeyRecord, still bound to the same table.
        /// </summary>
        protected BaseIssueTreeRecord(BaseClasses.Data.PrimaryKeyRecord record)
            : base(record, TableUtils) {}

        /// <summary>
        /// One static reference is shared by all records, so every column lookup below resolves
        /// against the single table instance.
        /// </summary>
        public static readonly IssueTreeTable TableUtils = IssueTreeTable.Instance;

        #region Convenience methods to get field names

        /// <summary>
        /// The Get…Value methods return the raw ColumnValue; the Get…FieldValue methods convert it
        /// to int, string or DateTime.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetID0Value()
        {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        public int GetID0FieldValue()
        {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }        

        public BaseClasses.Data.ColumnValue GetPARENT_IDValue()
        {
            return this.GetValue(TableUtils.PARENT_IDColumn);
        }
        
        public int GetPARENT_IDFieldValue()
        {
            return this.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
        }
        
        /// <summary>
        /// The setter overloads differ in how the value arrives: a ColumnValue is stored as given,
        /// a string is parsed by the column through SetString, and double, decimal or long values
        /// are wrapped in a new ColumnValue.
        /// </summary>
        public void SetPARENT_IDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.PARENT_IDColumn);
        }

        public void SetPARENT_IDFieldValue(string val)
        {
            this.SetString(val, TableUtils.PARENT_IDColumn);
        }
        
        public void SetPARENT_IDFieldValue(double val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.PARENT_IDColumn);
        }
        
        public void SetPARENT_IDFieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.PARENT_IDColumn);
        }

        public void SetPARENT_IDFieldValue(long val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.PARENT_IDColumn);
        }        

        public BaseClasses.Data.ColumnValue GetCategoryValue()
        {
            return this.GetValue(TableUtils.CategoryColumn);
        }
        
        public string GetCategoryFieldValue()
        {
            return this.GetValue(TableUtils.CategoryColumn).ToString();
        }
        
        public void SetCategoryFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.CategoryColumn);
        }

        /// <summary>
        /// Unlike the PARENT_ID and Created string setters, this wraps the string in a ColumnValue
        /// directly rather than calling SetString.
        /// </summary>
        public void SetCategoryFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.CategoryColumn);
        }

        public BaseClasses.Data.ColumnValue GetOwnerValue()
        {
            return this.GetValue(TableUtils.OwnerColumn);
        }
        
        public string GetOwnerFieldValue()
        {
            return this.GetValue(TableUtils.OwnerColumn).ToString();
        }
        
        public void SetOwnerFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.OwnerColumn);
        }

        public void SetOwnerFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.OwnerColumn);
        }

        public BaseClasses.Data.ColumnValue GetCreatedValue()
        {
            return this.GetValue(TableUtils.CreatedColumn);
        }
        
        public System.DateTime GetCreatedFieldValue()
        {
            return this.GetValue(TableUtils.CreatedColumn).ToDateTime();
        }
        
        public void SetCreatedFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.CreatedColumn);
        }

        /// <summary>
        /// Goes through SetString so the text is interpreted by the date column.
        /// </summary>
        public void SetCreatedFieldValue(string val)
        {
            this.SetString(val, TableUtils.CreatedColumn);
        }
        
        public void SetCreatedFieldValue(System.DateTime val)
        {
            BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(cVal, TableUtils.CreatedColumn);
        }
        #endregion

        #region Public Properties
        
        /// <summary>
        /// Reads and writes the same ID0 column that GetID0Value and GetID0FieldValue use.
        /// </summary>
        public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
		
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// Returns false when the value is missing or marked null, so a caller can tell an unset
		/// field from one holding a value.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull)
				    return false;
				else
				    return true;
			}
		}
		
		/// <summary>
		/// Returns the column's configured default text, not the value stored in this record.
		/// </summary>
		public string ID0Default {
			get {
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		public int PARENT_ID
		{
			get
			{
				return this.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
			}
		
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.PARENT_IDColumn);
			}
		}
		
		public bool PARENT_IDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.PARENT_IDColumn);
				if (val == null || val.IsNull)
				    return false;
				else
				    return true;
			}
		}
		
		public string PARENT_IDDefault {
			get {
				return TableUtils.PARENT_IDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// The getter returns the column value's ToString text; the setter wraps the value in a new
		/// ColumnValue.
		/// </summary>
		public string Category
		{
			get
			{
				return this.GetValue(TableUtils.CategoryColumn).ToString();
			}
		
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.CategoryColumn);
			}
		}
		
		public bool CategorySpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CategoryColumn);
				if (val == null || val.IsNull)
				    return false;
				else
				    return true;
			}
		}
		
		public string CategoryDefault {
			get {
				return TableUtils.CategoryColumn.DefaultValue;
			}
		}

		public string Owner
		{
			get
			{
				return this.GetValue(TableUtils.OwnerColumn).ToString();
			}
		
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.OwnerColumn);
			}
		}
		
		public bool OwnerSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.OwnerColumn);
				if (val == null || val.IsNull)
				    return false;
				else
				    return true;
			}
		}
		
		public string OwnerDefault {
			get {
				return TableUtils.OwnerColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Converts with ToDateTime on read and wraps the DateTime in a ColumnValue on write.
		/// </summary>
		public System.DateTime Created
		{
			get
			{
				return this.GetValue(TableUtils.CreatedColumn).ToDateTime();
			}
		
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.CreatedColumn);
			}
		}
		
		public bool CreatedSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CreatedColumn);
				if (val == null || val.IsNull)
				    return false;
				else
				    return true;
			}
		}
		
		public string CreatedDefault {
			get {
				return TableUtils.CreatedColumn.DefaultValue;
			}
		}
        #endregion

        #endregion
    }  // End of BaseIssueTreeRecord Class
    #endregion


    #region Concrete Record Class

    /// <summary>
    /// All behaviour comes from BaseIssueTreeRecord.
    /// </summary>
    [System.Serializable]
    public class IssueTreeRecord : BaseIssueTreeRecord
    {
            
	} // End of IssueTreeRecord Class
    #endregion

} // End of namespace
