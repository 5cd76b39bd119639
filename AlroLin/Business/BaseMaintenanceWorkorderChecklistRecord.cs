/*
 * Typed field access for one record of the maintenance workorder checklist table, built on the
 * base record's GetValue, SetValue and SetString. Every member looks up its column object on the
 * shared static TableUtils, so all instances read the same column definitions. Each of the six
 * columns gets a raw ColumnValue getter, a converting getter and a property with Specified and
 * Default companions. All columns except ID0 also get overloaded setters. Values are converted on
 * every read, and the class keeps no state of its own besides TableUtils.
 */
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="MaintenanceWorkorderChecklistRecord"></see> class.
	/// 
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
	/// use the methods of the <see cref="MaintenanceWorkorderChecklistView"></see> class.
	/// </remarks>
	/// <seealso cref="MaintenanceWorkorderChecklistView"></seealso>
	/// <seealso cref="MaintenanceWorkorderChecklistRecord"></seealso>

	[System.Serializable]
	public class BaseMaintenanceWorkorderChecklistRecord : PrimaryKeyRecord
	{

		/// <summary>
		/// Taken once from MaintenanceWorkorderChecklistTable.Instance when the type initializes,
		/// and used for every column lookup below, so records and the table share column objects.
		/// </summary>
		public static readonly MaintenanceWorkorderChecklistTable TableUtils = MaintenanceWorkorderChecklistTable.Instance;

		#region "Constructors"

		/// <summary>
		/// Protected, so instances come only through derived classes; the base constructor receives
		/// TableUtils to bind the record to this table.
		/// </summary>
		protected BaseMaintenanceWorkorderChecklistRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds from an existing PrimaryKeyRecord and binds it to TableUtils; what is taken over
		/// from that record is decided by the base class.
		/// </summary>
		protected BaseMaintenanceWorkorderChecklistRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		#endregion // "Constructors"
		
		#region "Convenience methods to get/set values of fields"
	
		
		
		#region "ID0"
		
		/// <summary>
		/// Returns the unconverted ColumnValue, so a caller can test IsNull before choosing a
		/// conversion.
		/// </summary>
		public ColumnValue GetID0Value()
		{			
			return this.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Converts with ToInt32 and does no null check; test ID0Specified first when the column
		/// may be empty.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		#endregion
		
			
			
		#region "WorkorderID"
		
		public ColumnValue GetWorkorderIDValue()
		{			
			return this.GetValue(TableUtils.WorkorderIDColumn);
		}
		
		public int GetWorkorderIDFieldValue()
		{
			return this.GetValue(TableUtils.WorkorderIDColumn).ToInt32();
		}
	
		
		/// <summary>
		/// Stores the given ColumnValue as is, with no conversion in this class.
		/// </summary>
		public void SetWorkorderIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.WorkorderIDColumn);
		}

		/// <summary>
		/// The string goes to SetString, which leaves parsing the text to the base record, whereas
		/// the numeric overloads below wrap their argument in a new ColumnValue first.
		/// </summary>
		public void SetWorkorderIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.WorkorderIDColumn);
		}

		/// <summary>
		/// With the double, decimal and long overloads, callers can set this int column without
		/// casting first; the value is wrapped unchanged and passed to SetValue.
		/// </summary>
		public void SetWorkorderIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.WorkorderIDColumn);
		}

		public void SetWorkorderIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.WorkorderIDColumn);
		}

		public void SetWorkorderIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.WorkorderIDColumn);
		}
		#endregion
		
			
			
		#region "OperationID"
		
		public ColumnValue GetOperationIDValue()
		{			
			return this.GetValue(TableUtils.OperationIDColumn);
		}
		
		public int GetOperationIDFieldValue()
		{
			return this.GetValue(TableUtils.OperationIDColumn).ToInt32();
		}
	
		
		public void SetOperationIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OperationIDColumn);
		}

		public void SetOperationIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.OperationIDColumn);
		}

		public void SetOperationIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.OperationIDColumn);
		}

		public void SetOperationIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.OperationIDColumn);
		}

		public void SetOperationIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.OperationIDColumn);
		}
		#endregion
		
			
			
		#region "Duration"
		
		public ColumnValue GetDurationValue()
		{			
			return this.GetValue(TableUtils.DurationColumn);
		}
		
		public double GetDurationFieldValue()
		{
			return this.GetValue(TableUtils.DurationColumn).ToDouble();
		}
	
		
		public void SetDurationFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DurationColumn);
		}

		public void SetDurationFieldValue(string val)
		{
			this.SetString(val, TableUtils.DurationColumn);
		}

		public void SetDurationFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.DurationColumn);
		}

		public void SetDurationFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.DurationColumn);
		}

		public void SetDurationFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.DurationColumn);
		}
		#endregion
		
			
			
		#region "Cost"
		
		public ColumnValue GetCostValue()
		{			
			return this.GetValue(TableUtils.CostColumn);
		}
		
		/// <summary>
		/// Cost is read as a double as well; a decimal passed to SetCostFieldValue(decimal) is
		/// stored as given, and only this getter turns it into a double.
		/// </summary>
		public double GetCostFieldValue()
		{
			return this.GetValue(TableUtils.CostColumn).ToDouble();
		}
	
		
		public void SetCostFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CostColumn);
		}

		public void SetCostFieldValue(string val)
		{
			this.SetString(val, TableUtils.CostColumn);
		}

		public void SetCostFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CostColumn);
		}

		public void SetCostFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CostColumn);
		}

		public void SetCostFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CostColumn);
		}
		#endregion
		
			
			
		#region "Note"
		
		public ColumnValue GetNoteValue()
		{			
			return this.GetValue(TableUtils.NoteColumn);
		}
		
		public string GetNoteFieldValue()
		{
			// Reads the text through ColumnValue.ToString; NoteSpecified tells whether the column
			// holds a value at all.
			return this.GetValue(TableUtils.NoteColumn).ToString();
		}
	
		
		public void SetNoteFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.NoteColumn);
		}

		/// <summary>
		/// Unlike the numeric columns, the Note string is wrapped directly in a ColumnValue instead
		/// of going through SetString, and Note has no numeric overloads.
		/// </summary>
		public void SetNoteFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.NoteColumn);
		}
		#endregion		

		#endregion // "Convenience methods to get/set values of fields"
	
		#region "Convenience methods to get field names"
	
		#region "ID0"
		/// <summary>
		/// This property's setter is the only member here that writes ID0, since there is no
		/// SetID0FieldValue method.
		/// </summary>
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// False when GetValue returns null or a ColumnValue marked IsNull; any other stored value
		/// counts as specified.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.ID0Column);
				if (cv == null || cv.IsNull)
					return false;
				return true;
			}
		}

		/// <summary>
		/// Returns the column's DefaultValue string from the table definition, whatever this record
		/// currently holds.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		#endregion
	
	
		#region "WorkorderID"
		/// <summary>
		/// Same read path as GetWorkorderIDFieldValue; the setter wraps the int in a ColumnValue,
		/// like the long overload.
		/// </summary>
		public int WorkorderID
		{
			get
			{
				return this.GetValue(TableUtils.WorkorderIDColumn).ToInt32();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.WorkorderIDColumn);
			}
		}
		
		public bool WorkorderIDSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.WorkorderIDColumn);
				if (cv == null || cv.IsNull)
					return false;
				return true;
			}
		}

		public string WorkorderIDDefault
		{
			get
			{
				return TableUtils.WorkorderIDColumn.DefaultValue;
			}
		}
		#endregion
	
	
		#region "OperationID"
		/// <summary>
		/// The getter converts with ToInt32 just as GetOperationIDFieldValue does, so test
		/// OperationIDSpecified first when the value may be null.
		/// </summary>
		public int OperationID
		{
			get
			{
				return this.GetValue(TableUtils.OperationIDColumn).ToInt32();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.OperationIDColumn);
			}
		}
		
		public bool OperationIDSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.OperationIDColumn);
				if (cv == null || cv.IsNull)
					return false;
				return true;
			}
		}

		public string OperationIDDefault
		{
			get
			{
				return TableUtils.OperationIDColumn.DefaultValue;
			}
		}
		#endregion
	
	
		#region "Duration"
		/// <summary>
		/// The getter and setter use the same column and conversion as GetDurationFieldValue and
		/// SetDurationFieldValue(double).
		/// </summary>
		public double Duration
		{
			get
			{
				return this.GetValue(TableUtils.DurationColumn).ToDouble();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.DurationColumn);
			}
		}
		
		public bool DurationSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.DurationColumn);
				if (cv == null || cv.IsNull)
					return false;
				return true;
			}
		}

		public string DurationDefault
		{
			get
			{
				return TableUtils.DurationColumn.DefaultValue;
			}
		}
		#endregion
	
	
		#region "Cost"
		public double Cost
		{
			get
			{
				return this.GetValue(TableUtils.CostColumn).ToDouble();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.CostColumn);
			}
		}
		
		public bool CostSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.CostColumn);
				if (cv == null || cv.IsNull)
					return false;
				return true;
			}
		}

		public string CostDefault
		{
			get
			{
				return TableUtils.CostColumn.DefaultValue;
			}
		}
		#endregion
	
	
		#region "Note"
		/// <summary>
		/// The setter matches SetNoteFieldValue(string) and wraps the text without calling
		/// SetString.
		/// </summary>
		public string Note
		{
			get
			{
				return this.GetValue(TableUtils.NoteColumn).ToString();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.NoteColumn);
			}
		}
		
		public bool NoteSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.NoteColumn);
				if (cv == null || cv.IsNull)
					return false;
				// Reached only when the stored Note value exists and is not marked IsNull.
				return true;
			}
		}

		public string NoteDefault
		{
			get
			{
				// Comes from the column definition, not from the record's data, so it stays the
				// same across all instances.
				return TableUtils.NoteColumn.DefaultValue;
			}
		}
		#endregion
	
		#endregion // "Convenience methods to get field names"
	}
}
