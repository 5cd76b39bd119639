/*
 * Gives typed read and write access to five columns of an ITAssetConfiguration row: ID0, AssetID,
 * ConfigurationItemID, Value and Note. Every accessor gets its column object from the shared
 * static TableUtils and passes storage to the inherited GetValue, SetValue or SetString, so the
 * class keeps no row data of its own. Each column has a raw ColumnValue getter, a converted
 * getter, a property, a Specified flag and a Default lookup. The integer columns take string,
 * double, decimal, long or ColumnValue input, while Value and Note take string or ColumnValue.
 */
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ITAssetConfigurationRecord"></see> class.
	///
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
	/// use the methods of the <see cref="ITAssetConfigurationTable"/> class.
	/// </remarks>
	/// <seealso cref="ITAssetConfigurationTable"></seealso>
	/// <seealso cref="ITAssetConfigurationRecord"></seealso>
	[System.Serializable]
	public class BaseITAssetConfigurationRecord : PrimaryKeyRecord
	{

		/// <summary>
		/// Set once from ITAssetConfigurationTable.Instance and passed to both constructors, so
		/// every record of this class uses the same column definitions.
		/// </summary>
		public static readonly ITAssetConfigurationTable TableUtils = ITAssetConfigurationTable.Instance;

		// Constructors

		protected BaseITAssetConfigurationRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds from an existing PrimaryKeyRecord but still binds to TableUtils, so the new
		/// object's column lookups use this table's columns.
		/// </summary>
		protected BaseITAssetConfigurationRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		// Column Value Access Methods

		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		public int GetID0FieldValue()
		{
			// Unlike GetID0Value, converts the stored value with ToInt32 instead of returning the
			// ColumnValue wrapper; ID0Specified tells whether the column holds a non-null value.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public BaseClasses.Data.ColumnValue GetAssetIDValue()
		{
			return this.GetValue(TableUtils.AssetIDColumn);
		}

		public int GetAssetIDFieldValue()
		{
			return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
		}

		public void SetAssetIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.AssetIDColumn);
		}

		public void SetAssetIDFieldValue(string val)
		{
			// The string overload goes through SetString, which leaves converting the text to the
			// base class, whereas the numeric overloads below wrap the number in a ColumnValue and
			// call SetValue.
			this.SetString(val, TableUtils.AssetIDColumn);
		}

		public void SetAssetIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue (val);
			this.SetValue(vVal, TableUtils.AssetIDColumn);
		}

		public void SetAssetIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue (val);
			this.SetValue(vVal, TableUtils.AssetIDColumn);
		}

		public void SetAssetIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue (val);
			this.SetValue(vVal, TableUtils.AssetIDColumn);
		}

		public BaseClasses.Data.ColumnValue GetConfigurationItemIDValue()
		{
			return this.GetValue(TableUtils.ConfigurationItemIDColumn);
		}

		public int GetConfigurationItemIDFieldValue()
		{
			return this.GetValue(TableUtils.ConfigurationItemIDColumn).ToInt32();
		}

		public void SetConfigurationItemIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ConfigurationItemIDColumn);
		}

		public void SetConfigurationItemIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.ConfigurationItemIDColumn);
		}

		public void SetConfigurationItemIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue (val);
			this.SetValue(vVal, TableUtils.ConfigurationItemIDColumn);
		}

		public void SetConfigurationItemIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue (val);
			this.SetValue(vVal, TableUtils.ConfigurationItemIDColumn);
		}

		public void SetConfigurationItemIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue (val);
			this.SetValue(vVal, TableUtils.ConfigurationItemIDColumn);
		}

		public BaseClasses.Data.ColumnValue GetValueValue()
		{
			return this.GetValue(TableUtils.ValueColumn);
		}

		public string GetValueFieldValue()
		{
			return this.GetValue(TableUtils.ValueColumn).ToString();
		}

		public void SetValueFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ValueColumn);
		}

		public void SetValueFieldValue(string val)
		{
			// For this text column the string is wrapped in a ColumnValue and passed to SetValue,
			// not routed through SetString as on the integer columns.
			BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue (val);
			this.SetValue(vVal, TableUtils.ValueColumn);
		}

		public BaseClasses.Data.ColumnValue GetNoteValue()
		{
			return this.GetValue(TableUtils.NoteColumn);
		}

		public string GetNoteFieldValue()
		{
			return this.GetValue(TableUtils.NoteColumn).ToString();
		}

		public void SetNoteFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.NoteColumn);
		}

		public void SetNoteFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue vVal = new BaseClasses.Data.ColumnValue (val);
			this.SetValue(vVal, TableUtils.NoteColumn);
		}


		// Public Record Mutators and Helpers


		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				// This property setter is the only writer of ID0 in this class, since ID0 has no
				// Set...FieldValue overloads; the int is wrapped in a ColumnValue like the numeric
				// overloads do.
				ColumnValue val = new ColumnValue (value);
				this.SetValue(val, TableUtils.ID0Column);
			}
		}
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// A missing value object and a ColumnValue whose IsNull is true both count as not
				// specified; any other value counts as specified.
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ID0Default
		{
			get
			{
				// Reads the column definition's DefaultValue string and never the row's stored
				// value, so it is the same for every record.
				return TableUtils.ID0Column.DefaultValue;
			}
		}


		public int AssetID
		{
			get
			{
				return this.GetValue(TableUtils.AssetIDColumn).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue (value);
				this.SetValue(val, TableUtils.AssetIDColumn);
			}
		}
		public bool AssetIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.AssetIDColumn);
				if (val == null || val.IsNull)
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


		public int ConfigurationItemID
		{
			get
			{
				return this.GetValue(TableUtils.ConfigurationItemIDColumn).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue (value);
				this.SetValue(val, TableUtils.ConfigurationItemIDColumn);
			}
		}
		public bool ConfigurationItemIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ConfigurationItemIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ConfigurationItemIDDefault
		{
			get
			{
				return TableUtils.ConfigurationItemIDColumn.DefaultValue;
			}
		}


		public string Value
		{
			get
			{
				return this.GetValue(TableUtils.ValueColumn).ToString();
			}
			set
			{
				// Stores the same way as SetValueFieldValue(string), by wrapping the string in a
				// ColumnValue.
				ColumnValue val = new ColumnValue (value);
				this.SetValue(val, TableUtils.ValueColumn);
			}
		}
		public bool ValueSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ValueColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ValueDefault
		{
			get
			{
				return TableUtils.ValueColumn.DefaultValue;
			}
		}


		public string Note
		{
			get
			{
				return this.GetValue(TableUtils.NoteColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue (value);
				this.SetValue(val, TableUtils.NoteColumn);
			}
		}
		public bool NoteSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.NoteColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Like the other Default properties, this reads the NoteColumn definition rather than
		/// anything stored in this record.
		/// </summary>
		public string NoteDefault
		{
			get
			{
				return TableUtils.NoteColumn.DefaultValue;
			}
		}

	}

}
