/*
 * Gives a tax code row typed, per-column access on top of PrimaryKeyRecord. Every read and write
 * goes through the inherited GetValue and SetValue, keyed by a column object taken from the shared
 * GLTaxCodesTable instance held in TableUtils. Each of the six columns has a typed property, a
 * Specified flag that tells a stored null from a real value, and a Default that reports the
 * column's configured default. The Get and Set method families repeat the same access for callers
 * that work with raw ColumnValue objects or with other input types.
 */
namespace AlroLin.Business
{
#region BaseGLTaxCodesRecord

[System.Serializable]
public class BaseGLTaxCodesRecord : BaseClasses.Data.PrimaryKeyRecord
{
	
	/// <summary>
	/// Protected, so records are built only through derived types. Passing TableUtils binds the new
	/// record to the tax codes table definition, which is ready here because a static field is
	/// initialized with its type, before any instance exists.
	/// </summary>
	protected BaseGLTaxCodesRecord() : base(TableUtils)
	{
	}	
	
	/// <summary>
	/// Builds a record from an existing PrimaryKeyRecord and binds it to the same table, so the
	/// column lookups below resolve against that table.
	/// </summary>
	protected BaseGLTaxCodesRecord(BaseClasses.Data.PrimaryKeyRecord record) : base (record, TableUtils)
	{
	}
	#region Public Properties
		
	/// <summary>
	/// The single shared table object; every accessor in this class takes its column objects from
	/// here, so all records use the same column definitions.
	/// </summary>
	public static readonly GLTaxCodesTable TableUtils = GLTaxCodesTable.Instance;
		
	public string TaxCode
	{
		get {
			// The stored ColumnValue is turned into text with ToString; the outer string cast adds
			// nothing to that.
			return ((string)(this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxCodeColumn).ToString()));
		}
		set {
			this.SetValue(new BaseClasses.Data.ColumnValue(value), BaseGLTaxCodesRecord.TableUtils.TaxCodeColumn);
		}
	}
	
