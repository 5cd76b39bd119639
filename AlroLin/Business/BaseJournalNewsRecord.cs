namespace AlroLin.Business
{
	using System;
	using BaseClasses;
	using BaseClasses.Data;
	
	#region BaseJournalNewsRecord

	/// <summary>
	/// Typed row wrapper over the journal news table; every accessor reads or writes a column
	/// through the shared table metadata in TableUtils, so the record holds values only, not
	/// schema.
	/// </summary>
	[Serializable]
	public class BaseJournalNewsRecord : PrimaryKeyRecord
	{

    /// <summary>
    /// One shared table object for all instances; every accessor below looks up its column here, so
    /// the column set must match this table.
    /// </summary>
    public static readonly Business.JournalNewsTable TableUtils = Business.JournalNewsTable.Instance;

		#region Constructors

		/// <summary>
		/// Protected so that only subclasses can create records; the public entry point is the
		/// derived record type.
		/// </summary>
		protected BaseJournalNewsRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from another primary key record bound to the same table metadata.
		/// </summary>
		protected BaseJournalNewsRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		#endregion

		#region IDColumn

    #region Convenience methods

    /// <summary>
    /// Returns the raw column value, which may be null or hold a database null; check ID0Specified
    /// before converting.
    /// </summary>
    public BaseClasses.Data.ColumnValue GetID0Value() {
      return this.GetValue(TableUtils.ID0Column);
    }
    

    /// <summary>
    /// This is a convenience method to get the value from ColumnValue as the native System type.
    /// </summary>
    public Int32 GetID0FieldValue() {
      // Converts with ToInt32, so an unset identifier gives whatever ColumnValue produces for a
      // null, not a reliable key.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    #endregion

		/// <summary>
		/// Typed identifier; the getter does not guard against a missing value, so read
		/// ID0Specified first.
		/// </summary>
		public int ID0
		{
			get 
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set 
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// True only when a value object exists and is not a database null; the typed getters
		/// perform no such check.
		/// </summary>
		public bool ID0Specified
		{
			get 
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// The null test must come first, since IsNull cannot be read on a missing value.
				return val != null && val.IsNull == false;
			}
		}

		/// <summary>
		/// Returns the column default as declared in the table metadata, as a string and not
		/// converted to int.
		/// </summary>
		public String ID0Default
		{	
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		#endregion

		#region JournalPageIDColumn

    #region Convenience methods

    /// <summary>
    /// Stores the value object as given, including a null value, without any conversion.
    /// </summary>
    public void SetJournalPageIDFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.JournalPageIDColumn);
    }
    
    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetJournalPageIDFieldValue(string val) {
      // Uses SetString rather than wrapping the value in a ColumnValue, so the text goes through
      // the base class string handling for this integer column.
      this.SetString(val, TableUtils.JournalPageIDColumn);
    }
    
    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetJournalPageIDFieldValue(double val) {
      // A double, decimal or long is wrapped unchanged; the narrowing to the int read by the
      // getter happens later in ToInt32.
      ColumnValue column = new ColumnValue(val);
      this.SetValue(column, TableUtils.JournalPageIDColumn);
    }

    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetJournalPageIDFieldValue(decimal val) {
      ColumnValue column = new ColumnValue(val);
      this.SetValue(column, TableUtils.JournalPageIDColumn);
    }

    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetJournalPageIDFieldValue(long val) {
      ColumnValue column = new ColumnValue(val);
      this.SetValue(column, TableUtils.JournalPageIDColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetJournalPageIDValue() {
      return this.GetValue(TableUtils.JournalPageIDColumn);
    }
    

    /// <summary>
    /// This is a convenience method to get the value from ColumnValue as the native System type.
    /// </summary>
    public Int32 GetJournalPageIDFieldValue() {
      // A page id stored from a large long or a fractional double is read back through ToInt32, so
      // values outside the int range cannot round trip unchanged.
      return this.GetValue(TableUtils.JournalPageIDColumn).ToInt32();
    }
    #endregion

		/// <summary>
		/// Links the news item to its journal page; unset reads should be guarded with
		/// JournalPageIDSpecified.
		/// </summary>
		public int JournalPageID
		{
			get 
			{
				return this.GetValue(TableUtils.JournalPageIDColumn).ToInt32();
			}
			set 
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.JournalPageIDColumn);
			}
		}

		public bool JournalPageIDSpecified
		{
			get 
			{
				ColumnValue val = this.GetValue(TableUtils.JournalPageIDColumn);
				return val != null && val.IsNull == false;
			}
		}

		public String JournalPageIDDefault
		{	
			get
			{
				return TableUtils.JournalPageIDColumn.DefaultValue;
			}
		}
		#endregion

		#region NewsTitleColumn

    #region Convenience methods

    public void SetNewsTitleFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.NewsTitleColumn);
    }
    
    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetNewsTitleFieldValue(string val) {
      // Text columns wrap the string directly instead of going through SetString as the numeric
      // and date columns do.
      ColumnValue column = new ColumnValue(val);
      this.SetValue(column, TableUtils.NewsTitleColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetNewsTitleValue() {
      return this.GetValue(TableUtils.NewsTitleColumn);
    }
    

    /// <summary>
    /// This is a convenience method to get the value from ColumnValue as the native System type.
    /// </summary>
    public String GetNewsTitleFieldValue() {
      return this.GetValue(TableUtils.NewsTitleColumn).ToString();
    }
    #endregion

		public string NewsTitle
		{
			get 
			{
				// ToString is called on the column value without a null check, so a missing column
				// value throws here.
				return this.GetValue(TableUtils.NewsTitleColumn).ToString();
			}
			set 
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.NewsTitleColumn);
			}
		}

		public bool NewsTitleSpecified
		{
			get 
			{
				ColumnValue val = this.GetValue(TableUtils.NewsTitleColumn);
				return val != null && val.IsNull == false;
			}
		}

		public String NewsTitleDefault
		{	
			get
			{
				return TableUtils.NewsTitleColumn.DefaultValue;
			}
		}
		#endregion

		#region NewsDateColumn

    #region Convenience methods

    public void SetNewsDateFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.NewsDateColumn);
    }
    
    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetNewsDateFieldValue(string val) {
      // A date given as text is passed through SetString, so parsing follows the base class rules
      // and not this class.
      this.SetString(val, TableUtils.NewsDateColumn);
    }
    
    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetNewsDateFieldValue(DateTime val) {
      ColumnValue column = new ColumnValue(val);
      this.SetValue(column, TableUtils.NewsDateColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetNewsDateValue() {
      return this.GetValue(TableUtils.NewsDateColumn);
    }
    

    /// <summary>
    /// This is a convenience method to get the value from ColumnValue as the native System type.
    /// </summary>
    public DateTime GetNewsDateFieldValue() {
      // ToDateTime on a null or empty column gives the base class null result; check
      // NewsDateSpecified before trusting the date.
      return this.GetValue(TableUtils.NewsDateColumn).ToDateTime();
    }
    #endregion

		/// <summary>
		/// Typed news date; the setter always stores a value, because a DateTime cannot be null.
		/// </summary>
		public System.DateTime NewsDate
		{
			get 
			{
				return this.GetValue(TableUtils.NewsDateColumn).ToDateTime();
			}
			set 
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.NewsDateColumn);
			}
		}

		public bool NewsDateSpecified
		{
			get 
			{
				ColumnValue val = this.GetValue(TableUtils.NewsDateColumn);
				return val != null && val.IsNull == false;
			}
		}

		public String NewsDateDefault
		{	
			get
			{
				return TableUtils.NewsDateColumn.DefaultValue;
			}
		}
		#endregion

		#region NewsImageURLColumn

    #region Convenience methods

    public void SetNewsImageURLFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.NewsImageURLColumn);
    }
    
    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetNewsImageURLFieldValue(string val) {
      ColumnValue column = new ColumnValue(val);
      this.SetValue(column, TableUtils.NewsImageURLColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetNewsImageURLValue() {
      return this.GetValue(TableUtils.NewsImageURLColumn);
    }
    

    /// <summary>
    /// This is a convenience method to get the value from ColumnValue as the native System type.
    /// </summary>
    public String GetNewsImageURLFieldValue() {
      return this.GetValue(TableUtils.NewsImageURLColumn).ToString();
    }
    #endregion

		public string NewsImageURL
		{
			get 
			{
				// The image link is read back as stored, without any URL checking in this class.
				return this.GetValue(TableUtils.NewsImageURLColumn).ToString();
			}
			set 
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.NewsImageURLColumn);
			}
		}

		public bool NewsImageURLSpecified
		{
			get 
			{
				ColumnValue val = this.GetValue(TableUtils.NewsImageURLColumn);
				return val != null && val.IsNull == false;
			}
		}

		public String NewsImageURLDefault
		{	
			get
			{
				return TableUtils.NewsImageURLColumn.DefaultValue;
			}
		}
		#endregion

		#region NewsImagePosColumn

    #region Convenience methods

    public void SetNewsImagePosFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.NewsImagePosColumn);
    }
    
    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetNewsImagePosFieldValue(string val) {
      ColumnValue column = new ColumnValue(val);
      this.SetValue(column, TableUtils.NewsImagePosColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetNewsImagePosValue() {
      return this.GetValue(TableUtils.NewsImagePosColumn);
    }
    

    /// <summary>
    /// This is a convenience method to get the value from ColumnValue as the native System type.
    /// </summary>
    public String GetNewsImagePosFieldValue() {
      return this.GetValue(TableUtils.NewsImagePosColumn).ToString();
    }
    #endregion

		public string NewsImagePos
		{
			get 
			{
				// Position, size and layout are free strings; this class does not restrict them to
				// any set of values.
				return this.GetValue(TableUtils.NewsImagePosColumn).ToString();
			}
			set 
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.NewsImagePosColumn);
			}
		}

		public bool NewsImagePosSpecified
		{
			get 
			{
				ColumnValue val = this.GetValue(TableUtils.NewsImagePosColumn);
				return val != null && val.IsNull == false;
			}
		}

		public String NewsImagePosDefault
		{	
			get
			{
				return TableUtils.NewsImagePosColumn.DefaultValue;
			}
		}
		#endregion

		#region NewsSizeColumn

    #region Convenience methods

    public void SetNewsSizeFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.NewsSizeColumn);
    }
    
    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetNewsSizeFieldValue(string val) {
      ColumnValue column = new ColumnValue(val);
      this.SetValue(column, TableUtils.NewsSizeColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetNewsSizeValue() {
      return this.GetValue(TableUtils.NewsSizeColumn);
    }
    

    /// <summary>
    /// This is a convenience method to get the value from ColumnValue as the native System type.
    /// </summary>
    public String GetNewsSizeFieldValue() {
      return this.GetValue(TableUtils.NewsSizeColumn).ToString();
    }
    #endregion

		public string NewsSize
		{
			get 
			{
				return this.GetValue(TableUtils.NewsSizeColumn).ToString();
			}
			set 
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.NewsSizeColumn);
			}
		}

		public bool NewsSizeSpecified
		{
			get 
			{
				ColumnValue val = this.GetValue(TableUtils.NewsSizeColumn);
				return val != null && val.IsNull == false;
			}
		}

		public String NewsSizeDefault
		{	
			get
			{
				return TableUtils.NewsSizeColumn.DefaultValue;
			}
		}
		#endregion

		#region NewsLayoutColumn

    #region Convenience methods

    public void SetNewsLayoutFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.NewsLayoutColumn);
    }
    
    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetNewsLayoutFieldValue(string val) {
      ColumnValue column = new ColumnValue(val);
      this.SetValue(column, TableUtils.NewsLayoutColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetNewsLayoutValue() {
      return this.GetValue(TableUtils.NewsLayoutColumn);
    }
    

    /// <summary>
    /// This is a convenience method to get the value from ColumnValue as the native System type.
    /// </summary>
    public String GetNewsLayoutFieldValue() {
      return this.GetValue(TableUtils.NewsLayoutColumn).ToString();
    }
    #endregion

		public string NewsLayout
		{
			get 
			{
				return this.GetValue(TableUtils.NewsLayoutColumn).ToString();
			}
			set 
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.NewsLayoutColumn);
			}
		}

		public bool NewsLayoutSpecified
		{
			get 
			{
				ColumnValue val = this.GetValue(TableUtils.NewsLayoutColumn);
				return val != null && val.IsNull == false;
			}
		}

		public String NewsLayoutDefault
		{	
			get
			{
				return TableUtils.NewsLayoutColumn.DefaultValue;
			}
		}
		#endregion

		#region NewsBodyColumn

    #region Convenience methods

    public void SetNewsBodyFieldValue(BaseClasses.Data.ColumnValue val) {
      this.SetValue(val, TableUtils.NewsBodyColumn);
    }
    
    /// <summary>
    /// A convenience method to set the value of ColumnValue from the native type.
    /// </summary>
    public void SetNewsBodyFieldValue(string val) {
      ColumnValue column = new ColumnValue(val);
      this.SetValue(column, TableUtils.NewsBodyColumn);
    }
    
    public BaseClasses.Data.ColumnValue GetNewsBodyValue() {
      return this.GetValue(TableUtils.NewsBodyColumn);
    }
    

    /// <summary>
    /// This is a convenience method to get the value from ColumnValue as the native System type.
    /// </summary>
    public String GetNewsBodyFieldValue() {
      return this.GetValue(TableUtils.NewsBodyColumn).ToString();
    }
    #endregion

		public string NewsBody
		{
			get 
			{
				return this.GetValue(TableUtils.NewsBodyColumn).ToString();
			}
			set 
			{
				ColumnValue val = new ColumnValue(value);
				this.SetValue(val, TableUtils.NewsBodyColumn);
			}
		}

		/// <summary>
		/// An empty string still counts as specified, because only a missing value or a database
		/// null reads as unspecified.
		/// </summary>
		public bool NewsBodySpecified
		{
			get 
			{
				ColumnValue val = this.GetValue(TableUtils.NewsBodyColumn);
				return val != null && val.IsNull == false;
			}
		}

		public String NewsBodyDefault
		{	
			get
			{
				return TableUtils.NewsBodyColumn.DefaultValue;
			}
		}
		#endregion

	}
	#endregion
}
