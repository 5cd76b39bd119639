/*
 * Wraps one keyed row of the TORVOTRASolidWasteMeasurementDetail table behind typed getters,
 * setters and properties. Every accessor passes a column object from the shared static TableUtils
 * table instance to the inherited GetValue, SetValue or SetString calls. The record holds the
 * values, and the table supplies the column metadata. Each column has a ColumnValue getter, a
 * converted getter, a property, a Specified flag that reports null and a Default string taken from
 * the column definition. Every column except ID0 also has Set…FieldValue overloads.
 */
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	#region "BaseTORVOTRASolidWasteMeasurementDetailRecord Class"

	/// <summary>
	/// Typed access to one row of TORVOTRASolidWasteMeasurementDetail. Unlike the keyless view record,
	/// it derives from PrimaryKeyRecord, so rows are identified by key.
	/// </summary>
	[System.Serializable]
	public class BaseTORVOTRASolidWasteMeasurementDetailRecord : PrimaryKeyRecord
	{
		
		#region "Constructors"

		/// <summary>
		/// Protected, so only derived classes construct it. The static TableUtils field is assigned
		/// during type initialization, before any instance constructor runs, so the base receives
		/// the table object.
		/// </summary>
		protected BaseTORVOTRASolidWasteMeasurementDetailRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds on an existing PrimaryKeyRecord and hands it to the base together with the same
		/// table instance.
		/// </summary>
		protected BaseTORVOTRASolidWasteMeasurementDetailRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

#endregion

#region "Convenience methods to get/set values of fields"

	#region "GetValue methods"

		/// <summary>
		/// Returns the raw ColumnValue so callers can check IsNull before converting; the paired
		/// FieldValue getter converts straight to int.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return (ColumnValue)this.GetValue(TableUtils.ID0Column);
		}
		
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();			
		}
		public ColumnValue GetSolidWasteMeasurementIDValue()
		{
			return (ColumnValue)this.GetValue(TableUtils.SolidWasteMeasurementIDColumn);
		}
		
		public int GetSolidWasteMeasurementIDFieldValue()
		{
			return this.GetValue(TableUtils.SolidWasteMeasurementIDColumn).ToInt32();			
		}

		/// <summary>
		/// ID0 has no Set…FieldValue overloads, only its property setter, but this column has them.
		/// Each numeric overload wraps the number in a new ColumnValue and stores it through
		/// SetValue against this column.
		/// </summary>
		public void SetSolidWasteMeasurementIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.SolidWasteMeasurementIDColumn);
		}
		
		/// <summary>
		/// The string overload goes through SetString instead of wrapping the text, which leaves
		/// converting the text for this numeric column to the inherited code.
		/// </summary>
		public void SetSolidWasteMeasurementIDFieldValue(string val)
		{
			SetString(val, TableUtils.SolidWasteMeasurementIDColumn);
		}
		
		public void SetSolidWasteMeasurementIDFieldValue(double val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.SolidWasteMeasurementIDColumn);
		}

		public void SetSolidWasteMeasurementIDFieldValue(decimal val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.SolidWasteMeasurementIDColumn);
		}

		public void SetSolidWasteMeasurementIDFieldValue(long val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.SolidWasteMeasurementIDColumn);
		}

		public ColumnValue GetWasteIDValue()
		{
			return (ColumnValue)this.GetValue(TableUtils.WasteIDColumn);
		}
		
		public int GetWasteIDFieldValue()
		{
			return this.GetValue(TableUtils.WasteIDColumn).ToInt32();			
		}

		public void SetWasteIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.WasteIDColumn);
		}
		
		public void SetWasteIDFieldValue(string val)
		{
			SetString(val, TableUtils.WasteIDColumn);
		}
		
		public void SetWasteIDFieldValue(double val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.WasteIDColumn);
		}

		public void SetWasteIDFieldValue(decimal val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.WasteIDColumn);
		}

		public void SetWasteIDFieldValue(long val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.WasteIDColumn);
		}

		public ColumnValue GetTestDescriptionValue()
		{
			return (ColumnValue)this.GetValue(TableUtils.TestDescriptionColumn);
		}
		
		/// <summary>
		/// Text getter that converts with ToString. Its string setter below wraps the text in a
		/// ColumnValue rather than calling SetString, as the numeric columns do.
		/// </summary>
		public string GetTestDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.TestDescriptionColumn).ToString();			
		}

		public void SetTestDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.TestDescriptionColumn);
		}
		
		public void SetTestDescriptionFieldValue(string val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.TestDescriptionColumn);
		}
		
		public ColumnValue GetValueValue()
		{
			return (ColumnValue)this.GetValue(TableUtils.ValueColumn);
		}
		
		/// <summary>
		/// Value is the only column in this record read as double; ID0, SolidWasteMeasurementID and
		/// WasteID all go through ToInt32.
		/// </summary>
		public double GetValueFieldValue()
		{
			return this.GetValue(TableUtils.ValueColumn).ToDouble();			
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
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.ValueColumn);
		}

		public void SetValueFieldValue(decimal val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.ValueColumn);
		}

		public void SetValueFieldValue(long val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.ValueColumn);
		}

		public ColumnValue GetNotesValue()
		{
			return (ColumnValue)this.GetValue(TableUtils.NotesColumn);
		}
		
		public string GetNotesFieldValue()
		{
			return this.GetValue(TableUtils.NotesColumn).ToString();			
		}

		public void SetNotesFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.NotesColumn);
		}
		
		public void SetNotesFieldValue(string val)
		{
			ColumnValue vt = new ColumnValue(val);
			SetValue(vt, TableUtils.NotesColumn);
		}
	#endregion

	#region "Field Properties"

		/// <summary>
		/// Property form of ID0. Its setter wraps the int in a ColumnValue and is the only way this
		/// class offers to assign ID0.
		/// </summary>
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// True only when a value exists and is not IsNull, so callers can test for null before the
		/// getter converts. The same check repeats for each column below.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.ID0Column);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Returns the column definition's default as a string, whatever type the matching property
		/// has.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		public int SolidWasteMeasurementID
		{
			get
			{
				return this.GetValue(TableUtils.SolidWasteMeasurementIDColumn).ToInt32();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.SolidWasteMeasurementIDColumn);
			}
		}

		public bool SolidWasteMeasurementIDSpecified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.SolidWasteMeasurementIDColumn);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		public string SolidWasteMeasurementIDDefault
		{
			get
			{
				return TableUtils.SolidWasteMeasurementIDColumn.DefaultValue;
			}
		}

		public int WasteID
		{
			get
			{
				return this.GetValue(TableUtils.WasteIDColumn).ToInt32();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.WasteIDColumn);
			}
		}

		public bool WasteIDSpecified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.WasteIDColumn);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		public string WasteIDDefault
		{
			get
			{
				return TableUtils.WasteIDColumn.DefaultValue;
			}
		}

		public string TestDescription
		{
			get
			{
				return this.GetValue(TableUtils.TestDescriptionColumn).ToString();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.TestDescriptionColumn);
			}
		}

		public bool TestDescriptionSpecified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.TestDescriptionColumn);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		public string TestDescriptionDefault
		{
			get
			{
				return TableUtils.TestDescriptionColumn.DefaultValue;
			}
		}

		public double Value
		{
			get
			{
				return this.GetValue(TableUtils.ValueColumn).ToDouble();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.ValueColumn);
			}
		}

		public bool ValueSpecified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.ValueColumn);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		public string ValueDefault
		{
			get
			{
				return TableUtils.ValueColumn.DefaultValue;
			}
		}

		public string Notes
		{
			get
			{
				return this.GetValue(TableUtils.NotesColumn).ToString();			
			}
			set
			{
				ColumnValue vt = new ColumnValue(value);
				this.SetValue(vt, TableUtils.NotesColumn);
			}
		}

		public bool NotesSpecified
		{
			get
			{
				ColumnValue fieldVal = this.GetValue(TableUtils.NotesColumn);
				if(fieldVal == null || fieldVal.IsNull)
					return false;
				return true;
			}
		}
		
		public string NotesDefault
		{
			get
			{
				return TableUtils.NotesColumn.DefaultValue;
			}
		}
#endregion

#endregion

		/// <summary>
		/// Shared table singleton that supplies every column object used above. Because it is
		/// static readonly, all records of this type use the same instance.
		/// </summary>
		public static readonly TORVOTRASolidWasteMeasurementDetailTable TableUtils = TORVOTRASolidWasteMeasurementDetailTable.Instance;

	}

#endregion

}
