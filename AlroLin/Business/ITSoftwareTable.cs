/*
 * Wraps one row of the dbo.ITSoftware table as a typed record on top of the inherited
 * PrimaryKeyRecord. Every getter and setter routes through the inherited GetValue, SetValue or
 * SetString, keyed by a column object from the shared ITSoftwareTable instance in TableUtils, so
 * all records use the same column metadata. Each column gets a raw ColumnValue getter, a converted
 * field getter, typed setters, and a property with matching Specified and Default members. The
 * derived ITSoftwareRecord only adds a public constructor.
 */
namespace AlroLin.Business
{

  // "TableRecord" class for the "dbo.ITSoftware" table

  // Generic provider classes are located in the "BaseClasses/Data/*Provider" folder
  // Database-specific provider classes are located in the "Data/*Provider" folder 

#region "Base Class: Table 'dbo.ITSoftware'"

	[System.Serializable]
	public class BaseITSoftwareRecord : BaseClasses.Data.PrimaryKeyRecord 
	{
		/// <summary>
		/// Hands the shared table metadata to the base so the new empty record knows its columns;
		/// C# sets the static readonly TableUtils before this constructor can read it.
		/// </summary>
		protected BaseITSoftwareRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from another PrimaryKeyRecord together with the ITSoftware metadata;
		/// what is taken over from the source record is decided in PrimaryKeyRecord.
		/// </summary>
		protected BaseITSoftwareRecord(BaseClasses.Data.PrimaryKeyRecord record) :
			base(record, TableUtils) 
		{
		} 

		/// <summary>
		/// Returns the ColumnValue without conversion, so a database null stays visible; ID0 has no
		/// Set FieldValue methods, leaving the ID0 property setter as its only write path here.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Converts through ToInt32; when the column may be null, check ID0Specified first, since
		/// what converting a null gives is left to ColumnValue.
		/// </summary>
		public int GetID0FieldValue()
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		} 

		public BaseClasses.Data.ColumnValue GetSoftwareNameValue()
		{
			return GetValue(TableUtils.SoftwareNameColumn);
		}

		/// <summary>
		/// Text columns convert with ToString; SoftwareName, DeveloperName, ContactInformation and
		/// UserName0 all follow this same shape.
		/// </summary>
		public string GetSoftwareNameFieldValue()
		{
			return GetValue(TableUtils.SoftwareNameColumn).ToString();
		}

