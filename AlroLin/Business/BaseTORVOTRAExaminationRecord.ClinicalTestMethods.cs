namespace AlroLin.Business
{
  #region Namespaces
#region Using directives

using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Data.SqlProvider;



#endregion

  
#endregion
    public partial class BaseTORVOTRAExaminationRecord : PrimaryKeyRecord
    {
		
		#region Convenience methods to get/set values of fields
	
		#region "UrogenitalNotes" field
		
		/// <summary>
		/// Stores the given ColumnValue in the UrogenitalNotes column as it is. Whatever type and
		/// content the caller built into it is what SetValue receives.
		/// </summary>
		public void SetUrogenitalNotesFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UrogenitalNotesColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "UrogenitalNotes" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>

		public void SetUrogenitalNotesFieldValue(string val)
	{
		
		// Notes fields wrap the text directly in a ColumnValue. The coded fields below pass text
		// through SetString instead, so the two kinds of string setter are not interchangeable
		// when copying a region.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.UrogenitalNotesColumn);

	}


		
		#endregion


		#region "Endocrine" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "Endocrine" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "Endocrine" field.</returns>
		public ColumnValue GetEndocrineValue()
		{
			// Returns the ColumnValue itself rather than a converted number. Use it when a caller
			// needs the value before any ToInt32 conversion, for example to show it as text.
			return this.GetValue(TableUtils.EndocrineColumn);
		}

		/// <summary>
		/// The int returned is whatever ToInt32 makes of the stored value. The double, decimal and
		/// long setters below hand their value to ColumnValue without narrowing it to int first.
		/// </summary>
		public int GetEndocrineFieldValue()
	{
		return this.GetValue(TableUtils.EndocrineColumn).ToInt32();
	}
		
		/// <summary>
		/// Every setter in this region writes only TableUtils.EndocrineColumn. A copied region must
		/// have its column changed in each method, or values land in the wrong field.
		/// </summary>
		public void SetEndocrineFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.EndocrineColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "Endocrine" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetEndocrineFieldValue(string val)
		{
			// Text for this numeric field goes through SetString, so converting it to the column's
			// type is left to the base record, not done here.
			this.SetString(val, TableUtils.EndocrineColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Double value in the ColumnValue object for the "Endocrine" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetEndocrineFieldValue(double val)
	{
		
		// The double is passed on unchanged. Any rounding towards the int that
		// GetEndocrineFieldValue returns happens only on reading.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.EndocrineColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Decimal value in the ColumnValue object for the "Endocrine" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetEndocrineFieldValue(decimal val)
	{
		
		// Same as the double overload, but it keeps the caller's decimal value in the ColumnValue.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.EndocrineColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Int64 value in the ColumnValue object for the "Endocrine" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetEndocrineFieldValue(long val)
	{
		
		// A long can exceed the int range that GetEndocrineFieldValue returns. What ToInt32 does
		// with such a value is decided by ColumnValue, not here.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.EndocrineColumn);

	}
		#endregion

			#region "EndocrineNotes" field
		
		/// <summary>
        /// This method is a convenience method to get the ColumnValue object for the "EndocrineNotes" field.
        /// </summary>
        /// <returns>A ColumnValue object for the "EndocrineNotes" field.</returns>
        public ColumnValue GetEndocrineNotesValue()
		{
			// Raw value of the EndocrineNotes text column.
			return this.GetValue(TableUtils.EndocrineNotesColumn);
		}
	
		public string GetEndocrineNotesFieldValue()
	{
		// ToString of the stored ColumnValue; callers get text even if the column holds nothing
		// set through this class.
		return this.GetValue(TableUtils.EndocrineNotesColumn).ToString();
	}
		
		public void SetEndocrineNotesFieldValue(ColumnValue val)
		{
			// Passes the caller's ColumnValue straight to the EndocrineNotes column.
			this.SetValue(val, TableUtils.EndocrineNotesColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "EndocrineNotes" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetEndocrineNotesFieldValue(string val)
	{
		
		// Text is wrapped as is, with no SetString step, matching the other notes fields.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.EndocrineNotesColumn);

	}
		
		
		#endregion
		
		#region "ECK" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "ECK" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "ECK" field.</returns>
		public ColumnValue GetECKValue()
		{
			// ECK follows the same pattern as Endocrine: an int getter and setters for text,
			// double, decimal and long.
			return this.GetValue(TableUtils.ECKColumn);
		}

		public int GetECKFieldValue()
	{
		// Converted with ToInt32, as for Endocrine; fractional or wide values set below are not
		// narrowed until read.
		return this.GetValue(TableUtils.ECKColumn).ToInt32();
	}
		
		public void SetECKFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.ECKColumn.
			this.SetValue(val, TableUtils.ECKColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "ECK" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetECKFieldValue(string val)
		{
			// Text for this numeric field is handed to SetString for conversion by the base
			// record.
			this.SetString(val, TableUtils.ECKColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Double value in the ColumnValue object for the "ECK" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetECKFieldValue(double val)
	{
		
		// Passed on as double without narrowing to the int the getter returns.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.ECKColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Decimal value in the ColumnValue object for the "ECK" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetECKFieldValue(decimal val)
	{
		
		// Decimal kept as given in the ColumnValue.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.ECKColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Int64 value in the ColumnValue object for the "ECK" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetECKFieldValue(long val)
	{
		
		// Long kept as given; reading it back goes through ToInt32.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.ECKColumn);

	}
		#endregion

			#region "ECKNotes" field
		
		/// <summary>
        /// This method is a convenience method to get the ColumnValue object for the "ECKNotes" field.
        /// </summary>
        /// <returns>A ColumnValue object for the "ECKNotes" field.</returns>
        public ColumnValue GetECKNotesValue()
		{
			// Raw value of the ECKNotes text column.
			return this.GetValue(TableUtils.ECKNotesColumn);
		}
	
		public string GetECKNotesFieldValue()
	{
		// Text form of the stored ColumnValue.
		return this.GetValue(TableUtils.ECKNotesColumn).ToString();
	}
		
		public void SetECKNotesFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.ECKNotesColumn.
			this.SetValue(val, TableUtils.ECKNotesColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "ECKNotes" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetECKNotesFieldValue(string val)
	{
		
		// Wrapped directly, not through SetString, like the other notes setters.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.ECKNotesColumn);

	}
		
		
		#endregion
		
		#region "Chest" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "Chest" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "Chest" field.</returns>
		public ColumnValue GetChestValue()
		{
			// Chest uses the same int-read, many-type-write pattern as Endocrine and ECK.
			return this.GetValue(TableUtils.ChestColumn);
		}

		public int GetChestFieldValue()
	{
		// ToInt32 decides how a stored non-integer or wide value comes back.
		return this.GetValue(TableUtils.ChestColumn).ToInt32();
	}
		
		public void SetChestFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.ChestColumn.
			this.SetValue(val, TableUtils.ChestColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "Chest" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetChestFieldValue(string val)
		{
			// SetString leaves conversion of the text to the base record.
			this.SetString(val, TableUtils.ChestColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Double value in the ColumnValue object for the "Chest" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetChestFieldValue(double val)
	{
		
		// Double passed on unchanged.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.ChestColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Decimal value in the ColumnValue object for the "Chest" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetChestFieldValue(decimal val)
	{
		
		// Decimal passed on unchanged.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.ChestColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Int64 value in the ColumnValue object for the "Chest" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetChestFieldValue(long val)
	{
		
		// Long passed on unchanged; the getter still returns int.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.ChestColumn);

	}
		#endregion

			#region "ChestNotes" field
		
		/// <summary>
        /// This method is a convenience method to get the ColumnValue object for the "ChestNotes" field.
        /// </summary>
        /// <returns>A ColumnValue object for the "ChestNotes" field.</returns>
        public ColumnValue GetChestNotesValue()
		{
			// Raw value of the ChestNotes text column.
			return this.GetValue(TableUtils.ChestNotesColumn);
		}
	
		public string GetChestNotesFieldValue()
	{
		// Text form of the stored ColumnValue.
		return this.GetValue(TableUtils.ChestNotesColumn).ToString();
	}
		
		public void SetChestNotesFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.ChestNotesColumn.
			this.SetValue(val, TableUtils.ChestNotesColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "ChestNotes" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetChestNotesFieldValue(string val)
	{
		
		// Wrapped directly, not through SetString.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.ChestNotesColumn);

	}
		
		
		#endregion
		
		#region "Spirometer" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "Spirometer" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "Spirometer" field.</returns>
		public ColumnValue GetSpirometerValue()
		{
			// Spirometer follows the Endocrine pattern: read as int, written from text, double,
			// decimal or long.
			return this.GetValue(TableUtils.SpirometerColumn);
		}

		public int GetSpirometerFieldValue()
	{
		// ToInt32 decides the int returned, whatever numeric type was stored.
		return this.GetValue(TableUtils.SpirometerColumn).ToInt32();
	}
		
		public void SetSpirometerFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.SpirometerColumn.
			this.SetValue(val, TableUtils.SpirometerColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "Spirometer" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetSpirometerFieldValue(string val)
		{
			// Text goes to SetString, which does any conversion.
			this.SetString(val, TableUtils.SpirometerColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Double value in the ColumnValue object for the "Spirometer" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetSpirometerFieldValue(double val)
	{
		
		// Double passed on without narrowing.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.SpirometerColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Decimal value in the ColumnValue object for the "Spirometer" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetSpirometerFieldValue(decimal val)
	{
		
		// Decimal passed on without narrowing.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.SpirometerColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Int64 value in the ColumnValue object for the "Spirometer" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetSpirometerFieldValue(long val)
	{
		
		// Long passed on without narrowing.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.SpirometerColumn);

	}
		#endregion

			#region "SpirometerNotes" field
		
		/// <summary>
        /// This method is a convenience method to get the ColumnValue object for the "SpirometerNotes" field.
        /// </summary>
        /// <returns>A ColumnValue object for the "SpirometerNotes" field.</returns>
        public ColumnValue GetSpirometerNotesValue()
		{
			// Raw value of the SpirometerNotes text column.
			return this.GetValue(TableUtils.SpirometerNotesColumn);
		}
	
		public string GetSpirometerNotesFieldValue()
	{
		// Text form of the stored ColumnValue.
		return this.GetValue(TableUtils.SpirometerNotesColumn).ToString();
	}
		
		public void SetSpirometerNotesFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.SpirometerNotesColumn.
			this.SetValue(val, TableUtils.SpirometerNotesColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "SpirometerNotes" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetSpirometerNotesFieldValue(string val)
	{
		
		// Wrapped directly, not through SetString.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.SpirometerNotesColumn);

	}
		
		
		#endregion
		
		#region "Eyes" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "Eyes" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "Eyes" field.</returns>
		public ColumnValue GetEyesValue()
		{
			// Eyes follows the Endocrine pattern: read as int, written from text, double, decimal
			// or long.
			return this.GetValue(TableUtils.EyesColumn);
		}

		public int GetEyesFieldValue()
	{
		// ToInt32 decides the int returned.
		return this.GetValue(TableUtils.EyesColumn).ToInt32();
	}
		
		public void SetEyesFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.EyesColumn.
			this.SetValue(val, TableUtils.EyesColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "Eyes" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetEyesFieldValue(string val)
		{
			// Text goes to SetString for conversion.
			this.SetString(val, TableUtils.EyesColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Double value in the ColumnValue object for the "Eyes" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetEyesFieldValue(double val)
	{
		
		// Double passed on without narrowing.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.EyesColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Decimal value in the ColumnValue object for the "Eyes" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetEyesFieldValue(decimal val)
	{
		
		// Decimal passed on without narrowing.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.EyesColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Int64 value in the ColumnValue object for the "Eyes" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetEyesFieldValue(long val)
	{
		
		// Long passed on without narrowing.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.EyesColumn);

	}
		#endregion

			#region "EyesNotes" field
		
		/// <summary>
        /// This method is a convenience method to get the ColumnValue object for the "EyesNotes" field.
        /// </summary>
        /// <returns>A ColumnValue object for the "EyesNotes" field.</returns>
        public ColumnValue GetEyesNotesValue()
		{
			// Raw value of the EyesNotes text column.
			return this.GetValue(TableUtils.EyesNotesColumn);
		}
	
		public string GetEyesNotesFieldValue()
	{
		// Text form of the stored ColumnValue.
		return this.GetValue(TableUtils.EyesNotesColumn).ToString();
	}
		
		public void SetEyesNotesFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.EyesNotesColumn.
			this.SetValue(val, TableUtils.EyesNotesColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "EyesNotes" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetEyesNotesFieldValue(string val)
	{
		
		// Wrapped directly, not through SetString.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.EyesNotesColumn);

	}
		
		
		#endregion
		
		#region "AudiometryLeftEar" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "AudiometryLeftEar" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "AudiometryLeftEar" field.</returns>
		public ColumnValue GetAudiometryLeftEarValue()
		{
			// Unlike the exam fields above, the audiometry measures are read as double, so
			// fractional values set here can come back through the typed getter.
			return this.GetValue(TableUtils.AudiometryLeftEarColumn);
		}

		public double GetAudiometryLeftEarFieldValue()
	{
		return this.GetValue(TableUtils.AudiometryLeftEarColumn).ToDouble();
	}
		
		public void SetAudiometryLeftEarFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.AudiometryLeftEarColumn. Setting it does not change
			// AudiometryTotalHearingLoose or any other audiometry column.
			this.SetValue(val, TableUtils.AudiometryLeftEarColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "AudiometryLeftEar" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetAudiometryLeftEarFieldValue(string val)
		{
			// Text goes to SetString for conversion to the column's type.
			this.SetString(val, TableUtils.AudiometryLeftEarColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Double value in the ColumnValue object for the "AudiometryLeftEar" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryLeftEarFieldValue(double val)
	{
		
		// Double stored as given and read back as double.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryLeftEarColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Decimal value in the ColumnValue object for the "AudiometryLeftEar" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryLeftEarFieldValue(decimal val)
	{
		
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryLeftEarColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Int64 value in the ColumnValue object for the "AudiometryLeftEar" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryLeftEarFieldValue(long val)
	{
		
		// Long stored as given; read back as double.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryLeftEarColumn);

	}
		#endregion

		#region "AudiometryLeftEarNotch" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "AudiometryLeftEarNotch" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "AudiometryLeftEarNotch" field.</returns>
		public ColumnValue GetAudiometryLeftEarNotchValue()
		{
			// Yes/no flag for the left ear, read with ToBoolean.
			return this.GetValue(TableUtils.AudiometryLeftEarNotchColumn);
		}

		public bool GetAudiometryLeftEarNotchFieldValue()
	{
		// ToBoolean of the stored value decides what an unset or non-flag value returns.
		return this.GetValue(TableUtils.AudiometryLeftEarNotchColumn).ToBoolean();
	}
		
		public void SetAudiometryLeftEarNotchFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.AudiometryLeftEarNotchColumn.
			this.SetValue(val, TableUtils.AudiometryLeftEarNotchColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "AudiometryLeftEarNotch" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetAudiometryLeftEarNotchFieldValue(string val)
		{
			// Text for this flag goes to SetString, so parsing text into true or false is left to
			// the base record.
			this.SetString(val, TableUtils.AudiometryLeftEarNotchColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Boolean value in the ColumnValue object for the "AudiometryLeftEarNotch" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryLeftEarNotchFieldValue(bool val)
	{
		
		// Typed flag setter; the only overload besides text and ColumnValue for this column.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryLeftEarNotchColumn);

	}
		#endregion

		#region "AudiometryLeftEarImpairment" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "AudiometryLeftEarImpairment" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "AudiometryLeftEarImpairment" field.</returns>
		public ColumnValue GetAudiometryLeftEarImpairmentValue()
		{
			// Yes/no flag for left-ear impairment, separate from the notch flag and the numeric
			// loss.
			return this.GetValue(TableUtils.AudiometryLeftEarImpairmentColumn);
		}

		public bool GetAudiometryLeftEarImpairmentFieldValue()
	{
		// ToBoolean of the stored value.
		return this.GetValue(TableUtils.AudiometryLeftEarImpairmentColumn).ToBoolean();
	}
		
		public void SetAudiometryLeftEarImpairmentFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.AudiometryLeftEarImpairmentColumn.
			this.SetValue(val, TableUtils.AudiometryLeftEarImpairmentColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "AudiometryLeftEarImpairment" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetAudiometryLeftEarImpairmentFieldValue(string val)
		{
			// Text goes to SetString for parsing into a flag.
			this.SetString(val, TableUtils.AudiometryLeftEarImpairmentColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Boolean value in the ColumnValue object for the "AudiometryLeftEarImpairment" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryLeftEarImpairmentFieldValue(bool val)
	{
		
		// Typed flag stored as given.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryLeftEarImpairmentColumn);

	}
		#endregion

		#region "AudiometryLeftEarHearingLoose" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "AudiometryLeftEarHearingLoose" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "AudiometryLeftEarHearingLoose" field.</returns>
		public ColumnValue GetAudiometryLeftEarHearingLooseValue()
		{
			// Numeric left-ear loss, kept in its own column apart from AudiometryLeftEar.
			return this.GetValue(TableUtils.AudiometryLeftEarHearingLooseColumn);
		}

		public double GetAudiometryLeftEarHearingLooseFieldValue()
	{
		return this.GetValue(TableUtils.AudiometryLeftEarHearingLooseColumn).ToDouble();
	}
		
		public void SetAudiometryLeftEarHearingLooseFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.AudiometryLeftEarHearingLooseColumn. No other column is
			// derived from it here.
			this.SetValue(val, TableUtils.AudiometryLeftEarHearingLooseColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "AudiometryLeftEarHearingLoose" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetAudiometryLeftEarHearingLooseFieldValue(string val)
		{
			// Text goes to SetString for conversion.
			this.SetString(val, TableUtils.AudiometryLeftEarHearingLooseColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Double value in the ColumnValue object for the "AudiometryLeftEarHearingLoose" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryLeftEarHearingLooseFieldValue(double val)
	{
		
		// Double stored as given.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryLeftEarHearingLooseColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Decimal value in the ColumnValue object for the "AudiometryLeftEarHearingLoose" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryLeftEarHearingLooseFieldValue(decimal val)
	{
		
		// Decimal stored as given; read back as double.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryLeftEarHearingLooseColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Int64 value in the ColumnValue object for the "AudiometryLeftEarHearingLoose" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryLeftEarHearingLooseFieldValue(long val)
	{
		
		// Long stored as given; read back as double.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryLeftEarHearingLooseColumn);

	}
		#endregion

		#region "AudiometryRightEar" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "AudiometryRightEar" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "AudiometryRightEar" field.</returns>
		public ColumnValue GetAudiometryRightEarValue()
		{
			// Right-ear counterpart of AudiometryLeftEar, with the same double getter and setters.
			return this.GetValue(TableUtils.AudiometryRightEarColumn);
		}

		public double GetAudiometryRightEarFieldValue()
	{
		return this.GetValue(TableUtils.AudiometryRightEarColumn).ToDouble();
	}
		
		public void SetAudiometryRightEarFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.AudiometryRightEarColumn.
			this.SetValue(val, TableUtils.AudiometryRightEarColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "AudiometryRightEar" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetAudiometryRightEarFieldValue(string val)
		{
			// Text goes to SetString for conversion.
			this.SetString(val, TableUtils.AudiometryRightEarColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Double value in the ColumnValue object for the "AudiometryRightEar" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryRightEarFieldValue(double val)
	{
		
		// Double stored as given.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryRightEarColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Decimal value in the ColumnValue object for the "AudiometryRightEar" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryRightEarFieldValue(decimal val)
	{
		
		// Decimal stored as given; read back as double.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryRightEarColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Int64 value in the ColumnValue object for the "AudiometryRightEar" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryRightEarFieldValue(long val)
	{
		
		// Long stored as given; read back as double.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryRightEarColumn);

	}
		#endregion

		#region "AudiometryRightNotch" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "AudiometryRightNotch" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "AudiometryRightNotch" field.</returns>
		public ColumnValue GetAudiometryRightNotchValue()
		{
			// The right-ear notch field is named without "Ear", unlike AudiometryLeftEarNotch.
			// Code that builds these member or column names from a left/right pattern must handle
			// it separately.
			return this.GetValue(TableUtils.AudiometryRightNotchColumn);
		}

		public bool GetAudiometryRightNotchFieldValue()
	{
		// ToBoolean of the stored value.
		return this.GetValue(TableUtils.AudiometryRightNotchColumn).ToBoolean();
	}
		
		public void SetAudiometryRightNotchFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.AudiometryRightNotchColumn.
			this.SetValue(val, TableUtils.AudiometryRightNotchColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "AudiometryRightNotch" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetAudiometryRightNotchFieldValue(string val)
		{
			// Text goes to SetString for parsing into a flag.
			this.SetString(val, TableUtils.AudiometryRightNotchColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Boolean value in the ColumnValue object for the "AudiometryRightNotch" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryRightNotchFieldValue(bool val)
	{
		
		// Typed flag stored as given.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryRightNotchColumn);

	}
		#endregion

		#region "AudiometryRightEarImpairment" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "AudiometryRightEarImpairment" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "AudiometryRightEarImpairment" field.</returns>
		public ColumnValue GetAudiometryRightEarImpairmentValue()
		{
			// Right-ear impairment flag, separate from the notch flag.
			return this.GetValue(TableUtils.AudiometryRightEarImpairmentColumn);
		}

		public bool GetAudiometryRightEarImpairmentFieldValue()
	{
		// ToBoolean of the stored value.
		return this.GetValue(TableUtils.AudiometryRightEarImpairmentColumn).ToBoolean();
	}
		
		public void SetAudiometryRightEarImpairmentFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.AudiometryRightEarImpairmentColumn.
			this.SetValue(val, TableUtils.AudiometryRightEarImpairmentColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "AudiometryRightEarImpairment" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetAudiometryRightEarImpairmentFieldValue(string val)
		{
			// Text goes to SetString for parsing into a flag.
			this.SetString(val, TableUtils.AudiometryRightEarImpairmentColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Boolean value in the ColumnValue object for the "AudiometryRightEarImpairment" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryRightEarImpairmentFieldValue(bool val)
	{
		
		// Typed flag stored as given.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryRightEarImpairmentColumn);

	}
		#endregion

		#region "AudiometryRightEarHearingLoose" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "AudiometryRightEarHearingLoose" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "AudiometryRightEarHearingLoose" field.</returns>
		public ColumnValue GetAudiometryRightEarHearingLooseValue()
		{
			// Numeric right-ear loss, kept apart from AudiometryRightEar.
			return this.GetValue(TableUtils.AudiometryRightEarHearingLooseColumn);
		}

		public double GetAudiometryRightEarHearingLooseFieldValue()
	{
		return this.GetValue(TableUtils.AudiometryRightEarHearingLooseColumn).ToDouble();
	}
		
		public void SetAudiometryRightEarHearingLooseFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.AudiometryRightEarHearingLooseColumn.
			this.SetValue(val, TableUtils.AudiometryRightEarHearingLooseColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "AudiometryRightEarHearingLoose" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetAudiometryRightEarHearingLooseFieldValue(string val)
		{
			// Text goes to SetString for conversion.
			this.SetString(val, TableUtils.AudiometryRightEarHearingLooseColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Double value in the ColumnValue object for the "AudiometryRightEarHearingLoose" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryRightEarHearingLooseFieldValue(double val)
	{
		
		// Double stored as given.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryRightEarHearingLooseColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Decimal value in the ColumnValue object for the "AudiometryRightEarHearingLoose" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryRightEarHearingLooseFieldValue(decimal val)
	{
		
		// Decimal stored as given; read back as double.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryRightEarHearingLooseColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Int64 value in the ColumnValue object for the "AudiometryRightEarHearingLoose" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryRightEarHearingLooseFieldValue(long val)
	{
		
		// Long stored as given; read back as double.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryRightEarHearingLooseColumn);

	}
		#endregion

		#region "AudiometryTotalHearingLoose" field
		/// <summary>
		/// This method is a convenience method to get the ColumnValue object for the "AudiometryTotalHearingLoose" field.
		/// </summary>
		/// <returns>A ColumnValue object for the "AudiometryTotalHearingLoose" field.</returns>
		public ColumnValue GetAudiometryTotalHearingLooseValue()
		{
			// The total is a column of its own. Nothing here computes it from the left and right
			// losses, so whoever sets those must set this too.
			return this.GetValue(TableUtils.AudiometryTotalHearingLooseColumn);
		}

		public double GetAudiometryTotalHearingLooseFieldValue()
	{
		return this.GetValue(TableUtils.AudiometryTotalHearingLooseColumn).ToDouble();
	}
		
		public void SetAudiometryTotalHearingLooseFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.AudiometryTotalHearingLooseColumn.
			this.SetValue(val, TableUtils.AudiometryTotalHearingLooseColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "AudiometryTotalHearingLoose" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetAudiometryTotalHearingLooseFieldValue(string val)
		{
			// Text goes to SetString for conversion.
			this.SetString(val, TableUtils.AudiometryTotalHearingLooseColumn);
		}
		/// <summary>
		/// This is a convenience method to store a System.Double value in the ColumnValue object for the "AudiometryTotalHearingLoose" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryTotalHearingLooseFieldValue(double val)
	{
		
		// Double stored as given.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryTotalHearingLooseColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Decimal value in the ColumnValue object for the "AudiometryTotalHearingLoose" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryTotalHearingLooseFieldValue(decimal val)
	{
		
		// Decimal stored as given; read back as double.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryTotalHearingLooseColumn);

	}
		/// <summary>
		/// This is a convenience method to store a System.Int64 value in the ColumnValue object for the "AudiometryTotalHearingLoose" field.
		/// </summary>
		/// <param name="val">A value that will be converted to the new value.</param>
		public void SetAudiometryTotalHearingLooseFieldValue(long val)
	{
		
		// Long stored as given; read back as double.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryTotalHearingLooseColumn);

	}
		#endregion

			#region "AudiometryInterpretation" field
		
		/// <summary>
        /// This method is a convenience method to get the ColumnValue object for the "AudiometryInterpretation" field.
        /// </summary>
        /// <returns>A ColumnValue object for the "AudiometryInterpretation" field.</returns>
        public ColumnValue GetAudiometryInterpretationValue()
		{
			// Raw value of the free-text audiometry interpretation.
			return this.GetValue(TableUtils.AudiometryInterpretationColumn);
		}
	
		public string GetAudiometryInterpretationFieldValue()
	{
		// Text form of the stored ColumnValue.
		return this.GetValue(TableUtils.AudiometryInterpretationColumn).ToString();
	}
		
		public void SetAudiometryInterpretationFieldValue(ColumnValue val)
		{
			// Writes only TableUtils.AudiometryInterpretationColumn.
			this.SetValue(val, TableUtils.AudiometryInterpretationColumn);
		}
		/// <summary>
		/// This is a convenience method to store the ColumnValue object for the "AudiometryInterpretation" field.
		/// </summary>
		/// <param name="val">An object that contains the new value.</param>
		public void SetAudiometryInterpretationFieldValue(string val)
	{
		
		// Wrapped directly, not through SetString, like the notes fields.
		ColumnValue eVal = new ColumnValue(val);
		this.SetValue(eVal, TableUtils.AudiometryInterpretationColumn);

	}
		
		
		#endregion
		#endregion		

    }
}
