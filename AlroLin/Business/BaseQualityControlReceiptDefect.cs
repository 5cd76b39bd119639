namespace AlroLin.Business
{
#region Imports

using System;

using System.Data.Common;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;

#endregion

	/// <summary>
	/// The generated superclass for the <see cref="QualityControlReceiptDefectRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class,
	/// use the methods of the <see cref="QualityControlReceiptDefectTable"/> class.
	/// </remarks>
	/// <seealso cref="QualityControlReceiptDefectTable"></seealso>
	/// <seealso cref="QualityControlReceiptDefectRecord"></seealso>
	[Serializable]
	public class BaseQualityControlReceiptDefectRecord : PrimaryKeyRecord
	{

#region Class constructor

		/// <summary>
		/// Constructs a new <see cref="BaseQualityControlReceiptDefectRecord"/> object.
		/// </summary>
		protected BaseQualityControlReceiptDefectRecord() : base(TableUtils)
		{
		}
		
		/// <summary>
		/// Constructs a new <see cref="BaseQualityControlReceiptDefectRecord"/> object, initialized from a given <see cref="BaseClasses.Data.PrimaryKeyRecord"></see>.
		/// </summary>
		protected BaseQualityControlReceiptDefectRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}		
		
#endregion
		
#region Convenience methods to get field values by name	

		/// <summary>
		/// Gets the underlying <see cref="BaseClasses.Data.ColumnValue"></see> object for the <see cref="ID0"/> field.
		/// </summary>		
		public ColumnValue GetID0Value()
		{
			// The cast to BaseColumn selects the GetValue overload that returns the raw
			// ColumnValue, so a database null stays visible here instead of being converted.
			return GetValue((BaseColumn)TableUtils.ID0Column);
		}

		/// <summary>
		/// Gets the value for the <see cref="ID0"/> field.
		/// </summary>
		public Int32 GetID0FieldValue()
		{
			// Converts through ToInt32, so a caller that needs to tell a null ID0 from a real
			// value should check ID0Specified first.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}		
		
		/// <summary>
		/// Gets the underlying <see cref="BaseClasses.Data.ColumnValue"></see> object for the <see cref="QCReceiptID"/> field.
		/// </summary>		
		public ColumnValue GetQCReceiptIDValue()
		{
			return GetValue((BaseColumn)TableUtils.QCReceiptIDColumn);
		}

		/// <summary>
		/// Gets the value for the <see cref="QCReceiptID"/> field.
		/// </summary>
		public Int32 GetQCReceiptIDFieldValue()
		{
			// The ColumnValue is converted to Int32 here; use QCReceiptIDSpecified to tell a
			// stored null from a real value.
			return GetValue(TableUtils.QCReceiptIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the <see cref="QCReceiptID"/> field.
		/// </summary>
		public void SetQCReceiptIDFieldValue(ColumnValue val)
		{
			// The ColumnValue is stored as given, which is the only setter that can write a
			// database null directly.
			SetValue(val, TableUtils.QCReceiptIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="QCReceiptID"/> field.
		/// </summary>
		public void SetQCReceiptIDFieldValue(String val)
		{
			// The string goes through SetString, so parsing it into the integer column is left to
			// the base record rather than done here.
			SetString(val, TableUtils.QCReceiptIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="QCReceiptID"/> field.
		/// </summary>
		public void SetQCReceiptIDFieldValue(double val)
		{
			// The double is wrapped as it is; any fraction has to be handled when it is written to
			// the integer column.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.QCReceiptIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="QCReceiptID"/> field.
		/// </summary>
		public void SetQCReceiptIDFieldValue(decimal val)
		{
			// The decimal is wrapped without rounding, so a fraction reaches the integer column
			// unchanged at this point.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.QCReceiptIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="QCReceiptID"/> field.
		/// </summary>
		public void SetQCReceiptIDFieldValue(long val)
		{
			// A long is accepted even though the getter returns Int32; a value outside the Int32
			// range can be set here but will not read back as the same Int32.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.QCReceiptIDColumn);
		}
				
		/// <summary>
		/// Gets the underlying <see cref="BaseClasses.Data.ColumnValue"></see> object for the <see cref="DefectID"/> field.
		/// </summary>		
		public ColumnValue GetDefectIDValue()
		{
			return GetValue((BaseColumn)TableUtils.DefectIDColumn);
		}

		/// <summary>
		/// Gets the value for the <see cref="DefectID"/> field.
		/// </summary>
		public Int32 GetDefectIDFieldValue()
		{
			// ToInt32 hides a stored null, so check DefectIDSpecified before trusting the result.
			return GetValue(TableUtils.DefectIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the <see cref="DefectID"/> field.
		/// </summary>
		public void SetDefectIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DefectIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="DefectID"/> field.
		/// </summary>
		public void SetDefectIDFieldValue(String val)
		{
			SetString(val, TableUtils.DefectIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="DefectID"/> field.
		/// </summary>
		public void SetDefectIDFieldValue(double val)
		{
			// The double is wrapped without rounding before it is stored in the integer DefectID
			// column.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DefectIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="DefectID"/> field.
		/// </summary>
		public void SetDefectIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DefectIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="DefectID"/> field.
		/// </summary>
		public void SetDefectIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DefectIDColumn);
		}
				
		/// <summary>
		/// Gets the underlying <see cref="BaseClasses.Data.ColumnValue"></see> object for the <see cref="Quantity"/> field.
		/// </summary>		
		public ColumnValue GetQuantityValue()
		{
			return GetValue((BaseColumn)TableUtils.QuantityColumn);
		}

		/// <summary>
		/// Gets the value for the <see cref="Quantity"/> field.
		/// </summary>
		public Double GetQuantityFieldValue()
		{
			// Quantity is read as Double, so fractional quantities such as 2.5 survive, unlike the
			// ID fields.
			return GetValue(TableUtils.QuantityColumn).ToDouble();
		}

		/// <summary>
		/// Sets the value of the <see cref="Quantity"/> field.
		/// </summary>
		public void SetQuantityFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.QuantityColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="Quantity"/> field.
		/// </summary>
		public void SetQuantityFieldValue(String val)
		{
			// The text is parsed by SetString, so the number format it accepts is decided by the
			// base record.
			SetString(val, TableUtils.QuantityColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="Quantity"/> field.
		/// </summary>
		public void SetQuantityFieldValue(double val)
		{
			// Double is the natural type for Quantity, so this overload keeps the value exactly as
			// given.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.QuantityColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="Quantity"/> field.
		/// </summary>
		public void SetQuantityFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.QuantityColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="Quantity"/> field.
		/// </summary>
		public void SetQuantityFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.QuantityColumn);
		}
				
		/// <summary>
		/// Gets the underlying <see cref="BaseClasses.Data.ColumnValue"></see> object for the <see cref="DispositionID"/> field.
		/// </summary>		
		public ColumnValue GetDispositionIDValue()
		{
			return GetValue((BaseColumn)TableUtils.DispositionIDColumn);
		}

		/// <summary>
		/// Gets the value for the <see cref="DispositionID"/> field.
		/// </summary>
		public Int32 GetDispositionIDFieldValue()
		{
			// ToInt32 hides a null disposition; use DispositionIDSpecified to tell the two cases
			// apart.
			return GetValue(TableUtils.DispositionIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the <see cref="DispositionID"/> field.
		/// </summary>
		public void SetDispositionIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DispositionIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="DispositionID"/> field.
		/// </summary>
		public void SetDispositionIDFieldValue(String val)
		{
			SetString(val, TableUtils.DispositionIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="DispositionID"/> field.
		/// </summary>
		public void SetDispositionIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DispositionIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="DispositionID"/> field.
		/// </summary>
		public void SetDispositionIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DispositionIDColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="DispositionID"/> field.
		/// </summary>
		public void SetDispositionIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DispositionIDColumn);
		}
				
		/// <summary>
		/// Gets the underlying <see cref="BaseClasses.Data.ColumnValue"></see> object for the <see cref="Note"/> field.
		/// </summary>		
		public ColumnValue GetNoteValue()
		{
			return GetValue((BaseColumn)TableUtils.NoteColumn);
		}

		/// <summary>
		/// Gets the value for the <see cref="Note"/> field.
		/// </summary>
		public String GetNoteFieldValue()
		{
			// ToString on a null Note gives whatever text the ColumnValue uses for null, so use
			// NoteSpecified to detect a missing note.
			return GetValue(TableUtils.NoteColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the <see cref="Note"/> field.
		/// </summary>
		public void SetNoteFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.NoteColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="Note"/> field.
		/// </summary>
		public void SetNoteFieldValue(String val)
		{
			// Unlike the other string setters, this one wraps the text directly in a ColumnValue
			// and skips SetString, because Note is itself a string column.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.NoteColumn);
		}
		
#endregion

#region Convenience methods to get/set values of fields by name	

	/// <summary>
	/// Gets or sets the value of the underlying <see cref="ID0Column"/> column.
	/// </summary>
    
		public Int32 ID0
		{
			get {
				// ToInt32 converts a null column silently, so ID0Specified is the only way to tell
				// a null from a stored value.
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ID0Column);
			}
		}
		/// <summary>
		/// returns true if ID0 data exists. this should be used to check if the data is fully loaded.
		/// </summary>
		public bool ID0Specified
		{
			get { 
				ColumnValue val = GetValue(TableUtils.ID0Column);
				// A null ColumnValue means the column was not loaded, and IsNull means it was
				// loaded as a database null; both count as unspecified.
				return (val != null) && !val.IsNull;
			}
		}
    
	/// <summary>
	/// Gets the default value for the <see cref="ID0"/> field.
	/// </summary>
	/// <value>The default value for the <see cref="ID0"/> field.</value>
	public string ID0Default
	{
		// The default is returned as the raw column text and is not parsed to Int32.
		get { return TableUtils.ID0Column.DefaultValue; }
	}	
		
	/// <summary>
	/// Gets or sets the value of the underlying <see cref="QCReceiptIDColumn"/> column.
	/// </summary>
    
		public Int32 QCReceiptID
		{
			get {
				return GetValue(TableUtils.QCReceiptIDColumn).ToInt32();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.QCReceiptIDColumn);
			}
		}
		/// <summary>
		/// returns true if QCReceiptID data exists. this should be used to check if the data is fully loaded.
		/// </summary>
		public bool QCReceiptIDSpecified
		{
			get { 
				ColumnValue val = GetValue(TableUtils.QCReceiptIDColumn);
				return (val != null) && !val.IsNull;
			}
		}
    
	/// <summary>
	/// Gets the default value for the <see cref="QCReceiptID"/> field.
	/// </summary>
	/// <value>The default value for the <see cref="QCReceiptID"/> field.</value>
	public string QCReceiptIDDefault
	{
		get { return TableUtils.QCReceiptIDColumn.DefaultValue; }
	}	
		
	/// <summary>
	/// Gets or sets the value of the underlying <see cref="DefectIDColumn"/> column.
	/// </summary>
    
		public Int32 DefectID
		{
			get {
				return GetValue(TableUtils.DefectIDColumn).ToInt32();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.DefectIDColumn);
			}
		}
		/// <summary>
		/// returns true if DefectID data exists. this should be used to check if the data is fully loaded.
		/// </summary>
		public bool DefectIDSpecified
		{
			get { 
				ColumnValue val = GetValue(TableUtils.DefectIDColumn);
				return (val != null) && !val.IsNull;
			}
		}
    
	/// <summary>
	/// Gets the default value for the <see cref="DefectID"/> field.
	/// </summary>
	/// <value>The default value for the <see cref="DefectID"/> field.</value>
	public string DefectIDDefault
	{
		get { return TableUtils.DefectIDColumn.DefaultValue; }
	}	
		
	/// <summary>
	/// Gets or sets the value of the underlying <see cref="QuantityColumn"/> column.
	/// </summary>
    
		public Double Quantity
		{
			get {
				return GetValue(TableUtils.QuantityColumn).ToDouble();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.QuantityColumn);
			}
		}
		/// <summary>
		/// returns true if Quantity data exists. this should be used to check if the data is fully loaded.
		/// </summary>
		public bool QuantitySpecified
		{
			get { 
				ColumnValue val = GetValue(TableUtils.QuantityColumn);
				return (val != null) && !val.IsNull;
			}
		}
    
	/// <summary>
	/// Gets the default value for the <see cref="Quantity"/> field.
	/// </summary>
	/// <value>The default value for the <see cref="Quantity"/> field.</value>
	public string QuantityDefault
	{
		get { return TableUtils.QuantityColumn.DefaultValue; }
	}	
		
	/// <summary>
	/// Gets or sets the value of the underlying <see cref="DispositionIDColumn"/> column.
	/// </summary>
    
		public Int32 DispositionID
		{
			get {
				return GetValue(TableUtils.DispositionIDColumn).ToInt32();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.DispositionIDColumn);
			}
		}
		/// <summary>
		/// returns true if DispositionID data exists. this should be used to check if the data is fully loaded.
		/// </summary>
		public bool DispositionIDSpecified
		{
			get { 
				ColumnValue val = GetValue(TableUtils.DispositionIDColumn);
				return (val != null) && !val.IsNull;
			}
		}
    
	/// <summary>
	/// Gets the default value for the <see cref="DispositionID"/> field.
	/// </summary>
	/// <value>The default value for the <see cref="DispositionID"/> field.</value>
	public string DispositionIDDefault
	{
		get { return TableUtils.DispositionIDColumn.DefaultValue; }
	}	
		
	/// <summary>
	/// Gets or sets the value of the underlying <see cref="NoteColumn"/> column.
	/// </summary>
    
		public string Note
		{
			get {
				// The Note getter and setter skip conversion because the column already holds
				// text.
				return GetValue(TableUtils.NoteColumn).ToString();
			}
			set {
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.NoteColumn);
			}
		}
		/// <summary>
		/// returns true if Note data exists. this should be used to check if the data is fully loaded.
		/// </summary>
		public bool NoteSpecified
		{
			get { 
				ColumnValue val = GetValue(TableUtils.NoteColumn);
				return (val != null) && !val.IsNull;
			}
		}
    
	/// <summary>
	/// Gets the default value for the <see cref="Note"/> field.
	/// </summary>
	/// <value>The default value for the <see cref="Note"/> field.</value>
	public string NoteDefault
	{
		get { return TableUtils.NoteColumn.DefaultValue; }
	}	
		
#endregion
		
#region Class Members
	
		/// <summary>
		/// A strongly-typed instance of the <see cref="QualityControlReceiptDefectTable"/> class which provides 
		/// schema information about the database table that this record represents.
		/// </summary>
		public readonly static QualityControlReceiptDefectTable TableUtils = QualityControlReceiptDefectTable.Instance;
		
#endregion	
	}
	
#region QualityControlReceiptDefectRecord
	
	/// <summary>
	/// Serializable lets records be stored in serialized session or view state between requests.
	/// </summary>
	[Serializable]
	public class QualityControlReceiptDefectRecord : BaseQualityControlReceiptDefectRecord {

		/// <summary>
		/// The public parameterless constructor lets the table class and serialization create
		/// records without going through the protected base constructors.
		/// </summary>
		public QualityControlReceiptDefectRecord()
        {
		}

	} // End of QualityControlReceiptDefectRecord

#endregion

} // End of namespace
