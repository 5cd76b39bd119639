/*
 * Maps one row of the user-permission table onto a typed record object that holds five columns:
 * ID0, UserId0, UNCID, UNCName and PermissionTypeID. Every accessor reads or writes through the
 * inherited GetValue, SetValue or SetString, keyed by a column object taken from the shared
 * ITUserPermissionTable singleton in TableUtils. Each column has three forms of access. The
 * Get...Value methods return the raw ColumnValue, the Get...FieldValue methods convert it to int
 * or string, and the properties pair a typed getter and setter with Specified and Default helpers.
 * Callers create instances through the concrete ITUserPermissionRecord.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	#region BaseITUserPermissionRecord Base Class

	/// <summary>
	/// Holds the column accessors; it derives from PrimaryKeyRecord, so the row is identified by a
	/// primary key. The public entry point is the subclass, because both constructors here are
	/// protected.
	/// </summary>
	[Serializable]
	public class BaseITUserPermissionRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// Hands the table metadata to the base record so that each later column lookup resolves
		/// against the same table. The static TableUtils is initialised before any instance is
		/// built, so it is never null here.
		/// </summary>
		protected BaseITUserPermissionRecord() : base(TableUtils)
		{
		}
		/// <summary>
		/// Builds this record from an existing record, pairing it with this table's metadata.
		/// </summary>
		protected BaseITUserPermissionRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		/// <summary>
		/// Returns the unconverted ColumnValue, so a caller can test for null before converting,
		/// unlike GetID0FieldValue.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Converts the stored value with ToInt32. Check ID0Specified first if the column may hold
		/// null.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public BaseClasses.Data.ColumnValue GetUserId0Value()
		{
			return this.GetValue(TableUtils.UserId0Column);
		}

		public int GetUserId0FieldValue()
		{
			return this.GetValue(TableUtils.UserId0Column).ToInt32();
		}

		/// <summary>
		/// The only setter overload that keeps the caller's ColumnValue, null state included,
		/// instead of building a new one.
		/// </summary>
		public void SetUserId0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserId0Column);
		}

		/// <summary>
		/// The text goes to SetString rather than being wrapped, so the base record turns it into
		/// this integer column's value. Passing "42", for example, stores the number 42 instead of
		/// the string.
		/// </summary>
		public void SetUserId0FieldValue(String val)
		{
			this.SetString(val, TableUtils.UserId0Column);
		}

		/// <summary>
		/// The double, decimal and long overloads each wrap the number in a new ColumnValue before
		/// storing it.
		/// </summary>
		public void SetUserId0FieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.UserId0Column);
		}

		public void SetUserId0FieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.UserId0Column);
		}

		public void SetUserId0FieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.UserId0Column);
		}

		public BaseClasses.Data.ColumnValue GetUNCIDValue()
		{
			return this.GetValue(TableUtils.UNCIDColumn);
		}

		public int GetUNCIDFieldValue()
		{
			return this.GetValue(TableUtils.UNCIDColumn).ToInt32();
		}

		public void SetUNCIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UNCIDColumn);
		}

		public void SetUNCIDFieldValue(String val)
		{
			this.SetString(val, TableUtils.UNCIDColumn);
		}

		public void SetUNCIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.UNCIDColumn);
		}

		public void SetUNCIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.UNCIDColumn);
		}

		public void SetUNCIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.UNCIDColumn);
		}

		public BaseClasses.Data.ColumnValue GetUNCNameValue()
		{
			return this.GetValue(TableUtils.UNCNameColumn);
		}

		public String GetUNCNameFieldValue()
		{
			return this.GetValue(TableUtils.UNCNameColumn).ToString();
		}

		public void SetUNCNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.UNCNameColumn);
		}

		/// <summary>
		/// UNCName is a text column, so its string overload wraps the text directly in a
		/// ColumnValue instead of calling SetString as the integer columns do.
		/// </summary>
		public void SetUNCNameFieldValue(String val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.UNCNameColumn);
		}

		public BaseClasses.Data.ColumnValue GetPermissionTypeIDValue()
		{
			return this.GetValue(TableUtils.PermissionTypeIDColumn);
		}

		public int GetPermissionTypeIDFieldValue()
		{
			return this.GetValue(TableUtils.PermissionTypeIDColumn).ToInt32();
		}

		public void SetPermissionTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.PermissionTypeIDColumn);
		}

		public void SetPermissionTypeIDFieldValue(String val)
		{
			this.SetString(val, TableUtils.PermissionTypeIDColumn);
		}

		public void SetPermissionTypeIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.PermissionTypeIDColumn);
		}

		public void SetPermissionTypeIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.PermissionTypeIDColumn);
		}

		public void SetPermissionTypeIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.PermissionTypeIDColumn);
		}

		/// <summary>
		/// One table-metadata instance is shared by every record of this type and supplies the
		/// column keys used throughout the class.
		/// </summary>
		public static readonly ITUserPermissionTable TableUtils = ITUserPermissionTable.Instance;

		/// <summary>
		/// The ID0 property setter is the only member of this class that writes ID0; there are no
		/// SetID0FieldValue overloads.
		/// </summary>
		public int ID0
		{
			get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
			set
			{
				BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val_cv, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// True only when a ColumnValue exists and its IsNull flag is false. The cast to object
		/// makes the null test a plain reference comparison, bypassing any == operator that
		/// ColumnValue might define.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.ID0Column);
				return !((object)cv == null || cv.IsNull);
			}
		}

		/// <summary>
		/// Reads the column's DefaultValue text from the table metadata, not from this row's stored
		/// value.
		/// </summary>
		public string ID0Default
		{
			get { return TableUtils.ID0Column.DefaultValue; }
		}

		public int UserId0
		{
			get { return this.GetValue(TableUtils.UserId0Column).ToInt32(); }
			set
			{
				BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val_cv, TableUtils.UserId0Column);
			}
		}

		public bool UserId0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.UserId0Column);
				return !((object)cv == null || cv.IsNull);
			}
		}

		public string UserId0Default
		{
			get { return TableUtils.UserId0Column.DefaultValue; }
		}

		public int UNCID
		{
			get { return this.GetValue(TableUtils.UNCIDColumn).ToInt32(); }
			set
			{
				BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val_cv, TableUtils.UNCIDColumn);
			}
		}

		public bool UNCIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.UNCIDColumn);
				return !((object)cv == null || cv.IsNull);
			}
		}

		public string UNCIDDefault
		{
			get { return TableUtils.UNCIDColumn.DefaultValue; }
		}

		public string UNCName
		{
			get { return this.GetValue(TableUtils.UNCNameColumn).ToString(); }
			set
			{
				BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val_cv, TableUtils.UNCNameColumn);
			}
		}

		public bool UNCNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.UNCNameColumn);
				return !((object)cv == null || cv.IsNull);
			}
		}

		public string UNCNameDefault
		{
			get { return TableUtils.UNCNameColumn.DefaultValue; }
		}

		public int PermissionTypeID
		{
			get { return this.GetValue(TableUtils.PermissionTypeIDColumn).ToInt32(); }
			set
			{
				BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val_cv, TableUtils.PermissionTypeIDColumn);
			}
		}

		public bool PermissionTypeIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.PermissionTypeIDColumn);
				return !((object)cv == null || cv.IsNull);
			}
		}

		public string PermissionTypeIDDefault
		{
			get { return TableUtils.PermissionTypeIDColumn.DefaultValue; }
		}
	}

	#endregion

	#region ITUserPermissionRecord Class

	/// <summary>
	/// The concrete record type callers instantiate; its public parameterless constructor exposes
	/// the protected base constructor.
	/// </summary>
	[Serializable]
	public class ITUserPermissionRecord : BaseITUserPermissionRecord
	{
		public ITUserPermissionRecord() : base()
		{
		}
	}

	#endregion
}
