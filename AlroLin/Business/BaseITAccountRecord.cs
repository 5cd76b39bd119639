/*
 * Wraps one row of the ITAccount table as a typed record. Each column gets a raw ColumnValue
 * getter, a converted getter, setter overloads, a typed property, a Specified flag and a Default
 * string. Every accessor reads or writes through the base PrimaryKeyRecord's GetValue, SetValue or
 * SetString, keyed by a column object taken from the shared TableUtils descriptor, so the record
 * keeps no per-column state of its own. The converted getters call ToInt32, ToString or ToDateTime
 * without a null guard. The Specified properties are the only checks for an absent or null value.
 * The constructors are protected, so instances are created through derived types.
 */
namespace AlroLin.Business
{
	
	/// <summary>
	/// SerializableAttribute is not inherited, so a derived record that must be serialized needs
	/// the attribute on its own declaration.
	/// </summary>
	[System.Serializable]
	public class BaseITAccountRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		
	
		/// <summary>
		/// Binds a new record to the shared ITAccountTable descriptor before any accessor runs; the
		/// accessors depend on that binding to resolve their columns.
		/// </summary>
		protected BaseITAccountRecord() : base(BaseITAccountRecord.TableUtils) {}	

		/// <summary>
		/// Builds this record from an existing PrimaryKeyRecord and binds it to the same
		/// ITAccountTable descriptor; what is taken over from the source record is decided by the
		/// base constructor.
		/// </summary>
		protected BaseITAccountRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, BaseITAccountRecord.TableUtils) {}		

		/// <summary>
		/// Single descriptor shared by every instance. Each accessor fetches its column object from
		/// it, and both constructors hand it to the base class, so it determines which columns
		/// every record reads and writes.
		/// </summary>
		public static readonly ITAccountTable TableUtils = ITAccountTable.Instance;


		#region Field Accessors


		// Property Accessors for ID0
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			// Returns the stored ColumnValue unconverted, so callers can test IsNull themselves
			// instead of relying on ToInt32.
			return this.GetValue(TableUtils.ID0Column);
		}
		
		public int GetID0FieldValue()
		{
			// Converts with ToInt32 and does not check for null first; where the column may be
			// unset, test ID0Specified before calling this.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		/// <summary>
		/// ID0 can be set through this property only; unlike the other columns, it has no
		/// SetID0FieldValue overloads.
		/// </summary>
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}

			set
			{
				// Wraps the int in a new ColumnValue; SetValue takes the value first and the
				// column second, the same order every setter in this class uses.
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.ID0Column);
			}
		}

		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// False both when GetValue yields no ColumnValue at all and when it yields one
				// flagged IsNull, otherwise true; every other Specified property below follows the
				// same rule.
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string ID0Default
		{
			get
			{
				// The column's declared default comes back as a string even though ID0 is read as
				// an int, so callers must convert it themselves.
				return TableUtils.ID0Column.DefaultValue;
			}
		}



		// Property Accessors for Description
		public BaseClasses.Data.ColumnValue GetDescriptionValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn);
		}
		
		public string GetDescriptionFieldValue()
		{
			// The text returned for a null value is whatever ColumnValue.ToString produces, so use
			// DescriptionSpecified to tell an unset column from an empty one.
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}

		public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.DescriptionColumn);
		}

		public void SetDescriptionFieldValue(string val)
		{
			// Text columns wrap the string directly in a ColumnValue, whereas the int and DateTime
			// columns below route string input through SetString.
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.DescriptionColumn);
		}

		public string Description
		{
			get
			{
				return this.GetValue(TableUtils.DescriptionColumn).ToString();
			}

			set
			{
				// Wraps the value as given, with no trimming, length check or validation; the same
				// holds for every string-typed setter in this class.
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.DescriptionColumn);
			}
		}

		public bool DescriptionSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string DescriptionDefault
		{
			get
			{
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}



		// Property Accessors for URL
		public BaseClasses.Data.ColumnValue GetURLValue()
		{
			return this.GetValue(TableUtils.URLColumn);
		}
		
		public string GetURLFieldValue()
		{
			// Returns the stored text unchanged; nothing in this class checks its form.
			return this.GetValue(TableUtils.URLColumn).ToString();
		}

		public void SetURLFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.URLColumn);
		}

		public void SetURLFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.URLColumn);
		}

		public string URL
		{
			get
			{
				return this.GetValue(TableUtils.URLColumn).ToString();
			}

			set
			{
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.URLColumn);
			}
		}

		public bool URLSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.URLColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string URLDefault
		{
			get
			{
				return TableUtils.URLColumn.DefaultValue;
			}
		}



		// Property Accessors for LoginName
		public BaseClasses.Data.ColumnValue GetLoginNameValue()
		{
			return this.GetValue(TableUtils.LoginNameColumn);
		}
		
		public string GetLoginNameFieldValue()
		{
			return this.GetValue(TableUtils.LoginNameColumn).ToString();
		}

		public void SetLoginNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.LoginNameColumn);
		}

		public void SetLoginNameFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.LoginNameColumn);
		}

		public string LoginName
		{
			get
			{
				// Reads through ToString with no null guard; check LoginNameSpecified when an
				// unset value must be distinguished.
				return this.GetValue(TableUtils.LoginNameColumn).ToString();
			}

			set
			{
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.LoginNameColumn);
			}
		}

		public bool LoginNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.LoginNameColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string LoginNameDefault
		{
			get
			{
				return TableUtils.LoginNameColumn.DefaultValue;
			}
		}



		// Property Accessors for LoginPasword
		public BaseClasses.Data.ColumnValue GetLoginPaswordValue()
		{
			// Returns the raw ColumnValue for the LoginPasword column; the accessors in this
			// section store and return the text exactly as given, with no transformation on read
			// or write.
			return this.GetValue(TableUtils.LoginPaswordColumn);
		}
		
		public string GetLoginPaswordFieldValue()
		{
			return this.GetValue(TableUtils.LoginPaswordColumn).ToString();
		}

		public void SetLoginPaswordFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.LoginPaswordColumn);
		}

		public void SetLoginPaswordFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.LoginPaswordColumn);
		}

		public string LoginPasword
		{
			get
			{
				return this.GetValue(TableUtils.LoginPaswordColumn).ToString();
			}

			set
			{
				// The string goes straight into a ColumnValue and on to SetValue, with no other
				// step in between.
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.LoginPaswordColumn);
			}
		}

		public bool LoginPaswordSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.LoginPaswordColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string LoginPaswordDefault
		{
			get
			{
				return TableUtils.LoginPaswordColumn.DefaultValue;
			}
		}



		// Property Accessors for AssetID
		public BaseClasses.Data.ColumnValue GetAssetIDValue()
		{
			return this.GetValue(TableUtils.AssetIDColumn);
		}
		
		/// <summary>
		/// Like ID0, this converts with ToInt32 without a null check, so guard with
		/// AssetIDSpecified when the column may be empty.
		/// </summary>
		public int GetAssetIDFieldValue()
		{
			return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
		}

		public void SetAssetIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.AssetIDColumn);
		}
		
		/// <summary>
		/// String input goes through the base SetString rather than being wrapped, so turning text
		/// such as "42" into a value for this int column is left to that method.
		/// </summary>
		public void SetAssetIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.AssetIDColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads wrap the value as given. How a value such as
		/// 12.5, or a long beyond int range, later reads back through AssetID's ToInt32 is decided
		/// by ColumnValue.
		/// </summary>
		public void SetAssetIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.AssetIDColumn);
		}

		public void SetAssetIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.AssetIDColumn);
		}

		public void SetAssetIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.AssetIDColumn);
		}

		public int AssetID
		{
			get
			{
				// Reads the same stored value as GetAssetIDFieldValue, converted the same way.
				return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
			}

			set
			{
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.AssetIDColumn);
			}
		}

		public bool AssetIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AssetIDColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string AssetIDDefault
		{
			get
			{
				return TableUtils.AssetIDColumn.DefaultValue;
			}
		}



		// Property Accessors for Explanation
		public BaseClasses.Data.ColumnValue GetExplanationValue()
		{
			return this.GetValue(TableUtils.ExplanationColumn);
		}
		
		public string GetExplanationFieldValue()
		{
			// Returns ToString of the stored value; test ExplanationSpecified to tell an unset
			// column from an empty one.
			return this.GetValue(TableUtils.ExplanationColumn).ToString();
		}

		public void SetExplanationFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExplanationColumn);
		}

		public void SetExplanationFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.ExplanationColumn);
		}

		public string Explanation
		{
			get
			{
				return this.GetValue(TableUtils.ExplanationColumn).ToString();
			}

			set
			{
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.ExplanationColumn);
			}
		}

		public bool ExplanationSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ExplanationColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string ExplanationDefault
		{
			get
			{
				return TableUtils.ExplanationColumn.DefaultValue;
			}
		}



		// Property Accessors for AccountTypeID
		public BaseClasses.Data.ColumnValue GetAccountTypeIDValue()
		{
			return this.GetValue(TableUtils.AccountTypeIDColumn);
		}
		
		public int GetAccountTypeIDFieldValue()
		{
			// Same pattern as AssetID: read through ToInt32, with setters for ColumnValue, string,
			// double, decimal and long input.
			return this.GetValue(TableUtils.AccountTypeIDColumn).ToInt32();
		}

		public void SetAccountTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.AccountTypeIDColumn);
		}
		
		public void SetAccountTypeIDFieldValue(string val)
		{
			// As with AssetID, text is handed to SetString for the base class to interpret.
			this.SetString(val, TableUtils.AccountTypeIDColumn);
		}
		
		public void SetAccountTypeIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.AccountTypeIDColumn);
		}

		public void SetAccountTypeIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.AccountTypeIDColumn);
		}

		public void SetAccountTypeIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.AccountTypeIDColumn);
		}

		public int AccountTypeID
		{
			get
			{
				return this.GetValue(TableUtils.AccountTypeIDColumn).ToInt32();
			}

			set
			{
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.AccountTypeIDColumn);
			}
		}

		public bool AccountTypeIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.AccountTypeIDColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string AccountTypeIDDefault
		{
			get
			{
				return TableUtils.AccountTypeIDColumn.DefaultValue;
			}
		}



		// Property Accessors for BranchID
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Int read with no null guard; check BranchIDSpecified first when the branch may be unset.
		/// </summary>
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
			// String input is routed through SetString, like the other int columns.
			this.SetString(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.BranchIDColumn);
		}

		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}

			set
			{
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.BranchIDColumn);
			}
		}

		public bool BranchIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}



		// Property Accessors for UserName
		public BaseClasses.Data.ColumnValue GetUserName0Value()
		{
			// Every member for this column uses the name UserName0, matching
			// TableUtils.UserName0Column, so callers must use that exact spelling.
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
			// Wrapped directly as a string ColumnValue, like the other text columns.
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.UserName0Column);
		}

		public string UserName0
		{
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}

			set
			{
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.UserName0Column);
			}
		}

		public bool UserName0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UserName0Column);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}



		// Property Accessors for InsertedTime
		public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}
		
		public System.DateTime GetInsertedTimeFieldValue()
		{
			// Converted with ToDateTime without a null check; test InsertedTimeSpecified before
			// reading when the time may be unset.
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(string val)
		{
			// Date text is passed to SetString for the base class to interpret, not stored as a
			// string ColumnValue as the text columns do.
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			// A DateTime overload takes the place of the double, decimal and long overloads that
			// the int columns have.
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.InsertedTimeColumn);
		}

		public System.DateTime InsertedTime
		{
			get
			{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}

			set
			{
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.InsertedTimeColumn);
			}
		}

		public bool InsertedTimeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string InsertedTimeDefault
		{
			get
			{
				// The default comes back as a string for this DateTime column, so callers must
				// parse it themselves.
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}



		// Property Accessors for UpdatedTime
		public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}
		
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			// Same ToDateTime conversion as InsertedTime, again without a null guard; use
			// UpdatedTimeSpecified to detect an unset value.
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(string val)
		{
			// Text goes through SetString, like InsertedTime.
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue fieldValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(fieldValue, TableUtils.UpdatedTimeColumn);
		}

		public System.DateTime UpdatedTime
		{
			get
			{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}

			set
			{
				// Stores exactly the DateTime given; nothing in this class changes it on its own.
				this.SetValue(new BaseClasses.Data.ColumnValue(value), TableUtils.UpdatedTimeColumn);
			}
		}

		public bool UpdatedTimeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public string UpdatedTimeDefault
		{
			get
			{
				// The default is returned as a string here too, so callers must parse it before
				// using it as a DateTime.
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}



		#endregion

	}
}
