/*
 * Represents one row of the TORVOTRAPyhsicalFactor table as a primary-key record, reading and
 * writing its three columns through the shared TableUtils table object. Each column has a raw
 * accessor that returns the ColumnValue, a converted accessor, a typed property, a Specified flag
 * and a Default taken from the column definition. Every read and write goes through the base
 * GetValue and SetValue, keyed by a column object from TableUtils. ID0 has no Set...FieldValue
 * method, but its property setter can still write it.
 */
namespace AlroLin.Business
{
	
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAPyhsicalFactorRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named TORVOTRAPyhsicalFactor.
	/// </summary>
	/// <seealso cref="TORVOTRAPyhsicalFactorRecord"></seealso>
	[System.Serializable]
	public class BaseTORVOTRAPyhsicalFactorRecord : BaseClasses.Data.PrimaryKeyRecord
	{
	
		/// <summary>
		/// Binds the new record to this table's schema by handing TableUtils, cast to
		/// PrimaryKeyTable, to the base constructor.
		/// </summary>
		protected BaseTORVOTRAPyhsicalFactorRecord() : base((BaseClasses.Data.PrimaryKeyTable)TableUtils)
		{
			
		}
	
	
		/// <summary>
		/// Passes an existing record to the base together with this table, so it is read against
		/// the TORVOTRAPyhsicalFactor schema.
		/// </summary>
		protected BaseTORVOTRAPyhsicalFactorRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, (BaseClasses.Data.PrimaryKeyTable)TableUtils)
		{
		
		}
		
		/// <summary>
		/// Static and readonly, so it is set before any instance constructor runs and is shared by
		/// every record. All column lookups below depend on it.
		/// </summary>
		public static readonly TORVOTRAPyhsicalFactorTable TableUtils = TORVOTRAPyhsicalFactorTable.Instance;
		
	
		
	#region Public Properties
	
	
		public BaseClasses.Data.ColumnValue GetID0Value()
		{	
			return this.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Converts with ToInt32, exactly as the ID0 property getter does, so the two always agree.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		public BaseClasses.Data.ColumnValue GetPhysicalFactorValue()
		{	
			return this.GetValue(TableUtils.PhysicalFactorColumn);
		}
		
		/// <summary>
		/// Converts the stored ColumnValue with ToString. Use PhysicalFactorSpecified rather than
		/// this result to tell an unset value from a set one.
		/// </summary>
		public string GetPhysicalFactorFieldValue()
		{
			return this.GetValue(TableUtils.PhysicalFactorColumn).ToString();
		}
		
		public void SetPhysicalFactorFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.PhysicalFactorColumn);
		}
		
		/// <summary>
		/// Wraps the plain string in a new ColumnValue so both overloads store through the same
		/// SetValue path.
		/// </summary>
		public void SetPhysicalFactorFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.PhysicalFactorColumn);
		}
					
		
		public BaseClasses.Data.ColumnValue GetNotesValue()
		{	
			return this.GetValue(TableUtils.NotesColumn);
		}
		
		public string GetNotesFieldValue()
		{
			return this.GetValue(TableUtils.NotesColumn).ToString();
		}
		
		public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.NotesColumn);
		}
		
		public void SetNotesFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tmpValue, TableUtils.NotesColumn);
		}
					
	
		// Property accessors
	
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// True only when GetValue returns a non-null ColumnValue whose IsNull is false. It never
		/// converts the value, so it can be checked before reading ID0.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.ID0Column);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				
				return true;
			}
		}
			
		
		/// <summary>
		/// Comes from the column definition as a string, not from this record's data, so it is the
		/// same for every record.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
			
		
		public string PhysicalFactor
		{
			get
			{
				return this.GetValue(TableUtils.PhysicalFactorColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.PhysicalFactorColumn);
			}
		}
		
		public bool PhysicalFactorSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.PhysicalFactorColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				
				return true;
			}
		}
			
		
		public string PhysicalFactorDefault
		{
			get
			{
				return TableUtils.PhysicalFactorColumn.DefaultValue;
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
				BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(tmpValue, TableUtils.NotesColumn);
			}
		}
		
		public bool NotesSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue tmpValue = this.GetValue(TableUtils.NotesColumn);
				if (tmpValue == null || tmpValue.IsNull)
					return false;
				
				return true;
			}
		}
			
		
		public string NotesDefault
		{
			get
			{
				return TableUtils.NotesColumn.DefaultValue;
			}
		}
			
		
	#endregion
	
	}
}
