using System;
using System.Data.SqlTypes;

using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="HRPerformanceAppraisalTypeRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
	/// use the methods of the <see cref="HRPerformanceAppraisalTypeRecord">HRPerformanceAppraisalTypeRecord</see> class.
	/// </remarks>
	/// <seealso cref="HRPerformanceAppraisalTypeRecord"></seealso>
	[Serializable]
	public class BaseHRPerformanceAppraisalTypeRecord : BaseClasses.Data.PrimaryKeyRecord
	{

		/// <summary>
		/// Both constructors hand the shared TableUtils singleton to the base record, so every
		/// instance reads and writes its fields through the same table metadata. This constructor
		/// starts an empty record that is not yet tied to a stored row.
		/// </summary>
		protected BaseHRPerformanceAppraisalTypeRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record around an existing primary key record, keeping its field values under
		/// this table's column metadata.
		/// </summary>
		protected BaseHRPerformanceAppraisalTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		// -------------------------------------------------------------------------
		//  Convenience methods to get/set values of fields based on their ordinal
		//   position in the record, or other possibilities.
		// -------------------------------------------------------------------------

		/// <summary>
		/// Returns a <see cref="BaseClasses.Data.ColumnValue"/> object that contains the value stored in this record's
		/// ID0 field.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Returns the value stored in this record's
		/// ID0 field, as a int.
		/// </summary>
		public int GetID0FieldValue()
		{
			// ToInt32 is called on whatever GetValue returns, so a null ID0 is not reported here;
			// check ID0Specified first when the field may be unset.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// Returns a <see cref="BaseClasses.Data.ColumnValue"/> object that contains the value stored in this record's
		/// AppraisalType field.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetAppraisalTypeValue()
		{
			return GetValue(TableUtils.AppraisalTypeColumn);
		}

		/// <summary>
		/// Returns the value stored in this record's
		/// AppraisalType field, as a String.
		/// </summary>
		public string GetAppraisalTypeFieldValue()
		{
			// Unlike the ColumnValue getter above, this flattens the field to text, so a caller
			// cannot tell an unset field apart from one holding text.
			return GetValue(TableUtils.AppraisalTypeColumn).ToString();
		}

		/// <summary>
		/// Stores a new <see cref="BaseClasses.Data.ColumnValue"/> object in this record's
		/// AppraisalType field.
		/// </summary>
		public void SetAppraisalTypeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			// Passes the ColumnValue through unchanged, so a null-valued ColumnValue clears the
			// field where the string overload would wrap its argument.
			SetValue(val, TableUtils.AppraisalTypeColumn);
		}

		/// <summary>
		/// Stores a string value in this record's
		/// AppraisalType field.
		/// </summary>
		public void SetAppraisalTypeFieldValue(string val)
		{
			// The string is wrapped in a new ColumnValue before storing, so this overload and the
			// ColumnValue overload end up in the same SetValue call.
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.AppraisalTypeColumn);
		}


		// -------------------------------------------------------------------------
		//  Convenience methods to get the values of fields by name
		//
		//  It would be nice to replace "object" with something more strongly typed, 
		//   and be able to handle nulls, but because VB.NET projects use this 
		//   interface as well as C#.NET, and VB.NET doesn't support Nullable Types,
		//   we're leaving it as is.
		// -------------------------------------------------------------------------

		/// <summary>
		/// Gets or sets the value stored in the ID0 field as a int.
		/// </summary>
		/// <remarks>Wraps the field level value in a ColumnValue object.</remarks>
		public int ID0
		{
			get
			{
				// Same conversion as GetID0FieldValue; the property and the method are two ways in
				// to one field.
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				// ID0 has a setter although the record class offers no SetID0FieldValue method;
				// whatever the table metadata allows for this column still applies when it is
				// saved.
				ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Gets a Boolean value indicating if the ID0 field has been assigned a value.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.ID0Column);
				// A missing ColumnValue and one that holds a database null both count as not
				// specified.
				if (val == null || val.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Gets the default value of the ID0 field
		/// </summary>
		public string ID0Default
		{
			get
			{
				// Comes from the column metadata rather than from this record, so every record of
				// this table returns the same default.
				return TableUtils.ID0Column.DefaultValue;
			}
		}



		/// <summary>
		/// Gets or sets the value stored in the AppraisalType field as a String.
		/// </summary>
		/// <remarks>Wraps the field level value in a ColumnValue object.</remarks>
		public string AppraisalType
		{
			get
			{
				// Reads the same column as GetAppraisalTypeFieldValue, with the same text
				// conversion.
				return GetValue(TableUtils.AppraisalTypeColumn).ToString();
			}
			set
			{
				ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				SetValue(val, TableUtils.AppraisalTypeColumn);
			}
		}

		/// <summary>
		/// Gets a Boolean value indicating if the AppraisalType field has been assigned a value.
		/// </summary>
		public bool AppraisalTypeSpecified
		{
			get
			{
				// Same null test as ID0Specified, applied to the AppraisalType column.
				BaseClasses.Data.ColumnValue val = GetValue(TableUtils.AppraisalTypeColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Gets the default value of the AppraisalType field
		/// </summary>
		public string AppraisalTypeDefault
		{
			get
			{
				return TableUtils.AppraisalTypeColumn.DefaultValue;
			}
		}



		/// <summary>
		/// Provides direct access to the table singleton that models the fields stored in this record.
		/// The <see cref="HRPerformanceAppraisalTypeTable"/> is a singleton instance that contains metadata about how to connect to,
		/// and interact with, the persistent data of Record objects.
		/// </summary>
		public static readonly HRPerformanceAppraisalTypeTable TableUtils = HRPerformanceAppraisalTypeTable.Instance;

	}
}
