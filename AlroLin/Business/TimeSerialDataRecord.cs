/*
 * Typed access to one row of the table exposed by the TimeSerialDataTable singleton, with columns
 * ID0, TimeSerialID, SerialDateTime, SerialID, Value and Notes. Each column gets the same set of
 * members: a raw ColumnValue getter, a converted field getter, setter overloads, a typed property,
 * a Specified check and a Default string. Every read and write goes through the inherited
 * GetValue, SetValue and SetString, keyed by a column object taken from TableUtils. The public
 * TimeSerialDataRecord subclass adds only a public parameterless constructor.
 */
namespace AlroLin.Business
{
	using System;
	using System.Data.Common;
	using System.Web;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	
	/// <summary>
	/// The generated superclass for the <see cref="TimeSerialDataRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
	/// use the methods of the <see cref="TimeSerialDataTable"></see> class.
	/// </remarks>
	/// <seealso cref="TimeSerialDataTable"></seealso>
	/// <seealso cref="TimeSerialDataRecord"></seealso>
	[Serializable()]
	public class BaseTimeSerialDataRecord : PrimaryKeyRecord
	{
	
		/// <summary>
		/// Shared by all records; every accessor below looks up its column definition here, so the
		/// singleton must exist before any record is built.
		/// </summary>
		public static readonly TimeSerialDataTable TableUtils = TimeSerialDataTable.Instance;
	
		// Constructors
	
		protected BaseTimeSerialDataRecord() : base(TableUtils)
		{
		}
	
		/// <summary>
		/// Builds this record from an existing PrimaryKeyRecord and binds it to the same table
		/// singleton.
		/// </summary>
		protected BaseTimeSerialDataRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
	
		// ColumnValue access methods
	
		
		public ColumnValue GetID0Value()
		{
			// Returns the stored ColumnValue without conversion; the Specified property treats a
			// null result or an IsNull value as unset.
			return GetValue(TableUtils.ID0Column);
		}
		
		public int GetID0FieldValue()
		{
			// Converts the stored value to int via ToInt32; whatever that does on a null value is
			// decided by ColumnValue.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
	
		public int ID0
		{
			get
			{
				// ToInt32 already yields an int, so Convert.ToInt32 passes the same number
				// through.
				return System.Convert.ToInt32(GetValue(TableUtils.ID0Column).ToInt32());
			}
			
			set
			{
				// ID0 has only this setter, with no Set...FieldValue overloads as the other
				// columns have.
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// True only when a value object exists and is not a database null, e.g. a freshly built
		/// record whose column was never set.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ID0Column);
				return (cv != null && ! cv.IsNull);
			}
		}
		
		public string ID0Default
		{
			get
			{
				// The column's default as the table definition states it, returned as a string and
				// not converted to int.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		public ColumnValue GetTimeSerialIDValue()
		{
			return GetValue(TableUtils.TimeSerialIDColumn);
		}
		
		public int GetTimeSerialIDFieldValue()
		{
			return GetValue(TableUtils.TimeSerialIDColumn).ToInt32();
		}
		
		public void SetTimeSerialIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.TimeSerialIDColumn);
		}
		
		public void SetTimeSerialIDFieldValue(string val)
		{
			// Text goes through SetString, so turning it into the column's type is left to the
			// base record.
			SetString(val, TableUtils.TimeSerialIDColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads wrap the number unchanged; no rounding or range
		/// check to int happens here, so 3.7 is stored as given.
		/// </summary>
		public void SetTimeSerialIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.TimeSerialIDColumn);
		}
		
		public void SetTimeSerialIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.TimeSerialIDColumn);
		}
		
