using System.Data;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="GLPaymentMethodsRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, 
	/// use the methods of the <see cref="GLPaymentMethodsTable"></see> class.
	/// </remarks>
	/// <seealso cref="GLPaymentMethodsTable"></seealso>
	/// <seealso cref="GLPaymentMethodsRecord"></seealso>
	[System.Serializable]
	public class BaseGLPaymentMethodsRecord : BaseClasses.Data.PrimaryKeyRecord 
	{
	    
		/// <summary>
		/// Binds a new, empty record to the shared GLPaymentMethodsTable instance, so every column
		/// lookup below uses that table's column definitions.
		/// </summary>
		protected BaseGLPaymentMethodsRecord() : base(TableUtils)
		{
		}


		/// <summary>
		/// Copies from an existing PrimaryKeyRecord but always passes TableUtils as the table,
		/// whatever table the source record came from.
		/// </summary>
		protected BaseGLPaymentMethodsRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
	

		// To be used by code behind.
	
		public static readonly GLPaymentMethodsTable TableUtils = GLPaymentMethodsTable.Instance;

		/// <summary>
		/// Returns the raw ColumnValue with no conversion, for callers that need to test IsNull
		/// before converting.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
	
		}

		/// <summary>
		/// ID0Specified tests this same value for null. Check it first where the column may be
		/// empty, since ToInt32 runs on whatever GetValue returns.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ID0Column);
		}

		/// <summary>
		/// Text goes through SetString rather than being wrapped in a ColumnValue as the numeric
		/// overloads are.
		/// </summary>
		public void SetID0FieldValue(string val)
		{
			this.SetString(val, TableUtils.ID0Column);
		}

		/// <summary>
		/// The value is stored as given, without narrowing. Reading it back through ID0 or
		/// GetID0FieldValue converts it with ToInt32.
		/// </summary>
		public void SetID0FieldValue(double val)
		{
			ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(decimal val)
		{
			ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(long val)
		{
			ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.ID0Column);
		}

		/// <summary>
		/// Reads with the same ToInt32 conversion as GetID0FieldValue and writes through the same
		/// SetValue path.
		/// </summary>
		public int ID0
		{
			get
			{
			        return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
			        ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			        this.SetValue(columnValue, TableUtils.ID0Column);
			}
		}


		/// <summary>
		/// This property returns true if field ID0 holds a value that is not null.
		/// </summary>
	    public bool ID0Specified
	    {
            // False both when GetValue yields no object and when it yields one marked IsNull.
            get {
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull) {
				    return false;
				}

				return true;
			}
		}

		/// <summary>
		/// The default value for ID0 field.
		/// </summary>
	    public string ID0Default
		{
			// Comes from the column definition as a string, not from this record's current value.
			get {
				return TableUtils.ID0Column.DefaultValue;
			}
		}




		public BaseClasses.Data.ColumnValue GetPaymentMethodValue()
		{
			return this.GetValue(TableUtils.PaymentMethodColumn);
	
		}

		/// <summary>
		/// Same precaution as ID0: PaymentMethodSpecified tests this value before ToString runs on
		/// it.
		/// </summary>
		public string GetPaymentMethodFieldValue()
		{
			return this.GetValue(TableUtils.PaymentMethodColumn).ToString();
		}

		public void SetPaymentMethodFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.PaymentMethodColumn);
		}

		public void SetPaymentMethodFieldValue(string val)
		{
			ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.PaymentMethodColumn);
		}

		public string PaymentMethod
		{
			get
			{
			        return this.GetValue(TableUtils.PaymentMethodColumn).ToString();
			}
			set
			{
			        ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			        this.SetValue(columnValue, TableUtils.PaymentMethodColumn);
			}
		}


		/// <summary>
		/// This property returns true if field PaymentMethod holds a value that is not null.
		/// </summary>
	    public bool PaymentMethodSpecified
	    {
            get {
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.PaymentMethodColumn);
				if (val == null || val.IsNull) {
				    return false;
				}

				return true;
			}
		}

		/// <summary>
		/// The default value for PaymentMethod field.
		/// </summary>
	    public string PaymentMethodDefault
		{
			get {
				return TableUtils.PaymentMethodColumn.DefaultValue;
			}
		}




		public BaseClasses.Data.ColumnValue GetNotesValue()
		{
			return this.GetValue(TableUtils.NotesColumn);
	
		}

		public string GetNotesFieldValue()
		{
			return this.GetValue(TableUtils.NotesColumn).ToString();
		}

		public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.NotesColumn);
		}

		public void SetNotesFieldValue(string val)
		{
			ColumnValue columnValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(columnValue, TableUtils.NotesColumn);
		}

		public string Notes
		{
			get
			{
			        return this.GetValue(TableUtils.NotesColumn).ToString();
			}
			set
			{
			        ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			        this.SetValue(columnValue, TableUtils.NotesColumn);
			}
		}


		/// <summary>
		/// This property returns true if field Notes holds a value that is not null.
		/// </summary>
	    public bool NotesSpecified
	    {
            get {
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.NotesColumn);
				if (val == null || val.IsNull) {
				    return false;
				}

				return true;
			}
		}

		/// <summary>
		/// The default value for Notes field.
		/// </summary>
	    public string NotesDefault
		{
			get {
				return TableUtils.NotesColumn.DefaultValue;
			}
		}



    }

}
