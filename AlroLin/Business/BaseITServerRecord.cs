/*
 * Gives typed read and write access to one row's columns by forwarding every call to the
 * PrimaryKeyRecord base, keyed by a column descriptor taken from the static TableUtils table
 * object. Each column is reachable through a method returning the raw ColumnValue, typed get and
 * set methods, and a property with companion Specified and Default properties. Writes wrap the
 * value in a new ColumnValue; string input for numeric and date columns is instead passed to
 * SetString, leaving the conversion to the base. No state is kept here beyond what the base record
 * holds.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data;

	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using AlroLin.Data;

	/// <summary>
	/// The generated superclass for the <see cref="ITServerRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly. To obtain an instance of this class,
	/// use the methods of the <see cref="ITServerTable"/> class.
	/// </remarks>
	/// <seealso cref="ITServerTable"></seealso>
	/// <seealso cref="ITServerRecord"></seealso>
	[Serializable]
	public class BaseITServerRecord : PrimaryKeyRecord
	{

    
		/// <summary>
		/// Both constructors hand the same TableUtils instance to the base, so every record of this
		/// class resolves its columns against one table definition.
		/// </summary>
		protected BaseITServerRecord() : base(TableUtils) {}
		/// <summary>
		/// Builds from an existing PrimaryKeyRecord, paired with the same table object as the
		/// parameterless form.
		/// </summary>
		protected BaseITServerRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
    

		/// <summary>
		/// Static field initializers run before the first instance constructor, so TableUtils is
		/// already set when the constructors pass it to the base; every accessor below reads its
		/// column descriptors from here.
		/// </summary>
		public static readonly ITServerTable TableUtils = ITServerTable.Instance;


		/// <summary>
		/// Returns the ColumnValue wrapper unconverted, so a caller can test it for null before
		/// converting; the FieldValue form below converts the same value with ToInt32.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return base.GetValue(TableUtils.ID0Column);
		}

		
		/// <summary>
		/// ID0 has typed getters but no SetID0FieldValue overloads; the only writer in this class
		/// is the ID0 property setter.
		/// </summary>
		public int GetID0FieldValue()
		{
			return base.GetValue(TableUtils.ID0Column).ToInt32();
		}


		public ColumnValue GetServerNameValue()
		{
			return base.GetValue(TableUtils.ServerNameColumn);
		}

		
		/// <summary>
		/// Converts with ToString on whatever GetValue returns, so the text for an empty column
		/// depends on ColumnValue, not on this method.
		/// </summary>
		public string GetServerNameFieldValue()
		{
			return base.GetValue(TableUtils.ServerNameColumn).ToString();
		}

		public void SetServerNameFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.ServerNameColumn);
		}

		/// <summary>
		/// Text columns always take the wrapping path, unlike numeric columns, whose string
		/// overload goes through SetString.
		/// </summary>
		public void SetServerNameFieldValue(string val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.ServerNameColumn);
		}
		

		public ColumnValue GetDomainIDValue()
		{
			return base.GetValue(TableUtils.DomainIDColumn);
		}

		
		public int GetDomainIDFieldValue()
		{
			return base.GetValue(TableUtils.DomainIDColumn).ToInt32();
		}

		public void SetDomainIDFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.DomainIDColumn);
		}

		/// <summary>
		/// Passes the raw text to the base's SetString instead of wrapping it, so parsing the text
		/// into the column's type is left to the base record.
		/// </summary>
		public void SetDomainIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.DomainIDColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads each wrap the number unchanged; the getter later
		/// reads it back through ToInt32, so any narrowing happens in that conversion, not here.
		/// </summary>
		public void SetDomainIDFieldValue(double val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.DomainIDColumn);
		}
		
		public void SetDomainIDFieldValue(decimal val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.DomainIDColumn);
		}
		
		public void SetDomainIDFieldValue(long val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.DomainIDColumn);
		}


		public ColumnValue GetAssetIDValue()
		{
			return base.GetValue(TableUtils.AssetIDColumn);
		}

		
		public int GetAssetIDFieldValue()
		{
			return base.GetValue(TableUtils.AssetIDColumn).ToInt32();
		}

		public void SetAssetIDFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.AssetIDColumn);
		}

		/// <summary>
		/// Same SetString path as the DomainID string overload.
		/// </summary>
		public void SetAssetIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.AssetIDColumn);
		}
		
		public void SetAssetIDFieldValue(double val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.AssetIDColumn);
		}
		
		public void SetAssetIDFieldValue(decimal val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.AssetIDColumn);
		}
		
		public void SetAssetIDFieldValue(long val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.AssetIDColumn);
		}


		public ColumnValue GetLocationValue()
		{
			return base.GetValue(TableUtils.LocationColumn);
		}

		
		/// <summary>
		/// Read the same way as ServerName: the stored value converted by ToString.
		/// </summary>
		public string GetLocationFieldValue()
		{
			return base.GetValue(TableUtils.LocationColumn).ToString();
		}

		public void SetLocationFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.LocationColumn);
		}

		public void SetLocationFieldValue(string val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.LocationColumn);
		}
		

		public ColumnValue GetExplanationValue()
		{
			return base.GetValue(TableUtils.ExplanationColumn);
		}

		
		public string GetExplanationFieldValue()
		{
			return base.GetValue(TableUtils.ExplanationColumn).ToString();
		}

		public void SetExplanationFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.ExplanationColumn);
		}

		public void SetExplanationFieldValue(string val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.ExplanationColumn);
		}
		

		/// <summary>
		/// BranchID repeats the DomainID pattern: raw getter, ToInt32 getter, and setters for
		/// ColumnValue, string, double, decimal and long.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return base.GetValue(TableUtils.BranchIDColumn);
		}

		
		public int GetBranchIDFieldValue()
		{
			return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
		{
			base.SetString(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.BranchIDColumn);
		}


		public ColumnValue GetUserName0Value()
		{
			return base.GetValue(TableUtils.UserName0Column);
		}

		
		public string GetUserName0FieldValue()
		{
			return base.GetValue(TableUtils.UserName0Column).ToString();
		}

		public void SetUserName0FieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.UserName0Column);
		}

		public void SetUserName0FieldValue(string val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.UserName0Column);
		}
		

		public ColumnValue GetInsertedTimeValue()
		{
			return base.GetValue(TableUtils.InsertedTimeColumn);
		}

		
		/// <summary>
		/// Converts with ToDateTime; only DateTime and string setters exist for this column.
		/// </summary>
		public DateTime GetInsertedTimeFieldValue()
		{
			return base.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Date text is handed to SetString, so how the string is parsed into a date is decided by
		/// the base record.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			base.SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.InsertedTimeColumn);
		}


		public ColumnValue GetUpdatedTimeValue()
		{
			return base.GetValue(TableUtils.UpdatedTimeColumn);
		}

		
		public DateTime GetUpdatedTimeFieldValue()
		{
			return base.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(string val)
		{
			base.SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue val_cv = new ColumnValue(val);
			base.SetValue(val_cv, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// The getter matches GetID0FieldValue; the setter wraps the int in a new ColumnValue
		/// exactly as the typed setters do.
		/// </summary>
		public int ID0
		{
			get
			{
				return base.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				ColumnValue val_cv = new ColumnValue(value);
				base.SetValue(val_cv, TableUtils.ID0Column);
			}
		}
		

		/// <summary>
		/// Returns false when GetValue gives a null reference or a ColumnValue flagged IsNull, and
		/// true for any other value; the typed getters call their conversion directly on that
		/// result, so this is the check that guards them.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val_cv = base.GetValue(TableUtils.ID0Column);
				if(val_cv == null || val_cv.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Read from the column definition, not from the record, so every instance returns the same
		/// string, and it is a string even for int and date columns.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		
		
		public string ServerName
		{
			get
			{
				return base.GetValue(TableUtils.ServerNameColumn).ToString();
			}
			set
			{
				ColumnValue val_cv = new ColumnValue(value);
				base.SetValue(val_cv, TableUtils.ServerNameColumn);
			}
		}
		

		public bool ServerNameSpecified
		{
			get
			{
				ColumnValue val_cv = base.GetValue(TableUtils.ServerNameColumn);
				if(val_cv == null || val_cv.IsNull)
					return false;
				return true;
			}
		}

		public string ServerNameDefault
		{
			get
			{
				return TableUtils.ServerNameColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// The setter takes an int, so only whole numbers reach the column through this property;
		/// the double, decimal and long overloads above are the other numeric routes.
		/// </summary>
		public int DomainID
		{
			get
			{
				return base.GetValue(TableUtils.DomainIDColumn).ToInt32();
			}
			set
			{
				ColumnValue val_cv = new ColumnValue(value);
				base.SetValue(val_cv, TableUtils.DomainIDColumn);
			}
		}
		

		public bool DomainIDSpecified
		{
			get
			{
				ColumnValue val_cv = base.GetValue(TableUtils.DomainIDColumn);
				if(val_cv == null || val_cv.IsNull)
					return false;
				return true;
			}
		}

		public string DomainIDDefault
		{
			get
			{
				return TableUtils.DomainIDColumn.DefaultValue;
			}
		}
		
		
		
		public int AssetID
		{
			get
			{
				return base.GetValue(TableUtils.AssetIDColumn).ToInt32();
			}
			set
			{
				ColumnValue val_cv = new ColumnValue(value);
				base.SetValue(val_cv, TableUtils.AssetIDColumn);
			}
		}
		

		public bool AssetIDSpecified
		{
			get
			{
				ColumnValue val_cv = base.GetValue(TableUtils.AssetIDColumn);
				if(val_cv == null || val_cv.IsNull)
					return false;
				return true;
			}
		}

		public string AssetIDDefault
		{
			get
			{
				return TableUtils.AssetIDColumn.DefaultValue;
			}
		}
		
		
		
		public string Location
		{
			get
			{
				return base.GetValue(TableUtils.LocationColumn).ToString();
			}
			set
			{
				ColumnValue val_cv = new ColumnValue(value);
				base.SetValue(val_cv, TableUtils.LocationColumn);
			}
		}
		

		/// <summary>
		/// Same null and IsNull test as the other Specified properties, applied to the Location
		/// column.
		/// </summary>
		public bool LocationSpecified
		{
			get
			{
				ColumnValue val_cv = base.GetValue(TableUtils.LocationColumn);
				if(val_cv == null || val_cv.IsNull)
					return false;
				return true;
			}
		}

		public string LocationDefault
		{
			get
			{
				return TableUtils.LocationColumn.DefaultValue;
			}
		}
		
		
		
		public string Explanation
		{
			get
			{
				return base.GetValue(TableUtils.ExplanationColumn).ToString();
			}
			set
			{
				ColumnValue val_cv = new ColumnValue(value);
				base.SetValue(val_cv, TableUtils.ExplanationColumn);
			}
		}
		

		public bool ExplanationSpecified
		{
			get
			{
				ColumnValue val_cv = base.GetValue(TableUtils.ExplanationColumn);
				if(val_cv == null || val_cv.IsNull)
					return false;
				return true;
			}
		}

		public string ExplanationDefault
		{
			get
			{
				return TableUtils.ExplanationColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// BranchID property: ToInt32 on read, a new ColumnValue wrapping the int on write.
		/// </summary>
		public int BranchID
		{
			get
			{
				return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue val_cv = new ColumnValue(value);
				base.SetValue(val_cv, TableUtils.BranchIDColumn);
			}
		}
		

		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue val_cv = base.GetValue(TableUtils.BranchIDColumn);
				if(val_cv == null || val_cv.IsNull)
					return false;
				return true;
			}
		}

		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// Reads with ToString and writes a wrapped string, matching the UserName0 FieldValue
		/// methods.
		/// </summary>
		public string UserName0
		{
			get
			{
				return base.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue val_cv = new ColumnValue(value);
				base.SetValue(val_cv, TableUtils.UserName0Column);
			}
		}
		

		public bool UserName0Specified
		{
			get
			{
				ColumnValue val_cv = base.GetValue(TableUtils.UserName0Column);
				if(val_cv == null || val_cv.IsNull)
					return false;
				return true;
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
		/// Reads with ToDateTime; the setter wraps the DateTime, so no string parsing is involved
		/// on this path.
		/// </summary>
		public DateTime InsertedTime
		{
			get
			{
				return base.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue val_cv = new ColumnValue(value);
				base.SetValue(val_cv, TableUtils.InsertedTimeColumn);
			}
		}
		

		/// <summary>
		/// Checking this before reading InsertedTime avoids converting an unset column with
		/// ToDateTime.
		/// </summary>
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue val_cv = base.GetValue(TableUtils.InsertedTimeColumn);
				if(val_cv == null || val_cv.IsNull)
					return false;
				return true;
			}
		}

		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// Behaves like InsertedTime; nothing in this class sets either time column automatically,
		/// so a caller must assign them.
		/// </summary>
		public DateTime UpdatedTime
		{
			get
			{
				return base.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue val_cv = new ColumnValue(value);
				base.SetValue(val_cv, TableUtils.UpdatedTimeColumn);
			}
		}
		

		/// <summary>
		/// True only when the UpdatedTime column holds a value not flagged IsNull.
		/// </summary>
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue val_cv = base.GetValue(TableUtils.UpdatedTimeColumn);
				if(val_cv == null || val_cv.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Like the other Default properties, this returns the column definition's DefaultValue
		/// string, shared by every record.
		/// </summary>
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
    }
}
