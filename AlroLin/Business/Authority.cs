namespace AlroLin.Business
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;	

	using BaseClasses;
	using BaseClasses.Web.UI;
	using BaseClasses.Web.UI.WebControls;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	/// <summary>
	/// The BaseAuthorityRecord class is the Record class for the Authority
	/// and represents a single data row in the [dbo].[Authority] Table.
	/// </summary>
    
    [Serializable]
    public class BaseAuthorityRecord : BaseClasses.Data.PrimaryKeyRecord, BaseClasses.IUserRoleRecord, BaseClasses.IUserRecord
	{

		/// <summary>
		/// Shared Authority table metadata that every column accessor in this class uses.
		/// </summary>
		public static readonly AuthorityTable TableUtils = AuthorityTable.Instance;

	#region Valiation
	#endregion
	
		// Constructors
		protected BaseAuthorityRecord() : 
				base(TableUtils)
		{
		}
			
		/// <summary>
		/// Copies values from an existing keyed record, keeping its primary key with the Authority
		/// table.
		/// </summary>
		protected BaseAuthorityRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
				base(record, TableUtils)
		{
		}
			
		/// <summary>
		/// This method returns a string that identifies the user for this record
		/// It is usually the User ID or login name.
		/// </summary>
		/// <returns>A string representing the user</returns>
		/// <remarks>
		/// Security can be set for a table so that the owner(s) of a record 
		/// can edit the record but the ther users can not edit the record
		/// </remarks>
		public string GetUserId()
		{
			// Casts the table access to IUserTable to find the user id column; the cast fails if
			// the bound table does not implement that interface.
			return this.GetString(((BaseClasses.IUserTable)this.TableAccess).UserIdColumn);
		}
			

			
		/// <summary>
		/// This method returns a string role ID for this record
		/// </summary>
		/// <returns>A string representing the Role Id for this record.</returns>
		public string GetUserRole()
		{
			// Reads the role column through IUserRoleTable, so the role is given as a string even
			// though RoleID is an int.
			return this.GetString(((BaseClasses.IUserRoleTable)this.TableAccess).UserRoleColumn);
		}
			

	#region GetValue Functions

		//	------------------------------------------------------------
		public ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}
	
		//	------------------------------------------------------------
		public string GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		//	------------------------------------------------------------
		public ColumnValue GetRoleIDValue()
		{
			return this.GetValue(TableUtils.RoleIDColumn);
		}
	
		//	------------------------------------------------------------
		public int GetRoleIDFieldValue()
		{
			// Converts the RoleID column to an int; GetRoleIDValue gives the raw value for null
			// checks.
			return this.GetValue(TableUtils.RoleIDColumn).ToInt32();
		}
	#endregion

	#region SetValue Functions
		//	------------------------------------------------------------
		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}
		//	------------------------------------------------------------
		public void SetUserName0FieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.UserName0Column);
		}
		//	------------------------------------------------------------
		public void SetRoleIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.RoleIDColumn);
		}
		//	------------------------------------------------------------
		public void SetRoleIDFieldValue(string val)
		{
			// SetString is used so a role id typed as text is stored in the numeric column.
			this.SetString(val, TableUtils.RoleIDColumn);
		}
		//	------------------------------------------------------------
		public void SetRoleIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.RoleIDColumn);
		}
		//	------------------------------------------------------------
		public void SetRoleIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.RoleIDColumn);
		}
		//	------------------------------------------------------------
		public void SetRoleIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.RoleIDColumn);
		}
	#endregion
	
		/// <summary>
		/// UserName0 is the user name column; the trailing zero is part of the column name as
		/// generated.
		/// </summary>
		public string UserName0
		{
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.UserName0Column);
			}
		}
		
		public bool UserName0Specified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.UserName0Column);
				if (cv == null || cv.IsNull)
					return false;
				else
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
		/// Typed role id; GetUserRole reads its role through the interface's column instead.
		/// </summary>
		public int RoleID
		{
			get
			{
				return this.GetValue(TableUtils.RoleIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.RoleIDColumn);
			}
		}
		
		/// <summary>
		/// False when the role column value is missing or null.
		/// </summary>
		public bool RoleIDSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.RoleIDColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string RoleIDDefault
		{
			get
			{
				return TableUtils.RoleIDColumn.DefaultValue;
			}
		}
		
	} // end class BaseAuthorityRecord
	
	/// <summary>
	/// The AuthorityRecord class is the Record class for the Authority
	/// and represents a single data row in the [dbo].[Authority] Table.
	/// </summary>
	[Serializable]
	public class AuthorityRecord : BaseAuthorityRecord
	{
		/// <summary>
		/// Public parameterless constructor for a new, empty Authority row.
		/// </summary>
		public AuthorityRecord() : base()
		{
		}
	}


}
