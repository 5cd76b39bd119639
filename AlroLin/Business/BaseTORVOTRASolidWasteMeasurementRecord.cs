/*
 * Holds one row of a record type built on PrimaryKeyRecord, with an ID, a date, a description,
 * notes, a branch ID, a user name, and inserted and updated timestamps. Every accessor finds its
 * column descriptor through the shared TableUtils instance, then reads or writes through the base
 * class's GetValue, SetValue and SetString. Each column has a raw getter that returns a
 * ColumnValue and a typed getter that converts it. Set overloads wrap the input in a ColumnValue
 * or pass text to SetString. Properties pair typed access with a Specified null check and a
 * Default that reads the column's metadata.
 */
namespace AlroLin.Business {
  using System;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;

  /// <summary>
/// The generated superclass for the <see cref="TORVOTRASolidWasteMeasurementRecord"></see> class.
/// 
/// </summary>
  /// <remarks>
  /// This class is generated. Because custom business object methods are stored in the subclass,
  /// you should never modify this class.  Please note that this class and its get
  /// methods exist for complete generality, though you are most likely to want to
  /// use these methods in your Page Controller subclass when you write
  /// event-handling code.
  /// Specifically, database code should appear in your subclass, and user-interface code should
  /// appear in the Page Controller class.
  ///
  /// To obtain an instance of this class, use
  /// <see cref="TORVOTRASolidWasteMeasurementTable.CreateRecord()"></see>.
  /// </remarks>
  /// <seealso cref="TORVOTRASolidWasteMeasurementTable"></seealso>
  /// <seealso cref="TORVOTRASolidWasteMeasurementRecord"></seealso>
  [Serializable]
  public class BaseTORVOTRASolidWasteMeasurementRecord : PrimaryKeyRecord {


        /// <summary>
        /// Shared by every instance and taken from the table's Instance when the type initialises.
        /// The constructors pass it to the base class, and each accessor below resolves its column
        /// through it, so all records of this type share one set of column metadata.
        /// </summary>
        public static readonly TORVOTRASolidWasteMeasurementTable TableUtils = TORVOTRASolidWasteMeasurementTable.Instance;

        #region Constructors

  		/// <summary>
  		/// Protected, so only a subclass can call it; the new record is bound to TableUtils.
  		/// </summary>
  		protected BaseTORVOTRASolidWasteMeasurementRecord() : base(TableUtils) {}

		/// <summary>
		/// Builds a record from an existing PrimaryKeyRecord, again bound to the same TableUtils
		/// metadata.
		/// </summary>
		protected BaseTORVOTRASolidWasteMeasurementRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

		#endregion

			
		#region Public Get methods

	    // Get methods for columns that were not suppressed in the query
        
        public ColumnValue GetID0Value() {
          // Returns the stored ColumnValue without conversion, so callers can still check IsNull
          // before choosing a typed read.
          return GetValue(TableUtils.ID0Column);
        }
  	    
        
        /// <summary>
        /// ID0 has typed getters here but no Set…FieldValue overloads; it can be written only
        /// through the ID0 property's setter.
        /// </summary>
        public int GetID0FieldValue() {
          return GetValue(TableUtils.ID0Column).ToInt32();
        }
  	    
        
        public ColumnValue GetDate0Value() {
          return GetValue(TableUtils.Date0Column);
        }
  	    
        
        /// <summary>
        /// Converts the stored value with ToDateTime; use Date0Specified or GetDate0Value first
        /// when the column may hold no value.
        /// </summary>
        public DateTime GetDate0FieldValue() {
          return GetValue(TableUtils.Date0Column).ToDateTime();
        }
  	    
  		
        
        /// <summary>
        /// Stores the caller's ColumnValue as given, so a value that already carries a null state
        /// keeps it.
        /// </summary>
        public void SetDate0FieldValue(ColumnValue val) {
            SetValue(val, TableUtils.Date0Column);
        }
        
        
        /// <summary>
        /// For this date column, text goes to SetString instead of being wrapped directly. Turning
        /// the text into the column's type is left to the base class.
        /// </summary>
        public void SetDate0FieldValue(string val) {
            SetString(val, TableUtils.Date0Column);
        }
        
        
        /// <summary>
        /// Wraps the DateTime in a new ColumnValue before storing it, the same path the Date0
        /// property setter takes.
        /// </summary>
        public void SetDate0FieldValue(DateTime val) {
            ColumnValue newval = new ColumnValue(val); 
            SetValue(newval, TableUtils.Date0Column);
        }
  	    
        
        public ColumnValue GetDescriptionValue() {
          return GetValue(TableUtils.DescriptionColumn);
        }
  	    
        
        public string GetDescriptionFieldValue() {
          // Reads the column through ToString, so the result is the ColumnValue's text form and is
          // not checked for null here.
          return GetValue(TableUtils.DescriptionColumn).ToString();
        }
  	    
  		
        
