using System;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The BaseQualityControlReturnDefectRecord type implements the Record for the QualityControlReturnDefect Business Object.
	/// </summary>
	
	[Serializable]
	public class BaseQualityControlReturnDefectRecord : PrimaryKeyRecord
	{
        #region Constructors

		/// <summary>
		/// The table passed to the base is always the shared TableUtils instance, so the record's
		/// columns come from QualityControlReturnDefectTable.
		/// </summary>
		protected BaseQualityControlReturnDefectRecord() : base((PrimaryKeyTable)TableUtils)
        {
		}

		/// <summary>
		/// This constructor builds from an existing PrimaryKeyRecord but still binds it to this
		/// type's table.
		/// </summary>
		protected BaseQualityControlReturnDefectRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils)
		{
		}

		#endregion

		#region Convenience methods to get/set values of fields
		
		
		/// <summary>
		/// This method is called to get the value of the ID0 field.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			// ID0 has getters but no Set...FieldValue overloads; the ID0 property setter is the
			// only way to write it from this class.
			return GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// This method is called to get the value of the ID0 field.
		/// </summary>
		public int GetID0FieldValue()
		{
			// ToInt32 is applied to whatever value the column holds; check ID0Specified first when
			// the field may be null.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

	
		/// <summary>
		/// This method is called to get the value of the QCReturnID field.
		/// </summary>
		public ColumnValue GetQCReturnIDValue()
		{
			return GetValue(TableUtils.QCReturnIDColumn);
		}
		
		/// <summary>
		/// This method is called to get the value of the QCReturnID field.
		/// </summary>
		public int GetQCReturnIDFieldValue()
		{
			return GetValue(TableUtils.QCReturnIDColumn).ToInt32();
		}

		/// <summary>
		/// This method is called to set the value of the QCReturnID field.
		/// </summary>
		public void SetQCReturnIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.QCReturnIDColumn);
		}
		
		public void SetQCReturnIDFieldValue(string val) 
		{
			// The string overloads go through SetString, which leaves parsing and conversion to
			// the base class. The numeric overloads wrap the value in a ColumnValue first.
			SetString(val, TableUtils.QCReturnIDColumn);
		}

		public void SetQCReturnIDFieldValue(double val) 
		{
			// A double such as 12.0 is stored through the column; the conversion to the integer
			// column type happens in the base class, not here.
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.QCReturnIDColumn);
		}

		public void SetQCReturnIDFieldValue(decimal val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.QCReturnIDColumn);
		}
		
		public void SetQCReturnIDFieldValue(Int64 val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.QCReturnIDColumn);
		}

	
		/// <summary>
		/// This method is called to get the value of the DefectID field.
		/// </summary>
		public ColumnValue GetDefectIDValue()
		{
			return GetValue(TableUtils.DefectIDColumn);
		}
		
		/// <summary>
		/// This method is called to get the value of the DefectID field.
		/// </summary>
		public int GetDefectIDFieldValue()
		{
			return GetValue(TableUtils.DefectIDColumn).ToInt32();
		}

		/// <summary>
		/// This method is called to set the value of the DefectID field.
		/// </summary>
		public void SetDefectIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DefectIDColumn);
		}
		
		public void SetDefectIDFieldValue(string val) 
		{
			SetString(val, TableUtils.DefectIDColumn);
		}

		public void SetDefectIDFieldValue(double val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.DefectIDColumn);
		}

		public void SetDefectIDFieldValue(decimal val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.DefectIDColumn);
		}
		
		public void SetDefectIDFieldValue(Int64 val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.DefectIDColumn);
		}

	
		/// <summary>
		/// This method is called to get the value of the Quantity field.
		/// </summary>
		public ColumnValue GetQuantityValue()
		{
			return GetValue(TableUtils.QuantityColumn);
		}
		
		/// <summary>
		/// This method is called to get the value of the Quantity field.
		/// </summary>
		public double GetQuantityFieldValue()
		{
			// Quantity is read as a double, so fractional quantities such as 2.5 are kept through
			// the getter and property.
			return GetValue(TableUtils.QuantityColumn).ToDouble();
		}

		/// <summary>
		/// This method is called to set the value of the Quantity field.
		/// </summary>
		public void SetQuantityFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.QuantityColumn);
		}
		
		public void SetQuantityFieldValue(string val) 
		{
			// The Quantity string overload goes through SetString, while Note's string overload
			// wraps the text directly in a ColumnValue.
			SetString(val, TableUtils.QuantityColumn);
		}

		public void SetQuantityFieldValue(double val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.QuantityColumn);
		}

		public void SetQuantityFieldValue(decimal val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.QuantityColumn);
		}
		
		public void SetQuantityFieldValue(Int64 val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.QuantityColumn);
		}

	
		/// <summary>
		/// This method is called to get the value of the DispositionID field.
		/// </summary>
		public ColumnValue GetDispositionIDValue()
		{
			return GetValue(TableUtils.DispositionIDColumn);
		}
		
		/// <summary>
		/// This method is called to get the value of the DispositionID field.
		/// </summary>
		public int GetDispositionIDFieldValue()
		{
			return GetValue(TableUtils.DispositionIDColumn).ToInt32();
		}

		/// <summary>
		/// This method is called to set the value of the DispositionID field.
		/// </summary>
		public void SetDispositionIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DispositionIDColumn);
		}
		
		public void SetDispositionIDFieldValue(string val) 
		{
			SetString(val, TableUtils.DispositionIDColumn);
		}

		public void SetDispositionIDFieldValue(double val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.DispositionIDColumn);
		}

		public void SetDispositionIDFieldValue(decimal val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.DispositionIDColumn);
		}
		
		public void SetDispositionIDFieldValue(Int64 val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.DispositionIDColumn);
		}

	
		/// <summary>
		/// This method is called to get the value of the Note field.
		/// </summary>
		public ColumnValue GetNoteValue()
		{
			return GetValue(TableUtils.NoteColumn);
		}
		
		/// <summary>
		/// This method is called to get the value of the Note field.
		/// </summary>
		public string GetNoteFieldValue()
		{
			// The Note getter converts the stored value with ToString; use NoteSpecified to tell a
			// missing note apart from text.
			return GetValue(TableUtils.NoteColumn).ToString();
		}

		/// <summary>
		/// This method is called to set the value of the Note field.
		/// </summary>
		public void SetNoteFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.NoteColumn);
		}
		
		public void SetNoteFieldValue(string val) 
		{
			ColumnValue v = new ColumnValue(val);
			SetValue(v, TableUtils.NoteColumn);
		}

		#endregion

		#region Public Properties

        

		/// <summary>
		/// This property provides access to the value of the ID0 field.
		/// </summary>
		public int ID0
		{
			get
			{
				return GetValue(TableUtils.ID0Column).ToInt32();
			}

			set
			{
				// The property setter always replaces the stored value with a new ColumnValue
				// built from the assigned int.
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// This property returns true if the ID0 field has a value
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ID0Column);
				// A field counts as specified only when a ColumnValue exists and is not null, so
				// both an absent value and a database null return false.
				return (val != null && !val.IsNull);
			}
		}

		/// <summary>
		/// This property provides access to the default value of the ID0 field.
		/// </summary>
		public string ID0Default
		{
			get
			{
				// Default values are exposed as strings taken from the column definition, whatever
				// the field's own type.
				return TableUtils.ID0Column.DefaultValue;
			}
		}



		/// <summary>
		/// This property provides access to the value of the QCReturnID field.
		/// </summary>
		public int QCReturnID
		{
			get
			{
				return GetValue(TableUtils.QCReturnIDColumn).ToInt32();
			}

			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.QCReturnIDColumn);
			}
		}

		/// <summary>
		/// This property returns true if the QCReturnID field has a value
		/// </summary>
		public bool QCReturnIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.QCReturnIDColumn);
				return (val != null && !val.IsNull);
			}
		}


		/// <summary>
		/// This property provides access to the default value of the QCReturnID field.
		/// </summary>
		public string QCReturnIDDefault
		{
			get
			{
				return TableUtils.QCReturnIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This property provides access to the value of the DefectID field.
		/// </summary>
		public int DefectID
		{
			get
			{
				return GetValue(TableUtils.DefectIDColumn).ToInt32();
			}

			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.DefectIDColumn);
			}
		}

		/// <summary>
		/// This property returns true if the DefectID field has a value
		/// </summary>
		public bool DefectIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.DefectIDColumn);
				return (val != null && !val.IsNull);
			}
		}


		/// <summary>
		/// This property provides access to the default value of the DefectID field.
		/// </summary>
		public string DefectIDDefault
		{
			get
			{
				return TableUtils.DefectIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This property provides access to the value of the Quantity field.
		/// </summary>
		public double Quantity
		{
			get
			{
				return GetValue(TableUtils.QuantityColumn).ToDouble();
			}

			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.QuantityColumn);
			}
		}

		/// <summary>
		/// This property returns true if the Quantity field has a value
		/// </summary>
		public bool QuantitySpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.QuantityColumn);
				return (val != null && !val.IsNull);
			}
		}


		/// <summary>
		/// This property provides access to the default value of the Quantity field.
		/// </summary>
		public string QuantityDefault
		{
			get
			{
				return TableUtils.QuantityColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This property provides access to the value of the DispositionID field.
		/// </summary>
		public int DispositionID
		{
			get
			{
				return GetValue(TableUtils.DispositionIDColumn).ToInt32();
			}

			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.DispositionIDColumn);
			}
		}

		/// <summary>
		/// This property returns true if the DispositionID field has a value
		/// </summary>
		public bool DispositionIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.DispositionIDColumn);
				return (val != null && !val.IsNull);
			}
		}


		/// <summary>
		/// This property provides access to the default value of the DispositionID field.
		/// </summary>
		public string DispositionIDDefault
		{
			get
			{
				return TableUtils.DispositionIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// This property provides access to the value of the Note field.
		/// </summary>
		public string Note
		{
			get
			{
				// A null note still goes through ToString here, so the result depends on how
				// ColumnValue renders null.
				return GetValue(TableUtils.NoteColumn).ToString();
			}

			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.NoteColumn);
			}
		}

		/// <summary>
		/// This property returns true if the Note field has a value
		/// </summary>
		public bool NoteSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.NoteColumn);
				return (val != null && !val.IsNull);
			}
		}

		/// <summary>
		/// This property provides access to the default value of the Note field.
		/// </summary>
		public string NoteDefault
		{
			get
			{
				return TableUtils.NoteColumn.DefaultValue;
			}
		}


		#endregion

		#region Public Static Fields

		/// <summary>
		/// TableUtils is static and readonly, so every record of this type shares the single
		/// QualityControlReturnDefectTable.Instance for its column definitions. It must be
		/// initialized before any record is constructed, since both constructors pass it to the
		/// base.
		/// </summary>
		public readonly static QualityControlReturnDefectTable TableUtils = QualityControlReturnDefectTable.Instance;
		#endregion
	}
	
}
