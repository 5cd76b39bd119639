/*
 * Gives typed access to the columns of one row held by the PrimaryKeyRecord base. Every member
 * reads or writes through the base GetValue, SetValue or SetString, keyed by a column object taken
 * from the shared table singleton. Most columns get a raw Get...Value method, a converted
 * Get...FieldValue method and Set...FieldValue overloads. Each column also gets a property trio of
 * typed value, Specified flag and Default string. The base constructors are protected, so callers
 * create records through ProductWorkStudyRecord's public parameterless constructor.
 */
#region ECO Namespace and Class Definitions
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Resources;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
#endregion

#region BaseProductWorkStudyRecord

///<summary>
/// The BaseProductWorkStudyRecord type implements the CRecord pattern for the
/// ProductWorkStudy_S table.
///
/// This type extends the PrimaryKeyRecord class.
///</summary>
[Serializable()]
public class BaseProductWorkStudyRecord: PrimaryKeyRecord
{
	/// <summary>
	/// Static and readonly, so every record of this type shares one table object, and every
	/// accessor below takes its column keys from it.
	/// </summary>
	public static readonly ProductWorkStudyTable TableUtils = ProductWorkStudyTable.Instance;
	/// <summary>
	/// Binds a new, empty record to the shared table; ProductWorkStudyRecord calls this from its
	/// public constructor.
	/// </summary>
	protected BaseProductWorkStudyRecord() : base((PrimaryKeyTable)TableUtils) {}
	/// <summary>
	/// Builds a record from an existing one while still binding it to this table;
	/// ProductWorkStudyRecord does not expose this overload.
	/// </summary>
	protected BaseProductWorkStudyRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils) {}

