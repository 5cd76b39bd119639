using System;
using System.ComponentModel;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;


namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ITOSType"></see> class.
	/// Please use the <see cref="ITOSType"></see> subclass.
	/// </summary>
	/// <see cref="ITOSType"/>
	/// <remarks>
	/// This superclass intended for internal use only -- please do not use.
	/// </remarks>
	[Serializable]
	public class BaseITOSTypeRecord: PrimaryKeyRecord
	{
		/// <summary>
		/// Both constructors pass the shared ITOSTypeTable.Instance; the static field is
		/// initialized before any instance is built, so the base never receives an unset table.
		/// </summary>
		protected BaseITOSTypeRecord() : base(TableUtils)
		{
		}
		
		protected BaseITOSTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		
		public static readonly ITOSTypeTable TableUtils = ITOSTypeTable.Instance;

	
		/// <summary>
		/// Retrieves the 'OSType.ID0' column value.
		/// </summary>
		/// <returns>
		/// A <see cref="ColumnValue" /> object.
		/// </returns>
		public ColumnValue GetID0Value()
		{
			return base.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Retrieves the 'OSType.ID0' column value.
		/// </summary>
		/// <returns>
		/// A <see cref="System.Int32" /> object.
		/// </returns>
		public int GetID0FieldValue()
		{
			// Reading the int form presumes a value is present; check ID0Specified first when the
			// column may be null.
			return base.GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// Retrieves the 'OSType.OSName' column value.
		/// </summary>
		/// <returns>
		/// A <see cref="ColumnValue" /> object.
		/// </returns>
		public ColumnValue GetOSNameValue()
		{
			return base.GetValue(TableUtils.OSNameColumn);
		}
		
		/// <summary>
		/// Retrieves the 'OSType.OSName' column value.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String" /> object.
		/// </returns>
		public string GetOSNameFieldValue()
		{
			return base.GetValue(TableUtils.OSNameColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the 'OSType.OSName' column.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetOSNameFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.OSNameColumn);
		}
		
		/// <summary>
		/// Sets the value of the 'OSType.OSName' column.
		/// </summary>
		/// <param name="val">The new value.</param>
		public void SetOSNameFieldValue(System.String val)
		{
			// A plain string is wrapped in a ColumnValue, so both overloads store through the same
			// SetValue path.
			ColumnValue cv = new ColumnValue(val);
			base.SetValue(cv, TableUtils.OSNameColumn);
		}




		/// <summary>
		/// Gets or sets the value of the 'OSType.ID0' column.
		/// </summary>
		/// <value>
		/// The value is of type <see cref="System.Int32" />.
		/// </value>
		/// <remarks>
		/// <para>
		/// Use this property to access the column value that is to be sent to or received from the database.
		/// This property uses the <see cref="PrimaryKeyRecord.GetValue"/> and <see cref="PrimaryKeyRecord.SetValue(object,BaseClasses.Data.BaseColumn)"/> methods.
		/// </para>
		/// </remarks>
		/// <seealso cref="PrimaryKeyRecord.GetValue"/>
		/// <seealso cref="ITOSTypeRecord.SetValue(object, BaseClasses.Data.BaseColumn)"/>
		public int ID0 {
			get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
			set { 
					ColumnValue newValue = new ColumnValue(value);
					this.SetValue(newValue, TableUtils.ID0Column); 
			}
		}
		
		public bool ID0Specified {
			get { 
					ColumnValue val = this.GetValue(TableUtils.ID0Column);
					// A missing ColumnValue and a database null both count as not specified.
					if (val == null || val.IsNull) {
						return false;
					} else {
						return true;
					}
			}
		}
		
		public string ID0Default {
			// The default is the column definition's text and is not converted to int.
			get { return TableUtils.ID0Column.DefaultValue; }
		}

		/// <summary>
		/// Gets or sets the value of the 'OSType.OSName' column.
		/// </summary>
		/// <value>
		/// The value is of type <see cref="System.String" />.
		/// </value>
		/// <remarks>
		/// <para>
		/// Use this property to access the column value that is to be sent to or received from the database.
		/// This property uses the <see cref="PrimaryKeyRecord.GetValue"/> and <see cref="PrimaryKeyRecord.SetValue(object,BaseClasses.Data.BaseColumn)"/> methods.
		/// </para>
		/// </remarks>
		/// <seealso cref="PrimaryKeyRecord.GetValue"/>
		/// <seealso cref="ITOSTypeRecord.SetValue(object, BaseClasses.Data.BaseColumn)"/>
		public string OSName {
			get { return this.GetValue(TableUtils.OSNameColumn).ToString(); }
			set { 
					ColumnValue newValue = new ColumnValue(value);
					this.SetValue(newValue, TableUtils.OSNameColumn); 
			}
		}
		
		public bool OSNameSpecified {
			get { 
					ColumnValue val = this.GetValue(TableUtils.OSNameColumn);
					if (val == null || val.IsNull) {
						return false;
					} else {
						return true;
					}
			}
		}
		
		public string OSNameDefault {
			get { return TableUtils.OSNameColumn.DefaultValue; }
		}

	}  // End of BaseITOSTypeRecord
	
}