        public void SetDescriptionFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.DescriptionColumn);
        }
        
        
        /// <summary>
        /// Unlike the date and integer columns, a string for this text column is wrapped straight
        /// into a ColumnValue and does not go through SetString.
        /// </summary>
        public void SetDescriptionFieldValue(string val) {
            ColumnValue newval = new ColumnValue(val); 
            SetValue(newval, TableUtils.DescriptionColumn);
        }
  	    
        
        public ColumnValue GetNotesValue() {
          return GetValue(TableUtils.NotesColumn);
        }
  	    
        
        public string GetNotesFieldValue() {
          return GetValue(TableUtils.NotesColumn).ToString();
        }
  	    
  		
        
        public void SetNotesFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.NotesColumn);
        }
        
        
        public void SetNotesFieldValue(string val) {
            // Same wrapping as Description: the string is stored as a ColumnValue without passing
            // through SetString.
            ColumnValue newval = new ColumnValue(val); 
            SetValue(newval, TableUtils.NotesColumn);
        }
  	    
        
        public ColumnValue GetBranchIDValue() {
          return GetValue(TableUtils.BranchIDColumn);
        }
  	    
        
        public int GetBranchIDFieldValue() {
          // Reads the branch ID back as an int through ToInt32, whichever of the numeric set
          // overloads stored it.
          return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
  	    
  		
        
        public void SetBranchIDFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.BranchIDColumn);
        }
        
        
        /// <summary>
        /// Text for this integer column goes to SetString, which is left to interpret it against
        /// the column.
        /// </summary>
        public void SetBranchIDFieldValue(string val) {
            SetString(val, TableUtils.BranchIDColumn);
        }
        
        
        /// <summary>
        /// Accepts a double for an integer column and stores it in a ColumnValue unchanged; reading
        /// it back goes through ToInt32 in GetBranchIDFieldValue or BranchID.
        /// </summary>
        public void SetBranchIDFieldValue(double val) {
            ColumnValue newval = new ColumnValue(val); 
            SetValue(newval, TableUtils.BranchIDColumn);
        }
        
        
        public void SetBranchIDFieldValue(decimal val) {
            ColumnValue newval = new ColumnValue(val); 
            SetValue(newval, TableUtils.BranchIDColumn);
        }
        
        
        /// <summary>
        /// The Int64 overload follows the same wrap-and-store path as the double and decimal
        /// overloads.
        /// </summary>
        public void SetBranchIDFieldValue(System.Int64 val) {
            ColumnValue newval = new ColumnValue(val); 
            SetValue(newval, TableUtils.BranchIDColumn);
        }
  	    
        
        public ColumnValue GetUserName0Value() {
          return GetValue(TableUtils.UserName0Column);
        }
  	    
        
        public string GetUserName0FieldValue() {
          return GetValue(TableUtils.UserName0Column).ToString();
        }
  	    
  		
        
        public void SetUserName0FieldValue(ColumnValue val) {
            SetValue(val, TableUtils.UserName0Column);
        }
        
        
        public void SetUserName0FieldValue(string val) {
            ColumnValue newval = new ColumnValue(val); 
            SetValue(newval, TableUtils.UserName0Column);
        }
  	    
        
        public ColumnValue GetInsertedTimeValue() {
          return GetValue(TableUtils.InsertedTimeColumn);
        }
  	    
        
        /// <summary>
        /// The same ToDateTime read as Date0, applied to the inserted-time column.
        /// </summary>
        public DateTime GetInsertedTimeFieldValue() {
          return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
  	    
  		
        
        public void SetInsertedTimeFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.InsertedTimeColumn);
        }
        
        
        /// <summary>
        /// Text for the inserted-time column goes to SetString, matching the Date0 string overload.
        /// </summary>
        public void SetInsertedTimeFieldValue(string val) {
            SetString(val, TableUtils.InsertedTimeColumn);
        }
        
        
        public void SetInsertedTimeFieldValue(DateTime val) {
            ColumnValue newval = new ColumnValue(val); 
            SetValue(newval, TableUtils.InsertedTimeColumn);
        }
  	    
        
        public ColumnValue GetUpdatedTimeValue() {
          return GetValue(TableUtils.UpdatedTimeColumn);
        }
  	    
        
        public DateTime GetUpdatedTimeFieldValue() {
          return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
  	    
  		
        
        public void SetUpdatedTimeFieldValue(ColumnValue val) {
            SetValue(val, TableUtils.UpdatedTimeColumn);
        }
        
        
        /// <summary>
        /// As with the other date columns, text goes to SetString; the DateTime overload below
        /// wraps the value directly.
        /// </summary>
        public void SetUpdatedTimeFieldValue(string val) {
            SetString(val, TableUtils.UpdatedTimeColumn);
        }
        
        
        public void SetUpdatedTimeFieldValue(DateTime val) {
            ColumnValue newval = new ColumnValue(val); 
            SetValue(newval, TableUtils.UpdatedTimeColumn);
        }
  	 
		#endregion

		#region Public properties
 
        
        
        /// <summary>
        /// The only write path for ID0: the setter wraps the int in a ColumnValue and stores it in
        /// the ID0 column.
        /// </summary>
        public int ID0
        {
          get {
            return GetValue(TableUtils.ID0Column).ToInt32();
          }
          set {
             ColumnValue newval = new ColumnValue(value); 
            SetValue(newval, TableUtils.ID0Column);
          }
        }
  		
        
        /// <summary>
        /// Returns false when GetValue yields no ColumnValue at all or one flagged IsNull, so
        /// callers can tell a missing ID from a real value before reading ID0.
        /// </summary>
        public bool ID0Specified
        {
          get {
            ColumnValue tmpval = GetValue(TableUtils.ID0Column);
            if (tmpval == null || tmpval.IsNull) {
              return false;
            }
            return true;
          }
        }
  		   
    	/// <summary>
    	/// Returns the default text from the column's metadata, not this record's current value,
    	/// and does not convert it to int.
    	/// </summary>
    	public string ID0Default
        {
          get {
			return TableUtils.ID0Column.DefaultValue;
          }
        }
  		
        
        
        /// <summary>
        /// The getter is the same read as GetDate0FieldValue, and the setter is the same write as
        /// the DateTime overload of SetDate0FieldValue.
        /// </summary>
        public DateTime Date0
        {
          get {
            return GetValue(TableUtils.Date0Column).ToDateTime();
          }
          set {
             ColumnValue newval = new ColumnValue(value); 
            SetValue(newval, TableUtils.Date0Column);
          }
        }
  		
        
        public bool Date0Specified
        {
          get {
            ColumnValue tmpval = GetValue(TableUtils.Date0Column);
            if (tmpval == null || tmpval.IsNull) {
              return false;
            }
            return true;
          }
        }
  		   
    	/// <summary>
    	/// Returns the column's metadata default as a string; it is not parsed into a DateTime
    	/// here.
    	/// </summary>
    	public string Date0Default
        {
          get {
			return TableUtils.Date0Column.DefaultValue;
          }
        }
  		
        
        
        /// <summary>
        /// Setting a string wraps it in a ColumnValue; getting it returns the ColumnValue's
        /// ToString text.
        /// </summary>
        public string Description
        {
          get {
            return GetValue(TableUtils.DescriptionColumn).ToString();
          }
          set {
             ColumnValue newval = new ColumnValue(value); 
            SetValue(newval, TableUtils.DescriptionColumn);
          }
        }
  		
        
        /// <summary>
        /// Checks both a missing ColumnValue and IsNull, so a description that was never set
        /// reports false.
        /// </summary>
        public bool DescriptionSpecified
        {
          get {
            ColumnValue tmpval = GetValue(TableUtils.DescriptionColumn);
            if (tmpval == null || tmpval.IsNull) {
              return false;
            }
            return true;
          }
        }
  		   
    	public string DescriptionDefault
        {
          get {
			return TableUtils.DescriptionColumn.DefaultValue;
          }
        }
  		
        
        
        public string Notes
        {
          get {
            return GetValue(TableUtils.NotesColumn).ToString();
          }
          set {
             ColumnValue newval = new ColumnValue(value); 
            SetValue(newval, TableUtils.NotesColumn);
          }
        }
  		
        
        public bool NotesSpecified
        {
          get {
            ColumnValue tmpval = GetValue(TableUtils.NotesColumn);
            if (tmpval == null || tmpval.IsNull) {
              return false;
            }
            return true;
          }
        }
  		   
    	public string NotesDefault
        {
          get {
			return TableUtils.NotesColumn.DefaultValue;
          }
        }
  		
        
        
        /// <summary>
        /// The setter wraps the int directly in a ColumnValue, while the string overload of
        /// SetBranchIDFieldValue goes through SetString.
        /// </summary>
        public int BranchID
        {
          get {
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
          }
          set {
             ColumnValue newval = new ColumnValue(value); 
            SetValue(newval, TableUtils.BranchIDColumn);
          }
        }
  		
        
        /// <summary>
        /// Returns true only when the branch column holds a non-null ColumnValue.
        /// </summary>
        public bool BranchIDSpecified
        {
          get {
            ColumnValue tmpval = GetValue(TableUtils.BranchIDColumn);
            if (tmpval == null || tmpval.IsNull) {
              return false;
            }
            return true;
          }
        }
  		   
    	public string BranchIDDefault
        {
          get {
			return TableUtils.BranchIDColumn.DefaultValue;
          }
        }
  		
        
        
        /// <summary>
        /// Reads and writes the user name column with the same wrap-and-ToString pattern as
        /// Description and Notes.
        /// </summary>
        public string UserName0
        {
          get {
            return GetValue(TableUtils.UserName0Column).ToString();
          }
          set {
             ColumnValue newval = new ColumnValue(value); 
            SetValue(newval, TableUtils.UserName0Column);
          }
        }
  		
        
        public bool UserName0Specified
        {
          get {
            ColumnValue tmpval = GetValue(TableUtils.UserName0Column);
            if (tmpval == null || tmpval.IsNull) {
              return false;
            }
            return true;
          }
        }
  		   
    	public string UserName0Default
        {
          get {
			return TableUtils.UserName0Column.DefaultValue;
          }
        }
  		
        
        
        /// <summary>
        /// Writing here replaces whatever is stored in the inserted-time column; nothing in this
        /// class sets it on its own.
        /// </summary>
        public DateTime InsertedTime
        {
          get {
            return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
          }
          set {
             ColumnValue newval = new ColumnValue(value); 
            SetValue(newval, TableUtils.InsertedTimeColumn);
          }
        }
  		
        
        /// <summary>
        /// Lets callers check for a stored inserted time before InsertedTime converts it with
        /// ToDateTime.
        /// </summary>
        public bool InsertedTimeSpecified
        {
          get {
            ColumnValue tmpval = GetValue(TableUtils.InsertedTimeColumn);
            if (tmpval == null || tmpval.IsNull) {
              return false;
            }
            return true;
          }
        }
  		   
    	public string InsertedTimeDefault
        {
          get {
			return TableUtils.InsertedTimeColumn.DefaultValue;
          }
        }
  		
        
        
        /// <summary>
        /// Like InsertedTime, this value changes only when a caller sets it through this property
        /// or a SetUpdatedTimeFieldValue overload.
        /// </summary>
        public DateTime UpdatedTime
        {
          get {
            return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
          }
          set {
             ColumnValue newval = new ColumnValue(value); 
            SetValue(newval, TableUtils.UpdatedTimeColumn);
          }
        }
  		
        
        /// <summary>
        /// Returns false for both a missing ColumnValue and one marked IsNull, matching every other
        /// Specified property in this class.
        /// </summary>
        public bool UpdatedTimeSpecified
        {
          get {
            ColumnValue tmpval = GetValue(TableUtils.UpdatedTimeColumn);
            if (tmpval == null || tmpval.IsNull) {
              return false;
            }
            return true;
          }
        }
  		   
    	/// <summary>
    	/// Returns the default text stored in the column metadata, which can differ from this
    	/// record's current UpdatedTime.
    	/// </summary>
    	public string UpdatedTimeDefault
        {
          get {
			return TableUtils.UpdatedTimeColumn.DefaultValue;
          }
        }
  		#endregion

   }
  
}