		public void SetTimeSerialIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.TimeSerialIDColumn);
		}
	
		public int TimeSerialID
		{
			get
			{
				// Same pattern as ID0: an int read, wrapped again by Convert.ToInt32, which leaves
				// the value as it is.
				return System.Convert.ToInt32(GetValue(TableUtils.TimeSerialIDColumn).ToInt32());
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.TimeSerialIDColumn);
			}
		}
		
		public bool TimeSerialIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.TimeSerialIDColumn);
				return (cv != null && ! cv.IsNull);
			}
		}
		
		public string TimeSerialIDDefault
		{
			get
			{
				return TableUtils.TimeSerialIDColumn.DefaultValue;
			}
		}
		
		public ColumnValue GetSerialDateTimeValue()
		{
			return GetValue(TableUtils.SerialDateTimeColumn);
		}
		
		public System.DateTime GetSerialDateTimeFieldValue()
		{
			// Reads the column through ColumnValue.ToDateTime, with no time-zone handling in this
			// class.
			return GetValue(TableUtils.SerialDateTimeColumn).ToDateTime();
		}
		
		public void SetSerialDateTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.SerialDateTimeColumn);
		}
		
		public void SetSerialDateTimeFieldValue(string val)
		{
			// A date string is handed to SetString, unlike the DateTime overload, which wraps the
			// value directly.
			SetString(val, TableUtils.SerialDateTimeColumn);
		}
		
		public void SetSerialDateTimeFieldValue(System.DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.SerialDateTimeColumn);
		}
	
		public System.DateTime SerialDateTime
		{
			get
			{
				// Convert.ToDateTime on a DateTime returns that same value.
				return System.Convert.ToDateTime(GetValue(TableUtils.SerialDateTimeColumn).ToDateTime());
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.SerialDateTimeColumn);
			}
		}
		
		public bool SerialDateTimeSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.SerialDateTimeColumn);
				return (cv != null && ! cv.IsNull);
			}
		}
		
		public string SerialDateTimeDefault
		{
			get
			{
				return TableUtils.SerialDateTimeColumn.DefaultValue;
			}
		}
		
		public ColumnValue GetSerialIDValue()
		{
			return GetValue(TableUtils.SerialIDColumn);
		}
		
		public int GetSerialIDFieldValue()
		{
			return GetValue(TableUtils.SerialIDColumn).ToInt32();
		}
		
		/// <summary>
		/// SerialID setters mirror the TimeSerialID ones: a ColumnValue, text through SetString,
		/// and numeric overloads wrapped unchanged.
		/// </summary>
		public void SetSerialIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.SerialIDColumn);
		}
		
		public void SetSerialIDFieldValue(string val)
		{
			SetString(val, TableUtils.SerialIDColumn);
		}
		
		public void SetSerialIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.SerialIDColumn);
		}
		
		public void SetSerialIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.SerialIDColumn);
		}
		
		public void SetSerialIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.SerialIDColumn);
		}
	
		public int SerialID
		{
			get
			{
				return System.Convert.ToInt32(GetValue(TableUtils.SerialIDColumn).ToInt32());
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.SerialIDColumn);
			}
		}
		
		public bool SerialIDSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.SerialIDColumn);
				return (cv != null && ! cv.IsNull);
			}
		}
		
		public string SerialIDDefault
		{
			get
			{
				return TableUtils.SerialIDColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Named for the column called Value, so the method reads GetValue plus Value.
		/// </summary>
		public ColumnValue GetValueValue()
		{
			return GetValue(TableUtils.ValueColumn);
		}
		
		public double GetValueFieldValue()
		{
			// Read as a double; the decimal and long setters below store their numbers as given,
			// with no conversion to double here.
			return GetValue(TableUtils.ValueColumn).ToDouble();
		}
		
		public void SetValueFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ValueColumn);
		}
		
		public void SetValueFieldValue(string val)
		{
			SetString(val, TableUtils.ValueColumn);
		}
		
		public void SetValueFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ValueColumn);
		}
		
		public void SetValueFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ValueColumn);
		}
		
		public void SetValueFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ValueColumn);
		}
	
		/// <summary>
		/// This property is named Value after its column; inside the class, GetValue and SetValue
		/// still refer to the inherited methods.
		/// </summary>
		public double Value
		{
			get
			{
				return System.Convert.ToDouble(GetValue(TableUtils.ValueColumn).ToDouble());
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.ValueColumn);
			}
		}
		
		public bool ValueSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.ValueColumn);
				return (cv != null && ! cv.IsNull);
			}
		}
		
		public string ValueDefault
		{
			get
			{
				return TableUtils.ValueColumn.DefaultValue;
			}
		}
		
		public ColumnValue GetNotesValue()
		{
			return GetValue(TableUtils.NotesColumn);
		}
		
		public string GetNotesFieldValue()
		{
			// Turns the stored value into text with ColumnValue.ToString.
			return GetValue(TableUtils.NotesColumn).ToString();
		}
		
		public void SetNotesFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.NotesColumn);
		}
		
		public void SetNotesFieldValue(string val)
		{
			// Unlike the other columns' string overloads, this wraps the text in a ColumnValue and
			// skips SetString, since the column already holds text.
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.NotesColumn);
		}
	
		public string Notes
		{
			get
			{
				return GetValue(TableUtils.NotesColumn).ToString();
			}
			
			set
			{
				ColumnValue cv = new ColumnValue(value);
				SetValue(cv, TableUtils.NotesColumn);
			}
		}
		
		/// <summary>
		/// Same null and IsNull check as the other columns.
		/// </summary>
		public bool NotesSpecified
		{
			get
			{
				ColumnValue cv = GetValue(TableUtils.NotesColumn);
				return (cv != null && ! cv.IsNull);
			}
		}
		
		public string NotesDefault
		{
			get
			{
				return TableUtils.NotesColumn.DefaultValue;
			}
		}

	}

	/// <summary>
	/// This subclass and its base record class are both marked serializable.
	/// </summary>
	[Serializable()]
	public class TimeSerialDataRecord : BaseTimeSerialDataRecord
	{
	
		// Constructors
	
		public TimeSerialDataRecord() : base()
		{
		}
	
	}

}
