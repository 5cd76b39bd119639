using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
#region "BaseProcessCharacteristicRecord"

	/// <summary>
	/// The generated superclass for the <see cref="ProcessCharacteristicRecord"></see> class.
	/// Provides access to the schema information and record data of a database row.
	/// </summary>
	/// <remarks>
	/// Do not make changes to this class. To customize the behavior of the
	/// <see cref="ProcessCharacteristicRecord" /> class, modify that class instead.
    /// </remarks>
	[System.Serializable]
	public class BaseProcessCharacteristicRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// Every record of this class shares this one table object, so all column lookups below go
		/// to the same schema description of the ProcessCharacteristic table.
		/// </summary>
		public static readonly ProcessCharacteristicTable TableUtils = ProcessCharacteristicTable.Instance;
		
		// Constructors

		protected BaseProcessCharacteristicRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from another primary key record, pairing it with the same shared
		/// table object as the parameterless constructor.
		/// </summary>
		protected BaseProcessCharacteristicRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}


		// Column Access Methods

		/// <summary>
		/// Gets the ColumnValue object for the ProcessID field.
		/// </summary>
		/// <remarks>
		/// The ColumnValue object can be used to get and modify the underlying
		/// value of the field in addition to the value returned by <see cref="GetProcessIDFieldValue" /> and
		/// <see cref="ProcessID" />.
		/// </remarks>
		/// <returns>A ColumnValue object that contains the underlying Business object data.</returns>
		public ColumnValue GetProcessIDValue()
		{
			return GetValue(TableUtils.ProcessIDColumn);
		}

		/// <summary>
		/// Gets the value of the ProcessID field.
		/// </summary>
		/// <remarks>
		/// This value is equivalent to the property <see cref="ProcessID" />.
		/// </remarks>
		/// <returns>The value of the ProcessID field.</returns>
		public int GetProcessIDFieldValue()
		{
			// ToInt32 gives a plain int, so a null column and a zero cannot be told apart here;
			// check ProcessIDSpecified first when that matters.
			return GetValue(TableUtils.ProcessIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the ProcessID field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetProcessIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ProcessIDColumn);
		}

		/// <summary>
		/// Sets the value of the ProcessID field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetProcessIDFieldValue(string val)
		{
		 	// The string goes through SetString instead of a new ColumnValue, unlike the string
		 	// setters of the text fields, so the text is handed over as text for an integer column
		 	// rather than wrapped as it stands.
		 	SetString(val, TableUtils.ProcessIDColumn);
		}

		/// <summary>
		/// Sets the value of the ProcessID field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetProcessIDFieldValue(double val)
		{
		 	// A fractional double is passed on as given; the column is read back through ToInt32,
		 	// so what a value like 2.5 becomes depends on ColumnValue and the column type.
		 	ColumnValue cVal = new ColumnValue(val);
		 	SetValue(cVal, TableUtils.ProcessIDColumn);
		}

		/// <summary>
		/// Sets the value of the ProcessID field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetProcessIDFieldValue(decimal val)
		{
		 	// The decimal is wrapped unchanged, with the same reading back through ToInt32 as the
		 	// double overload.
		 	ColumnValue cVal = new ColumnValue(val);
		 	SetValue(cVal, TableUtils.ProcessIDColumn);
		}

		/// <summary>
		/// Sets the value of the ProcessID field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetProcessIDFieldValue(long val)
		{
		 	// A long above the int range can be stored here but is read back through ToInt32, so
		 	// values past 2147483647 cannot round-trip through ProcessID.
		 	ColumnValue cVal = new ColumnValue(val);
		 	SetValue(cVal, TableUtils.ProcessIDColumn);
		}

		/// <summary>
		/// Gets the ColumnValue object for the CharacteristicCode field.
		/// </summary>
		/// <remarks>
		/// The ColumnValue object can be used to get and modify the underlying
		/// value of the field in addition to the value returned by <see cref="GetCharacteristicCodeFieldValue" /> and
		/// <see cref="CharacteristicCode" />.
		/// </remarks>
		/// <returns>A ColumnValue object that contains the underlying Business object data.</returns>
		public ColumnValue GetCharacteristicCodeValue()
		{
			return GetValue(TableUtils.CharacteristicCodeColumn);
		}

		/// <summary>
		/// Gets the value of the CharacteristicCode field.
		/// </summary>
		/// <remarks>
		/// This value is equivalent to the property <see cref="CharacteristicCode" />.
		/// </remarks>
		/// <returns>The value of the CharacteristicCode field.</returns>
		public string GetCharacteristicCodeFieldValue()
		{
			// A null column comes back through ToString, so check CharacteristicCodeSpecified when
			// a missing code must differ from an empty one.
			return GetValue(TableUtils.CharacteristicCodeColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the CharacteristicCode field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetCharacteristicCodeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CharacteristicCodeColumn);
		}

		/// <summary>
		/// Sets the value of the CharacteristicCode field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetCharacteristicCodeFieldValue(string val)
		{
		 	ColumnValue cVal = new ColumnValue(val);
		 	SetValue(cVal, TableUtils.CharacteristicCodeColumn);
		}

		/// <summary>
		/// Gets the ColumnValue object for the Description field.
		/// </summary>
		/// <remarks>
		/// The ColumnValue object can be used to get and modify the underlying
		/// value of the field in addition to the value returned by <see cref="GetDescriptionFieldValue" /> and
		/// <see cref="Description" />.
		/// </remarks>
		/// <returns>A ColumnValue object that contains the underlying Business object data.</returns>
		public ColumnValue GetDescriptionValue()
		{
			return GetValue(TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// Gets the value of the Description field.
		/// </summary>
		/// <remarks>
		/// This value is equivalent to the property <see cref="Description" />.
		/// </remarks>
		/// <returns>The value of the Description field.</returns>
		public string GetDescriptionFieldValue()
		{
			return GetValue(TableUtils.DescriptionColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the Description field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// Sets the value of the Description field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetDescriptionFieldValue(string val)
		{
		 	ColumnValue cVal = new ColumnValue(val);
		 	SetValue(cVal, TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// Gets the ColumnValue object for the Value field.
		/// </summary>
		/// <remarks>
		/// The ColumnValue object can be used to get and modify the underlying
		/// value of the field in addition to the value returned by <see cref="GetValueFieldValue" /> and
		/// <see cref="Value" />.
		/// </remarks>
		/// <returns>A ColumnValue object that contains the underlying Business object data.</returns>
		public ColumnValue GetValueValue()
		{
			return GetValue(TableUtils.ValueColumn);
		}

		/// <summary>
		/// Gets the value of the Value field.
		/// </summary>
		/// <remarks>
		/// This value is equivalent to the property <see cref="Value" />.
		/// </remarks>
		/// <returns>The value of the Value field.</returns>
		public double GetValueFieldValue()
		{
			// A null column cannot be shown as a double, so check ValueSpecified before treating
			// the result as a measured value.
			return GetValue(TableUtils.ValueColumn).ToDouble();
		}

		/// <summary>
		/// Sets the value of the Value field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetValueFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ValueColumn);
		}

		/// <summary>
		/// Sets the value of the Value field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetValueFieldValue(string val)
		{
		 	// As for ProcessID, text is handed to SetString, so turning it into a number is left
		 	// to the base record and the column type.
		 	SetString(val, TableUtils.ValueColumn);
		}

		/// <summary>
		/// Sets the value of the Value field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetValueFieldValue(double val)
		{
		 	ColumnValue cVal = new ColumnValue(val);
		 	SetValue(cVal, TableUtils.ValueColumn);
		}

		/// <summary>
		/// Sets the value of the Value field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetValueFieldValue(decimal val)
		{
		 	ColumnValue cVal = new ColumnValue(val);
		 	SetValue(cVal, TableUtils.ValueColumn);
		}

		/// <summary>
		/// Sets the value of the Value field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetValueFieldValue(long val)
		{
		 	// A long converts to double exactly only up to 2^53, so larger integers may lose their
		 	// low digits when read back as a double.
		 	ColumnValue cVal = new ColumnValue(val);
		 	SetValue(cVal, TableUtils.ValueColumn);
		}

		/// <summary>
		/// Gets the ColumnValue object for the UnitOfMeasurement field.
		/// </summary>
		/// <remarks>
		/// The ColumnValue object can be used to get and modify the underlying
		/// value of the field in addition to the value returned by <see cref="GetUnitOfMeasurementFieldValue" /> and
		/// <see cref="UnitOfMeasurement" />.
		/// </remarks>
		/// <returns>A ColumnValue object that contains the underlying Business object data.</returns>
		public ColumnValue GetUnitOfMeasurementValue()
		{
			return GetValue(TableUtils.UnitOfMeasurementColumn);
		}

		/// <summary>
		/// Gets the value of the UnitOfMeasurement field.
		/// </summary>
		/// <remarks>
		/// This value is equivalent to the property <see cref="UnitOfMeasurement" />.
		/// </remarks>
		/// <returns>The value of the UnitOfMeasurement field.</returns>
		public string GetUnitOfMeasurementFieldValue()
		{
			return GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the UnitOfMeasurement field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetUnitOfMeasurementFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UnitOfMeasurementColumn);
		}

		/// <summary>
		/// Sets the value of the UnitOfMeasurement field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetUnitOfMeasurementFieldValue(string val)
		{
		 	ColumnValue cVal = new ColumnValue(val);
		 	SetValue(cVal, TableUtils.UnitOfMeasurementColumn);
		}

		/// <summary>
		/// Gets the ColumnValue object for the Explanations field.
		/// </summary>
		/// <remarks>
		/// The ColumnValue object can be used to get and modify the underlying
		/// value of the field in addition to the value returned by <see cref="GetExplanationsFieldValue" /> and
		/// <see cref="Explanations" />.
		/// </remarks>
		/// <returns>A ColumnValue object that contains the underlying Business object data.</returns>
		public ColumnValue GetExplanationsValue()
		{
			return GetValue(TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// Gets the value of the Explanations field.
		/// </summary>
		/// <remarks>
		/// This value is equivalent to the property <see cref="Explanations" />.
		/// </remarks>
		/// <returns>The value of the Explanations field.</returns>
		public string GetExplanationsFieldValue()
		{
			return GetValue(TableUtils.ExplanationsColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the Explanations field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetExplanationsFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// Sets the value of the Explanations field.
		/// </summary>
		/// <remarks>
		/// Sets the value of the underlying field to the specified value.
		/// </remarks>
		/// <param name="val">The new value for the field.</param>
		public void SetExplanationsFieldValue(string val)
		{
		 	ColumnValue cVal = new ColumnValue(val);
		 	SetValue(cVal, TableUtils.ExplanationsColumn);
		}

        		
		// Field Get and Set Methods
  



		/// <summary>
		/// Gets or sets the value of the ProcessID field.
		/// </summary>
		public int ProcessID
		{
		
			get
			{
				// Same reading as GetProcessIDFieldValue, so the same caution about null and zero
				// applies.
				return GetValue(TableUtils.ProcessIDColumn).ToInt32();
			}
			
			set
			{
				// The int is always wrapped, so this setter never stores null; to clear the field,
				// pass a null ColumnValue through SetProcessIDFieldValue instead.
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ProcessIDColumn);

			}
		}

		/// <summary>
		/// Gets whether or not the ProcessID field has been specified and
		/// is not null.
		/// </summary>
		/// <returns>True if the field has been specified.</returns>

		public bool ProcessIDSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ProcessIDColumn);
				// Both checks are needed: GetValue may give no ColumnValue at all for an unset
				// field, or a ColumnValue that holds a database null.
				return (val != null) && (!val.IsNull);
			}
		}

		/// <summary>
		/// Gets the string value of the default for the field.
		/// </summary>
		public string ProcessIDDefault
		{
			get
			{
				// The default is returned as the column stores it, as a string, and is not turned
				// into an int.
				return TableUtils.ProcessIDColumn.DefaultValue;
			}
		}



		/// <summary>
		/// Gets or sets the value of the CharacteristicCode field.
		/// </summary>
		public string CharacteristicCode
		{
		
			get
			{
				return GetValue(TableUtils.CharacteristicCodeColumn).ToString();
			}
			
			set
			{
				// A null string is wrapped as it is, so what ends up stored for it depends on
				// ColumnValue.
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.CharacteristicCodeColumn);

			}
		}

		/// <summary>
		/// Gets whether or not the CharacteristicCode field has been specified and
		/// is not null.
		/// </summary>
		/// <returns>True if the field has been specified.</returns>

		public bool CharacteristicCodeSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.CharacteristicCodeColumn);
				// True only when a ColumnValue exists and holds a value that is not null; an empty
				// string still counts as specified.
				return (val != null) && (!val.IsNull);
			}
		}

		/// <summary>
		/// Gets the string value of the default for the field.
		/// </summary>
		public string CharacteristicCodeDefault
		{
			get
			{
				return TableUtils.CharacteristicCodeColumn.DefaultValue;
			}
		}



		/// <summary>
		/// Gets or sets the value of the Description field.
		/// </summary>
		public string Description
		{
		
			get
			{
				return GetValue(TableUtils.DescriptionColumn).ToString();
			}
			
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.DescriptionColumn);

			}
		}

		/// <summary>
		/// Gets whether or not the Description field has been specified and
		/// is not null.
		/// </summary>
		/// <returns>True if the field has been specified.</returns>

		public bool DescriptionSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.DescriptionColumn);
				return (val != null) && (!val.IsNull);
			}
		}

		/// <summary>
		/// Gets the string value of the default for the field.
		/// </summary>
		public string DescriptionDefault
		{
			get
			{
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}



		/// <summary>
		/// Gets or sets the value of the Value field.
		/// </summary>
		public double Value
		{
		
			get
			{
				return GetValue(TableUtils.ValueColumn).ToDouble();
			}
			
			set
			{
				// The double is always wrapped, so this setter cannot clear the field; NaN or
				// infinity are passed on without a check.
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ValueColumn);

			}
		}

		/// <summary>
		/// Gets whether or not the Value field has been specified and
		/// is not null.
		/// </summary>
		/// <returns>True if the field has been specified.</returns>

		public bool ValueSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ValueColumn);
				// Use this before Value, since the getter alone cannot show that the column is
				// null.
				return (val != null) && (!val.IsNull);
			}
		}

		/// <summary>
		/// Gets the string value of the default for the field.
		/// </summary>
		public string ValueDefault
		{
			get
			{
				return TableUtils.ValueColumn.DefaultValue;
			}
		}



		/// <summary>
		/// Gets or sets the value of the UnitOfMeasurement field.
		/// </summary>
		public string UnitOfMeasurement
		{
		
			get
			{
				return GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
			}
			
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.UnitOfMeasurementColumn);

			}
		}

		/// <summary>
		/// Gets whether or not the UnitOfMeasurement field has been specified and
		/// is not null.
		/// </summary>
		/// <returns>True if the field has been specified.</returns>

		public bool UnitOfMeasurementSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.UnitOfMeasurementColumn);
				return (val != null) && (!val.IsNull);
			}
		}

		/// <summary>
		/// Gets the string value of the default for the field.
		/// </summary>
		public string UnitOfMeasurementDefault
		{
			get
			{
				return TableUtils.UnitOfMeasurementColumn.DefaultValue;
			}
		}



		/// <summary>
		/// Gets or sets the value of the Explanations field.
		/// </summary>
		public string Explanations
		{
		
			get
			{
				return GetValue(TableUtils.ExplanationsColumn).ToString();
			}
			
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ExplanationsColumn);

			}
		}

		/// <summary>
		/// Gets whether or not the Explanations field has been specified and
		/// is not null.
		/// </summary>
		/// <returns>True if the field has been specified.</returns>

		public bool ExplanationsSpecified
		{
			get
			{
				ColumnValue val = GetValue(TableUtils.ExplanationsColumn);
				return (val != null) && (!val.IsNull);
			}
		}

		/// <summary>
		/// Gets the string value of the default for the field.
		/// </summary>
		public string ExplanationsDefault
		{
			get
			{
				return TableUtils.ExplanationsColumn.DefaultValue;
			}
		}



	}
#endregion
}
