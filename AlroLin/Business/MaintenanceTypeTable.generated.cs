namespace AlroLin.Business
{
	
	
	#region BaseMaintenanceTypeRecord Class
	
	/// <summary>
	/// The generated base class for a set of MaintenanceTypeRecord objects.
	/// </summary>
	[System.Serializable()]
	public class BaseMaintenanceTypeRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		
		/// <summary>
		/// Shared table singleton; every record of this type binds to the same column metadata, so
		/// a column renamed there changes what every accessor below reads and writes.
		/// </summary>
		public static readonly MaintenanceTypeTable TableUtils = MaintenanceTypeTable.Instance;
		
		/// <summary>
		/// Builds an empty record attached to the shared table, so each later GetValue or SetValue
		/// resolves against that table's columns.
		/// </summary>
		protected BaseMaintenanceTypeRecord() : 
				base((BaseClasses.Data.PrimaryKeyTable)TableUtils)
		{
		}
		
		/// <summary>
		/// Wraps an existing record's values under this table's metadata instead of starting from
		/// an empty record.
		/// </summary>
		protected BaseMaintenanceTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
				base(record, (BaseClasses.Data.PrimaryKeyTable)TableUtils)
		{
		}
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Converts the stored value with ToInt32, so a null ID0 goes through that conversion
		/// rather than being reported as missing; check ID0Specified first when null matters.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		public BaseClasses.Data.ColumnValue GetTypeCodeValue()
		{
			return this.GetValue(TableUtils.TypeCodeColumn);
		}
		
		public string GetTypeCodeFieldValue()
		{
			return this.GetValue(TableUtils.TypeCodeColumn).ToString();
		}
		
		/// <summary>
		/// Stores the ColumnValue as given, so a null or preformatted value reaches the column
		/// unchanged.
		/// </summary>
		public void SetTypeCodeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.TypeCodeColumn);
		}
		
		/// <summary>
		/// Wraps the string in a new ColumnValue before storing; the other string setters below
		/// follow the same pattern for their own columns.
		/// </summary>
		public void SetTypeCodeFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newValue_CV = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(newValue_CV, TableUtils.TypeCodeColumn);
		}
		
		public BaseClasses.Data.ColumnValue GetTypeNameValue()
		{
			return this.GetValue(TableUtils.TypeNameColumn);
		}
		
		public string GetTypeNameFieldValue()
		{
			return this.GetValue(TableUtils.TypeNameColumn).ToString();
		}
		
		public void SetTypeNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.TypeNameColumn);
		}
		
		public void SetTypeNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue newValue_CV = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(newValue_CV, TableUtils.TypeNameColumn);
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
			BaseClasses.Data.ColumnValue newValue_CV = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(newValue_CV, TableUtils.NotesColumn);
		}
		
		/// <summary>
		/// This property provides strongly typed access to ID0 field
		/// </summary>
		public int ID0
		{
			// Returns an int, so this getter cannot report a missing key; ID0Specified is the way
			// to tell null apart.
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			
			set
			{
				// Builds a new ColumnValue from the int, so the stored value is always a fresh
				// wrapper rather than one shared with the caller.
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// This property provides access to the field specific meta data
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				// A record that never loaded this column can return null here, which is handled
				// the same way as a database NULL.
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.ID0Column);
				if ((value == null) || (value.IsNull == true))
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This property provides access to the field's specific default value
		/// </summary>
		public string ID0Default
		{
			get
			{
				// Returns the default from the column metadata as a string, not the typed value,
				// so callers have to convert it themselves.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// This property provides strongly typed access to TypeCode field
		/// </summary>
		public string TypeCode
		{
			get
			{
				// Always goes through ToString, so callers get the string form of the stored value
				// and cannot tell null from a value without TypeCodeSpecified.
				return this.GetValue(TableUtils.TypeCodeColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.TypeCodeColumn);
			}
		}
		
		/// <summary>
		/// This property provides access to the field specific meta data
		/// </summary>
		public bool TypeCodeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.TypeCodeColumn);
				if ((value == null) || (value.IsNull == true))
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This property provides access to the field's specific default value
		/// </summary>
		public string TypeCodeDefault
		{
			get
			{
				return TableUtils.TypeCodeColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This property provides strongly typed access to TypeName field
		/// </summary>
		public string TypeName
		{
			get
			{
				return this.GetValue(TableUtils.TypeNameColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.TypeNameColumn);
			}
		}
		
		/// <summary>
		/// This property provides access to the field specific meta data
		/// </summary>
		public bool TypeNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.TypeNameColumn);
				if ((value == null) || (value.IsNull == true))
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This property provides access to the field's specific default value
		/// </summary>
		public string TypeNameDefault
		{
			get
			{
				return TableUtils.TypeNameColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// This property provides strongly typed access to Notes field
		/// </summary>
		public string Notes
		{
			get
			{
				return this.GetValue(TableUtils.NotesColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.NotesColumn);
			}
		}
		
		/// <summary>
		/// This property provides access to the field specific meta data
		/// </summary>
		public bool NotesSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue value = this.GetValue(TableUtils.NotesColumn);
				if ((value == null) || (value.IsNull == true))
				{
					return false;
				}
				return true;
			}
		}
		
		/// <summary>
		/// This property provides access to the field's specific default value
		/// </summary>
		public string NotesDefault
		{
			get
			{
				return TableUtils.NotesColumn.DefaultValue;
			}
		}
		
	}
	#endregion
	
	
	#region MaintenanceTypeRecord Class
	
	/// <summary>
	/// The generated class for a set of MaintenanceTypeRecord objects.
	/// </summary>
	[System.Serializable()]
	public class MaintenanceTypeRecord : BaseMaintenanceTypeRecord
	{
		/// <summary>
		/// Public parameterless constructor, so the record can be created directly and rebuilt by
		/// serialization.
		/// </summary>
		public MaintenanceTypeRecord()
		{
		}
	}
	#endregion
	
}