	/// <summary>
	/// True only when the column holds a value object that is not null; check it before the typed
	/// getter when a stored null must be told apart from text.
	/// </summary>
	public bool TaxCodeSpecified {
		get {
			BaseClasses.Data.ColumnValue val = this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxCodeColumn);
			return (val != null && !val.IsNull);
		}
	}
	
	/// <summary>
	/// Reports the column's default as a string, as declared in the table definition; nothing in
	/// this class applies it to the record.
	/// </summary>
	public string TaxCodeDefault {
		get	{
			return BaseGLTaxCodesRecord.TableUtils.TaxCodeColumn.DefaultValue;
		}
	}
		
	public string TaxDescription
	{
		get {
			return ((string)(this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxDescriptionColumn).ToString()));
		}
		set {
			this.SetValue(new BaseClasses.Data.ColumnValue(value), BaseGLTaxCodesRecord.TableUtils.TaxDescriptionColumn);
		}
	}
	
	public bool TaxDescriptionSpecified {
		get {
			BaseClasses.Data.ColumnValue val = this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxDescriptionColumn);
			return (val != null && !val.IsNull);
		}
	}
	
	public string TaxDescriptionDefault {
		get	{
			return BaseGLTaxCodesRecord.TableUtils.TaxDescriptionColumn.DefaultValue;
		}
	}
		
	public double TaxPercentageRate
	{
		get {
			return ((double)(this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn).ToDouble()));
		}
		set {
			this.SetValue(new BaseClasses.Data.ColumnValue(value), BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn);
		}
	}
	
	/// <summary>
	/// The typed getter returns a plain double, so this null test is the only way here to tell a
	/// missing rate from a real one.
	/// </summary>
	public bool TaxPercentageRateSpecified {
		get {
			BaseClasses.Data.ColumnValue val = this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn);
			return (val != null && !val.IsNull);
		}
	}
	
	/// <summary>
	/// Returned as a string even though the column is numeric, as with every Default property in
	/// this class.
	/// </summary>
	public string TaxPercentageRateDefault {
		get	{
			return BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn.DefaultValue;
		}
	}
		
	public int TaxCollectedAccountID
	{
		get {
			// Read back through ToInt32, whichever of the setter overloads below stored the value.
			return ((int)(this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn).ToInt32()));
		}
		set {
			this.SetValue(new BaseClasses.Data.ColumnValue(value), BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn);
		}
	}
	
	public bool TaxCollectedAccountIDSpecified {
		get {
			BaseClasses.Data.ColumnValue val = this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn);
			return (val != null && !val.IsNull);
		}
	}
	
	public string TaxCollectedAccountIDDefault {
		get	{
			return BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn.DefaultValue;
		}
	}
		
	public int TaxPaidAccountID
	{
		get {
			return ((int)(this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn).ToInt32()));
		}
		set {
			this.SetValue(new BaseClasses.Data.ColumnValue(value), BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn);
		}
	}
	
	public bool TaxPaidAccountIDSpecified {
		get {
			BaseClasses.Data.ColumnValue val = this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn);
			return (val != null && !val.IsNull);
		}
	}
	
	public string TaxPaidAccountIDDefault {
		get	{
			return BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn.DefaultValue;
		}
	}
		
	public string Notes
	{
		get {
			return ((string)(this.GetValue(BaseGLTaxCodesRecord.TableUtils.NotesColumn).ToString()));
		}
		set {
			this.SetValue(new BaseClasses.Data.ColumnValue(value), BaseGLTaxCodesRecord.TableUtils.NotesColumn);
		}
	}
	
	public bool NotesSpecified {
		get {
			BaseClasses.Data.ColumnValue val = this.GetValue(BaseGLTaxCodesRecord.TableUtils.NotesColumn);
			return (val != null && !val.IsNull);
		}
	}
	
	public string NotesDefault {
		get	{
			return BaseGLTaxCodesRecord.TableUtils.NotesColumn.DefaultValue;
		}
	}
		#endregion		

	#region Public Methods

	/// <summary>
	/// Returns the raw ColumnValue, unlike GetTaxCodeFieldValue, which converts it to text; callers
	/// that need to check IsNull use this one.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetTaxCodeValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxCodeColumn);
	}
			
	public string GetTaxCodeFieldValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxCodeColumn).ToString();
	}
		 
	public void SetTaxCodeFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, BaseGLTaxCodesRecord.TableUtils.TaxCodeColumn);
	}
			
	/// <summary>
	/// For text columns the string is wrapped in a ColumnValue directly, the same path the TaxCode
	/// property setter takes.
	/// </summary>
	public void SetTaxCodeFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxCodeColumn);
	}

	public BaseClasses.Data.ColumnValue GetTaxDescriptionValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxDescriptionColumn);
	}
			
	public string GetTaxDescriptionFieldValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxDescriptionColumn).ToString();
	}
		 
	public void SetTaxDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, BaseGLTaxCodesRecord.TableUtils.TaxDescriptionColumn);
	}
			
	public void SetTaxDescriptionFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxDescriptionColumn);
	}

	public BaseClasses.Data.ColumnValue GetTaxPercentageRateValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn);
	}
			
	public double GetTaxPercentageRateFieldValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn).ToDouble();
	}
		 
	public void SetTaxPercentageRateFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn);
	}
			
	public void SetTaxPercentageRateFieldValue(string val)
	{
		// Numeric columns take strings through the inherited SetString rather than a ColumnValue
		// wrap, so a value such as "7.5" is handed to the base class as text for the rate column.
		this.SetString(val, BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn);
	}
		
	/// <summary>
	/// The double, decimal and long overloads wrap the value as given; no conversion to the
	/// column's type happens in this class.
	/// </summary>
	public void SetTaxPercentageRateFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn);
	}
		
	public void SetTaxPercentageRateFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn);
	}
		
	public void SetTaxPercentageRateFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxPercentageRateColumn);
	}

	public BaseClasses.Data.ColumnValue GetTaxCollectedAccountIDValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn);
	}
			
	public int GetTaxCollectedAccountIDFieldValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn).ToInt32();
	}
		 
	public void SetTaxCollectedAccountIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn);
	}
			
	public void SetTaxCollectedAccountIDFieldValue(string val)
	{
		// Uses the same SetString path as the rate: SetTaxCollectedAccountIDFieldValue("42")
		// passes the text "42" on unchanged, while the numeric overloads below wrap a number.
		this.SetString(val, BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn);
	}
		
	/// <summary>
	/// Accepts a double for an integer column; the value is wrapped unchanged, and the getter later
	/// reads it back through ToInt32.
	/// </summary>
	public void SetTaxCollectedAccountIDFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn);
	}
		
	public void SetTaxCollectedAccountIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn);
	}
		
	public void SetTaxCollectedAccountIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxCollectedAccountIDColumn);
	}

	public BaseClasses.Data.ColumnValue GetTaxPaidAccountIDValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn);
	}
			
	public int GetTaxPaidAccountIDFieldValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn).ToInt32();
	}
		 
	public void SetTaxPaidAccountIDFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn);
	}
			
	public void SetTaxPaidAccountIDFieldValue(string val)
	{
		// Strings for the paid account go through SetString, like those for the collected account
		// ID.
		this.SetString(val, BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn);
	}
		
	public void SetTaxPaidAccountIDFieldValue(double val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn);
	}
		
	public void SetTaxPaidAccountIDFieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn);
	}
		
	public void SetTaxPaidAccountIDFieldValue(long val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.TaxPaidAccountIDColumn);
	}

	/// <summary>
	/// Raw ColumnValue for Notes, for callers that need IsNull rather than the text from
	/// GetNotesFieldValue.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetNotesValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.NotesColumn);
	}
			
	public string GetNotesFieldValue()
	{
		return this.GetValue(BaseGLTaxCodesRecord.TableUtils.NotesColumn).ToString();
	}
		 
	public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, BaseGLTaxCodesRecord.TableUtils.NotesColumn);
	}
			
	/// <summary>
	/// Notes is a text column, so the string is wrapped in a ColumnValue rather than passed to
	/// SetString.
	/// </summary>
	public void SetNotesFieldValue(string val)
	{
		BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
		this.SetValue(column, BaseGLTaxCodesRecord.TableUtils.NotesColumn);
	}
		#endregion
}
#endregion

} // namespace AlroLin.Business
