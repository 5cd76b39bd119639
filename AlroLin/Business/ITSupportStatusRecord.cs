/*
 * Defines a record class tied to the ITSupportStatusTable singleton, with typed getters and
 * setters for two columns that read and write ColumnValue objects through that table's column
 * definitions. BaseITSupportStatusRecord holds the accessors, and ITSupportStatusRecord only adds
 * a public parameterless constructor.
 */
using System;
using System.ComponentModel;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
#region BaseITSupportStatusRecord
	[Serializable]
	public class BaseITSupportStatusRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// Both constructors pass this shared table to the base class, so every record uses the
		/// same column definitions.
		/// </summary>
		public static readonly ITSupportStatusTable TableUtils = ITSupportStatusTable.Instance;

		protected BaseITSupportStatusRecord() : base((PrimaryKeyTable) TableUtils)
		{
		}
		
		protected BaseITSupportStatusRecord(BaseClasses.Data.PrimaryKeyRecord record) : base (record, (PrimaryKeyTable) TableUtils)
		{
		}

		public ColumnValue GetID0Value()
		{
			return GetValue((BaseColumn) TableUtils.ID0Column);  
		}
		
		public int GetID0FieldValue()
		{
			// Converts the stored ColumnValue to an int.
			return GetValue((BaseColumn) TableUtils.ID0Column).ToInt32();  
		}
		public ColumnValue GetStatusNameValue()
		{
			return GetValue((BaseColumn) TableUtils.StatusNameColumn);  
		}
		
		public string GetStatusNameFieldValue()
		{
			return GetValue((BaseColumn) TableUtils.StatusNameColumn).ToString();  
		}

		public void SetStatusNameFieldValue(ColumnValue val)
		{
			SetValue(val, (BaseColumn) TableUtils.StatusNameColumn);  
		}

		/// <summary>
		/// The string is wrapped in a ColumnValue before it is stored.
		/// </summary>
		public void SetStatusNameFieldValue(String val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, (BaseColumn) TableUtils.StatusNameColumn);  
		}
		

		public int ID0
		{
			get
			{
				return GetValue((BaseColumn) TableUtils.ID0Column).ToInt32();  
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, (BaseColumn) TableUtils.ID0Column);  
			}
		}

		/// <summary>
		/// Returns false when the value is missing or database null, so callers can tell an unset
		/// value from one the ID0 getter would convert.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = GetValue((BaseColumn) TableUtils.ID0Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ID0Default
		{
			get
			{
				// Returns the column's configured default as a string, not the record's current
				// value.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		

		public string StatusName
		{
			get
			{
				return GetValue((BaseColumn) TableUtils.StatusNameColumn).ToString();  
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, (BaseColumn) TableUtils.StatusNameColumn);  
			}
		}

		public bool StatusNameSpecified
		{
			get
			{
				ColumnValue val = GetValue((BaseColumn) TableUtils.StatusNameColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string StatusNameDefault
		{
			get
			{
				return TableUtils.StatusNameColumn.DefaultValue;
			}
		}
		
	}
#endregion

#region ITSupportStatusRecord

	[Serializable]
	public class ITSupportStatusRecord : BaseITSupportStatusRecord
	{
		/// <summary>
		/// A public constructor lets callers create records, since the base constructors are
		/// protected.
		/// </summary>
		public ITSupportStatusRecord() : base() { }
	} // end of ITSupportStatusRecord Class
#endregion
}