#region Column Get Methods

	
	
	// Get methods for Generated Record Class
	public ColumnValue GetID0Value() {
		// Returns the raw ColumnValue, so a caller can test IsNull before converting, as the
		// Specified properties below do.
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Converts with ToInt32 and makes no null test first, unlike ID0Specified; check that flag
	/// when the column may be empty.
	/// </summary>
	public int GetID0FieldValue() {
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// Raw-value getter for ProductCode; the FieldValue form below converts it with ToString.
	/// </summary>
	public ColumnValue GetProductCodeValue() {
		return this.GetValue(TableUtils.ProductCodeColumn);
	}

	public string GetProductCodeFieldValue() {
		return this.GetValue(TableUtils.ProductCodeColumn).ToString();
	}
	/// <summary>
	/// Stores the given ColumnValue as it is, with no wrapping or conversion.
	/// </summary>
	public void SetProductCodeFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.ProductCodeColumn);
	}
	/// <summary>
	/// Wraps the string in a new ColumnValue before storing, the same path as the ProductCode
	/// property setter.
	/// </summary>
	public void SetProductCodeFieldValue(string val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.ProductCodeColumn);
	}	
	/// <summary>
	/// ProcessID is an integer column: read through ToInt32, and written through several overloads
	/// below.
	/// </summary>
	public ColumnValue GetProcessIDValue() {
		return this.GetValue(TableUtils.ProcessIDColumn);
	}

	public int GetProcessIDFieldValue() {
		return this.GetValue(TableUtils.ProcessIDColumn).ToInt32();
	}
	public void SetProcessIDFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.ProcessIDColumn);
	}
	/// <summary>
	/// Unlike the text-column setters, this string overload passes the text to the base SetString
	/// instead of wrapping it in a ColumnValue.
	/// </summary>
	public void SetProcessIDFieldValue(string val) {
		this.SetString(val, TableUtils.ProcessIDColumn);
	}
	/// <summary>
	/// Wraps the double in a ColumnValue. Reading it back goes through ToInt32, so a stored 7.0 is
	/// read as an int.
	/// </summary>
	public void SetProcessIDFieldValue(double val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.ProcessIDColumn);
	}
	/// <summary>
	/// Decimal overload, wrapped the same way as the double one.
	/// </summary>
	public void SetProcessIDFieldValue(Decimal val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.ProcessIDColumn);
	}
	/// <summary>
	/// Long overload, wrapped the same way. The ProcessID property setter below accepts only int.
	/// </summary>
	public void SetProcessIDFieldValue(long val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.ProcessIDColumn);
	}	
	/// <summary>
	/// OperationCode is a text column with the same get/set shape as ProductCode.
	/// </summary>
	public ColumnValue GetOperationCodeValue() {
		return this.GetValue(TableUtils.OperationCodeColumn);
	}

	public string GetOperationCodeFieldValue() {
		return this.GetValue(TableUtils.OperationCodeColumn).ToString();
	}
	public void SetOperationCodeFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.OperationCodeColumn);
	}
	public void SetOperationCodeFieldValue(string val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.OperationCodeColumn);
	}	
	/// <summary>
	/// Date0 is a DateTime column, read through ToDateTime.
	/// </summary>
	public ColumnValue GetDate0Value() {
		return this.GetValue(TableUtils.Date0Column);
	}

	/// <summary>
	/// ToDateTime runs without a null test; check Date0Specified first when the date may be
	/// missing.
	/// </summary>
	public DateTime GetDate0FieldValue() {
		return this.GetValue(TableUtils.Date0Column).ToDateTime();
	}
	public void SetDate0FieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.Date0Column);
	}
	/// <summary>
	/// Like ProcessID's string overload, this hands the text to SetString rather than wrapping it.
	/// </summary>
	public void SetDate0FieldValue(string val) {
		this.SetString(val, TableUtils.Date0Column);
	}
	/// <summary>
	/// Wraps the DateTime in a ColumnValue, the same path as the Date0 property setter.
	/// </summary>
	public void SetDate0FieldValue(DateTime val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.Date0Column);
	}	
	/// <summary>
	/// StudyBy, PresentMethod and PurposeOfElements are all text columns handled like ProductCode.
	/// </summary>
	public ColumnValue GetStudyByValue() {
		return this.GetValue(TableUtils.StudyByColumn);
	}

	public string GetStudyByFieldValue() {
		return this.GetValue(TableUtils.StudyByColumn).ToString();
	}
	public void SetStudyByFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.StudyByColumn);
	}
	public void SetStudyByFieldValue(string val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.StudyByColumn);
	}	
	public ColumnValue GetPresentMethodValue() {
		return this.GetValue(TableUtils.PresentMethodColumn);
	}

	public string GetPresentMethodFieldValue() {
		return this.GetValue(TableUtils.PresentMethodColumn).ToString();
	}
	public void SetPresentMethodFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.PresentMethodColumn);
	}
	public void SetPresentMethodFieldValue(string val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.PresentMethodColumn);
	}	
	public ColumnValue GetPurposeOfElementsValue() {
		return this.GetValue(TableUtils.PurposeOfElementsColumn);
	}

	public string GetPurposeOfElementsFieldValue() {
		return this.GetValue(TableUtils.PurposeOfElementsColumn).ToString();
	}
	public void SetPurposeOfElementsFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.PurposeOfElementsColumn);
	}
	public void SetPurposeOfElementsFieldValue(string val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.PurposeOfElementsColumn);
	}	
	/// <summary>
	/// Place, Person, Means and Developments follow the same text pattern.
	/// </summary>
	public ColumnValue GetPlaceValue() {
		return this.GetValue(TableUtils.PlaceColumn);
	}

	public string GetPlaceFieldValue() {
		return this.GetValue(TableUtils.PlaceColumn).ToString();
	}
	public void SetPlaceFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.PlaceColumn);
	}
	public void SetPlaceFieldValue(string val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.PlaceColumn);
	}	
	/// <summary>
	/// Sequence is read and written here only as a string; any ordering meaning is left to callers.
	/// </summary>
	public ColumnValue GetSequenceValue() {
		return this.GetValue(TableUtils.SequenceColumn);
	}

	public string GetSequenceFieldValue() {
		return this.GetValue(TableUtils.SequenceColumn).ToString();
	}
	public void SetSequenceFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.SequenceColumn);
	}
	public void SetSequenceFieldValue(string val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.SequenceColumn);
	}	
	public ColumnValue GetPersonValue() {
		return this.GetValue(TableUtils.PersonColumn);
	}

	public string GetPersonFieldValue() {
		return this.GetValue(TableUtils.PersonColumn).ToString();
	}
	public void SetPersonFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.PersonColumn);
	}
	public void SetPersonFieldValue(string val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.PersonColumn);
	}	
	public ColumnValue GetMeansValue() {
		return this.GetValue(TableUtils.MeansColumn);
	}

	public string GetMeansFieldValue() {
		return this.GetValue(TableUtils.MeansColumn).ToString();
	}
	public void SetMeansFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.MeansColumn);
	}
	public void SetMeansFieldValue(string val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.MeansColumn);
	}	
	public ColumnValue GetDevelopmentsValue() {
		return this.GetValue(TableUtils.DevelopmentsColumn);
	}

	public string GetDevelopmentsFieldValue() {
		return this.GetValue(TableUtils.DevelopmentsColumn).ToString();
	}
	public void SetDevelopmentsFieldValue(ColumnValue val) {
		this.SetValue(val, TableUtils.DevelopmentsColumn);
	}
	public void SetDevelopmentsFieldValue(string val) {
		ColumnValue tempVal = new ColumnValue(val);
		this.SetValue(tempVal, TableUtils.DevelopmentsColumn);
	}	
	/// <summary>
	/// No Set...FieldValue methods exist for ID0, so this property setter is this class's only way
	/// to write that column.
	/// </summary>
	public int ID0
	{
		get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.ID0Column);
		}
	}
	
	/// <summary>
	/// Returns false when GetValue gives null or a ColumnValue whose IsNull is true, and true
	/// otherwise. Every column's Specified property below works the same way.
	/// </summary>
	public bool ID0Specified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.ID0Column) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	/// <summary>
	/// Returns the column's DefaultValue as a string, unconverted even though ID0 is an integer;
	/// every Default property below works the same way.
	/// </summary>
	public string ID0Default
	{
		get { return TableUtils.ID0Column.DefaultValue; }
	}

	/// <summary>
	/// The getter converts with ToString; the setter wraps the value in a new ColumnValue, the same
	/// as SetProductCodeFieldValue(string).
	/// </summary>
	public string ProductCode
	{
		get { return this.GetValue(TableUtils.ProductCodeColumn).ToString(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.ProductCodeColumn);
		}
	}
	
	public bool ProductCodeSpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.ProductCodeColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string ProductCodeDefault
	{
		get { return TableUtils.ProductCodeColumn.DefaultValue; }
	}

	/// <summary>
	/// The property setter accepts only int, a narrower set of inputs than the
	/// SetProcessIDFieldValue overloads.
	/// </summary>
	public int ProcessID
	{
		get { return this.GetValue(TableUtils.ProcessIDColumn).ToInt32(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.ProcessIDColumn);
		}
	}
	
	/// <summary>
	/// Check this before reading ProcessID, whose getter converts with ToInt32 without a null test.
	/// </summary>
	public bool ProcessIDSpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.ProcessIDColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string ProcessIDDefault
	{
		get { return TableUtils.ProcessIDColumn.DefaultValue; }
	}

	/// <summary>
	/// String property over OperationCode, matching its get and set methods.
	/// </summary>
	public string OperationCode
	{
		get { return this.GetValue(TableUtils.OperationCodeColumn).ToString(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.OperationCodeColumn);
		}
	}
	
	public bool OperationCodeSpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.OperationCodeColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string OperationCodeDefault
	{
		get { return TableUtils.OperationCodeColumn.DefaultValue; }
	}

	/// <summary>
	/// The DateTime property wraps the value directly; text input goes through
	/// SetDate0FieldValue(string) instead.
	/// </summary>
	public DateTime Date0
	{
		get { return this.GetValue(TableUtils.Date0Column).ToDateTime(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.Date0Column);
		}
	}
	
	/// <summary>
	/// Reports whether Date0 holds a value, which the Date0 getter does not check itself.
	/// </summary>
	public bool Date0Specified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.Date0Column) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string Date0Default
	{
		get { return TableUtils.Date0Column.DefaultValue; }
	}

	/// <summary>
	/// StudyBy property; same string get/set shape as the methods above.
	/// </summary>
	public string StudyBy
	{
		get { return this.GetValue(TableUtils.StudyByColumn).ToString(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.StudyByColumn);
		}
	}
	
	public bool StudyBySpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.StudyByColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string StudyByDefault
	{
		get { return TableUtils.StudyByColumn.DefaultValue; }
	}

	/// <summary>
	/// PresentMethod property, stored through a new ColumnValue on set.
	/// </summary>
	public string PresentMethod
	{
		get { return this.GetValue(TableUtils.PresentMethodColumn).ToString(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.PresentMethodColumn);
		}
	}
	
	public bool PresentMethodSpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.PresentMethodColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string PresentMethodDefault
	{
		get { return TableUtils.PresentMethodColumn.DefaultValue; }
	}

	/// <summary>
	/// PurposeOfElements property, following the shared string pattern.
	/// </summary>
	public string PurposeOfElements
	{
		get { return this.GetValue(TableUtils.PurposeOfElementsColumn).ToString(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.PurposeOfElementsColumn);
		}
	}
	
	public bool PurposeOfElementsSpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.PurposeOfElementsColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string PurposeOfElementsDefault
	{
		get { return TableUtils.PurposeOfElementsColumn.DefaultValue; }
	}

	/// <summary>
	/// Place property; the getter converts with ToString and does no null test.
	/// </summary>
	public string Place
	{
		get { return this.GetValue(TableUtils.PlaceColumn).ToString(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.PlaceColumn);
		}
	}
	
	public bool PlaceSpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.PlaceColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string PlaceDefault
	{
		get { return TableUtils.PlaceColumn.DefaultValue; }
	}

	/// <summary>
	/// Sequence stays a string here as well, so comparisons on it are text comparisons.
	/// </summary>
	public string Sequence
	{
		get { return this.GetValue(TableUtils.SequenceColumn).ToString(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.SequenceColumn);
		}
	}
	
	public bool SequenceSpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.SequenceColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string SequenceDefault
	{
		get { return TableUtils.SequenceColumn.DefaultValue; }
	}

	/// <summary>
	/// Person property, stored through a new ColumnValue.
	/// </summary>
	public string Person
	{
		get { return this.GetValue(TableUtils.PersonColumn).ToString(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.PersonColumn);
		}
	}
	
	public bool PersonSpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.PersonColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string PersonDefault
	{
		get { return TableUtils.PersonColumn.DefaultValue; }
	}

	/// <summary>
	/// Means property, same string pattern.
	/// </summary>
	public string Means
	{
		get { return this.GetValue(TableUtils.MeansColumn).ToString(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.MeansColumn);
		}
	}
	
	public bool MeansSpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.MeansColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	public string MeansDefault
	{
		get { return TableUtils.MeansColumn.DefaultValue; }
	}

	/// <summary>
	/// Developments property; the last column in the record, with the same get/set shape as the
	/// other text columns.
	/// </summary>
	public string Developments
	{
		get { return this.GetValue(TableUtils.DevelopmentsColumn).ToString(); }
		set {
			ColumnValue cv = new ColumnValue(value);
			this.SetValue(cv, TableUtils.DevelopmentsColumn);
		}
	}
	
	/// <summary>
	/// Returns false for a missing or IsNull Developments value, as for every other column.
	/// </summary>
	public bool DevelopmentsSpecified
	{
		get {
			ColumnValue value = this.GetValue(TableUtils.DevelopmentsColumn) ;
			if (value == null || value.IsNull)
				return false;
			return true;
		}
	}	
	/// <summary>
	/// Default text for Developments, taken straight from the column object.
	/// </summary>
	public string DevelopmentsDefault
	{
		get { return TableUtils.DevelopmentsColumn.DefaultValue; }
	}

#endregion

} // End of BaseProductWorkStudyRecord Type

#endregion


#region ProductWorkStudyRecord

///<summary>
/// The ProductWorkStudyRecord type is the Record object for the
/// ProductWorkStudy_S Table. Specialized business methods should be placed
/// in this class.
///
/// This type extends the BaseProductWorkStudyRecord type.
///</summary>
	[Serializable()]
	
public class ProductWorkStudyRecord: BaseProductWorkStudyRecord
{		

#region Default Constructor
	///<summary>
	/// Default constructor.
	///</summary>
	public ProductWorkStudyRecord() : base() {}
#endregion

} // End of ProductWorkStudyRecord Type

#endregion

} //End of namespace AlroLin.Business