		public void SetSoftwareNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.SoftwareNameColumn);
		}

		/// <summary>
		/// For text columns the string is wrapped straight into a ColumnValue, unlike the numeric
		/// and date columns, whose string setters go through SetString.
		/// </summary>
		public void SetSoftwareNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.SoftwareNameColumn);
		}	 

		public BaseClasses.Data.ColumnValue GetDeveloperNameValue()
		{
			return GetValue(TableUtils.DeveloperNameColumn);
		}

		public string GetDeveloperNameFieldValue()
		{
			return GetValue(TableUtils.DeveloperNameColumn).ToString();
		}

		public void SetDeveloperNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.DeveloperNameColumn);
		}

		public void SetDeveloperNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.DeveloperNameColumn);
		}	 

		public BaseClasses.Data.ColumnValue GetContactInformationValue()
		{
			return GetValue(TableUtils.ContactInformationColumn);
		}

		public string GetContactInformationFieldValue()
		{
			return GetValue(TableUtils.ContactInformationColumn).ToString();
		}

		public void SetContactInformationFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.ContactInformationColumn);
		}

		public void SetContactInformationFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.ContactInformationColumn);
		}	 

		public BaseClasses.Data.ColumnValue GetSoftwareTypeIDValue()
		{
			return GetValue(TableUtils.SoftwareTypeIDColumn);
		}

		public int GetSoftwareTypeIDFieldValue()
		{
			return GetValue(TableUtils.SoftwareTypeIDColumn).ToInt32();
		}

		public void SetSoftwareTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.SoftwareTypeIDColumn);
		}

		/// <summary>
		/// Passes the raw text and the target column to the base SetString instead of building a
		/// ColumnValue, so the base reads the text with this column's metadata; BranchID,
		/// InsertedTime and UpdatedTime take strings the same way.
		/// </summary>
		public void SetSoftwareTypeIDFieldValue(string val)
		{
			SetString(val, TableUtils.SoftwareTypeIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads each wrap the number unchanged in a ColumnValue;
		/// only the ToInt32 in the getters turns it back into an int.
		/// </summary>
		public void SetSoftwareTypeIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.SoftwareTypeIDColumn);
		}	 

		public void SetSoftwareTypeIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.SoftwareTypeIDColumn);
		}	 

		public void SetSoftwareTypeIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.SoftwareTypeIDColumn);
		}	 

		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}

		public int GetBranchIDFieldValue()
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
		{
			SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.BranchIDColumn);
		}	 

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.BranchIDColumn);
		}	 

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.BranchIDColumn);
		}	 

		public BaseClasses.Data.ColumnValue GetUserName0Value()
		{
			return GetValue(TableUtils.UserName0Column);
		}

		public string GetUserName0FieldValue()
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}

		public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.UserName0Column);
		}

		public void SetUserName0FieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.UserName0Column);
		}	 

		public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Date columns convert with ToDateTime; InsertedTime and UpdatedTime are ordinary settable
		/// columns, and nothing in this class fills them in.
		/// </summary>
		public System.DateTime GetInsertedTimeFieldValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(string val)
		{
			SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Takes a DateTime the caller already built, skipping the text route that the string
		/// overload takes through SetString.
		/// </summary>
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.InsertedTimeColumn);
		}	 

		public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn);
		}

		public System.DateTime GetUpdatedTimeFieldValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(string val)
		{
			SetString(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue vt = new BaseClasses.Data.ColumnValue(val);
			SetValue(vt, TableUtils.UpdatedTimeColumn);
		}	 

		/// <summary>
		/// The getter converts just like GetID0FieldValue, and the setter wraps the int in a
		/// ColumnValue before SetValue.
		/// </summary>
		public int ID0
		{
			get
			{
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.ID0Column);
			}
		}
	
		/// <summary>
		/// False when GetValue returns no ColumnValue or one marked IsNull, true otherwise, so an
		/// ID0 of 0 still counts as specified.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ID0Column);
				// Casting to object makes the null test a plain reference comparison that bypasses
				// any equality operator ColumnValue may define; the left side is checked first, so
				// IsNull is never read on a null reference.
				return ((object)val != null && !val.IsNull);
			}
		}
	
		/// <summary>
		/// Reads the default text from the column metadata in TableUtils rather than from this
		/// record, so every record reports the same value.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
	
		public string SoftwareName
		{
			get
			{
				return GetValue(TableUtils.SoftwareNameColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.SoftwareNameColumn);
			}
		}
	
		public bool SoftwareNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.SoftwareNameColumn);
				return ((object)val != null && !val.IsNull);
			}
		}
	
		public string SoftwareNameDefault
		{
			get
			{
				return TableUtils.SoftwareNameColumn.DefaultValue;
			}
		}
	
		public string DeveloperName
		{
			get
			{
				return GetValue(TableUtils.DeveloperNameColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.DeveloperNameColumn);
			}
		}
	
		public bool DeveloperNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.DeveloperNameColumn);
				return ((object)val != null && !val.IsNull);
			}
		}
	
		public string DeveloperNameDefault
		{
			get
			{
				return TableUtils.DeveloperNameColumn.DefaultValue;
			}
		}
	
		public string ContactInformation
		{
			get
			{
				return GetValue(TableUtils.ContactInformationColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.ContactInformationColumn);
			}
		}
	
		public bool ContactInformationSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ContactInformationColumn);
				return ((object)val != null && !val.IsNull);
			}
		}
	
		public string ContactInformationDefault
		{
			get
			{
				return TableUtils.ContactInformationColumn.DefaultValue;
			}
		}
	
		/// <summary>
		/// Reads through ToInt32 like the other int properties; the setter wraps the int in a
		/// ColumnValue just as the typed setters above do.
		/// </summary>
		public int SoftwareTypeID
		{
			get
			{
				return GetValue(TableUtils.SoftwareTypeIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.SoftwareTypeIDColumn);
			}
		}
	
		public bool SoftwareTypeIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.SoftwareTypeIDColumn);
				// Same null test as ID0Specified: a row with no type stored gives an IsNull value
				// and returns false, while a stored 7 returns true.
				return ((object)val != null && !val.IsNull);
			}
		}
	
		public string SoftwareTypeIDDefault
		{
			get
			{
				return TableUtils.SoftwareTypeIDColumn.DefaultValue;
			}
		}
	
		public int BranchID
		{
			get
			{
				return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.BranchIDColumn);
			}
		}
	
		public bool BranchIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				return ((object)val != null && !val.IsNull);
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
				return GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.UserName0Column);
			}
		}
	
		public bool UserName0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.UserName0Column);
				return ((object)val != null && !val.IsNull);
			}
		}
	
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
	
		/// <summary>
		/// The getter converts via ToDateTime; read InsertedTimeSpecified first when the row may
		/// hold no time.
		/// </summary>
		public System.DateTime InsertedTime
		{
			get
			{
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.InsertedTimeColumn);
			}
		}
	
		public bool InsertedTimeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				return ((object)val != null && !val.IsNull);
			}
		}
	
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
	
		public System.DateTime UpdatedTime
		{
			get
			{
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.UpdatedTimeColumn);
			}
		}
	
		/// <summary>
		/// Like the other Specified members, this checks only for null and says nothing about
		/// whether the value changed since loading.
		/// </summary>
		public bool UpdatedTimeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
				return ((object)val != null && !val.IsNull);
			}
		}
	
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
	
		/// <summary>
		/// Shared table object for every record of this class; all column keys and defaults above
		/// come from it, and being static readonly it cannot differ per record.
		/// </summary>
		public static readonly AlroLin.Business.ITSoftwareTable TableUtils = AlroLin.Business.ITSoftwareTable.Instance;
	}

#endregion

	/// <summary>
	/// The class to create and use; it adds nothing to the base except a public parameterless
	/// constructor, since the base constructors are protected.
	/// </summary>
	[System.Serializable]
	public class ITSoftwareRecord : BaseITSoftwareRecord 
	{
		/// <summary>
		/// Delegates to the protected base constructor that attaches the ITSoftware metadata; the
		/// copy constructor from another PrimaryKeyRecord is not exposed here.
		/// </summary>
		public ITSoftwareRecord() : base()
		{
		}
	}
}
