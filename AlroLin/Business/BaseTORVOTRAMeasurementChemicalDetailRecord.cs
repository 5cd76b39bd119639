using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business {
  /// <summary>
  /// The base class for <see cref="TORVOTRAMeasurementChemicalDetailRecord"/> that represents the Business Object.
  /// </summary>
  [Serializable]
  public class BaseTORVOTRAMeasurementChemicalDetailRecord : PrimaryKeyRecord {
  
    #region Constructors
    
    // Constructor
    protected BaseTORVOTRAMeasurementChemicalDetailRecord() : base(TableUtils) {
    }

    // Copy constructor
    protected BaseTORVOTRAMeasurementChemicalDetailRecord(PrimaryKeyRecord record) : base(record, TableUtils) {
    }

    #endregion
  
  
    #region Convenience methods to get/set values of the MeasurementID column

    /// <summary>
    /// Every accessor in this class reads its column objects from this one shared table instance.
    /// The constructors also pass it to the base class, so it must be initialised before any record
    /// is built; a static readonly field meets that rule.
    /// </summary>
    public static readonly TORVOTRAMeasurementChemicalDetailTable TableUtils = TORVOTRAMeasurementChemicalDetailTable.Instance;
    
    
    // GetValue methods...

    /// <summary>
    /// This function retrieves the current field value as <see cref="BaseClasses.Data.ColumnValue"/> instance.
		/// </summary>
		/// <returns>an object whose Value property gives the field value and IsNull property specifies whether the value is null</returns>
    public ColumnValue GetMeasurementIDValue() {
      return GetValue(TableUtils.MeasurementIDColumn);
    }

    /// <summary>
    /// This function retrieves the current field value as <see cref="int"/> instance.
		/// </summary>
		/// <returns>the field value</returns>
    public int GetMeasurementIDFieldValue() {
			// ToInt32 is called on the stored value even when it is null. Check
			// GetMeasurementIDValue().IsNull or MeasurementIDSpecified first if a null must be
			// told apart from a converted number.
			return GetValue(TableUtils.MeasurementIDColumn).ToInt32();
    }
    
    
    // SetValue methods...

    /// <summary>
    /// This function sets the <see cref="BaseClasses.Data.ColumnValue"/> value for the field.
    /// </summary>
    /// <param name="val">The value to be assigned.</param>
    public void SetMeasurementIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.MeasurementIDColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="string"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
		public void SetMeasurementIDFieldValue(string val) {
      // The string goes through SetString, which lets the column parse the text. Description and
      // UnitOfMeasurement instead wrap their text in a ColumnValue as it stands.
      SetString(val, TableUtils.MeasurementIDColumn);
    }
      
    /// <summary>
    /// This function sets the value for the field with the type <see cref="double"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetMeasurementIDFieldValue(double val) {
      // The double, decimal and long overloads let numeric callers skip their own casts. The value
      // is stored as given and is not checked against the int range of the column here.
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.MeasurementIDColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="decimal"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetMeasurementIDFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.MeasurementIDColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="long"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetMeasurementIDFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.MeasurementIDColumn);
    }
    #endregion


    #region Convenience methods to get/set values of the ChemicalFactorID column

    // GetValue methods...

    /// <summary>
    /// This function retrieves the current field value as <see cref="BaseClasses.Data.ColumnValue"/> instance.
		/// </summary>
		/// <returns>an object whose Value property gives the field value and IsNull property specifies whether the value is null</returns>
    public ColumnValue GetChemicalFactorIDValue() {
      return GetValue(TableUtils.ChemicalFactorIDColumn);
    }

    /// <summary>
    /// This function retrieves the current field value as <see cref="int"/> instance.
		/// </summary>
		/// <returns>the field value</returns>
    public int GetChemicalFactorIDFieldValue() {
			// As with MeasurementID, a null link to a chemical factor is still converted. Use
			// ChemicalFactorIDSpecified to find rows that have no factor.
			return GetValue(TableUtils.ChemicalFactorIDColumn).ToInt32();
    }
    
    // SetValue methods...

    /// <summary>
    /// This function sets the <see cref="BaseClasses.Data.ColumnValue"/> value for the field.
    /// </summary>
    /// <param name="val">The value to be assigned.</param>
    public void SetChemicalFactorIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ChemicalFactorIDColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="string"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
		public void SetChemicalFactorIDFieldValue(string val) {
      SetString(val, TableUtils.ChemicalFactorIDColumn);
    }
      
    /// <summary>
    /// This function sets the value for the field with the type <see cref="double"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetChemicalFactorIDFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ChemicalFactorIDColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="decimal"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetChemicalFactorIDFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ChemicalFactorIDColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="long"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetChemicalFactorIDFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ChemicalFactorIDColumn);
    }
    #endregion


    #region Convenience methods to get/set values of the Description column

    // GetValue methods...

    /// <summary>
    /// This function retrieves the current field value as <see cref="BaseClasses.Data.ColumnValue"/> instance.
		/// </summary>
		/// <returns>an object whose Value property gives the field value and IsNull property specifies whether the value is null</returns>
    public ColumnValue GetDescriptionValue() {
      return GetValue(TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// This function retrieves the current field value as <see cref="String"/> instance.
		/// </summary>
		/// <returns>the field value</returns>
    public string GetDescriptionFieldValue() {
			// Null handling rests on ColumnValue.ToString. Use DescriptionSpecified to tell a
			// missing description from text that happens to be empty.
			return GetValue(TableUtils.DescriptionColumn).ToString();
    }
    
    
    // SetValue methods...

    /// <summary>
    /// This function sets the <see cref="BaseClasses.Data.ColumnValue"/> value for the field.
    /// </summary>
    /// <param name="val">The value to be assigned.</param>
    public void SetDescriptionFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="string"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
		public void SetDescriptionFieldValue(string val) {
      // Text columns take the string directly and skip SetString parsing, so the text is stored
      // exactly as passed.
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.DescriptionColumn);
    }
    #endregion


    #region Convenience methods to get/set values of the Value column

    // GetValue methods...

    /// <summary>
    /// This function retrieves the current field value as <see cref="BaseClasses.Data.ColumnValue"/> instance.
		/// </summary>
		/// <returns>an object whose Value property gives the field value and IsNull property specifies whether the value is null</returns>
    public ColumnValue GetValueValue() {
      return GetValue(TableUtils.ValueColumn);
    }

    /// <summary>
    /// This function retrieves the current field value as <see cref="Double"/> instance.
		/// </summary>
		/// <returns>the field value</returns>
    public double GetValueFieldValue() {
			// The measured value is read as a double. Tell a missing reading apart from a real
			// measurement of 0 with ValueSpecified or GetValueValue().IsNull, never by comparing
			// to zero.
			return GetValue(TableUtils.ValueColumn).ToDouble();
    }
    
    
    // SetValue methods...

    /// <summary>
    /// This function sets the <see cref="BaseClasses.Data.ColumnValue"/> value for the field.
    /// </summary>
    /// <param name="val">The value to be assigned.</param>
    public void SetValueFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.ValueColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="string"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
		public void SetValueFieldValue(string val) {
      // Numeric text is parsed through SetString, so a string such as "0.5" becomes the column's
      // numeric value.
      SetString(val, TableUtils.ValueColumn);
    }
      
    /// <summary>
    /// This function sets the value for the field with the type <see cref="double"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetValueFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ValueColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="decimal"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetValueFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ValueColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="long"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetValueFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.ValueColumn);
    }
    #endregion


    #region Convenience methods to get/set values of the NominalValue column

    // GetValue methods...

    /// <summary>
    /// This function retrieves the current field value as <see cref="BaseClasses.Data.ColumnValue"/> instance.
		/// </summary>
		/// <returns>an object whose Value property gives the field value and IsNull property specifies whether the value is null</returns>
    public ColumnValue GetNominalValueValue() {
      return GetValue(TableUtils.NominalValueColumn);
    }

    /// <summary>
    /// This function retrieves the current field value as <see cref="Double"/> instance.
		/// </summary>
		/// <returns>the field value</returns>
    public double GetNominalValueFieldValue() {
			// The nominal value is also read as a double. Comparing it with Value only makes sense
			// when both readings are specified and use the same UnitOfMeasurement.
			return GetValue(TableUtils.NominalValueColumn).ToDouble();
    }
    
    
    // SetValue methods...

    /// <summary>
    /// This function sets the <see cref="BaseClasses.Data.ColumnValue"/> value for the field.
    /// </summary>
    /// <param name="val">The value to be assigned.</param>
    public void SetNominalValueFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.NominalValueColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="string"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
		public void SetNominalValueFieldValue(string val) {
      SetString(val, TableUtils.NominalValueColumn);
    }
      
    /// <summary>
    /// This function sets the value for the field with the type <see cref="double"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetNominalValueFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.NominalValueColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="decimal"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetNominalValueFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.NominalValueColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="long"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetNominalValueFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.NominalValueColumn);
    }
    #endregion


    #region Convenience methods to get/set values of the UnitOfMeasurement column

    // GetValue methods...

    /// <summary>
    /// This function retrieves the current field value as <see cref="BaseClasses.Data.ColumnValue"/> instance.
		/// </summary>
		/// <returns>an object whose Value property gives the field value and IsNull property specifies whether the value is null</returns>
    public ColumnValue GetUnitOfMeasurementValue() {
      return GetValue(TableUtils.UnitOfMeasurementColumn);
    }

    /// <summary>
    /// This function retrieves the current field value as <see cref="String"/> instance.
		/// </summary>
		/// <returns>the field value</returns>
    public string GetUnitOfMeasurementFieldValue() {
			// The unit is stored as free text with no conversion. Two rows holding the same number
			// in different units are not comparable.
			return GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
    }
    
    
    // SetValue methods...

    /// <summary>
    /// This function sets the <see cref="BaseClasses.Data.ColumnValue"/> value for the field.
    /// </summary>
    /// <param name="val">The value to be assigned.</param>
    public void SetUnitOfMeasurementFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.UnitOfMeasurementColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="string"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
		public void SetUnitOfMeasurementFieldValue(string val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.UnitOfMeasurementColumn);
    }
    #endregion


    #region Convenience methods to get/set values of the ID column

    // GetValue methods...

    /// <summary>
    /// This function retrieves the current field value as <see cref="BaseClasses.Data.ColumnValue"/> instance.
		/// </summary>
		/// <returns>an object whose Value property gives the field value and IsNull property specifies whether the value is null</returns>
    public ColumnValue GetID0Value() {
      // This region has getters only; the only way to write ID0 is through the ID0 property.
      return GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// This function retrieves the current field value as <see cref="int"/> instance.
		/// </summary>
		/// <returns>the field value</returns>
    public int GetID0FieldValue() {
			// The value is read as an int through the ID0 column, the same way as the other int
			// columns.
			return GetValue(TableUtils.ID0Column).ToInt32();
    }
    #endregion


    #region Convenience methods to get/set values of the MSDSID column

    // GetValue methods...

    /// <summary>
    /// This function retrieves the current field value as <see cref="BaseClasses.Data.ColumnValue"/> instance.
		/// </summary>
		/// <returns>an object whose Value property gives the field value and IsNull property specifies whether the value is null</returns>
    public ColumnValue GetMSDSIDValue() {
      return GetValue(TableUtils.MSDSIDColumn);
    }

    /// <summary>
    /// This function retrieves the current field value as <see cref="int"/> instance.
		/// </summary>
		/// <returns>the field value</returns>
    public int GetMSDSIDFieldValue() {
			// Links the record to a safety data sheet. A null link still converts through ToInt32,
			// so check MSDSIDSpecified before using the number.
			return GetValue(TableUtils.MSDSIDColumn).ToInt32();
    }
    
    
    // SetValue methods...

    /// <summary>
    /// This function sets the <see cref="BaseClasses.Data.ColumnValue"/> value for the field.
    /// </summary>
    /// <param name="val">The value to be assigned.</param>
    public void SetMSDSIDFieldValue(ColumnValue val) {
      SetValue(val, TableUtils.MSDSIDColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="string"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
		public void SetMSDSIDFieldValue(string val) {
      SetString(val, TableUtils.MSDSIDColumn);
    }
      
    /// <summary>
    /// This function sets the value for the field with the type <see cref="double"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetMSDSIDFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.MSDSIDColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="decimal"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetMSDSIDFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.MSDSIDColumn);
    }

    /// <summary>
    /// This function sets the value for the field with the type <see cref="long"/>.
    /// </summary>
    /// <param name="val">the value to be be assigned to the field.</param>
    public void SetMSDSIDFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      SetValue(cVal, TableUtils.MSDSIDColumn);
    }
    #endregion


		#region Utility methods
		 
    /// <summary>
    /// The typed properties repeat the get and set methods above. The setters always box the value,
    /// so they cannot store a null; use the ColumnValue overloads to clear a field.
    /// </summary>
    public int MeasurementID {
      get { return GetValue(TableUtils.MeasurementIDColumn).ToInt32(); }
      set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.MeasurementIDColumn); }
    }
    
    
    /// <summary>
    /// The column counts as specified only when a value exists and is not null. This pattern is the
    /// same for every column below.
    /// </summary>
    public bool MeasurementIDSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.MeasurementIDColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    /// <summary>
    /// Gives the column's default as text taken from the table metadata, not a typed value.
    /// </summary>
    public string MeasurementIDDefault {
      get {
        return TableUtils.MeasurementIDColumn.DefaultValue;
      }
    }

    public int ChemicalFactorID {
      get { return GetValue(TableUtils.ChemicalFactorIDColumn).ToInt32(); }
      set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.ChemicalFactorIDColumn); }
    }
    
    
    public bool ChemicalFactorIDSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.ChemicalFactorIDColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string ChemicalFactorIDDefault {
      get {
        return TableUtils.ChemicalFactorIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// Setting this property stores the string as is, the same as SetDescriptionFieldValue(string).
    /// </summary>
    public string Description {
      get { return GetValue(TableUtils.DescriptionColumn).ToString(); }
      set { 
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.DescriptionColumn); }
    }
    
    
    public bool DescriptionSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.DescriptionColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string DescriptionDefault {
      get {
        return TableUtils.DescriptionColumn.DefaultValue;
      }
    }

    /// <summary>
    /// The getter turns a null into a double, so read ValueSpecified alongside it.
    /// </summary>
    public double Value {
      get { return GetValue(TableUtils.ValueColumn).ToDouble(); }
      set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.ValueColumn); }
    }
    
    
    public bool ValueSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.ValueColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string ValueDefault {
      get {
        return TableUtils.ValueColumn.DefaultValue;
      }
    }

    public double NominalValue {
      get { return GetValue(TableUtils.NominalValueColumn).ToDouble(); }
      set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.NominalValueColumn); }
    }
    
    
    public bool NominalValueSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.NominalValueColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string NominalValueDefault {
      get {
        return TableUtils.NominalValueColumn.DefaultValue;
      }
    }

    public string UnitOfMeasurement {
      get { return GetValue(TableUtils.UnitOfMeasurementColumn).ToString(); }
      set { 
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.UnitOfMeasurementColumn); }
    }
    
    
    public bool UnitOfMeasurementSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.UnitOfMeasurementColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string UnitOfMeasurementDefault {
      get {
        return TableUtils.UnitOfMeasurementColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This setter exists even though the ID region above has no set methods. Whether a written
    /// value is kept when the record is saved depends on how the table defines this column.
    /// </summary>
    public int ID0 {
      get { return GetValue(TableUtils.ID0Column).ToInt32(); }
      set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.ID0Column); }
    }
    
    
    public bool ID0Specified {
      get {
        ColumnValue val = GetValue(TableUtils.ID0Column);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    public int MSDSID {
      get { return GetValue(TableUtils.MSDSIDColumn).ToInt32(); }
      set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.MSDSIDColumn); }
    }
    
    
    public bool MSDSIDSpecified {
      get {
        ColumnValue val = GetValue(TableUtils.MSDSIDColumn);
        if (val == null || val.IsNull)
          return false;
        return true;
      }
    }

    public string MSDSIDDefault {
      get {
        return TableUtils.MSDSIDColumn.DefaultValue;
      }
    }

		#endregion
    

  }
  
}
