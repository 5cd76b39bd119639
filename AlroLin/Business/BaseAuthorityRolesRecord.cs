using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The  An in-memory representation of a record. <br />
	/// This maps to the 'AuthorityRoles' table. See <see cref="AuthorityRolesTable"/>.<br />
	/// 
	/// </summary>

	[System.Serializable]
	public class BaseAuthorityRolesRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// Every record is bound to the shared AuthorityRolesTable instance, which supplies its
		/// column definitions.
		/// </summary>
		protected BaseAuthorityRolesRecord() : base(TableUtils) {} 

		/// <summary>
		/// Builds this record from the values of another record, still bound to the same table.
		/// </summary>
		protected BaseAuthorityRolesRecord(PrimaryKeyRecord record) : base(record, TableUtils) {} 

		/// <summary>
		/// All instances share this single table object, so column references are the same across
		/// records.
		/// </summary>
		public static readonly AuthorityRolesTable TableUtils = AuthorityRolesTable.Instance;

		// methods to get field values 

		public ColumnValue GetID0Value()
		{
			// Returns the raw ColumnValue, which can be null or hold a database null, unlike the
			// typed getter below.
			return base.GetValue(TableUtils.ID0Column);
		}
		public int GetID0FieldValue()
		{
			// Converts with ToInt32, so an unset ID0 has no guard here and depends on the
			// conversion's handling of a null.
			return base.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
		public ColumnValue GetRoleValue()
		{
			return base.GetValue(TableUtils.RoleColumn);
		}
		public string GetRoleFieldValue()
		{
			return base.GetValue(TableUtils.RoleColumn).ToString();
		}
		
		// methods to set field values 

		public void SetID0FieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.ID0Column);
		}
		// The type of the passed in value is string. Use ToXXX methods to convert it to the corrrect type that should be passed with the method call.
		public void SetID0FieldValue(string val)
		{
			// The text is parsed into the column's type by SetString, not stored as a string.
			base.SetString(val, TableUtils.ID0Column);
		}
		// Use when performing mathematical operations on doubles.
		public void SetID0FieldValue(double val)
		{
		    ColumnValue wrappedVal = new ColumnValue(val);
			base.SetValue(wrappedVal, TableUtils.ID0Column);
		}
		// Use when performing mathematical operations on decimals (like when dealing with money).
		public void SetID0FieldValue(decimal val)
		{
		    ColumnValue wrappedVal = new ColumnValue(val);
			base.SetValue(wrappedVal, TableUtils.ID0Column);
		}
		// Use when performing mathematical operations on longs that might overflow an int32.
		public void SetID0FieldValue(long val)
		{
		    // The long is stored unchanged; a value beyond Int32 range can still fail when read
		    // through ID0 or on save.
		    ColumnValue wrappedVal = new ColumnValue(val);
			base.SetValue(wrappedVal, TableUtils.ID0Column);
		}
		
		public void SetRoleFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.RoleColumn);
		}
		// The type of the passed in value is string. Use ToXXX methods to convert it to the corrrect type that should be passed with the method call.
		public void SetRoleFieldValue(string val)
		{
		    ColumnValue wrappedVal = new ColumnValue(val);
			base.SetValue(wrappedVal, TableUtils.RoleColumn);
		}
		


		// methods to access each field of the record

		public int ID0
		{
			get
			{
				return base.GetValue(TableUtils.ID0Column).ToInt32();
			}

			set
			{
				ColumnValue wrappedVal = new ColumnValue(value);
				base.SetValue(wrappedVal, TableUtils.ID0Column);
			}

		}


		public bool ID0Specified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.ID0Column);
				// Both a missing value and a database null count as not specified.
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string ID0Default
		{
			get
			{
				// The default comes from the column definition as text, not as an int.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		public string Role
		{
			get
			{
				return base.GetValue(TableUtils.RoleColumn).ToString();
			}

			set
			{
				ColumnValue wrappedVal = new ColumnValue(value);
				base.SetValue(wrappedVal, TableUtils.RoleColumn);
			}

		}


		public bool RoleSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.RoleColumn);
				// Both a missing value and a database null count as not specified.
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		public string RoleDefault
		{
			get
			{
				return TableUtils.RoleColumn.DefaultValue;
			}
		}


		
	}
	
}
