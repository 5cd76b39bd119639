using System;
using System.Web;

using BaseClasses;
using BaseClasses.Data; 
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.Business
{
    /// <summary>
    /// The base class for <see cref="QualityControlReceiptRecord"/> that
    /// represents a record in the <b>QualityControlReceipt</b> table in the database.
    /// </summary>
    [Serializable]
    public class BaseQualityControlReceiptRecord : PrimaryKeyRecord
    {

    #region Constructors

        /// <summary>
        /// Creates an empty record bound to the table metadata held in TableUtils. It is protected,
        /// so only derived classes such as the QualityControlReceiptRecord named in the summary can
        /// call it. TableUtils is a static field read inside the base-constructor argument, so the
        /// runtime has already assigned it from QualityControlReceiptTable.Instance by the time the
        /// base class receives it, even though the field is declared at the bottom of the class.
        /// </summary>
        protected BaseQualityControlReceiptRecord() : base(TableUtils) {}

        /// <summary>
        /// Builds a record from an existing PrimaryKeyRecord by handing both that record and
        /// TableUtils to the base constructor. How the incoming record's values are taken over is
        /// decided inside PrimaryKeyRecord, not here. Nothing at this level checks whether the
        /// incoming record belongs to the QualityControlReceipt table.
        /// </summary>
        protected BaseQualityControlReceiptRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

    #endregion

    #region Typed Field Accessor Methods


        /// <summary>
        /// Returns the stored ColumnValue for ID0 without converting it, so a caller can test it
        /// for null or IsNull before converting. ID0Specified runs exactly that test. Use this form
        /// when the distinction between a missing value and a real number matters.
        /// </summary>
        public ColumnValue GetID0Value() {
            return GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// Converts ID0 with ToInt32 and does no null check of its own. For a record whose ID0
        /// holds nothing, the result depends on ColumnValue's conversion, so consult ID0Specified
        /// first when absence matters. This region has no SetID0FieldValue method; assignment goes
        /// through the ID0 property.
        /// </summary>
        public int GetID0FieldValue() {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }


        /// <summary>
        /// QCReportNo is the first text column. LotNumber, DocNo, Notes, UnitOfMeasurement,
        /// DefectNotes, ResultNotes and UserName0 use the same four-method layout: a raw getter, a
        /// ToString getter, a ColumnValue setter and a string setter.
        /// </summary>
        public ColumnValue GetQCReportNoValue() {
            return GetValue(TableUtils.QCReportNoColumn);
        }

        /// <summary>
        /// Produces the text through ToString on the stored ColumnValue. To tell a database null
        /// apart from stored text, use QCReportNoSpecified instead of inspecting the returned
        /// string.
        /// </summary>
        public string GetQCReportNoFieldValue() {
            return GetValue(TableUtils.QCReportNoColumn).ToString();
        }

        /// <summary>
        /// Stores a prepared ColumnValue as given, which is the route for writing a ColumnValue
        /// built elsewhere. A bare null literal converts to both this overload's ColumnValue
        /// parameter and the string overload's parameter, so C# reports an ambiguous call unless
        /// the caller casts it.
        /// </summary>
        public void SetQCReportNoFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.QCReportNoColumn);
        }

        /// <summary>
        /// Text columns wrap the string directly in a new ColumnValue instead of calling SetString,
        /// because the target column already holds text. Non-text columns further down send string
        /// input through SetString instead.
        /// </summary>
        public void SetQCReportNoFieldValue(string val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.QCReportNoColumn);
        }

        /// <summary>
        /// LotNumber follows the text-column layout exactly, so changes to how text columns are
        /// read or written must be made in each of the eight text groups separately.
        /// </summary>
        public ColumnValue GetLotNumberValue() {
            return GetValue(TableUtils.LotNumberColumn);
        }

        /// <summary>
        /// Reads LotNumberColumn through the same ToString conversion as the LotNumber property, so
        /// the method and the property return the same text for a given record state.
        /// </summary>
        public string GetLotNumberFieldValue() {
            return GetValue(TableUtils.LotNumberColumn).ToString();
        }

        public void SetLotNumberFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.LotNumberColumn);
        }

        /// <summary>
        /// As in every setter here, SetValue takes the value first and the column second. Keep that
        /// argument order when adding columns, or the call will not match the base method.
        /// </summary>
        public void SetLotNumberFieldValue(string val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.LotNumberColumn);
        }

        /// <summary>
        /// DocNo uses the text layout. GetDocNoValue hands back the ColumnValue object itself;
        /// callers that want plain text should use GetDocNoFieldValue or the DocNo property, which
        /// apply the same ToString conversion.
        /// </summary>
        public ColumnValue GetDocNoValue() {
            return GetValue(TableUtils.DocNoColumn);
        }

        public string GetDocNoFieldValue() {
            return GetValue(TableUtils.DocNoColumn).ToString();
        }

        /// <summary>
        /// Passing a ColumnValue lets a caller write a value whose construction it controls, for
        /// example one read from another record's GetDocNoValue.
        /// </summary>
        public void SetDocNoFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.DocNoColumn);
        }

        public void SetDocNoFieldValue(string val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.DocNoColumn);
        }

        /// <summary>
        /// InspectionTypeID is the first integer column. The same six-method layout repeats for
        /// ProductID, SupplierID, ManufacturerID, WarehouseID, DeliveredByID, ReceivedByID,
        /// ControlledByID, ApprovedByID, InspectionPlanTypeID, ResultID, CARID, ProductionWOID,
        /// ProductionBatchID and BranchID.
        /// </summary>
        public ColumnValue GetInspectionTypeIDValue() {
            return GetValue(TableUtils.InspectionTypeIDColumn);
        }

        /// <summary>
        /// ToInt32 narrows the stored value to int. If a wider value was written through the long
        /// or decimal overloads, this class does no range check, and the outcome rests on
        /// ColumnValue's conversion.
        /// </summary>
        public int GetInspectionTypeIDFieldValue() {
            return GetValue(TableUtils.InspectionTypeIDColumn).ToInt32();
        }

        /// <summary>
        /// Raw setter for the integer column. The value is passed on unchanged, with no type or
        /// range check in this class.
        /// </summary>
        public void SetInspectionTypeIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.InspectionTypeIDColumn);
        }

        /// <summary>
        /// Hands string input to the base class's SetString together with the column. Turning text
        /// such as "12" into the column's type is left to that base method instead of being done
        /// here.
        /// </summary>
        public void SetInspectionTypeIDFieldValue(string val) {
            this.SetString(val, TableUtils.InspectionTypeIDColumn);
        }

        /// <summary>
        /// Double overload. An int argument such as SetInspectionTypeIDFieldValue(3) does not bind
        /// here. C# prefers the long overload, because long converts implicitly to both double and
        /// decimal and is therefore the better conversion target.
        /// </summary>
        public void SetInspectionTypeIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.InspectionTypeIDColumn);
        }

        /// <summary>
        /// Decimal overload, selected for decimal arguments such as 3m. A decimal has no implicit
        /// conversion to double or long, so no other numeric overload competes.
        /// </summary>
        public void SetInspectionTypeIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.InspectionTypeIDColumn);
        }

        /// <summary>
        /// Long overload, which is also the one picked for int arguments. The value is wrapped in a
        /// ColumnValue unchanged, with no check that it fits the int returned by
        /// GetInspectionTypeIDFieldValue.
        /// </summary>
        public void SetInspectionTypeIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.InspectionTypeIDColumn);
        }

        /// <summary>
        /// ProductID repeats the integer layout. Its int, long, double and decimal writes all end
        /// as SetValue on ProductIDColumn, while text input goes through SetString.
        /// </summary>
        public ColumnValue GetProductIDValue() {
            return GetValue(TableUtils.ProductIDColumn);
        }

        /// <summary>
        /// Returns the ProductID as int via ToInt32; check ProductIDSpecified beforehand if an
        /// unset column must be told apart from a stored number.
        /// </summary>
        public int GetProductIDFieldValue() {
            return GetValue(TableUtils.ProductIDColumn).ToInt32();
        }

        public void SetProductIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ProductIDColumn);
        }

        /// <summary>
        /// A call such as SetProductIDFieldValue("42") binds here, because string is an exact match
        /// for the argument. The text is then passed to SetString instead of being wrapped as text.
        /// </summary>
        public void SetProductIDFieldValue(string val) {
            this.SetString(val, TableUtils.ProductIDColumn);
        }

        public void SetProductIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ProductIDColumn);
        }

        public void SetProductIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ProductIDColumn);
        }

        /// <summary>
        /// An int product number reaches this long overload through implicit widening. It is stored
        /// without narrowing, and the int view appears only when read back.
        /// </summary>
        public void SetProductIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ProductIDColumn);
        }

        /// <summary>
        /// EntryDate is one of three DateTime columns, together with InsertedTime and UpdatedTime.
        /// Those columns take ColumnValue, string or DateTime setters and have no numeric
        /// overloads.
        /// </summary>
        public ColumnValue GetEntryDateValue() {
            return GetValue(TableUtils.EntryDateColumn);
        }

        /// <summary>
        /// ToDateTime turns the stored value into a DateTime. For an unset column the result
        /// depends on ColumnValue, so EntryDateSpecified is the way to tell a missing date from a
        /// real one.
        /// </summary>
        public DateTime GetEntryDateFieldValue() {
            return GetValue(TableUtils.EntryDateColumn).ToDateTime();
        }

        public void SetEntryDateFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.EntryDateColumn);
        }

        /// <summary>
        /// Text dates go to SetString, so the accepted date formats are decided by the base class,
        /// not in this file.
        /// </summary>
        public void SetEntryDateFieldValue(string val) {
            this.SetString(val, TableUtils.EntryDateColumn);
        }

        /// <summary>
        /// The DateTime is wrapped as given, including its Kind. This class does no conversion
        /// between local and universal time.
        /// </summary>
        public void SetEntryDateFieldValue(DateTime val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.EntryDateColumn);
        }

        /// <summary>
        /// SupplierID is another integer column with the full set of five setter overloads plus a
        /// raw getter.
        /// </summary>
        public ColumnValue GetSupplierIDValue() {
            return GetValue(TableUtils.SupplierIDColumn);
        }

        /// <summary>
        /// Reads SupplierIDColumn through ToInt32, the same path the SupplierID property uses.
        /// </summary>
        public int GetSupplierIDFieldValue() {
            return GetValue(TableUtils.SupplierIDColumn).ToInt32();
        }

        public void SetSupplierIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.SupplierIDColumn);
        }

        public void SetSupplierIDFieldValue(string val) {
            this.SetString(val, TableUtils.SupplierIDColumn);
        }

        public void SetSupplierIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.SupplierIDColumn);
        }

        public void SetSupplierIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.SupplierIDColumn);
        }

        public void SetSupplierIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.SupplierIDColumn);
        }

        /// <summary>
        /// ManufacturerID is an integer column that is read and written like SupplierID, through
        /// its own ManufacturerIDColumn handle.
        /// </summary>
        public ColumnValue GetManufacturerIDValue() {
            return GetValue(TableUtils.ManufacturerIDColumn);
        }

        public int GetManufacturerIDFieldValue() {
            return GetValue(TableUtils.ManufacturerIDColumn).ToInt32();
        }

        public void SetManufacturerIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ManufacturerIDColumn);
        }

        public void SetManufacturerIDFieldValue(string val) {
            this.SetString(val, TableUtils.ManufacturerIDColumn);
        }

        public void SetManufacturerIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ManufacturerIDColumn);
        }

        public void SetManufacturerIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ManufacturerIDColumn);
        }

        public void SetManufacturerIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ManufacturerIDColumn);
        }

        /// <summary>
        /// WarehouseID is an integer column. As with the other IDs, nothing here checks that the
        /// number refers to an existing row elsewhere.
        /// </summary>
        public ColumnValue GetWarehouseIDValue() {
            return GetValue(TableUtils.WarehouseIDColumn);
        }

        public int GetWarehouseIDFieldValue() {
            return GetValue(TableUtils.WarehouseIDColumn).ToInt32();
        }

        public void SetWarehouseIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.WarehouseIDColumn);
        }

        public void SetWarehouseIDFieldValue(string val) {
            this.SetString(val, TableUtils.WarehouseIDColumn);
        }

        public void SetWarehouseIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.WarehouseIDColumn);
        }

        public void SetWarehouseIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.WarehouseIDColumn);
        }

        public void SetWarehouseIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.WarehouseIDColumn);
        }

        /// <summary>
        /// Notes is a text column. Like the other text columns it has no numeric overloads, so a
        /// caller must turn numbers into a string or a ColumnValue first.
        /// </summary>
        public ColumnValue GetNotesValue() {
            return GetValue(TableUtils.NotesColumn);
        }

        public string GetNotesFieldValue() {
            return GetValue(TableUtils.NotesColumn).ToString();
        }

        /// <summary>
        /// Writes a ColumnValue to Notes as given; the other text setters behave the same way.
        /// </summary>
        public void SetNotesFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.NotesColumn);
        }

        public void SetNotesFieldValue(string val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.NotesColumn);
        }

        /// <summary>
        /// DeliveredByID is an integer column with the standard overload set; it is written
        /// independently of ReceivedByID, ControlledByID and ApprovedByID.
        /// </summary>
        public ColumnValue GetDeliveredByIDValue() {
            return GetValue(TableUtils.DeliveredByIDColumn);
        }

        public int GetDeliveredByIDFieldValue() {
            return GetValue(TableUtils.DeliveredByIDColumn).ToInt32();
        }

        public void SetDeliveredByIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.DeliveredByIDColumn);
        }

        public void SetDeliveredByIDFieldValue(string val) {
            this.SetString(val, TableUtils.DeliveredByIDColumn);
        }

        public void SetDeliveredByIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.DeliveredByIDColumn);
        }

        public void SetDeliveredByIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.DeliveredByIDColumn);
        }

        public void SetDeliveredByIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.DeliveredByIDColumn);
        }

        /// <summary>
        /// ReceivedByID is an integer column handled the same way as DeliveredByID, through
        /// ReceivedByIDColumn.
        /// </summary>
        public ColumnValue GetReceivedByIDValue() {
            return GetValue(TableUtils.ReceivedByIDColumn);
        }

        public int GetReceivedByIDFieldValue() {
            return GetValue(TableUtils.ReceivedByIDColumn).ToInt32();
        }

        public void SetReceivedByIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ReceivedByIDColumn);
        }

        public void SetReceivedByIDFieldValue(string val) {
            this.SetString(val, TableUtils.ReceivedByIDColumn);
        }

        public void SetReceivedByIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ReceivedByIDColumn);
        }

        public void SetReceivedByIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ReceivedByIDColumn);
        }

        public void SetReceivedByIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ReceivedByIDColumn);
        }

        /// <summary>
        /// QualityControlOK is one of two Boolean columns, together with Certificated. Their
        /// setters take ColumnValue, string or Boolean, and their getters convert with ToBoolean.
        /// </summary>
        public ColumnValue GetQualityControlOKValue() {
            return GetValue(TableUtils.QualityControlOKColumn);
        }

        /// <summary>
        /// ToBoolean converts the stored value. The result for a null column rests on ColumnValue's
        /// conversion, so check QualityControlOKSpecified first when an unset flag must be told
        /// apart from false.
        /// </summary>
        public Boolean GetQualityControlOKFieldValue() {
            return GetValue(TableUtils.QualityControlOKColumn).ToBoolean();
        }

        public void SetQualityControlOKFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.QualityControlOKColumn);
        }

        /// <summary>
        /// Text such as "true" goes through SetString, so which spellings are accepted is decided
        /// by the base class.
        /// </summary>
        public void SetQualityControlOKFieldValue(string val) {
            this.SetString(val, TableUtils.QualityControlOKColumn);
        }

        /// <summary>
        /// Boolean overload; the flag is wrapped in a new ColumnValue and stored against
        /// QualityControlOKColumn.
        /// </summary>
        public void SetQualityControlOKFieldValue(Boolean val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.QualityControlOKColumn);
        }

        /// <summary>
        /// ControlledByID is an integer column with the standard five setter overloads.
        /// </summary>
        public ColumnValue GetControlledByIDValue() {
            return GetValue(TableUtils.ControlledByIDColumn);
        }

        public int GetControlledByIDFieldValue() {
            return GetValue(TableUtils.ControlledByIDColumn).ToInt32();
        }

        public void SetControlledByIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ControlledByIDColumn);
        }

        public void SetControlledByIDFieldValue(string val) {
            this.SetString(val, TableUtils.ControlledByIDColumn);
        }

        public void SetControlledByIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ControlledByIDColumn);
        }

        public void SetControlledByIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ControlledByIDColumn);
        }

        public void SetControlledByIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ControlledByIDColumn);
        }

        /// <summary>
        /// ApprovedByID is an integer column. This class sets it without any link to
        /// QualityControlOK or ResultID.
        /// </summary>
        public ColumnValue GetApprovedByIDValue() {
            return GetValue(TableUtils.ApprovedByIDColumn);
        }

        public int GetApprovedByIDFieldValue() {
            return GetValue(TableUtils.ApprovedByIDColumn).ToInt32();
        }

        public void SetApprovedByIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ApprovedByIDColumn);
        }

        public void SetApprovedByIDFieldValue(string val) {
            this.SetString(val, TableUtils.ApprovedByIDColumn);
        }

        public void SetApprovedByIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ApprovedByIDColumn);
        }

        public void SetApprovedByIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ApprovedByIDColumn);
        }

        public void SetApprovedByIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ApprovedByIDColumn);
        }

        /// <summary>
        /// InspectionPlanTypeID is an integer column separate from InspectionTypeID. Each has its
        /// own column handle, so writing one does not affect the other.
        /// </summary>
        public ColumnValue GetInspectionPlanTypeIDValue() {
            return GetValue(TableUtils.InspectionPlanTypeIDColumn);
        }

        public int GetInspectionPlanTypeIDFieldValue() {
            return GetValue(TableUtils.InspectionPlanTypeIDColumn).ToInt32();
        }

        public void SetInspectionPlanTypeIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.InspectionPlanTypeIDColumn);
        }

        public void SetInspectionPlanTypeIDFieldValue(string val) {
            this.SetString(val, TableUtils.InspectionPlanTypeIDColumn);
        }

        public void SetInspectionPlanTypeIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.InspectionPlanTypeIDColumn);
        }

        public void SetInspectionPlanTypeIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.InspectionPlanTypeIDColumn);
        }

        public void SetInspectionPlanTypeIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.InspectionPlanTypeIDColumn);
        }

        public ColumnValue GetQuantityValue() {
            return GetValue(TableUtils.QuantityColumn);
        }

        public double GetQuantityFieldValue() {
            return GetValue(TableUtils.QuantityColumn).ToDouble();
        }

        public void SetQuantityFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.QuantityColumn);
        }

        /// <summary>
        /// Numeric text for Quantity goes through SetString. Whether a decimal separator such as
        /// "2,5" or "2.5" is accepted is up to the base class.
        /// </summary>
        public void SetQuantityFieldValue(string val) {
            this.SetString(val, TableUtils.QuantityColumn);
        }

        /// <summary>
        /// A float argument binds here, because among these overloads float converts implicitly
        /// only to double.
        /// </summary>
        public void SetQuantityFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.QuantityColumn);
        }

        /// <summary>
        /// Decimal arguments such as 2.75m select this overload. The ColumnValue is built from the
        /// decimal itself, not from a double.
        /// </summary>
        public void SetQuantityFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.QuantityColumn);
        }

        /// <summary>
        /// Long overload; whole-number quantities given as int or long arrive here and are wrapped
        /// unchanged.
        /// </summary>
        public void SetQuantityFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.QuantityColumn);
        }

        /// <summary>
        /// UnitOfMeasurement is a text column. Nothing in this class ties its value to Quantity or
        /// SamplingSize.
        /// </summary>
        public ColumnValue GetUnitOfMeasurementValue() {
            return GetValue(TableUtils.UnitOfMeasurementColumn);
        }

        public string GetUnitOfMeasurementFieldValue() {
            return GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
        }

        public void SetUnitOfMeasurementFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UnitOfMeasurementColumn);
        }

        public void SetUnitOfMeasurementFieldValue(string val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.UnitOfMeasurementColumn);
        }

        /// <summary>
        /// SamplingSize is a double column with the same overloads as Quantity, stored through
        /// SamplingSizeColumn.
        /// </summary>
        public ColumnValue GetSamplingSizeValue() {
            return GetValue(TableUtils.SamplingSizeColumn);
        }

        public double GetSamplingSizeFieldValue() {
            return GetValue(TableUtils.SamplingSizeColumn).ToDouble();
        }

        public void SetSamplingSizeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.SamplingSizeColumn);
        }

        public void SetSamplingSizeFieldValue(string val) {
            this.SetString(val, TableUtils.SamplingSizeColumn);
        }

        public void SetSamplingSizeFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.SamplingSizeColumn);
        }

        public void SetSamplingSizeFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.SamplingSizeColumn);
        }

        public void SetSamplingSizeFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.SamplingSizeColumn);
        }

        /// <summary>
        /// K1 is a double column. K1, K2 and K3 have identical accessor sets and differ only in the
        /// column handle passed to GetValue and SetValue.
        /// </summary>
        public ColumnValue GetK1Value() {
            return GetValue(TableUtils.K1Column);
        }

        public double GetK1FieldValue() {
            return GetValue(TableUtils.K1Column).ToDouble();
        }

        public void SetK1FieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.K1Column);
        }

        public void SetK1FieldValue(string val) {
            this.SetString(val, TableUtils.K1Column);
        }

        public void SetK1FieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.K1Column);
        }

        public void SetK1FieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.K1Column);
        }

        public void SetK1FieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.K1Column);
        }

        /// <summary>
        /// K2 is a double column, accessed exactly like K1 but through K2Column.
        /// </summary>
        public ColumnValue GetK2Value() {
            return GetValue(TableUtils.K2Column);
        }

        public double GetK2FieldValue() {
            return GetValue(TableUtils.K2Column).ToDouble();
        }

        public void SetK2FieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.K2Column);
        }

        public void SetK2FieldValue(string val) {
            this.SetString(val, TableUtils.K2Column);
        }

        public void SetK2FieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.K2Column);
        }

        public void SetK2FieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.K2Column);
        }

        public void SetK2FieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.K2Column);
        }

        /// <summary>
        /// K3 is a double column, accessed like K1 and K2 through K3Column.
        /// </summary>
        public ColumnValue GetK3Value() {
            return GetValue(TableUtils.K3Column);
        }

        public double GetK3FieldValue() {
            return GetValue(TableUtils.K3Column).ToDouble();
        }

        public void SetK3FieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.K3Column);
        }

        public void SetK3FieldValue(string val) {
            this.SetString(val, TableUtils.K3Column);
        }

        public void SetK3FieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.K3Column);
        }

        public void SetK3FieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.K3Column);
        }

        public void SetK3FieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.K3Column);
        }

        public ColumnValue GetC1Value() {
            return GetValue(TableUtils.C1Column);
        }

        public double GetC1FieldValue() {
            return GetValue(TableUtils.C1Column).ToDouble();
        }

        public void SetC1FieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.C1Column);
        }

        public void SetC1FieldValue(string val) {
            this.SetString(val, TableUtils.C1Column);
        }

        public void SetC1FieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.C1Column);
        }

        public void SetC1FieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.C1Column);
        }

        public void SetC1FieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.C1Column);
        }

        /// <summary>
        /// C2 is a double column stored through C2Column.
        /// </summary>
        public ColumnValue GetC2Value() {
            return GetValue(TableUtils.C2Column);
        }

        public double GetC2FieldValue() {
            return GetValue(TableUtils.C2Column).ToDouble();
        }

        public void SetC2FieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.C2Column);
        }

        public void SetC2FieldValue(string val) {
            this.SetString(val, TableUtils.C2Column);
        }

        public void SetC2FieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.C2Column);
        }

        public void SetC2FieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.C2Column);
        }

        public void SetC2FieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.C2Column);
        }

        /// <summary>
        /// C3 is a double column stored through C3Column.
        /// </summary>
        public ColumnValue GetC3Value() {
            return GetValue(TableUtils.C3Column);
        }

        public double GetC3FieldValue() {
            return GetValue(TableUtils.C3Column).ToDouble();
        }

        public void SetC3FieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.C3Column);
        }

        public void SetC3FieldValue(string val) {
            this.SetString(val, TableUtils.C3Column);
        }

        public void SetC3FieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.C3Column);
        }

        public void SetC3FieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.C3Column);
        }

        public void SetC3FieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.C3Column);
        }

        /// <summary>
        /// Certificated is the second Boolean column. Its getter uses ToBoolean and its string
        /// setter goes through SetString, as with QualityControlOK.
        /// </summary>
        public ColumnValue GetCertificatedValue() {
            return GetValue(TableUtils.CertificatedColumn);
        }

        public Boolean GetCertificatedFieldValue() {
            return GetValue(TableUtils.CertificatedColumn).ToBoolean();
        }

        public void SetCertificatedFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.CertificatedColumn);
        }

        public void SetCertificatedFieldValue(string val) {
            this.SetString(val, TableUtils.CertificatedColumn);
        }

        public void SetCertificatedFieldValue(Boolean val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.CertificatedColumn);
        }

        public ColumnValue GetAcceptedValue() {
            return GetValue(TableUtils.AcceptedColumn);
        }

        public double GetAcceptedFieldValue() {
            return GetValue(TableUtils.AcceptedColumn).ToDouble();
        }

        public void SetAcceptedFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.AcceptedColumn);
        }

        public void SetAcceptedFieldValue(string val) {
            this.SetString(val, TableUtils.AcceptedColumn);
        }

        public void SetAcceptedFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.AcceptedColumn);
        }

        public void SetAcceptedFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.AcceptedColumn);
        }

        public void SetAcceptedFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.AcceptedColumn);
        }

        /// <summary>
        /// Rejected is a double column. This class enforces no relation between Accepted, Rejected
        /// and Quantity; each is written independently.
        /// </summary>
        public ColumnValue GetRejectedValue() {
            return GetValue(TableUtils.RejectedColumn);
        }

        public double GetRejectedFieldValue() {
            return GetValue(TableUtils.RejectedColumn).ToDouble();
        }

        public void SetRejectedFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.RejectedColumn);
        }

        public void SetRejectedFieldValue(string val) {
            this.SetString(val, TableUtils.RejectedColumn);
        }

        public void SetRejectedFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.RejectedColumn);
        }

        public void SetRejectedFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.RejectedColumn);
        }

        public void SetRejectedFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.RejectedColumn);
        }

        /// <summary>
        /// ResultID is an integer column with the standard overload set.
        /// </summary>
        public ColumnValue GetResultIDValue() {
            return GetValue(TableUtils.ResultIDColumn);
        }

        public int GetResultIDFieldValue() {
            return GetValue(TableUtils.ResultIDColumn).ToInt32();
        }

        public void SetResultIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ResultIDColumn);
        }

        public void SetResultIDFieldValue(string val) {
            this.SetString(val, TableUtils.ResultIDColumn);
        }

        public void SetResultIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ResultIDColumn);
        }

        public void SetResultIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ResultIDColumn);
        }

        public void SetResultIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ResultIDColumn);
        }

        /// <summary>
        /// CARID is an integer column handled like the other IDs through CARIDColumn.
        /// </summary>
        public ColumnValue GetCARIDValue() {
            return GetValue(TableUtils.CARIDColumn);
        }

        public int GetCARIDFieldValue() {
            return GetValue(TableUtils.CARIDColumn).ToInt32();
        }

        public void SetCARIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.CARIDColumn);
        }

        public void SetCARIDFieldValue(string val) {
            this.SetString(val, TableUtils.CARIDColumn);
        }

        public void SetCARIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.CARIDColumn);
        }

        public void SetCARIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.CARIDColumn);
        }

        public void SetCARIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.CARIDColumn);
        }

        /// <summary>
        /// DefectNotes is a text column. Its string setter wraps the text directly, like the other
        /// text columns.
        /// </summary>
        public ColumnValue GetDefectNotesValue() {
            return GetValue(TableUtils.DefectNotesColumn);
        }

        public string GetDefectNotesFieldValue() {
            return GetValue(TableUtils.DefectNotesColumn).ToString();
        }

        public void SetDefectNotesFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.DefectNotesColumn);
        }

        public void SetDefectNotesFieldValue(string val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.DefectNotesColumn);
        }

        /// <summary>
        /// ResultNotes is a text column, stored separately from DefectNotes and Notes.
        /// </summary>
        public ColumnValue GetResultNotesValue() {
            return GetValue(TableUtils.ResultNotesColumn);
        }

        public string GetResultNotesFieldValue() {
            return GetValue(TableUtils.ResultNotesColumn).ToString();
        }

        public void SetResultNotesFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ResultNotesColumn);
        }

        public void SetResultNotesFieldValue(string val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ResultNotesColumn);
        }

        /// <summary>
        /// ProductionWOID is an integer column with the standard five setter overloads.
        /// </summary>
        public ColumnValue GetProductionWOIDValue() {
            return GetValue(TableUtils.ProductionWOIDColumn);
        }

        public int GetProductionWOIDFieldValue() {
            return GetValue(TableUtils.ProductionWOIDColumn).ToInt32();
        }

        public void SetProductionWOIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ProductionWOIDColumn);
        }

        public void SetProductionWOIDFieldValue(string val) {
            this.SetString(val, TableUtils.ProductionWOIDColumn);
        }

        public void SetProductionWOIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ProductionWOIDColumn);
        }

        public void SetProductionWOIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ProductionWOIDColumn);
        }

        public void SetProductionWOIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ProductionWOIDColumn);
        }

        /// <summary>
        /// ProductionBatchID is an integer column, written independently of ProductionWOID.
        /// </summary>
        public ColumnValue GetProductionBatchIDValue() {
            return GetValue(TableUtils.ProductionBatchIDColumn);
        }

        public int GetProductionBatchIDFieldValue() {
            return GetValue(TableUtils.ProductionBatchIDColumn).ToInt32();
        }

        public void SetProductionBatchIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.ProductionBatchIDColumn);
        }

        public void SetProductionBatchIDFieldValue(string val) {
            this.SetString(val, TableUtils.ProductionBatchIDColumn);
        }

        public void SetProductionBatchIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ProductionBatchIDColumn);
        }

        public void SetProductionBatchIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ProductionBatchIDColumn);
        }

        public void SetProductionBatchIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.ProductionBatchIDColumn);
        }

        /// <summary>
        /// Potens is a double column with the same read and write paths as Quantity.
        /// </summary>
        public ColumnValue GetPotensValue() {
            return GetValue(TableUtils.PotensColumn);
        }

        public double GetPotensFieldValue() {
            return GetValue(TableUtils.PotensColumn).ToDouble();
        }

        public void SetPotensFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.PotensColumn);
        }

        public void SetPotensFieldValue(string val) {
            this.SetString(val, TableUtils.PotensColumn);
        }

        public void SetPotensFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.PotensColumn);
        }

        public void SetPotensFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.PotensColumn);
        }

        public void SetPotensFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.PotensColumn);
        }

        /// <summary>
        /// Water is a double column stored through WaterColumn.
        /// </summary>
        public ColumnValue GetWaterValue() {
            return GetValue(TableUtils.WaterColumn);
        }

        public double GetWaterFieldValue() {
            return GetValue(TableUtils.WaterColumn).ToDouble();
        }

        public void SetWaterFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.WaterColumn);
        }

        public void SetWaterFieldValue(string val) {
            this.SetString(val, TableUtils.WaterColumn);
        }

        public void SetWaterFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.WaterColumn);
        }

        public void SetWaterFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.WaterColumn);
        }

        public void SetWaterFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.WaterColumn);
        }

        /// <summary>
        /// EtOH is a double column stored through EtOHColumn.
        /// </summary>
        public ColumnValue GetEtOHValue() {
            return GetValue(TableUtils.EtOHColumn);
        }

        public double GetEtOHFieldValue() {
            return GetValue(TableUtils.EtOHColumn).ToDouble();
        }

        public void SetEtOHFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.EtOHColumn);
        }

        public void SetEtOHFieldValue(string val) {
            this.SetString(val, TableUtils.EtOHColumn);
        }

        public void SetEtOHFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.EtOHColumn);
        }

        public void SetEtOHFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.EtOHColumn);
        }

        public void SetEtOHFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.EtOHColumn);
        }

        /// <summary>
        /// BranchID is an integer column. Any filtering by branch happens outside this record
        /// class.
        /// </summary>
        public ColumnValue GetBranchIDValue() {
            return GetValue(TableUtils.BranchIDColumn);
        }

        public int GetBranchIDFieldValue() {
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        public void SetBranchIDFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(string val) {
            this.SetString(val, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(double val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(decimal val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(long val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// UserName0 is a text column with a ToString getter and ColumnValue and string setters.
        /// </summary>
        public ColumnValue GetUserName0Value() {
            return GetValue(TableUtils.UserName0Column);
        }

        public string GetUserName0FieldValue() {
            return GetValue(TableUtils.UserName0Column).ToString();
        }

        public void SetUserName0FieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UserName0Column);
        }

        public void SetUserName0FieldValue(string val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.UserName0Column);
        }

        /// <summary>
        /// InsertedTime is a DateTime column. Nothing in this class fills it automatically; it
        /// changes only when one of its setters or its property is used.
        /// </summary>
        public ColumnValue GetInsertedTimeValue() {
            return GetValue(TableUtils.InsertedTimeColumn);
        }

        public DateTime GetInsertedTimeFieldValue() {
            return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

        public void SetInsertedTimeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }

        public void SetInsertedTimeFieldValue(string val) {
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }

        public void SetInsertedTimeFieldValue(DateTime val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// UpdatedTime is a DateTime column that is likewise not updated by this class when other
        /// columns change.
        /// </summary>
        public ColumnValue GetUpdatedTimeValue() {
            return GetValue(TableUtils.UpdatedTimeColumn);
        }

        public DateTime GetUpdatedTimeFieldValue() {
            return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        public void SetUpdatedTimeFieldValue(ColumnValue val) {
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }

        public void SetUpdatedTimeFieldValue(string val) {
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }

        public void SetUpdatedTimeFieldValue(DateTime val) {
            ColumnValue vVal = new ColumnValue(val);
            this.SetValue(vVal, TableUtils.UpdatedTimeColumn);
        }

    #endregion

    #region Public Properties

        /// <summary>
        /// Property form of ID0. It is the only way in this class to write ID0, because the
        /// accessor region has no SetID0FieldValue.
        /// </summary>
        public int ID0 {
            get {
                // Reads ID0Column through the same ToInt32 conversion as GetID0FieldValue, so the
                // method and the property return the same value for a given record state.
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                // The int is wrapped in a new ColumnValue. Unlike the string setter methods,
                // property setters never go through SetString.
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.ID0Column);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool ID0Specified {
            get {
                ColumnValue val = GetValue(TableUtils.ID0Column);
                // The null test runs first, so IsNull is never read from a missing ColumnValue.
                // Both a missing value and a database null count as not specified.
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string ID0Default {
            get {
                // Returns the column's DefaultValue string straight from the table metadata. It is
                // not converted to int, and it does not reflect anything set on this record.
                return TableUtils.ID0Column.DefaultValue;
            }
        }


        /// <summary>
        /// Reads and writes the same column as GetQCReportNoFieldValue and
        /// SetQCReportNoFieldValue(string), so the property and method forms can be used
        /// interchangeably.
        /// </summary>
        public string QCReportNo {
            get {
                return GetValue(TableUtils.QCReportNoColumn).ToString();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.QCReportNoColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool QCReportNoSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.QCReportNoColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string QCReportNoDefault {
            get {
                // The default comes back as text for every column type; for this text column no
                // conversion is involved.
                return TableUtils.QCReportNoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// LotNumber property; the setter builds the ColumnValue from the string, just as
        /// SetLotNumberFieldValue(string) does.
        /// </summary>
        public string LotNumber {
            get {
                return GetValue(TableUtils.LotNumberColumn).ToString();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.LotNumberColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool LotNumberSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.LotNumberColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string LotNumberDefault {
            get {
                return TableUtils.LotNumberColumn.DefaultValue;
            }
        }

        /// <summary>
        /// DocNo property, backed by DocNoColumn for both reading and writing.
        /// </summary>
        public string DocNo {
            get {
                return GetValue(TableUtils.DocNoColumn).ToString();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.DocNoColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool DocNoSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.DocNoColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string DocNoDefault {
            get {
                return TableUtils.DocNoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Integer property. The setter builds a ColumnValue from an int, whereas the setter
        /// methods have no int overload and route int arguments through long.
        /// </summary>
        public int InspectionTypeID {
            get {
                return GetValue(TableUtils.InspectionTypeIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.InspectionTypeIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool InspectionTypeIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.InspectionTypeIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string InspectionTypeIDDefault {
            get {
                // The default is returned as text; callers that need the int must parse it
                // themselves.
                return TableUtils.InspectionTypeIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// ProductID property; its getter applies the same ToInt32 conversion as
        /// GetProductIDFieldValue.
        /// </summary>
        public int ProductID {
            get {
                return GetValue(TableUtils.ProductIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.ProductIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool ProductIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.ProductIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string ProductIDDefault {
            get {
                return TableUtils.ProductIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// DateTime property. EntryDateDefault below returns the default as text, not as a
        /// DateTime.
        /// </summary>
        public DateTime EntryDate {
            get {
                return GetValue(TableUtils.EntryDateColumn).ToDateTime();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.EntryDateColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool EntryDateSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.EntryDateColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string EntryDateDefault {
            get {
                return TableUtils.EntryDateColumn.DefaultValue;
            }
        }

        /// <summary>
        /// SupplierID property, backed by SupplierIDColumn.
        /// </summary>
        public int SupplierID {
            get {
                return GetValue(TableUtils.SupplierIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.SupplierIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool SupplierIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.SupplierIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string SupplierIDDefault {
            get {
                return TableUtils.SupplierIDColumn.DefaultValue;
            }
        }

        public int ManufacturerID {
            get {
                return GetValue(TableUtils.ManufacturerIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.ManufacturerIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool ManufacturerIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.ManufacturerIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string ManufacturerIDDefault {
            get {
                return TableUtils.ManufacturerIDColumn.DefaultValue;
            }
        }

        public int WarehouseID {
            get {
                return GetValue(TableUtils.WarehouseIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.WarehouseIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool WarehouseIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.WarehouseIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string WarehouseIDDefault {
            get {
                return TableUtils.WarehouseIDColumn.DefaultValue;
            }
        }

        public string Notes {
            get {
                return GetValue(TableUtils.NotesColumn).ToString();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.NotesColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool NotesSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.NotesColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string NotesDefault {
            get {
                return TableUtils.NotesColumn.DefaultValue;
            }
        }

        public int DeliveredByID {
            get {
                return GetValue(TableUtils.DeliveredByIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.DeliveredByIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool DeliveredByIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.DeliveredByIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string DeliveredByIDDefault {
            get {
                return TableUtils.DeliveredByIDColumn.DefaultValue;
            }
        }

        public int ReceivedByID {
            get {
                return GetValue(TableUtils.ReceivedByIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.ReceivedByIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool ReceivedByIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.ReceivedByIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string ReceivedByIDDefault {
            get {
                return TableUtils.ReceivedByIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Boolean property. Setting it wraps the Boolean directly; text input is available only
        /// through SetQualityControlOKFieldValue(string).
        /// </summary>
        public Boolean QualityControlOK {
            get {
                return GetValue(TableUtils.QualityControlOKColumn).ToBoolean();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.QualityControlOKColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool QualityControlOKSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.QualityControlOKColumn);
                // A flag counts as specified only when a ColumnValue exists and is not null; a
                // stored false still counts as specified.
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string QualityControlOKDefault {
            get {
                return TableUtils.QualityControlOKColumn.DefaultValue;
            }
        }

        public int ControlledByID {
            get {
                return GetValue(TableUtils.ControlledByIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.ControlledByIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool ControlledByIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.ControlledByIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string ControlledByIDDefault {
            get {
                return TableUtils.ControlledByIDColumn.DefaultValue;
            }
        }

        public int ApprovedByID {
            get {
                return GetValue(TableUtils.ApprovedByIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.ApprovedByIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool ApprovedByIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.ApprovedByIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string ApprovedByIDDefault {
            get {
                return TableUtils.ApprovedByIDColumn.DefaultValue;
            }
        }

        public int InspectionPlanTypeID {
            get {
                return GetValue(TableUtils.InspectionPlanTypeIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.InspectionPlanTypeIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool InspectionPlanTypeIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.InspectionPlanTypeIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string InspectionPlanTypeIDDefault {
            get {
                return TableUtils.InspectionPlanTypeIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Double property; reading Quantity gives the same value as GetQuantityFieldValue.
        /// </summary>
        public double Quantity {
            get {
                return GetValue(TableUtils.QuantityColumn).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.QuantityColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool QuantitySpecified {
            get {
                ColumnValue val = GetValue(TableUtils.QuantityColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string QuantityDefault {
            get {
                return TableUtils.QuantityColumn.DefaultValue;
            }
        }

        /// <summary>
        /// UnitOfMeasurement property, the text counterpart to Quantity in this record.
        /// </summary>
        public string UnitOfMeasurement {
            get {
                return GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.UnitOfMeasurementColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool UnitOfMeasurementSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.UnitOfMeasurementColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string UnitOfMeasurementDefault {
            get {
                return TableUtils.UnitOfMeasurementColumn.DefaultValue;
            }
        }

        public double SamplingSize {
            get {
                return GetValue(TableUtils.SamplingSizeColumn).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.SamplingSizeColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool SamplingSizeSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.SamplingSizeColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string SamplingSizeDefault {
            get {
                return TableUtils.SamplingSizeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// K1 property; the getter and setter use K1Column like the K1 methods do.
        /// </summary>
        public double K1 {
            get {
                return GetValue(TableUtils.K1Column).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.K1Column);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool K1Specified {
            get {
                ColumnValue val = GetValue(TableUtils.K1Column);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string K1Default {
            get {
                return TableUtils.K1Column.DefaultValue;
            }
        }

        public double K2 {
            get {
                return GetValue(TableUtils.K2Column).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.K2Column);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool K2Specified {
            get {
                ColumnValue val = GetValue(TableUtils.K2Column);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string K2Default {
            get {
                return TableUtils.K2Column.DefaultValue;
            }
        }

        public double K3 {
            get {
                return GetValue(TableUtils.K3Column).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.K3Column);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool K3Specified {
            get {
                ColumnValue val = GetValue(TableUtils.K3Column);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string K3Default {
            get {
                return TableUtils.K3Column.DefaultValue;
            }
        }

        public double C1 {
            get {
                return GetValue(TableUtils.C1Column).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.C1Column);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool C1Specified {
            get {
                ColumnValue val = GetValue(TableUtils.C1Column);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string C1Default {
            get {
                return TableUtils.C1Column.DefaultValue;
            }
        }

        public double C2 {
            get {
                return GetValue(TableUtils.C2Column).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.C2Column);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool C2Specified {
            get {
                ColumnValue val = GetValue(TableUtils.C2Column);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string C2Default {
            get {
                return TableUtils.C2Column.DefaultValue;
            }
        }

        public double C3 {
            get {
                return GetValue(TableUtils.C3Column).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.C3Column);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool C3Specified {
            get {
                ColumnValue val = GetValue(TableUtils.C3Column);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string C3Default {
            get {
                return TableUtils.C3Column.DefaultValue;
            }
        }

        /// <summary>
        /// Certificated property, read with ToBoolean like QualityControlOK.
        /// </summary>
        public Boolean Certificated {
            get {
                return GetValue(TableUtils.CertificatedColumn).ToBoolean();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.CertificatedColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool CertificatedSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.CertificatedColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string CertificatedDefault {
            get {
                return TableUtils.CertificatedColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Accepted property, typed double to match GetAcceptedFieldValue.
        /// </summary>
        public double Accepted {
            get {
                return GetValue(TableUtils.AcceptedColumn).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.AcceptedColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool AcceptedSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.AcceptedColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string AcceptedDefault {
            get {
                return TableUtils.AcceptedColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Rejected property, typed double; it is independent of Accepted.
        /// </summary>
        public double Rejected {
            get {
                return GetValue(TableUtils.RejectedColumn).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.RejectedColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool RejectedSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.RejectedColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string RejectedDefault {
            get {
                return TableUtils.RejectedColumn.DefaultValue;
            }
        }

        public int ResultID {
            get {
                return GetValue(TableUtils.ResultIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.ResultIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool ResultIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.ResultIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string ResultIDDefault {
            get {
                return TableUtils.ResultIDColumn.DefaultValue;
            }
        }

        public int CARID {
            get {
                return GetValue(TableUtils.CARIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.CARIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool CARIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.CARIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string CARIDDefault {
            get {
                return TableUtils.CARIDColumn.DefaultValue;
            }
        }

        public string DefectNotes {
            get {
                return GetValue(TableUtils.DefectNotesColumn).ToString();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.DefectNotesColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool DefectNotesSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.DefectNotesColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string DefectNotesDefault {
            get {
                return TableUtils.DefectNotesColumn.DefaultValue;
            }
        }

        public string ResultNotes {
            get {
                return GetValue(TableUtils.ResultNotesColumn).ToString();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.ResultNotesColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool ResultNotesSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.ResultNotesColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string ResultNotesDefault {
            get {
                return TableUtils.ResultNotesColumn.DefaultValue;
            }
        }

        public int ProductionWOID {
            get {
                return GetValue(TableUtils.ProductionWOIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.ProductionWOIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool ProductionWOIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.ProductionWOIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string ProductionWOIDDefault {
            get {
                return TableUtils.ProductionWOIDColumn.DefaultValue;
            }
        }

        public int ProductionBatchID {
            get {
                return GetValue(TableUtils.ProductionBatchIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.ProductionBatchIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool ProductionBatchIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.ProductionBatchIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string ProductionBatchIDDefault {
            get {
                return TableUtils.ProductionBatchIDColumn.DefaultValue;
            }
        }

        public double Potens {
            get {
                return GetValue(TableUtils.PotensColumn).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.PotensColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool PotensSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.PotensColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string PotensDefault {
            get {
                return TableUtils.PotensColumn.DefaultValue;
            }
        }

        public double Water {
            get {
                return GetValue(TableUtils.WaterColumn).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.WaterColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool WaterSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.WaterColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string WaterDefault {
            get {
                return TableUtils.WaterColumn.DefaultValue;
            }
        }

        public double EtOH {
            get {
                return GetValue(TableUtils.EtOHColumn).ToDouble();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.EtOHColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool EtOHSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.EtOHColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string EtOHDefault {
            get {
                return TableUtils.EtOHColumn.DefaultValue;
            }
        }

        public int BranchID {
            get {
                return GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.BranchIDColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool BranchIDSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.BranchIDColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string BranchIDDefault {
            get {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// UserName0 property; whatever string is assigned is stored as given.
        /// </summary>
        public string UserName0 {
            get {
                return GetValue(TableUtils.UserName0Column).ToString();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.UserName0Column);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool UserName0Specified {
            get {
                ColumnValue val = GetValue(TableUtils.UserName0Column);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string UserName0Default {
            get {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }

        /// <summary>
        /// InsertedTime property. Assigning it is the only way this class changes the value.
        /// </summary>
        public DateTime InsertedTime {
            get {
                return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.InsertedTimeColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool InsertedTimeSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string InsertedTimeDefault {
            get {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// UpdatedTime property; other property setters do not touch it.
        /// </summary>
        public DateTime UpdatedTime {
            get {
                return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
            }
            set {
                ColumnValue vValue = new ColumnValue(value);
                this.SetValue(vValue, TableUtils.UpdatedTimeColumn);
             }
        }

        // This is a shortcut helper to simplify checking whether or not the column value has been specified
        public bool UpdatedTimeSpecified {
            get {
                ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
                // An unset UpdatedTime shows up here as false, which is the way to tell it apart
                // from a real timestamp without relying on what ToDateTime returns.
                return val != null && !val.IsNull;
            }
        }

        // This is a shortcut helper to get the default value
        public string UpdatedTimeDefault {
            get {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }


    #endregion

    #region Static Public Properties

        /// <summary>
        /// One metadata object shared by all instances, taken from
        /// QualityControlReceiptTable.Instance. It supplies every column handle used above and is
        /// passed to both base constructors. Because it is static, it is not part of a serialized
        /// record's state. Because it is readonly, the field cannot be reassigned after type
        /// initialisation, though that does not make the referenced object immutable.
        /// </summary>
        public static readonly QualityControlReceiptTable TableUtils = QualityControlReceiptTable.Instance;

    #endregion

    }
}
