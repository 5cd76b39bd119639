using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using AlroLin;

namespace AlroLin.Business
{
/// <summary>
// The generated superclass for the <see cref="TORVOTRAWaterWasteMeasurementRecord"></see> class.
// Provides access to the schema information and record data of a single row or record
// from the TORVOTRAWaterWasteMeasurement table.
/// </summary>
/// <seealso cref="TORVOTRAWaterWasteMeasurementRecord"></seealso>
/// <seealso cref="TORVOTRAWaterWasteMeasurementTable"></seealso>
  
[Serializable]
public class BaseTORVOTRAWaterWasteMeasurementRecord : PrimaryKeyRecord
  {
   
  // The TORVOTRAWaterWasteMeasurementTable singleton instance.
  public static readonly TORVOTRAWaterWasteMeasurementTable TableUtils = TORVOTRAWaterWasteMeasurementTable.Instance;

  /// <summary>
  /// Binds a new, empty record to the shared table singleton. TableUtils is a static readonly
  /// field, so its initializer has already run when any instance constructor reaches this base
  /// call.
  /// </summary>
  protected BaseTORVOTRAWaterWasteMeasurementRecord() : base(TableUtils)
  {
  }

  /// <summary>
  /// Builds this typed record over an existing PrimaryKeyRecord, still tied to TableUtils, so every
  /// accessor below resolves against this table's columns.
  /// </summary>
  protected BaseTORVOTRAWaterWasteMeasurementRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {
  }
  

  
  // Methods to get field values.
  
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named ID0.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetID0Value()
  {
    // Returns the wrapper instead of a converted int, so callers can still test IsNull. Among the
    // accessor groups, only ID0 has no Set...FieldValue overloads; the ID0 property setter is its
    // write path.
    return this.GetValue(TableUtils.ID0Column);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the ID0 column, which is of type int.
  /// </summary>
  /// <value>The field value.</value>
  public int GetID0FieldValue()
  {
      // The int return type cannot express a missing ID0. Use ID0Specified first when the row may
      // not have one yet.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named Date0.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetDate0Value()
  {
    // Use this instead of GetDate0FieldValue when an unset date must stay recognisable, since
    // DateTime is a value type and has no null state.
    return this.GetValue(TableUtils.Date0Column);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the Date0 column, which is of type DateTime.
  /// </summary>
  /// <value>The field value.</value>
  public System.DateTime GetDate0FieldValue()
  {
      // DateTime has no null, so an empty Date0 is not visible here. Date0Specified answers that.
      return this.GetValue(TableUtils.Date0Column).ToDateTime();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named Date0.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetDate0FieldValue(ColumnValue val)
  {
    // Stores the wrapper as given, with no conversion in this method.
    this.SetValue(val, TableUtils.Date0Column);
  }

  /// <summary>
  // Sets the string value to the field named Date0.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetDate0FieldValue(string val)
  {
    // A string argument always selects this overload, not the DateTime one, so parsing of the date
    // text is left to SetString in the base record.
    this.SetString(val, TableUtils.Date0Column);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the Date0 column, which is of type DateTime.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetDate0FieldValue(System.DateTime val)
  {
      // The DateTime is wrapped as a typed value, so no text parsing takes place on this path.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.Date0Column);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named Description.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetDescriptionValue()
  {
    // The wrapper keeps the null state that the string conversion in GetDescriptionFieldValue
    // gives up.
    return this.GetValue(TableUtils.DescriptionColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the Description column, which is of type string.
  /// </summary>
  /// <value>The field value.</value>
  public string GetDescriptionFieldValue()
  {
      // Description is a text column, so its string setter wraps the value directly instead of
      // calling SetString as the numeric and date setters do.
      return this.GetValue(TableUtils.DescriptionColumn).ToString();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named Description.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetDescriptionFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.DescriptionColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the Description column, which is of type string.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetDescriptionFieldValue(string val)
  {
      // For string columns this overload is the typed one: the text is stored as the value and is
      // not parsed.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.DescriptionColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named Place.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetPlaceValue()
  {
    return this.GetValue(TableUtils.PlaceColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the Place column, which is of type string.
  /// </summary>
  /// <value>The field value.</value>
  public string GetPlaceFieldValue()
  {
      // Place is text, so the string conversion does not parse anything; use GetPlaceValue when
      // the null state matters.
      return this.GetValue(TableUtils.PlaceColumn).ToString();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named Place.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetPlaceFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.PlaceColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the Place column, which is of type string.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetPlaceFieldValue(string val)
  {
      // Wraps the text directly, unlike the numeric columns, whose string setters go through
      // SetString.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.PlaceColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named Notes.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetNotesValue()
  {
    return this.GetValue(TableUtils.NotesColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the Notes column, which is of type string.
  /// </summary>
  /// <value>The field value.</value>
  public string GetNotesFieldValue()
  {
      // Notes is text; this flattens the wrapper to a string, and a database null has to be
      // checked through GetNotesValue or NotesSpecified.
      return this.GetValue(TableUtils.NotesColumn).ToString();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named Notes.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetNotesFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.NotesColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the Notes column, which is of type string.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetNotesFieldValue(string val)
  {
      // Wraps the text directly; there is no SetString path for this text column.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.NotesColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named BiologicalOxygenDemandsInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetBiologicalOxygenDemandsInputValue()
  {
    return this.GetValue(TableUtils.BiologicalOxygenDemandsInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the BiologicalOxygenDemandsInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetBiologicalOxygenDemandsInputFieldValue()
  {
      // A double cannot carry a database null, so an absent reading cannot be told apart from a
      // real value here. Test BiologicalOxygenDemandsInputSpecified before treating the result as
      // a measurement.
      return this.GetValue(TableUtils.BiologicalOxygenDemandsInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named BiologicalOxygenDemandsInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetBiologicalOxygenDemandsInputFieldValue(ColumnValue val)
  {
    // Passes the wrapper straight to SetValue. This is the only overload that can hand over an
    // existing wrapper, null state included, for example one read from another record.
    this.SetValue(val, TableUtils.BiologicalOxygenDemandsInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named BiologicalOxygenDemandsInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetBiologicalOxygenDemandsInputFieldValue(string val)
  {
    // Text such as "12.5" from a form field goes to SetString, so the base record parses the
    // number from text. A string argument always picks this overload over the numeric ones.
    this.SetString(val, TableUtils.BiologicalOxygenDemandsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the BiologicalOxygenDemandsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetBiologicalOxygenDemandsInputFieldValue(double val)
  {
      // Double and float arguments both resolve here. A float converts implicitly to double but
      // not to decimal, so 2.5f lands on this overload.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.BiologicalOxygenDemandsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the BiologicalOxygenDemandsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetBiologicalOxygenDemandsInputFieldValue(decimal val)
  {
      // A decimal argument is wrapped as a decimal. This method does no conversion to the column's
      // double type; that is left to ColumnValue and SetValue.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.BiologicalOxygenDemandsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the BiologicalOxygenDemandsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetBiologicalOxygenDemandsInputFieldValue(long val)
  {
      // There is no int overload, so an int argument lands here: long converts implicitly to both
      // double and decimal, which makes it the better match.
      // SetBiologicalOxygenDemandsInputFieldValue(7) therefore runs this method, not the double
      // one.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.BiologicalOxygenDemandsInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named BiologicalOxygenDemandsOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetBiologicalOxygenDemandsOutputValue()
  {
    return this.GetValue(TableUtils.BiologicalOxygenDemandsOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the BiologicalOxygenDemandsOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetBiologicalOxygenDemandsOutputFieldValue()
  {
      // BiologicalOxygenDemandsOutput comes back as a double with no null state; check
      // BiologicalOxygenDemandsOutputSpecified first.
      return this.GetValue(TableUtils.BiologicalOxygenDemandsOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named BiologicalOxygenDemandsOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetBiologicalOxygenDemandsOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.BiologicalOxygenDemandsOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named BiologicalOxygenDemandsOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetBiologicalOxygenDemandsOutputFieldValue(string val)
  {
    // Text input is parsed by SetString in the base record, not by ColumnValue.
    this.SetString(val, TableUtils.BiologicalOxygenDemandsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the BiologicalOxygenDemandsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetBiologicalOxygenDemandsOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.BiologicalOxygenDemandsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the BiologicalOxygenDemandsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetBiologicalOxygenDemandsOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.BiologicalOxygenDemandsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the BiologicalOxygenDemandsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetBiologicalOxygenDemandsOutputFieldValue(long val)
  {
      // An int argument resolves to this long overload, so
      // SetBiologicalOxygenDemandsOutputFieldValue(40) runs here.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.BiologicalOxygenDemandsOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named ChemicalOxygenDemandsInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetChemicalOxygenDemandsInputValue()
  {
    return this.GetValue(TableUtils.ChemicalOxygenDemandsInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the ChemicalOxygenDemandsInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetChemicalOxygenDemandsInputFieldValue()
  {
      // ChemicalOxygenDemandsInput cannot report a null through a double; use
      // ChemicalOxygenDemandsInputSpecified to detect an empty reading.
      return this.GetValue(TableUtils.ChemicalOxygenDemandsInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named ChemicalOxygenDemandsInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetChemicalOxygenDemandsInputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ChemicalOxygenDemandsInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named ChemicalOxygenDemandsInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetChemicalOxygenDemandsInputFieldValue(string val)
  {
    // A string argument such as "300" is parsed by SetString rather than wrapped as text.
    this.SetString(val, TableUtils.ChemicalOxygenDemandsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the ChemicalOxygenDemandsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetChemicalOxygenDemandsInputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.ChemicalOxygenDemandsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the ChemicalOxygenDemandsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetChemicalOxygenDemandsInputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.ChemicalOxygenDemandsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the ChemicalOxygenDemandsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetChemicalOxygenDemandsInputFieldValue(long val)
  {
      // Whole-number int arguments resolve to this long overload, not the double one.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.ChemicalOxygenDemandsInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named ChemicalOxygenDemandsOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetChemicalOxygenDemandsOutputValue()
  {
    return this.GetValue(TableUtils.ChemicalOxygenDemandsOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the ChemicalOxygenDemandsOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetChemicalOxygenDemandsOutputFieldValue()
  {
      // The double result hides a null; check ChemicalOxygenDemandsOutputSpecified first.
      return this.GetValue(TableUtils.ChemicalOxygenDemandsOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named ChemicalOxygenDemandsOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetChemicalOxygenDemandsOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ChemicalOxygenDemandsOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named ChemicalOxygenDemandsOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetChemicalOxygenDemandsOutputFieldValue(string val)
  {
    // Parsing the text is left to SetString.
    this.SetString(val, TableUtils.ChemicalOxygenDemandsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the ChemicalOxygenDemandsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetChemicalOxygenDemandsOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.ChemicalOxygenDemandsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the ChemicalOxygenDemandsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetChemicalOxygenDemandsOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.ChemicalOxygenDemandsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the ChemicalOxygenDemandsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetChemicalOxygenDemandsOutputFieldValue(long val)
  {
      // An int argument lands here through the implicit int-to-long conversion.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.ChemicalOxygenDemandsOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named SuspendedSolidsInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetSuspendedSolidsInputValue()
  {
    return this.GetValue(TableUtils.SuspendedSolidsInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the SuspendedSolidsInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetSuspendedSolidsInputFieldValue()
  {
      // SuspendedSolidsInput as a double; an absent value has to be detected through
      // SuspendedSolidsInputSpecified.
      return this.GetValue(TableUtils.SuspendedSolidsInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named SuspendedSolidsInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetSuspendedSolidsInputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SuspendedSolidsInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named SuspendedSolidsInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetSuspendedSolidsInputFieldValue(string val)
  {
    // Text takes the SetString path and is parsed there.
    this.SetString(val, TableUtils.SuspendedSolidsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SuspendedSolidsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSuspendedSolidsInputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SuspendedSolidsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SuspendedSolidsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSuspendedSolidsInputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SuspendedSolidsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SuspendedSolidsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSuspendedSolidsInputFieldValue(long val)
  {
      // Chosen for int and long arguments; float and double go to the double overload.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SuspendedSolidsInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named SuspendedSolidsOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetSuspendedSolidsOutputValue()
  {
    return this.GetValue(TableUtils.SuspendedSolidsOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the SuspendedSolidsOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetSuspendedSolidsOutputFieldValue()
  {
      // SuspendedSolidsOutput flattened to a double; a database null is not visible here.
      return this.GetValue(TableUtils.SuspendedSolidsOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named SuspendedSolidsOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetSuspendedSolidsOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SuspendedSolidsOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named SuspendedSolidsOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetSuspendedSolidsOutputFieldValue(string val)
  {
    // SetString parses the text; the numeric overloads wrap the value directly.
    this.SetString(val, TableUtils.SuspendedSolidsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SuspendedSolidsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSuspendedSolidsOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SuspendedSolidsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SuspendedSolidsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSuspendedSolidsOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SuspendedSolidsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SuspendedSolidsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSuspendedSolidsOutputFieldValue(long val)
  {
      // An int argument resolves here rather than to the decimal overload.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SuspendedSolidsOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named VolataileSuspendedSolidInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetVolataileSuspendedSolidInputValue()
  {
    return this.GetValue(TableUtils.VolataileSuspendedSolidInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the VolataileSuspendedSolidInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetVolataileSuspendedSolidInputFieldValue()
  {
      // VolataileSuspendedSolidInput as a double; check VolataileSuspendedSolidInputSpecified to
      // tell an empty reading from a real value.
      return this.GetValue(TableUtils.VolataileSuspendedSolidInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named VolataileSuspendedSolidInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetVolataileSuspendedSolidInputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.VolataileSuspendedSolidInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named VolataileSuspendedSolidInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetVolataileSuspendedSolidInputFieldValue(string val)
  {
    // Text is parsed through SetString rather than stored as text.
    this.SetString(val, TableUtils.VolataileSuspendedSolidInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the VolataileSuspendedSolidInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetVolataileSuspendedSolidInputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.VolataileSuspendedSolidInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the VolataileSuspendedSolidInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetVolataileSuspendedSolidInputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.VolataileSuspendedSolidInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the VolataileSuspendedSolidInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetVolataileSuspendedSolidInputFieldValue(long val)
  {
      // An int argument resolves to this overload because long is its best implicit widening.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.VolataileSuspendedSolidInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named VolataileSuspendedSolidOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetVolataileSuspendedSolidOutputValue()
  {
    return this.GetValue(TableUtils.VolataileSuspendedSolidOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the VolataileSuspendedSolidOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetVolataileSuspendedSolidOutputFieldValue()
  {
      // The double return drops the null state of VolataileSuspendedSolidOutput.
      return this.GetValue(TableUtils.VolataileSuspendedSolidOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named VolataileSuspendedSolidOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetVolataileSuspendedSolidOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.VolataileSuspendedSolidOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named VolataileSuspendedSolidOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetVolataileSuspendedSolidOutputFieldValue(string val)
  {
    // A string argument is routed to SetString for parsing.
    this.SetString(val, TableUtils.VolataileSuspendedSolidOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the VolataileSuspendedSolidOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetVolataileSuspendedSolidOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.VolataileSuspendedSolidOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the VolataileSuspendedSolidOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetVolataileSuspendedSolidOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.VolataileSuspendedSolidOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the VolataileSuspendedSolidOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetVolataileSuspendedSolidOutputFieldValue(long val)
  {
      // Receives int and long arguments.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.VolataileSuspendedSolidOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named SettleableSolidsInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetSettleableSolidsInputValue()
  {
    return this.GetValue(TableUtils.SettleableSolidsInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the SettleableSolidsInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetSettleableSolidsInputFieldValue()
  {
      // SettleableSolidsInput cannot show a null through a double; SettleableSolidsInputSpecified
      // does.
      return this.GetValue(TableUtils.SettleableSolidsInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named SettleableSolidsInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetSettleableSolidsInputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SettleableSolidsInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named SettleableSolidsInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetSettleableSolidsInputFieldValue(string val)
  {
    // Text readings are parsed by SetString.
    this.SetString(val, TableUtils.SettleableSolidsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SettleableSolidsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSettleableSolidsInputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SettleableSolidsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SettleableSolidsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSettleableSolidsInputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SettleableSolidsInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SettleableSolidsInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSettleableSolidsInputFieldValue(long val)
  {
      // SetSettleableSolidsInputFieldValue(5) with an int argument runs this long overload.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SettleableSolidsInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named SettleableSolidsOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetSettleableSolidsOutputValue()
  {
    return this.GetValue(TableUtils.SettleableSolidsOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the SettleableSolidsOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetSettleableSolidsOutputFieldValue()
  {
      // Check SettleableSolidsOutputSpecified before reading this as a measurement.
      return this.GetValue(TableUtils.SettleableSolidsOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named SettleableSolidsOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetSettleableSolidsOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SettleableSolidsOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named SettleableSolidsOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetSettleableSolidsOutputFieldValue(string val)
  {
    // Parsing happens in SetString, not in this class.
    this.SetString(val, TableUtils.SettleableSolidsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SettleableSolidsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSettleableSolidsOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SettleableSolidsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SettleableSolidsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSettleableSolidsOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SettleableSolidsOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SettleableSolidsOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSettleableSolidsOutputFieldValue(long val)
  {
      // The int-to-long widening makes this overload the target for int arguments.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SettleableSolidsOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named TotalPhosphorusInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetTotalPhosphorusInputValue()
  {
    return this.GetValue(TableUtils.TotalPhosphorusInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the TotalPhosphorusInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetTotalPhosphorusInputFieldValue()
  {
      // TotalPhosphorusInput as a double; use TotalPhosphorusInputSpecified for the empty case.
      return this.GetValue(TableUtils.TotalPhosphorusInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named TotalPhosphorusInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetTotalPhosphorusInputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TotalPhosphorusInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named TotalPhosphorusInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetTotalPhosphorusInputFieldValue(string val)
  {
    // Text such as "1.8" is parsed by SetString.
    this.SetString(val, TableUtils.TotalPhosphorusInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalPhosphorusInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalPhosphorusInputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalPhosphorusInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalPhosphorusInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalPhosphorusInputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalPhosphorusInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalPhosphorusInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalPhosphorusInputFieldValue(long val)
  {
      // Receives int arguments through the implicit conversion to long.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalPhosphorusInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named TotalPhosphorusOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetTotalPhosphorusOutputValue()
  {
    return this.GetValue(TableUtils.TotalPhosphorusOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the TotalPhosphorusOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetTotalPhosphorusOutputFieldValue()
  {
      // The double result cannot carry a null for TotalPhosphorusOutput.
      return this.GetValue(TableUtils.TotalPhosphorusOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named TotalPhosphorusOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetTotalPhosphorusOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TotalPhosphorusOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named TotalPhosphorusOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetTotalPhosphorusOutputFieldValue(string val)
  {
    // SetString does the parsing for text input.
    this.SetString(val, TableUtils.TotalPhosphorusOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalPhosphorusOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalPhosphorusOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalPhosphorusOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalPhosphorusOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalPhosphorusOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalPhosphorusOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalPhosphorusOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalPhosphorusOutputFieldValue(long val)
  {
      // An int argument resolves to this overload.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalPhosphorusOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named TotalNitrogeInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetTotalNitrogeInputValue()
  {
    return this.GetValue(TableUtils.TotalNitrogeInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the TotalNitrogeInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetTotalNitrogeInputFieldValue()
  {
      // TotalNitrogeInput as a double; TotalNitrogeInputSpecified distinguishes an empty field.
      return this.GetValue(TableUtils.TotalNitrogeInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named TotalNitrogeInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetTotalNitrogeInputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TotalNitrogeInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named TotalNitrogeInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetTotalNitrogeInputFieldValue(string val)
  {
    // The text goes to SetString to be parsed.
    this.SetString(val, TableUtils.TotalNitrogeInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalNitrogeInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalNitrogeInputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalNitrogeInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalNitrogeInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalNitrogeInputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalNitrogeInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalNitrogeInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalNitrogeInputFieldValue(long val)
  {
      // The target for int and long arguments.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalNitrogeInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named TotalNitrogeOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetTotalNitrogeOutputValue()
  {
    return this.GetValue(TableUtils.TotalNitrogeOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the TotalNitrogeOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetTotalNitrogeOutputFieldValue()
  {
      // The null state of TotalNitrogeOutput is lost in this conversion.
      return this.GetValue(TableUtils.TotalNitrogeOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named TotalNitrogeOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetTotalNitrogeOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TotalNitrogeOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named TotalNitrogeOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetTotalNitrogeOutputFieldValue(string val)
  {
    // A string argument is parsed by SetString.
    this.SetString(val, TableUtils.TotalNitrogeOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalNitrogeOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalNitrogeOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalNitrogeOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalNitrogeOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalNitrogeOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalNitrogeOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalNitrogeOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalNitrogeOutputFieldValue(long val)
  {
      // Int arguments land here, not on the double overload.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalNitrogeOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named AmmoniumNitrogenInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetAmmoniumNitrogenInputValue()
  {
    return this.GetValue(TableUtils.AmmoniumNitrogenInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the AmmoniumNitrogenInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetAmmoniumNitrogenInputFieldValue()
  {
      // AmmoniumNitrogenInput as a double; check AmmoniumNitrogenInputSpecified first.
      return this.GetValue(TableUtils.AmmoniumNitrogenInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named AmmoniumNitrogenInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetAmmoniumNitrogenInputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.AmmoniumNitrogenInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named AmmoniumNitrogenInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetAmmoniumNitrogenInputFieldValue(string val)
  {
    // Text is parsed by SetString rather than wrapped.
    this.SetString(val, TableUtils.AmmoniumNitrogenInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the AmmoniumNitrogenInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetAmmoniumNitrogenInputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.AmmoniumNitrogenInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the AmmoniumNitrogenInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetAmmoniumNitrogenInputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.AmmoniumNitrogenInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the AmmoniumNitrogenInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetAmmoniumNitrogenInputFieldValue(long val)
  {
      // Receives int arguments through widening to long.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.AmmoniumNitrogenInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named AmmoniumNitrogenOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetAmmoniumNitrogenOutputValue()
  {
    return this.GetValue(TableUtils.AmmoniumNitrogenOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the AmmoniumNitrogenOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetAmmoniumNitrogenOutputFieldValue()
  {
      // The double return hides whether AmmoniumNitrogenOutput was ever set.
      return this.GetValue(TableUtils.AmmoniumNitrogenOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named AmmoniumNitrogenOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetAmmoniumNitrogenOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.AmmoniumNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named AmmoniumNitrogenOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetAmmoniumNitrogenOutputFieldValue(string val)
  {
    // SetString parses the text.
    this.SetString(val, TableUtils.AmmoniumNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the AmmoniumNitrogenOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetAmmoniumNitrogenOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.AmmoniumNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the AmmoniumNitrogenOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetAmmoniumNitrogenOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.AmmoniumNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the AmmoniumNitrogenOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetAmmoniumNitrogenOutputFieldValue(long val)
  {
      // Int and long arguments resolve here.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.AmmoniumNitrogenOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named NitrateNitrogenInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetNitrateNitrogenInputValue()
  {
    return this.GetValue(TableUtils.NitrateNitrogenInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the NitrateNitrogenInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetNitrateNitrogenInputFieldValue()
  {
      // NitrateNitrogenInput as a double; NitrateNitrogenInputSpecified reports an empty field.
      return this.GetValue(TableUtils.NitrateNitrogenInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named NitrateNitrogenInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetNitrateNitrogenInputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.NitrateNitrogenInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named NitrateNitrogenInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetNitrateNitrogenInputFieldValue(string val)
  {
    // Parsing of the text is left to SetString.
    this.SetString(val, TableUtils.NitrateNitrogenInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the NitrateNitrogenInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetNitrateNitrogenInputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.NitrateNitrogenInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the NitrateNitrogenInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetNitrateNitrogenInputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.NitrateNitrogenInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the NitrateNitrogenInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetNitrateNitrogenInputFieldValue(long val)
  {
      // An int argument picks this overload over decimal and double.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.NitrateNitrogenInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named NitrateNitrogenOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetNitrateNitrogenOutputValue()
  {
    return this.GetValue(TableUtils.NitrateNitrogenOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the NitrateNitrogenOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetNitrateNitrogenOutputFieldValue()
  {
      // The double conversion drops the null state of NitrateNitrogenOutput.
      return this.GetValue(TableUtils.NitrateNitrogenOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named NitrateNitrogenOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetNitrateNitrogenOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.NitrateNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named NitrateNitrogenOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetNitrateNitrogenOutputFieldValue(string val)
  {
    // A string argument is parsed by SetString.
    this.SetString(val, TableUtils.NitrateNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the NitrateNitrogenOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetNitrateNitrogenOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.NitrateNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the NitrateNitrogenOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetNitrateNitrogenOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.NitrateNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the NitrateNitrogenOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetNitrateNitrogenOutputFieldValue(long val)
  {
      // Int arguments resolve here through the implicit conversion to long.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.NitrateNitrogenOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named TotalKjeldahlNitrogenInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetTotalKjeldahlNitrogenInputValue()
  {
    return this.GetValue(TableUtils.TotalKjeldahlNitrogenInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the TotalKjeldahlNitrogenInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetTotalKjeldahlNitrogenInputFieldValue()
  {
      // TotalKjeldahlNitrogenInput as a double; check TotalKjeldahlNitrogenInputSpecified first.
      return this.GetValue(TableUtils.TotalKjeldahlNitrogenInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named TotalKjeldahlNitrogenInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetTotalKjeldahlNitrogenInputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TotalKjeldahlNitrogenInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named TotalKjeldahlNitrogenInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetTotalKjeldahlNitrogenInputFieldValue(string val)
  {
    // The base record parses the text through SetString.
    this.SetString(val, TableUtils.TotalKjeldahlNitrogenInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalKjeldahlNitrogenInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalKjeldahlNitrogenInputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalKjeldahlNitrogenInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalKjeldahlNitrogenInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalKjeldahlNitrogenInputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalKjeldahlNitrogenInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalKjeldahlNitrogenInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalKjeldahlNitrogenInputFieldValue(long val)
  {
      // Receives int and long arguments.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalKjeldahlNitrogenInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named TotalKjeldahlNitrogenOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetTotalKjeldahlNitrogenOutputValue()
  {
    return this.GetValue(TableUtils.TotalKjeldahlNitrogenOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the TotalKjeldahlNitrogenOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetTotalKjeldahlNitrogenOutputFieldValue()
  {
      // The double result cannot show that TotalKjeldahlNitrogenOutput is empty.
      return this.GetValue(TableUtils.TotalKjeldahlNitrogenOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named TotalKjeldahlNitrogenOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetTotalKjeldahlNitrogenOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.TotalKjeldahlNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named TotalKjeldahlNitrogenOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetTotalKjeldahlNitrogenOutputFieldValue(string val)
  {
    // Text takes the SetString parsing path.
    this.SetString(val, TableUtils.TotalKjeldahlNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalKjeldahlNitrogenOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalKjeldahlNitrogenOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalKjeldahlNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalKjeldahlNitrogenOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalKjeldahlNitrogenOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalKjeldahlNitrogenOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the TotalKjeldahlNitrogenOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetTotalKjeldahlNitrogenOutputFieldValue(long val)
  {
      // An int argument lands on this long overload.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.TotalKjeldahlNitrogenOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named SludgeVolumeIndexInput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetSludgeVolumeIndexInputValue()
  {
    return this.GetValue(TableUtils.SludgeVolumeIndexInputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the SludgeVolumeIndexInput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetSludgeVolumeIndexInputFieldValue()
  {
      // SludgeVolumeIndexInput as a double; SludgeVolumeIndexInputSpecified tells an unset index
      // from a real one.
      return this.GetValue(TableUtils.SludgeVolumeIndexInputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named SludgeVolumeIndexInput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetSludgeVolumeIndexInputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SludgeVolumeIndexInputColumn);
  }

  /// <summary>
  // Sets the string value to the field named SludgeVolumeIndexInput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetSludgeVolumeIndexInputFieldValue(string val)
  {
    // A string argument such as "120" is parsed by SetString.
    this.SetString(val, TableUtils.SludgeVolumeIndexInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SludgeVolumeIndexInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSludgeVolumeIndexInputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SludgeVolumeIndexInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SludgeVolumeIndexInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSludgeVolumeIndexInputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SludgeVolumeIndexInputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SludgeVolumeIndexInput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSludgeVolumeIndexInputFieldValue(long val)
  {
      // Int arguments resolve here, since long is the best widening of int.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SludgeVolumeIndexInputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named SludgeVolumeIndexOutput.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetSludgeVolumeIndexOutputValue()
  {
    return this.GetValue(TableUtils.SludgeVolumeIndexOutputColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the SludgeVolumeIndexOutput column, which is of type double.
  /// </summary>
  /// <value>The field value.</value>
  public double GetSludgeVolumeIndexOutputFieldValue()
  {
      // The null state of SludgeVolumeIndexOutput is dropped by this conversion.
      return this.GetValue(TableUtils.SludgeVolumeIndexOutputColumn).ToDouble();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named SludgeVolumeIndexOutput.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetSludgeVolumeIndexOutputFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.SludgeVolumeIndexOutputColumn);
  }

  /// <summary>
  // Sets the string value to the field named SludgeVolumeIndexOutput.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetSludgeVolumeIndexOutputFieldValue(string val)
  {
    // SetString parses the text.
    this.SetString(val, TableUtils.SludgeVolumeIndexOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SludgeVolumeIndexOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSludgeVolumeIndexOutputFieldValue(double val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SludgeVolumeIndexOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SludgeVolumeIndexOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSludgeVolumeIndexOutputFieldValue(decimal val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SludgeVolumeIndexOutputColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the SludgeVolumeIndexOutput column, which is of type double.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetSludgeVolumeIndexOutputFieldValue(long val)
  {
      // The target overload for int and long arguments.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.SludgeVolumeIndexOutputColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named BranchID.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetBranchIDValue()
  {
    return this.GetValue(TableUtils.BranchIDColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the BranchID column, which is of type int.
  /// </summary>
  /// <value>The field value.</value>
  public int GetBranchIDFieldValue()
  {
      // An int cannot carry a database null. Check BranchIDSpecified before using the result as a
      // real branch.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named BranchID.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetBranchIDFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.BranchIDColumn);
  }

  /// <summary>
  // Sets the string value to the field named BranchID.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetBranchIDFieldValue(string val)
  {
    // A branch number given as text is parsed through SetString rather than wrapped, so "12" and
    // 12 take different paths into the record.
    this.SetString(val, TableUtils.BranchIDColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the BranchID column, which is of type int.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetBranchIDFieldValue(double val)
  {
      // BranchID holds an int, yet this overload takes a double. A value such as 3.7 is wrapped
      // unchanged here, and this method applies no rounding to it.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.BranchIDColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the BranchID column, which is of type int.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetBranchIDFieldValue(decimal val)
  {
      // A decimal is wrapped as a decimal even though the column is int. Any narrowing is left to
      // ColumnValue and SetValue.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.BranchIDColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the BranchID column, which is of type int.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetBranchIDFieldValue(long val)
  {
      // BranchID has no int overload either. SetBranchIDFieldValue(12) with an int argument
      // resolves here, because among double, decimal and long, long is the best implicit widening
      // of int.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.BranchIDColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named UserName0.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetUserName0Value()
  {
    return this.GetValue(TableUtils.UserName0Column);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the UserName0 column, which is of type string.
  /// </summary>
  /// <value>The field value.</value>
  public string GetUserName0FieldValue()
  {
      // UserName0 is text, so reading it involves only a ToString on the wrapper.
      return this.GetValue(TableUtils.UserName0Column).ToString();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named UserName0.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetUserName0FieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UserName0Column);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the UserName0 column, which is of type string.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetUserName0FieldValue(string val)
  {
      // The text is wrapped directly; this class runs no validation of the user name before
      // SetValue.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.UserName0Column);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named InsertedTime.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetInsertedTimeValue()
  {
    return this.GetValue(TableUtils.InsertedTimeColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the InsertedTime column, which is of type DateTime.
  /// </summary>
  /// <value>The field value.</value>
  public System.DateTime GetInsertedTimeFieldValue()
  {
      // DateTime cannot carry a database null; check InsertedTimeSpecified before relying on the
      // value.
      return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named InsertedTime.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetInsertedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  // Sets the string value to the field named InsertedTime.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetInsertedTimeFieldValue(string val)
  {
    // The time text is handed to SetString, so the base record does the parsing.
    this.SetString(val, TableUtils.InsertedTimeColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the InsertedTime column, which is of type DateTime.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetInsertedTimeFieldValue(System.DateTime val)
  {
      // A typed DateTime is stored with no text parsing.
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.InsertedTimeColumn);
  }
      
  /// <summary>
  // Gets the ColumnValue object that wraps the value of the field named UpdatedTime.
  /// </summary>
  /// <value>The ColumnValue object.</value>
  public ColumnValue GetUpdatedTimeValue()
  {
    return this.GetValue(TableUtils.UpdatedTimeColumn);
  }
      
  /// <summary>
  // Gets the constrained .NET type value of the field represented by the UpdatedTime column, which is of type DateTime.
  /// </summary>
  /// <value>The field value.</value>
  public System.DateTime GetUpdatedTimeFieldValue()
  {
      // As with InsertedTime, an unset UpdatedTime cannot be seen through this DateTime;
      // UpdatedTimeSpecified tells the two apart.
      return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
  }
      
  /// <summary>
  // Sets the ColumnValue object that wraps the value of the field named UpdatedTime.
  /// </summary>
  /// <param name="val">The new value.</param>
  public void SetUpdatedTimeFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.UpdatedTimeColumn);
  }

  /// <summary>
  // Sets the string value to the field named UpdatedTime.
  /// </summary>
  /// <param name="val">The string value.</param>
  public void SetUpdatedTimeFieldValue(string val)
  {
    // A string argument takes the SetString path and is parsed there, not by ColumnValue.
    this.SetString(val, TableUtils.UpdatedTimeColumn);
  }

  /// <summary>
  // Sets the constrained .NET type value of the field represented by the UpdatedTime column, which is of type DateTime.
  /// </summary>
  /// <param name="val">The field value.</param>
  public void SetUpdatedTimeFieldValue(System.DateTime val)
  {
      ColumnValue newValue = new ColumnValue(val);
      this.SetValue(newValue, TableUtils.UpdatedTimeColumn);
  }
  
  /// <summary>Gets or sets the value in the ID0 column.</summary>
  public int ID0  
  {
      get
      {
          return this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      
      set
      {
          // This setter is the only member of this class that writes ID0.
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.ID0Column);
      }
      
  }

  /// <summary>Indicates whether the value of ID0 has been set.</summary>
  public bool ID0Specified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.ID0Column);
          
          // ID0 counts as set only when there is a wrapper and it holds a non-null value.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the ID0 column.</summary>
  public string ID0Default
  {
      get
      {
          // The default comes back as text, not as the int the column holds.
          return TableUtils.ID0Column.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the Date0 column.</summary>
  public System.DateTime Date0  
  {
      get
      {
          // Same conversion as GetDate0FieldValue; check Date0Specified first if the date may be
          // absent.
          return this.GetValue(TableUtils.Date0Column).ToDateTime();
      }
      
      set
      {
          // A DateTime cannot be null, so this setter cannot clear Date0. Clearing needs
          // SetDate0FieldValue with a ColumnValue.
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.Date0Column);
      }
      
  }

  /// <summary>Indicates whether the value of Date0 has been set.</summary>
  public bool Date0Specified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.Date0Column);
          
          // A stored database null and a missing wrapper both make this false.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the Date0 column.</summary>
  public string Date0Default
  {
      get
      {
          // Date0's default is text, so the caller must parse it to compare it with Date0.
          return TableUtils.Date0Column.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the Description column.</summary>
  public string Description  
  {
      get
      {
          return this.GetValue(TableUtils.DescriptionColumn).ToString();
      }
      
      set
      {
          // Same path as SetDescriptionFieldValue(string): the text is wrapped, not parsed.
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.DescriptionColumn);
      }
      
  }

  /// <summary>Indicates whether the value of Description has been set.</summary>
  public bool DescriptionSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.DescriptionColumn);
          
          // Tests only for a missing wrapper or a database null; the text itself is not inspected.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the Description column.</summary>
  public string DescriptionDefault
  {
      get
      {
          return TableUtils.DescriptionColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the Place column.</summary>
  public string Place  
  {
      get
      {
          return this.GetValue(TableUtils.PlaceColumn).ToString();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.PlaceColumn);
      }
      
  }

  /// <summary>Indicates whether the value of Place has been set.</summary>
  public bool PlaceSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.PlaceColumn);
          
          // Place counts as set whenever a non-null value is stored, whatever the text is.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the Place column.</summary>
  public string PlaceDefault
  {
      get
      {
          return TableUtils.PlaceColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the Notes column.</summary>
  public string Notes  
  {
      get
      {
          return this.GetValue(TableUtils.NotesColumn).ToString();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.NotesColumn);
      }
      
  }

  /// <summary>Indicates whether the value of Notes has been set.</summary>
  public bool NotesSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.NotesColumn);
          
          // True only when a wrapper exists and does not hold a database null.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the Notes column.</summary>
  public string NotesDefault
  {
      get
      {
          return TableUtils.NotesColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the BiologicalOxygenDemandsInput column.</summary>
  public double BiologicalOxygenDemandsInput  
  {
      get
      {
          // Same conversion as GetBiologicalOxygenDemandsInputFieldValue, with the same loss of
          // the null state.
          return this.GetValue(TableUtils.BiologicalOxygenDemandsInputColumn).ToDouble();
      }
      
      set
      {
          // The property setter always stores a double. Decimal or long values need the matching
          // Set overload to keep their own type in the wrapper.
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.BiologicalOxygenDemandsInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of BiologicalOxygenDemandsInput has been set.</summary>
  public bool BiologicalOxygenDemandsInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.BiologicalOxygenDemandsInputColumn);
          
          // Both tests are needed: the null check covers GetValue handing back no wrapper at all,
          // and IsNull covers a wrapper that holds a database null. The && short-circuits, so
          // IsNull is never read through a null reference.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the BiologicalOxygenDemandsInput column.</summary>
  public string BiologicalOxygenDemandsInputDefault
  {
      get
      {
          // Defaults come back as text whatever the column type, so the caller has to parse this
          // double column's default. Nothing here converts it.
          return TableUtils.BiologicalOxygenDemandsInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the BiologicalOxygenDemandsOutput column.</summary>
  public double BiologicalOxygenDemandsOutput  
  {
      get
      {
          return this.GetValue(TableUtils.BiologicalOxygenDemandsOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.BiologicalOxygenDemandsOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of BiologicalOxygenDemandsOutput has been set.</summary>
  public bool BiologicalOxygenDemandsOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.BiologicalOxygenDemandsOutputColumn);
          
          // Unset covers both a missing wrapper and a database null.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the BiologicalOxygenDemandsOutput column.</summary>
  public string BiologicalOxygenDemandsOutputDefault
  {
      get
      {
          // Returned as text, so the caller must parse it before comparing it with the double
          // property.
          return TableUtils.BiologicalOxygenDemandsOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the ChemicalOxygenDemandsInput column.</summary>
  public double ChemicalOxygenDemandsInput  
  {
      get
      {
          return this.GetValue(TableUtils.ChemicalOxygenDemandsInputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.ChemicalOxygenDemandsInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of ChemicalOxygenDemandsInput has been set.</summary>
  public bool ChemicalOxygenDemandsInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.ChemicalOxygenDemandsInputColumn);
          
          // Both a missing wrapper and a stored database null make this false.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the ChemicalOxygenDemandsInput column.</summary>
  public string ChemicalOxygenDemandsInputDefault
  {
      get
      {
          return TableUtils.ChemicalOxygenDemandsInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the ChemicalOxygenDemandsOutput column.</summary>
  public double ChemicalOxygenDemandsOutput  
  {
      get
      {
          return this.GetValue(TableUtils.ChemicalOxygenDemandsOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.ChemicalOxygenDemandsOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of ChemicalOxygenDemandsOutput has been set.</summary>
  public bool ChemicalOxygenDemandsOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.ChemicalOxygenDemandsOutputColumn);
          
          // Null wrapper and database null are both treated as unset.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the ChemicalOxygenDemandsOutput column.</summary>
  public string ChemicalOxygenDemandsOutputDefault
  {
      get
      {
          return TableUtils.ChemicalOxygenDemandsOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the SuspendedSolidsInput column.</summary>
  public double SuspendedSolidsInput  
  {
      get
      {
          return this.GetValue(TableUtils.SuspendedSolidsInputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.SuspendedSolidsInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of SuspendedSolidsInput has been set.</summary>
  public bool SuspendedSolidsInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.SuspendedSolidsInputColumn);
          
          // The && order keeps IsNull from being read on a null wrapper.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the SuspendedSolidsInput column.</summary>
  public string SuspendedSolidsInputDefault
  {
      get
      {
          // The default is kept as text for this double column.
          return TableUtils.SuspendedSolidsInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the SuspendedSolidsOutput column.</summary>
  public double SuspendedSolidsOutput  
  {
      get
      {
          return this.GetValue(TableUtils.SuspendedSolidsOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.SuspendedSolidsOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of SuspendedSolidsOutput has been set.</summary>
  public bool SuspendedSolidsOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.SuspendedSolidsOutputColumn);
          
          // False for a missing wrapper or a database null.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the SuspendedSolidsOutput column.</summary>
  public string SuspendedSolidsOutputDefault
  {
      get
      {
          return TableUtils.SuspendedSolidsOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the VolataileSuspendedSolidInput column.</summary>
  public double VolataileSuspendedSolidInput  
  {
      get
      {
          return this.GetValue(TableUtils.VolataileSuspendedSolidInputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.VolataileSuspendedSolidInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of VolataileSuspendedSolidInput has been set.</summary>
  public bool VolataileSuspendedSolidInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.VolataileSuspendedSolidInputColumn);
          
          // Unset means no wrapper or a stored database null.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the VolataileSuspendedSolidInput column.</summary>
  public string VolataileSuspendedSolidInputDefault
  {
      get
      {
          return TableUtils.VolataileSuspendedSolidInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the VolataileSuspendedSolidOutput column.</summary>
  public double VolataileSuspendedSolidOutput  
  {
      get
      {
          return this.GetValue(TableUtils.VolataileSuspendedSolidOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.VolataileSuspendedSolidOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of VolataileSuspendedSolidOutput has been set.</summary>
  public bool VolataileSuspendedSolidOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.VolataileSuspendedSolidOutputColumn);
          
          // Both conditions must hold for the column to count as set.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the VolataileSuspendedSolidOutput column.</summary>
  public string VolataileSuspendedSolidOutputDefault
  {
      get
      {
          return TableUtils.VolataileSuspendedSolidOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the SettleableSolidsInput column.</summary>
  public double SettleableSolidsInput  
  {
      get
      {
          return this.GetValue(TableUtils.SettleableSolidsInputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.SettleableSolidsInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of SettleableSolidsInput has been set.</summary>
  public bool SettleableSolidsInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.SettleableSolidsInputColumn);
          
          // A database null reports false here, even though a wrapper exists.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the SettleableSolidsInput column.</summary>
  public string SettleableSolidsInputDefault
  {
      get
      {
          return TableUtils.SettleableSolidsInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the SettleableSolidsOutput column.</summary>
  public double SettleableSolidsOutput  
  {
      get
      {
          return this.GetValue(TableUtils.SettleableSolidsOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.SettleableSolidsOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of SettleableSolidsOutput has been set.</summary>
  public bool SettleableSolidsOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.SettleableSolidsOutputColumn);
          
          // Treats a missing wrapper and a database null alike.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the SettleableSolidsOutput column.</summary>
  public string SettleableSolidsOutputDefault
  {
      get
      {
          return TableUtils.SettleableSolidsOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the TotalPhosphorusInput column.</summary>
  public double TotalPhosphorusInput  
  {
      get
      {
          return this.GetValue(TableUtils.TotalPhosphorusInputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.TotalPhosphorusInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of TotalPhosphorusInput has been set.</summary>
  public bool TotalPhosphorusInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.TotalPhosphorusInputColumn);
          
          // False when there is no wrapper or the stored value is null.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the TotalPhosphorusInput column.</summary>
  public string TotalPhosphorusInputDefault
  {
      get
      {
          // This double column's default is returned as text.
          return TableUtils.TotalPhosphorusInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the TotalPhosphorusOutput column.</summary>
  public double TotalPhosphorusOutput  
  {
      get
      {
          return this.GetValue(TableUtils.TotalPhosphorusOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.TotalPhosphorusOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of TotalPhosphorusOutput has been set.</summary>
  public bool TotalPhosphorusOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.TotalPhosphorusOutputColumn);
          
          // Both checks guard against reading an unset value as a reading.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the TotalPhosphorusOutput column.</summary>
  public string TotalPhosphorusOutputDefault
  {
      get
      {
          return TableUtils.TotalPhosphorusOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the TotalNitrogeInput column.</summary>
  public double TotalNitrogeInput  
  {
      get
      {
          return this.GetValue(TableUtils.TotalNitrogeInputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.TotalNitrogeInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of TotalNitrogeInput has been set.</summary>
  public bool TotalNitrogeInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.TotalNitrogeInputColumn);
          
          // Unset for a null wrapper or a database null.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the TotalNitrogeInput column.</summary>
  public string TotalNitrogeInputDefault
  {
      get
      {
          return TableUtils.TotalNitrogeInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the TotalNitrogeOutput column.</summary>
  public double TotalNitrogeOutput  
  {
      get
      {
          return this.GetValue(TableUtils.TotalNitrogeOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.TotalNitrogeOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of TotalNitrogeOutput has been set.</summary>
  public bool TotalNitrogeOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.TotalNitrogeOutputColumn);
          
          // False unless a non-null value is stored.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the TotalNitrogeOutput column.</summary>
  public string TotalNitrogeOutputDefault
  {
      get
      {
          return TableUtils.TotalNitrogeOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the AmmoniumNitrogenInput column.</summary>
  public double AmmoniumNitrogenInput  
  {
      get
      {
          return this.GetValue(TableUtils.AmmoniumNitrogenInputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.AmmoniumNitrogenInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of AmmoniumNitrogenInput has been set.</summary>
  public bool AmmoniumNitrogenInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.AmmoniumNitrogenInputColumn);
          
          // A database null counts as unset, just like a missing wrapper.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the AmmoniumNitrogenInput column.</summary>
  public string AmmoniumNitrogenInputDefault
  {
      get
      {
          return TableUtils.AmmoniumNitrogenInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the AmmoniumNitrogenOutput column.</summary>
  public double AmmoniumNitrogenOutput  
  {
      get
      {
          return this.GetValue(TableUtils.AmmoniumNitrogenOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.AmmoniumNitrogenOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of AmmoniumNitrogenOutput has been set.</summary>
  public bool AmmoniumNitrogenOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.AmmoniumNitrogenOutputColumn);
          
          // Needs both a wrapper and a non-null value.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the AmmoniumNitrogenOutput column.</summary>
  public string AmmoniumNitrogenOutputDefault
  {
      get
      {
          return TableUtils.AmmoniumNitrogenOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the NitrateNitrogenInput column.</summary>
  public double NitrateNitrogenInput  
  {
      get
      {
          return this.GetValue(TableUtils.NitrateNitrogenInputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.NitrateNitrogenInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of NitrateNitrogenInput has been set.</summary>
  public bool NitrateNitrogenInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.NitrateNitrogenInputColumn);
          
          // Unset for a missing wrapper or a database null.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the NitrateNitrogenInput column.</summary>
  public string NitrateNitrogenInputDefault
  {
      get
      {
          return TableUtils.NitrateNitrogenInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the NitrateNitrogenOutput column.</summary>
  public double NitrateNitrogenOutput  
  {
      get
      {
          return this.GetValue(TableUtils.NitrateNitrogenOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.NitrateNitrogenOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of NitrateNitrogenOutput has been set.</summary>
  public bool NitrateNitrogenOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.NitrateNitrogenOutputColumn);
          
          // False unless a non-null value is present.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the NitrateNitrogenOutput column.</summary>
  public string NitrateNitrogenOutputDefault
  {
      get
      {
          return TableUtils.NitrateNitrogenOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the TotalKjeldahlNitrogenInput column.</summary>
  public double TotalKjeldahlNitrogenInput  
  {
      get
      {
          return this.GetValue(TableUtils.TotalKjeldahlNitrogenInputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.TotalKjeldahlNitrogenInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of TotalKjeldahlNitrogenInput has been set.</summary>
  public bool TotalKjeldahlNitrogenInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.TotalKjeldahlNitrogenInputColumn);
          
          // Treats a missing wrapper and a database null the same way.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the TotalKjeldahlNitrogenInput column.</summary>
  public string TotalKjeldahlNitrogenInputDefault
  {
      get
      {
          return TableUtils.TotalKjeldahlNitrogenInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the TotalKjeldahlNitrogenOutput column.</summary>
  public double TotalKjeldahlNitrogenOutput  
  {
      get
      {
          return this.GetValue(TableUtils.TotalKjeldahlNitrogenOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.TotalKjeldahlNitrogenOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of TotalKjeldahlNitrogenOutput has been set.</summary>
  public bool TotalKjeldahlNitrogenOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.TotalKjeldahlNitrogenOutputColumn);
          
          // Both checks are needed before the value counts as set.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the TotalKjeldahlNitrogenOutput column.</summary>
  public string TotalKjeldahlNitrogenOutputDefault
  {
      get
      {
          return TableUtils.TotalKjeldahlNitrogenOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the SludgeVolumeIndexInput column.</summary>
  public double SludgeVolumeIndexInput  
  {
      get
      {
          return this.GetValue(TableUtils.SludgeVolumeIndexInputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.SludgeVolumeIndexInputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of SludgeVolumeIndexInput has been set.</summary>
  public bool SludgeVolumeIndexInputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.SludgeVolumeIndexInputColumn);
          
          // Unset for a null wrapper or a stored database null.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the SludgeVolumeIndexInput column.</summary>
  public string SludgeVolumeIndexInputDefault
  {
      get
      {
          // The default is text even though the column is double.
          return TableUtils.SludgeVolumeIndexInputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the SludgeVolumeIndexOutput column.</summary>
  public double SludgeVolumeIndexOutput  
  {
      get
      {
          return this.GetValue(TableUtils.SludgeVolumeIndexOutputColumn).ToDouble();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.SludgeVolumeIndexOutputColumn);
      }
      
  }

  /// <summary>Indicates whether the value of SludgeVolumeIndexOutput has been set.</summary>
  public bool SludgeVolumeIndexOutputSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.SludgeVolumeIndexOutputColumn);
          
          // False unless a non-null value is stored.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the SludgeVolumeIndexOutput column.</summary>
  public string SludgeVolumeIndexOutputDefault
  {
      get
      {
          return TableUtils.SludgeVolumeIndexOutputColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the BranchID column.</summary>
  public int BranchID  
  {
      get
      {
          return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      
      set
      {
          // The property setter wraps an int directly, so unlike the Set methods it never widens
          // the value to long or double first.
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.BranchIDColumn);
      }
      
  }

  /// <summary>Indicates whether the value of BranchID has been set.</summary>
  public bool BranchIDSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.BranchIDColumn);
          
          // Same two-step test as the other Specified properties: no wrapper, or a wrapper holding
          // a database null, both count as unset.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the BranchID column.</summary>
  public string BranchIDDefault
  {
      get
      {
          // Returned as text even though BranchID is int. A caller comparing it with BranchID has
          // to parse it first.
          return TableUtils.BranchIDColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the UserName0 column.</summary>
  public string UserName0  
  {
      get
      {
          return this.GetValue(TableUtils.UserName0Column).ToString();
      }
      
      set
      {
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.UserName0Column);
      }
      
  }

  /// <summary>Indicates whether the value of UserName0 has been set.</summary>
  public bool UserName0Specified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.UserName0Column);
          
          // Unset means either no wrapper or a stored database null.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the UserName0 column.</summary>
  public string UserName0Default
  {
      get
      {
          return TableUtils.UserName0Column.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the InsertedTime column.</summary>
  public System.DateTime InsertedTime  
  {
      get
      {
          return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }
      
      set
      {
          // A DateTime cannot be null, so clearing InsertedTime has to go through
          // SetInsertedTimeFieldValue(ColumnValue).
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.InsertedTimeColumn);
      }
      
  }

  /// <summary>Indicates whether the value of InsertedTime has been set.</summary>
  public bool InsertedTimeSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.InsertedTimeColumn);
          
          // A database null in InsertedTime counts as unset.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the InsertedTime column.</summary>
  public string InsertedTimeDefault
  {
      get
      {
          // Returned as text; parse it before comparing it with InsertedTime.
          return TableUtils.InsertedTimeColumn.DefaultValue;
      }
  }
  
  /// <summary>Gets or sets the value in the UpdatedTime column.</summary>
  public System.DateTime UpdatedTime  
  {
      get
      {
          return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      
      set
      {
          // This setter cannot write a null, because DateTime is a value type.
          ColumnValue newValue = new ColumnValue(value);
          this.SetValue(newValue, TableUtils.UpdatedTimeColumn);
      }
      
  }

  /// <summary>Indicates whether the value of UpdatedTime has been set.</summary>
  public bool UpdatedTimeSpecified  
  {
      get
      {
          ColumnValue localValue = this.GetValue(TableUtils.UpdatedTimeColumn);
          
          // Unset covers both a missing wrapper and a database null.
          if (localValue != null && !localValue.IsNull)
          {
              return true;
          }
          else
          {
              return false;
          }
      }
  }

  /// <summary>Gets the default value for the UpdatedTime column.</summary>
  public string UpdatedTimeDefault
  {
      get
      {
          // The default is text even though the column holds a DateTime.
          return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
  }
  

   
        }
}
