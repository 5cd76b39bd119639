using System;
using System.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="VWasteDisposalReportRecord"></see> class.
  ///  Provides access to the schema information and record data of a database table or view.
  /// </summary>
  /// <seealso cref="VWasteDisposalReportRecord" />
  /// <seealso cref="BaseClasses.Data.KeylessRecord" />
  [Serializable]
  public class BaseVWasteDisposalReportRecord : KeylessRecord
  {
    /// <summary>
    /// Hidden superclass constructor.</summary>
    protected BaseVWasteDisposalReportRecord()
            : base(TableUtils)
    {
    }

    /// <summary>
    /// Hidden copy constructor.</summary> 
    protected BaseVWasteDisposalReportRecord(KeylessRecord record)
            : base(record, TableUtils)
    {
    }

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetID0Value( ) {
      // Returns the ColumnValue itself, which keeps null information that the typed getter loses.
      return base.GetValue(TableUtils.ID0Column);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).AsInt32
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public int GetID0FieldValue( ) {
      // The int return type cannot carry a database null. Callers that must tell an empty column
      // from a real number should read GetID0Value or ID0Specified instead.
      return base.GetValue(TableUtils.ID0Column).ToInt32();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetID0FieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.ID0Column);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">Sets field value from a string.</param>
    public void SetID0FieldValue(string val) {
      // Unlike the string-typed columns, this numeric column takes text through SetString. The
      // base record converts the text for the column's type rather than storing it as a raw string
      // value.
      base.SetString (val, TableUtils.ID0Column);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetID0FieldValue(double val) {
      // The double, decimal and long overloads all wrap the value in a ColumnValue and write it to
      // the same ID0 column. They differ only in the CLR type handed to the ColumnValue
      // constructor.
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.ID0Column);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetID0FieldValue(decimal val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.ID0Column);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetID0FieldValue(long val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.ID0Column);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetTransportNoValue( ) {
      // Returns the raw ColumnValue, so a null transport number can still be detected.
      return base.GetValue(TableUtils.TransportNoColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).AsInt32
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public int GetTransportNoFieldValue( ) {
      return base.GetValue(TableUtils.TransportNoColumn).ToInt32();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetTransportNoFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.TransportNoColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">Sets field value from a string.</param>
    public void SetTransportNoFieldValue(string val) {
      // The text goes through SetString so the base record can convert it for the integer
      // TransportNo column. Do not replace this with new ColumnValue(val), which would store it as
      // a string.
      base.SetString (val, TableUtils.TransportNoColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetTransportNoFieldValue(double val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.TransportNoColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetTransportNoFieldValue(decimal val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.TransportNoColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetTransportNoFieldValue(long val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.TransportNoColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetLadingDateValue( ) {
      // Returns the raw ColumnValue, so a missing lading date can be told apart from a real date.
      return base.GetValue(TableUtils.LadingDateColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).AsDateTime
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public System.DateTime GetLadingDateFieldValue( ) {
      // DateTime is a value type, so a database null cannot come back as null here. Use
      // LadingDateSpecified or GetLadingDateValue when the date may be missing.
      return base.GetValue(TableUtils.LadingDateColumn).ToDateTime();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetLadingDateFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.LadingDateColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">Sets field value from a string.</param>
    public void SetLadingDateFieldValue(string val) {
      // The date text is handed to SetString for conversion to the column's date type, unlike the
      // text columns, which wrap the string directly.
      base.SetString (val, TableUtils.LadingDateColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetLadingDateFieldValue(System.DateTime val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.LadingDateColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetDescriptionValue( ) {
      return base.GetValue(TableUtils.DescriptionColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetDescriptionFieldValue( ) {
      return base.GetValue(TableUtils.DescriptionColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetDescriptionFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.DescriptionColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetDescriptionFieldValue(string val) {
      // For a text column the string is wrapped in a ColumnValue as it stands and written without
      // any conversion step. This differs from the numeric and date setters that use SetString.
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.DescriptionColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetWasteCodeValue( ) {
      return base.GetValue(TableUtils.WasteCodeColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetWasteCodeFieldValue( ) {
      return base.GetValue(TableUtils.WasteCodeColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetWasteCodeFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.WasteCodeColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetWasteCodeFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.WasteCodeColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetWasteDescriptionValue( ) {
      return base.GetValue(TableUtils.WasteDescriptionColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetWasteDescriptionFieldValue( ) {
      return base.GetValue(TableUtils.WasteDescriptionColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetWasteDescriptionFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.WasteDescriptionColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetWasteDescriptionFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.WasteDescriptionColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetQuantityValue( ) {
      // Returns the raw ColumnValue, so a null quantity can be told apart from zero.
      return base.GetValue(TableUtils.QuantityColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).AsDouble
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public double GetQuantityFieldValue( ) {
      // Returns a double, so a database null cannot be reported here. Check QuantitySpecified when
      // the quantity may be absent.
      return base.GetValue(TableUtils.QuantityColumn).ToDouble();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetQuantityFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.QuantityColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">Sets field value from a string.</param>
    public void SetQuantityFieldValue(string val) {
      // Quantity is numeric, so string input goes through SetString for conversion instead of
      // being wrapped as text.
      base.SetString (val, TableUtils.QuantityColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetQuantityFieldValue(double val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.QuantityColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetQuantityFieldValue(decimal val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.QuantityColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetQuantityFieldValue(long val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.QuantityColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetUnitOfMeasurementValue( ) {
      return base.GetValue(TableUtils.UnitOfMeasurementColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetUnitOfMeasurementFieldValue( ) {
      return base.GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetUnitOfMeasurementFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.UnitOfMeasurementColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetUnitOfMeasurementFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.UnitOfMeasurementColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetRecyclingMethodValue( ) {
      return base.GetValue(TableUtils.RecyclingMethodColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetRecyclingMethodFieldValue( ) {
      return base.GetValue(TableUtils.RecyclingMethodColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetRecyclingMethodFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.RecyclingMethodColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetRecyclingMethodFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.RecyclingMethodColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetDisposalMethodValue( ) {
      return base.GetValue(TableUtils.DisposalMethodColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetDisposalMethodFieldValue( ) {
      return base.GetValue(TableUtils.DisposalMethodColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetDisposalMethodFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.DisposalMethodColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetDisposalMethodFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.DisposalMethodColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetCarrierCompanyValue( ) {
      return base.GetValue(TableUtils.CarrierCompanyColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetCarrierCompanyFieldValue( ) {
      return base.GetValue(TableUtils.CarrierCompanyColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetCarrierCompanyFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.CarrierCompanyColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetCarrierCompanyFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.CarrierCompanyColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetRecipentCompanyValue( ) {
      return base.GetValue(TableUtils.RecipentCompanyColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetRecipentCompanyFieldValue( ) {
      return base.GetValue(TableUtils.RecipentCompanyColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetRecipentCompanyFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.RecipentCompanyColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetRecipentCompanyFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.RecipentCompanyColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetDriverNameValue( ) {
      return base.GetValue(TableUtils.DriverNameColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetDriverNameFieldValue( ) {
      return base.GetValue(TableUtils.DriverNameColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetDriverNameFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.DriverNameColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetDriverNameFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.DriverNameColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetLicensePlateNoValue( ) {
      return base.GetValue(TableUtils.LicensePlateNoColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetLicensePlateNoFieldValue( ) {
      return base.GetValue(TableUtils.LicensePlateNoColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetLicensePlateNoFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.LicensePlateNoColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetLicensePlateNoFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.LicensePlateNoColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetTruckInfoValue( ) {
      return base.GetValue(TableUtils.TruckInfoColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetTruckInfoFieldValue( ) {
      return base.GetValue(TableUtils.TruckInfoColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetTruckInfoFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.TruckInfoColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetTruckInfoFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.TruckInfoColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetDisposalDateValue( ) {
      // Returns the raw ColumnValue, so a missing disposal date can be detected.
      return base.GetValue(TableUtils.DisposalDateColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).AsDateTime
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public System.DateTime GetDisposalDateFieldValue( ) {
      return base.GetValue(TableUtils.DisposalDateColumn).ToDateTime();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetDisposalDateFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.DisposalDateColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">Sets field value from a string.</param>
    public void SetDisposalDateFieldValue(string val) {
      // The date text goes through SetString so the base record can convert it for the
      // DisposalDate column.
      base.SetString (val, TableUtils.DisposalDateColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetDisposalDateFieldValue(System.DateTime val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.DisposalDateColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetDisposalReportNoValue( ) {
      return base.GetValue(TableUtils.DisposalReportNoColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetDisposalReportNoFieldValue( ) {
      return base.GetValue(TableUtils.DisposalReportNoColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetDisposalReportNoFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.DisposalReportNoColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetDisposalReportNoFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.DisposalReportNoColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetNotesValue( ) {
      return base.GetValue(TableUtils.NotesColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetNotesFieldValue( ) {
      return base.GetValue(TableUtils.NotesColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetNotesFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.NotesColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetNotesFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.NotesColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetBranchIDValue( ) {
      // Returns the raw ColumnValue, so a missing branch identifier can be detected.
      return base.GetValue(TableUtils.BranchIDColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).AsInt32
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public int GetBranchIDFieldValue( ) {
      // The int return type cannot represent a missing branch. Use BranchIDSpecified to tell an
      // empty column from a real identifier.
      return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetBranchIDFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.BranchIDColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">Sets field value from a string.</param>
    public void SetBranchIDFieldValue(string val) {
      // BranchID is numeric, so text input is passed to SetString for conversion rather than
      // stored as a string value.
      base.SetString (val, TableUtils.BranchIDColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetBranchIDFieldValue(double val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.BranchIDColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetBranchIDFieldValue(decimal val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.BranchIDColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetBranchIDFieldValue(long val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.BranchIDColumn);
      return;
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public global::BaseClasses.Data.ColumnValue GetBranchNameValue( ) {
      return base.GetValue(TableUtils.BranchNameColumn);
    } 

    /// <summary>
    /// This is a strongly-typed version of GetValue(columnName).ToString()
    /// </summary>
    /// <returns>The requested column, which includes both schema and data.</returns>
    public string GetBranchNameFieldValue( ) {
      return base.GetValue(TableUtils.BranchNameColumn).ToString();
    } 

    /// <summary>
    /// Provides a strongly-typed unit of data.</summary>
    public void SetBranchNameFieldValue(global::BaseClasses.Data.ColumnValue val) {
      base.SetValue(val, TableUtils.BranchNameColumn);
    } 

    /// <summary>
    /// Provides a strongly-typed value.</summary>
    /// <param name="val">The data, which is contained in a column.</param>
    public void SetBranchNameFieldValue(string val) {
      ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
      base.SetValue(cv, TableUtils.BranchNameColumn);
      return;
    } 

    #region Convenience methods to get/set values of fields
    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.ID).AsInt32
    /// </summary>
    /// <returns>The requested value as int.</returns>
   /// <remarks>
    /// The ID column.</remarks>
    public int ID0 {
      // The property and the GetID0FieldValue and SetID0FieldValue methods read and write the same
      // ID0 column. Changing one path without the other lets the two disagree.
      get {
        return base.GetValue(TableUtils.ID0Column).ToInt32();
      }
      set { 
        // The int value is wrapped in a ColumnValue before storing. The record keeps ColumnValue
        // instances, not raw CLR values.
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.ID0Column);
        return;
      }
    }

    /// <summary>
    /// Reports false when the stored column value is either a null reference or a database null,
    /// and true otherwise. The int getter above cannot express either case, so check this first
    /// when the ID0 column may be empty.
    /// </summary>
    public bool ID0Specified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.ID0Column);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// The default comes from the column schema as a string whatever the column type, so numeric
    /// and date defaults must be converted by the caller.
    /// </summary>
    public string ID0Default {
      get {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.TransportNo).AsInt32
    /// </summary>
    /// <returns>The requested value as int.</returns>
   /// <remarks>
    /// The TransportNo column.</remarks>
    public int TransportNo {
      // Shares the TransportNo column with GetTransportNoFieldValue. Both convert through ToInt32.
      get {
        return base.GetValue(TableUtils.TransportNoColumn).ToInt32();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.TransportNoColumn);
        return;
      }
    }

    /// <summary>
    /// False for both a null reference and a database null. Read this before TransportNo, whose int
    /// result cannot show absence.
    /// </summary>
    public bool TransportNoSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.TransportNoColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string TransportNoDefault {
      get {
        return TableUtils.TransportNoColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.LadingDate).AsDateTime
    /// </summary>
    /// <returns>The requested value as DateTime.</returns>
   /// <remarks>
    /// The LadingDate column.</remarks>
    public System.DateTime LadingDate {
      // Shares the LadingDate column with GetLadingDateFieldValue. Both convert through
      // ToDateTime.
      get {
        return base.GetValue(TableUtils.LadingDateColumn).ToDateTime();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.LadingDateColumn);
        return;
      }
    }

    /// <summary>
    /// Checks for a null or database-null value. The DateTime from LadingDate cannot show that the
    /// date is missing.
    /// </summary>
    public bool LadingDateSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.LadingDateColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// The schema default is returned as text even though the column holds dates.
    /// </summary>
    public string LadingDateDefault {
      get {
        return TableUtils.LadingDateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.Description).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The Description column.</remarks>
    public string Description {
      get {
        return base.GetValue(TableUtils.DescriptionColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.DescriptionColumn);
        return;
      }
    }

    /// <summary>
    /// For text columns this tells a database null apart from a stored empty string, which the
    /// string getter may not make visible.
    /// </summary>
    public bool DescriptionSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.DescriptionColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string DescriptionDefault {
      get {
        return TableUtils.DescriptionColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.WasteCode).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The WasteCode column.</remarks>
    public string WasteCode {
      get {
        return base.GetValue(TableUtils.WasteCodeColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.WasteCodeColumn);
        return;
      }
    }

    public bool WasteCodeSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.WasteCodeColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string WasteCodeDefault {
      get {
        return TableUtils.WasteCodeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.WasteDescription).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The WasteDescription column.</remarks>
    public string WasteDescription {
      get {
        return base.GetValue(TableUtils.WasteDescriptionColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.WasteDescriptionColumn);
        return;
      }
    }

    public bool WasteDescriptionSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.WasteDescriptionColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string WasteDescriptionDefault {
      get {
        return TableUtils.WasteDescriptionColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.Quantity).AsDouble
    /// </summary>
    /// <returns>The requested value as double.</returns>
   /// <remarks>
    /// The Quantity column.</remarks>
    public double Quantity {
      get {
        return base.GetValue(TableUtils.QuantityColumn).ToDouble();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.QuantityColumn);
        return;
      }
    }

    /// <summary>
    /// Checks for a null or database-null value. Quantity returns a double and cannot show an empty
    /// column.
    /// </summary>
    public bool QuantitySpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.QuantityColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// The schema default is returned as text even though Quantity is numeric.
    /// </summary>
    public string QuantityDefault {
      get {
        return TableUtils.QuantityColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.UnitOfMeasurement).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The UnitOfMeasurement column.</remarks>
    public string UnitOfMeasurement {
      get {
        return base.GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.UnitOfMeasurementColumn);
        return;
      }
    }

    public bool UnitOfMeasurementSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.UnitOfMeasurementColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string UnitOfMeasurementDefault {
      get {
        return TableUtils.UnitOfMeasurementColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.RecyclingMethod).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The RecyclingMethod column.</remarks>
    public string RecyclingMethod {
      get {
        return base.GetValue(TableUtils.RecyclingMethodColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.RecyclingMethodColumn);
        return;
      }
    }

    public bool RecyclingMethodSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.RecyclingMethodColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string RecyclingMethodDefault {
      get {
        return TableUtils.RecyclingMethodColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.DisposalMethod).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The DisposalMethod column.</remarks>
    public string DisposalMethod {
      get {
        return base.GetValue(TableUtils.DisposalMethodColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.DisposalMethodColumn);
        return;
      }
    }

    public bool DisposalMethodSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.DisposalMethodColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string DisposalMethodDefault {
      get {
        return TableUtils.DisposalMethodColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.CarrierCompany).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The CarrierCompany column.</remarks>
    public string CarrierCompany {
      get {
        return base.GetValue(TableUtils.CarrierCompanyColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.CarrierCompanyColumn);
        return;
      }
    }

    public bool CarrierCompanySpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.CarrierCompanyColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string CarrierCompanyDefault {
      get {
        return TableUtils.CarrierCompanyColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.RecipentCompany).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The RecipentCompany column.</remarks>
    public string RecipentCompany {
      get {
        return base.GetValue(TableUtils.RecipentCompanyColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.RecipentCompanyColumn);
        return;
      }
    }

    public bool RecipentCompanySpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.RecipentCompanyColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string RecipentCompanyDefault {
      get {
        return TableUtils.RecipentCompanyColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.DriverName).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The DriverName column.</remarks>
    public string DriverName {
      get {
        return base.GetValue(TableUtils.DriverNameColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.DriverNameColumn);
        return;
      }
    }

    public bool DriverNameSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.DriverNameColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string DriverNameDefault {
      get {
        return TableUtils.DriverNameColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.LicensePlateNo).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The LicensePlateNo column.</remarks>
    public string LicensePlateNo {
      get {
        return base.GetValue(TableUtils.LicensePlateNoColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.LicensePlateNoColumn);
        return;
      }
    }

    public bool LicensePlateNoSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.LicensePlateNoColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string LicensePlateNoDefault {
      get {
        return TableUtils.LicensePlateNoColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.TruckInfo).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The TruckInfo column.</remarks>
    public string TruckInfo {
      get {
        return base.GetValue(TableUtils.TruckInfoColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.TruckInfoColumn);
        return;
      }
    }

    public bool TruckInfoSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.TruckInfoColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string TruckInfoDefault {
      get {
        return TableUtils.TruckInfoColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.DisposalDate).AsDateTime
    /// </summary>
    /// <returns>The requested value as DateTime.</returns>
   /// <remarks>
    /// The DisposalDate column.</remarks>
    public System.DateTime DisposalDate {
      // Shares the DisposalDate column with GetDisposalDateFieldValue. Both convert through
      // ToDateTime.
      get {
        return base.GetValue(TableUtils.DisposalDateColumn).ToDateTime();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.DisposalDateColumn);
        return;
      }
    }

    /// <summary>
    /// Checks for a null or database-null value. DisposalDate returns a DateTime and cannot show an
    /// empty column.
    /// </summary>
    public bool DisposalDateSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.DisposalDateColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string DisposalDateDefault {
      get {
        return TableUtils.DisposalDateColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.DisposalReportNo).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The DisposalReportNo column.</remarks>
    public string DisposalReportNo {
      get {
        return base.GetValue(TableUtils.DisposalReportNoColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.DisposalReportNoColumn);
        return;
      }
    }

    public bool DisposalReportNoSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.DisposalReportNoColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string DisposalReportNoDefault {
      get {
        return TableUtils.DisposalReportNoColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.Notes).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The Notes column.</remarks>
    public string Notes {
      get {
        return base.GetValue(TableUtils.NotesColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.NotesColumn);
        return;
      }
    }

    public bool NotesSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.NotesColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string NotesDefault {
      get {
        return TableUtils.NotesColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.BranchID).AsInt32
    /// </summary>
    /// <returns>The requested value as int.</returns>
   /// <remarks>
    /// The BranchID column.</remarks>
    public int BranchID {
      // Shares the BranchID column with GetBranchIDFieldValue. Both convert through ToInt32.
      get {
        return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.BranchIDColumn);
        return;
      }
    }

    /// <summary>
    /// Checks for a null or database-null value. BranchID returns an int and cannot show an empty
    /// column.
    /// </summary>
    public bool BranchIDSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.BranchIDColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    /// <summary>
    /// The schema default is returned as text even though BranchID is numeric.
    /// </summary>
    public string BranchIDDefault {
      get {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is a strongly-typed version of GetValue(VWasteDisposalReportTable.BranchName).ToString()
    /// </summary>
    /// <returns>The requested value as string.</returns>
   /// <remarks>
    /// The BranchName column.</remarks>
    public string BranchName {
      get {
        return base.GetValue(TableUtils.BranchNameColumn).ToString();
      }
      set { 
        ColumnValue cv = new BaseClasses.Data.ColumnValue(value);
        base.SetValue(cv, TableUtils.BranchNameColumn);
        return;
      }
    }

    public bool BranchNameSpecified {
      get {
        ColumnValue cv = base.GetValue(TableUtils.BranchNameColumn);
        if (cv == null || cv.IsNull) {
          return false;
        }
        return true;
      }
    }
    public string BranchNameDefault {
      get {
        return TableUtils.BranchNameColumn.DefaultValue;
      }
    }
    #endregion
    /// <summary>
    /// Tthe singleton record that provides access to the schema information for this table or view.
    /// To reference other objects on this database object, use the columnName strings
    /// defined in this class rather than class referenced provided by your
    /// underlying database management system (dbms).
    /// </summary>
    public static readonly VWasteDisposalReportView TableUtils = VWasteDisposalReportView.Instance;
  }
}
