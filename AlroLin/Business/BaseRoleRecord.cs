namespace AlroLin.Business
{
	using System;
	using BaseClasses.Data;
	

	/// <summary>
	/// The BaseRoleRecord type implements the CRecord object model for the CRole table.
	/// </summary>
	[Serializable]
	public class BaseRoleRecord : PrimaryKeyRecord
	{
	#region Constructors

		
		/// <summary>
		/// Supports the generated code and is not intended for public use.
		/// </summary>
		protected BaseRoleRecord() : base(TableUtils)
		{
		}


		/// <summary>
		/// Supports the generated code and is not intended for public use.
		/// </summary>
		/// <param name="record">Supports the generated code and is not intended for public use.</param>
		protected BaseRoleRecord(PrimaryKeyRecord @record) : base(@record, TableUtils)
		{
		}

		#endregion


		#region Public Properties
			
		/// <summary>
		/// Provides direct access to the RoleID field value in this object without type conversion.
		/// The RoleID value must be converted to an Int32 primitive type before it is output to the Response or used in a Request.
		/// <para>object value = myCBaseRoleRecord.GetRoleIDValue().ToCBaseRole();</para>
		/// <para>Response.Write(value.ToString());</para>
		/// </summary>
		public BaseClasses.Data.ColumnValue GetRoleIDValue()
		{ 	
			return base.GetValue(TableUtils.RoleIDColumn);
		}

		/// <summary>
		/// Returns the RoleID field value in this object converted to its type from the ColumnValue object that holds it.
		/// </summary>
		public Int32 GetRoleIDFieldValue()
		{ 	
			// Converts with ToInt32, so a NULL or absent RoleID cannot come back as a number;
			// check RoleIDSpecified first when the field may be empty.
			return base.GetValue(TableUtils.RoleIDColumn).ToInt32();
		}




		/// <summary>
		/// Provides direct access to the RoleDescription field value in this object without type conversion.
		/// The RoleDescription value must be converted to an String primitive type before it is output to the Response or used in a Request.
		/// <para>object value = myCBaseRoleRecord.GetRoleDescriptionValue().ToCBaseRole();</para>
		/// <para>Response.Write(value.ToString());</para>
		/// </summary>
		public BaseClasses.Data.ColumnValue GetRoleDescriptionValue()
		{ 	
			return base.GetValue(TableUtils.RoleDescriptionColumn);
		}

		/// <summary>
		/// Returns the RoleDescription field value in this object converted to its type from the ColumnValue object that holds it.
		/// </summary>
		public string GetRoleDescriptionFieldValue()
		{ 	
			// Returns whatever ToString yields for a NULL description, not a null reference
			// guaranteed by this code; use RoleDescriptionSpecified to tell empty from missing.
			return base.GetValue(TableUtils.RoleDescriptionColumn).ToString();
		}

		/// <summary>
		/// Sets the RoleDescription field to the given value.
		/// </summary>
		public void SetRoleDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.RoleDescriptionColumn);
		}

		/// <summary>
		/// Sets the RoleDescription field to the given value.
		/// </summary>
		public void SetRoleDescriptionFieldValue(string val)
		{
			// Wraps the raw string so both overloads store through the same SetValue path on the
			// RoleDescription column.
			BaseClasses.Data.ColumnValue cval = new BaseClasses.Data.ColumnValue(val);
			SetValue(cval, TableUtils.RoleDescriptionColumn);
		}


		/// <summary>
		/// Provides access to the RoleID field value in this object.
		/// </summary>
		public Int32 RoleID
		{
			get
			{
				return base.GetValue(TableUtils.RoleIDColumn).ToInt32();
			}
			set
			{
				// Setting RoleID changes the key this record is identified by, since the record
				// derives from PrimaryKeyRecord.
				BaseClasses.Data.ColumnValue cval = new BaseClasses.Data.ColumnValue(value);
				SetValue(cval, TableUtils.RoleIDColumn);
			}
		}

		/// <summary>
		/// Indicates whether the RoleID field holds a value.
		/// </summary>
		public bool RoleIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cval = base.GetValue(TableUtils.RoleIDColumn);
				// A missing column value and a database NULL both count as unspecified, so test
				// this before reading RoleID, whose getter converts to Int32 and has no way to
				// show NULL.
				if (object.ReferenceEquals(cval, null) || cval.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Returns the default value of the RoleID field.
		/// </summary>
		public string RoleIDDefault
		{
			get
			{
				// The column's declared default comes back as a string, not Int32, and is not
				// applied to the record automatically.
				return TableUtils.RoleIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Provides access to the RoleDescription field value in this object.
		/// </summary>
		public string RoleDescription
		{
			get
			{
				return base.GetValue(TableUtils.RoleDescriptionColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue cval = new BaseClasses.Data.ColumnValue(value);
				SetValue(cval, TableUtils.RoleDescriptionColumn);
			}
		}

		/// <summary>
		/// Indicates whether the RoleDescription field holds a value.
		/// </summary>
		public bool RoleDescriptionSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cval = base.GetValue(TableUtils.RoleDescriptionColumn);
				// Same null-or-NULL rule as RoleIDSpecified, so an empty string still counts as
				// specified.
				if (object.ReferenceEquals(cval, null) || cval.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Returns the default value of the RoleDescription field.
		/// </summary>
		public string RoleDescriptionDefault
		{
			get
			{
				return TableUtils.RoleDescriptionColumn.DefaultValue;
			}
		}
		#endregion


		#region Public static variables

		/// <summary>
		/// An instance of the CRoleTable table utility class which provides convenient access to metadata about the underlying table.
		/// </summary>
		public static readonly RoleTable TableUtils = RoleTable.Instance;

		#endregion

	}  // End of class BaseRoleRecord

}  // End of namespace
