/*
 * Represents one row of a waste-disposal-detail table and gives typed access to each of its
 * columns. For each column there is a getter that returns the raw ColumnValue, a getter that
 * converts it to a typed value, overloaded setters, a property, and Specified and Default
 * companions. Every read and write goes through the inherited GetValue, SetValue or SetString,
 * keyed by a column object taken from the static TableUtils, which is the table's shared Instance.
 * Both constructors hand that same table object to the PrimaryKeyRecord base, so every record of
 * this type is bound to one schema. ID0 has no Set...FieldValue overloads; it can be written only
 * through the ID0 property setter.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAWasteDisposalDetailRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// <p>Do not make any changes to this class as it will be regenerated during a build.
/// To modify the functionality of this class, modify the <see cref="TORVOTRAWasteDisposalDetailRecord"></see> class.</p>
/// WARNING: THIS CLASS IS GENERATED. DO NOT MODIFY THIS CLASS
/// </summary>
/// <remarks>
/// <p>The class is generated to provide these features:</p>
/// <ul>
///	<li>Schema definition of the <see cref="TORVOTRAWasteDisposalDetailTable">TORVOTRAWasteDisposalDetailTable</see> database table.
/// <li>Methods and operators to set and get the values of individual database columns.
/// </ul>
/// </remarks>
/// <seealso cref="TORVOTRAWasteDisposalDetailRecord"></seealso>
/// <seealso cref="TORVOTRAWasteDisposalDetailTable"></seealso>
  [System.Serializable]
  public class BaseTORVOTRAWasteDisposalDetailRecord : PrimaryKeyRecord  {

// Constructors
    protected BaseTORVOTRAWasteDisposalDetailRecord() : base((PrimaryKeyTable)TableUtils) {}
    /// <summary>
    /// Builds a record from an existing PrimaryKeyRecord but binds it to the same table object as
    /// the parameterless constructor. TableUtils is a static field, so it is set before any
    /// constructor of this type can use it.
    /// </summary>
    protected BaseTORVOTRAWasteDisposalDetailRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils) {}


// Accessors

    public ColumnValue GetID0Value() {
      // Returns the stored ColumnValue without converting it, so callers can inspect IsNull
      // themselves, as the Specified properties do.
      return this.GetValue(TableUtils.ID0Column);
    }

    public int GetID0FieldValue() {
      // Converts through ColumnValue.ToInt32. A null cell is not flagged here, so check
      // ID0Specified first if an absent value must be told apart from a converted one.
      return ((int)(this.GetValue(TableUtils.ID0Column).ToInt32()));
    }

    /// <summary>
    /// Raw access to WasteDisposalID, for callers that need null information or the untyped value.
    /// </summary>
    public ColumnValue GetWasteDisposalIDValue() {
      return this.GetValue(TableUtils.WasteDisposalIDColumn);
    }

    /// <summary>
    /// Integer view of WasteDisposalID. It reads the same cell as the WasteDisposalID property
    /// getter.
    /// </summary>
    public int GetWasteDisposalIDFieldValue() {
      return ((int)(this.GetValue(TableUtils.WasteDisposalIDColumn).ToInt32()));
    }


    /// <summary>
    /// Stores the given ColumnValue as is, so a null-flagged ColumnValue can be passed to clear the
    /// column.
    /// </summary>
    public void SetWasteDisposalIDFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.WasteDisposalIDColumn);
    }

    /// <summary>
    /// Text input goes to the inherited SetString rather than being wrapped. Any parsing into the
    /// column's type is left to the base record.
    /// </summary>
    public void SetWasteDisposalIDFieldValue(string val) {
      this.SetString(val, TableUtils.WasteDisposalIDColumn);
    }

    /// <summary>
    /// Numeric overloads wrap the value in a new ColumnValue and store it. For example, passing 7.0
    /// stores a ColumnValue built from the double 7.0 in WasteDisposalID.
    /// </summary>
    public void SetWasteDisposalIDFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WasteDisposalIDColumn);
    }

    public void SetWasteDisposalIDFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WasteDisposalIDColumn);
    }

    public void SetWasteDisposalIDFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WasteDisposalIDColumn);
    }

    public ColumnValue GetWasteIDValue() {
      return this.GetValue(TableUtils.WasteIDColumn);
    }

    public int GetWasteIDFieldValue() {
      return ((int)(this.GetValue(TableUtils.WasteIDColumn).ToInt32()));
    }


    /// <summary>
    /// The WasteID setters follow the same pattern as the WasteDisposalID ones: ColumnValue is
    /// stored directly, string goes through SetString, and numbers are wrapped.
    /// </summary>
    public void SetWasteIDFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.WasteIDColumn);
    }

    public void SetWasteIDFieldValue(string val) {
      this.SetString(val, TableUtils.WasteIDColumn);
    }

    public void SetWasteIDFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WasteIDColumn);
    }

    public void SetWasteIDFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WasteIDColumn);
    }

    public void SetWasteIDFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.WasteIDColumn);
    }

    public ColumnValue GetQuantityValue() {
      return this.GetValue(TableUtils.QuantityColumn);
    }

    public double GetQuantityFieldValue() {
      return ((double)(this.GetValue(TableUtils.QuantityColumn).ToDouble()));
    }


    public void SetQuantityFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.QuantityColumn);
    }

    public void SetQuantityFieldValue(string val) {
      this.SetString(val, TableUtils.QuantityColumn);
    }

    /// <summary>
    /// A double is wrapped without rounding at this level. How it is stored depends on the table's
    /// Quantity column definition.
    /// </summary>
    public void SetQuantityFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuantityColumn);
    }

    public void SetQuantityFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuantityColumn);
    }

    public void SetQuantityFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.QuantityColumn);
    }

    public ColumnValue GetUnitCodeValue() {
      return this.GetValue(TableUtils.UnitCodeColumn);
    }

    /// <summary>
    /// The text getter converts the cell with ColumnValue.ToString.
    /// </summary>
    public string GetUnitCodeFieldValue() {
      return ((string)(this.GetValue(TableUtils.UnitCodeColumn).ToString()));
    }


    public void SetUnitCodeFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.UnitCodeColumn);
    }

    /// <summary>
    /// Unlike the numeric columns, the string overload for a text column wraps the value in a
    /// ColumnValue instead of calling SetString, so the text is stored as given.
    /// </summary>
    public void SetUnitCodeFieldValue(string val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.UnitCodeColumn);
    }

    public ColumnValue GetDisposalMethodIDValue() {
      return this.GetValue(TableUtils.DisposalMethodIDColumn);
    }

    /// <summary>
    /// Integer view of DisposalMethodID, converted like the other ID columns.
    /// </summary>
    public int GetDisposalMethodIDFieldValue() {
      return ((int)(this.GetValue(TableUtils.DisposalMethodIDColumn).ToInt32()));
    }


    public void SetDisposalMethodIDFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.DisposalMethodIDColumn);
    }

    public void SetDisposalMethodIDFieldValue(string val) {
      this.SetString(val, TableUtils.DisposalMethodIDColumn);
    }

    public void SetDisposalMethodIDFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DisposalMethodIDColumn);
    }

    public void SetDisposalMethodIDFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DisposalMethodIDColumn);
    }

    public void SetDisposalMethodIDFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.DisposalMethodIDColumn);
    }

    public ColumnValue GetRecyclingMethodIDValue() {
      return this.GetValue(TableUtils.RecyclingMethodIDColumn);
    }

    /// <summary>
    /// Integer view of RecyclingMethodID. It reads the same cell as the RecyclingMethodID property.
    /// </summary>
    public int GetRecyclingMethodIDFieldValue() {
      return ((int)(this.GetValue(TableUtils.RecyclingMethodIDColumn).ToInt32()));
    }


    public void SetRecyclingMethodIDFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.RecyclingMethodIDColumn);
    }

    public void SetRecyclingMethodIDFieldValue(string val) {
      this.SetString(val, TableUtils.RecyclingMethodIDColumn);
    }

    public void SetRecyclingMethodIDFieldValue(double val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.RecyclingMethodIDColumn);
    }

    public void SetRecyclingMethodIDFieldValue(decimal val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.RecyclingMethodIDColumn);
    }

    public void SetRecyclingMethodIDFieldValue(long val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.RecyclingMethodIDColumn);
    }

    public ColumnValue GetExplanationValue() {
      return this.GetValue(TableUtils.ExplanationColumn);
    }

    public string GetExplanationFieldValue() {
      return ((string)(this.GetValue(TableUtils.ExplanationColumn).ToString()));
    }


    /// <summary>
    /// Stores a ColumnValue in Explanation as is.
    /// </summary>
    public void SetExplanationFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.ExplanationColumn);
    }

    /// <summary>
    /// Wraps the text in a ColumnValue, the same as the UnitCode string setter.
    /// </summary>
    public void SetExplanationFieldValue(string val) {
      ColumnValue cVal = new ColumnValue(val);
      this.SetValue(cVal, TableUtils.ExplanationColumn);
    }


    // Properties
    public static readonly TORVOTRAWasteDisposalDetailTable TableUtils = TORVOTRAWasteDisposalDetailTable.Instance;
    
    /// <summary>
    /// Property form of GetID0FieldValue. Its setter is the only member here that writes ID0, and
    /// it wraps the int in a ColumnValue.
    /// </summary>
    public int ID0 {
      get {
        return ((int)(this.GetValue(TableUtils.ID0Column).ToInt32()));
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// False when GetValue returns null or a ColumnValue flagged IsNull, and true otherwise. A
    /// stored 0 therefore counts as specified, which the int getter alone cannot show.
    /// </summary>
    public bool ID0Specified {
      get {
          ColumnValue val = this.GetValue(TableUtils.ID0Column);
          if (val == null || val.IsNull)
            return false;
          return true;
      }
    }


    /// <summary>
    /// Reads the default declared on the column in the table schema, not anything in this row, so
    /// it is the same for every record.
    /// </summary>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }
    
    /// <summary>
    /// Property twin of GetWasteDisposalIDFieldValue and the SetWasteDisposalIDFieldValue
    /// overloads, backed by the same cell.
    /// </summary>
    public int WasteDisposalID {
      get {
        return ((int)(this.GetValue(TableUtils.WasteDisposalIDColumn).ToInt32()));
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.WasteDisposalIDColumn);
      }
    }

    /// <summary>
    /// Same null test as ID0Specified, applied to WasteDisposalID.
    /// </summary>
    public bool WasteDisposalIDSpecified {
      get {
          ColumnValue val = this.GetValue(TableUtils.WasteDisposalIDColumn);
          if (val == null || val.IsNull)
            return false;
          return true;
      }
    }


    public string WasteDisposalIDDefault {
      get {
        return TableUtils.WasteDisposalIDColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Integer property over the WasteID cell. The setter wraps the int in a ColumnValue.
    /// </summary>
    public int WasteID {
      get {
        return ((int)(this.GetValue(TableUtils.WasteIDColumn).ToInt32()));
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.WasteIDColumn);
      }
    }

    /// <summary>
    /// True only when the WasteID cell holds a non-null ColumnValue.
    /// </summary>
    public bool WasteIDSpecified {
      get {
          ColumnValue val = this.GetValue(TableUtils.WasteIDColumn);
          if (val == null || val.IsNull)
            return false;
          return true;
      }
    }


    public string WasteIDDefault {
      get {
        return TableUtils.WasteIDColumn.DefaultValue;
      }
    }
    
    public double Quantity {
      get {
        return ((double)(this.GetValue(TableUtils.QuantityColumn).ToDouble()));
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.QuantityColumn);
      }
    }

    /// <summary>
    /// Tells an unset Quantity apart from a stored 0.0, which the double getter cannot do.
    /// </summary>
    public bool QuantitySpecified {
      get {
          ColumnValue val = this.GetValue(TableUtils.QuantityColumn);
          if (val == null || val.IsNull)
            return false;
          return true;
      }
    }


    public string QuantityDefault {
      get {
        return TableUtils.QuantityColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// String property over the UnitCode cell. The setter wraps the value the same way as
    /// SetUnitCodeFieldValue(string).
    /// </summary>
    public string UnitCode {
      get {
        return ((string)(this.GetValue(TableUtils.UnitCodeColumn).ToString()));
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.UnitCodeColumn);
      }
    }

    /// <summary>
    /// Same null test as the other Specified properties, applied to UnitCode.
    /// </summary>
    public bool UnitCodeSpecified {
      get {
          ColumnValue val = this.GetValue(TableUtils.UnitCodeColumn);
          if (val == null || val.IsNull)
            return false;
          return true;
      }
    }


    public string UnitCodeDefault {
      get {
        return TableUtils.UnitCodeColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Integer property over the DisposalMethodID cell.
    /// </summary>
    public int DisposalMethodID {
      get {
        return ((int)(this.GetValue(TableUtils.DisposalMethodIDColumn).ToInt32()));
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.DisposalMethodIDColumn);
      }
    }

    public bool DisposalMethodIDSpecified {
      get {
          ColumnValue val = this.GetValue(TableUtils.DisposalMethodIDColumn);
          if (val == null || val.IsNull)
            return false;
          return true;
      }
    }


    public string DisposalMethodIDDefault {
      get {
        return TableUtils.DisposalMethodIDColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// Integer property over the RecyclingMethodID cell.
    /// </summary>
    public int RecyclingMethodID {
      get {
        return ((int)(this.GetValue(TableUtils.RecyclingMethodIDColumn).ToInt32()));
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.RecyclingMethodIDColumn);
      }
    }

    /// <summary>
    /// True only when RecyclingMethodID holds a non-null ColumnValue.
    /// </summary>
    public bool RecyclingMethodIDSpecified {
      get {
          ColumnValue val = this.GetValue(TableUtils.RecyclingMethodIDColumn);
          if (val == null || val.IsNull)
            return false;
          return true;
      }
    }


    public string RecyclingMethodIDDefault {
      get {
        return TableUtils.RecyclingMethodIDColumn.DefaultValue;
      }
    }
    
    /// <summary>
    /// String property over the Explanation cell, read through ColumnValue.ToString.
    /// </summary>
    public string Explanation {
      get {
        return ((string)(this.GetValue(TableUtils.ExplanationColumn).ToString()));
      }
      set {
        ColumnValue cVal = new ColumnValue(value);
        this.SetValue(cVal, TableUtils.ExplanationColumn);
      }
    }

    /// <summary>
    /// Checks the Explanation cell for null using the same test as the other Specified properties.
    /// </summary>
    public bool ExplanationSpecified {
      get {
          ColumnValue val = this.GetValue(TableUtils.ExplanationColumn);
          if (val == null || val.IsNull)
            return false;
          return true;
      }
    }


    /// <summary>
    /// Returns the schema default for Explanation, taken from the shared table object.
    /// </summary>
    public string ExplanationDefault {
      get {
        return TableUtils.ExplanationColumn.DefaultValue;
      }
    }
    
  }
  
}
