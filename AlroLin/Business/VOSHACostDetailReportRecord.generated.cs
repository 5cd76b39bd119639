#region Using directives

using System;
using System.Data;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

#endregion

namespace AlroLin.Business
{
// To simplify migrations from BaseClasses v4 to v5+, the Record class name has not be changed to
// VOSHACostDetailReportRecord. The "Base" prefix will be removed in the next major release.
	
  /// <summary>
	/// The generated superclass for the <see cref="VOSHACostDetailReportRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named VOSHACostDetailReport.
  /// </summary>
  /// <remarks>
	/// All custom code should be placed in the subclass as the superclass will be regenerated.
  /// </remarks>
	/// <seealso cref="VOSHACostDetailReportRecord"/>
  /// <seealso cref="VOSHACostDetailReportView"/>
	[Serializable]
	public class BaseVOSHACostDetailReportRecord : BaseClasses.Data.KeylessRecord
	{

#region "Class Constructor"

		
	  // To simplify migrations from BaseClasses v4 to v5+, the Record class name has not be changed to
	  // VOSHACostDetailReportRecord. The "Base" prefix will be removed in the next major release.
	

    /// <summary>
    /// Shared/static property that returns an instance of the VOSHACostDetailReportView class.
    /// </summary>
		/// <remarks>
		/// We recommend referring to columns using the static TableinfoClass.ColumnNameColumn syntax
		/// instead of the string accessors, e.g. VOSHACostDetailReportView.ColumnNameColumn instead of "ColumnName".
		/// This allows the TableInfo's considerable metadata about a column to be available to the designer. This may become
		/// important in the future for strongly-typed collection and reporting support that will require detailed column metadata,
		/// such as data type and allowing nulls.
		/// </remarks>
    public static readonly VOSHACostDetailReportView TableUtils = VOSHACostDetailReportView.Instance;


    /// <summary>
    /// A default constructor which creates a VOSHACostDetailReportRecord with default values.
    /// </summary>
    protected BaseVOSHACostDetailReportRecord() : base(TableUtils)
    {
    }

    /// <summary>
    /// Creates a VOSHACostDetailReportRecord based on another record.
    /// </summary>
    protected BaseVOSHACostDetailReportRecord(BaseClasses.Data.KeylessRecord record) : base(record, TableUtils)
    {
    }
#endregion

#region Convenience methods to get/set values of columns

#region "Convenience methods to get/set values of columns for ID0"

    /// <summary>Returns the value object having the ID0 value.</summary>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>Returns the strong-typed ID0 value for the ColumnValue object returned by GetID0Value().</summary>
    public System.Int32 GetID0FieldValue()
    {
      // Converts with ToInt32 and does no null check of its own. Test ID0Specified first when the
      // column may be unset.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    /// <summary>
    /// Stores the given ColumnValue as it is. Unlike the typed overloads, this one can carry a
    /// value object built elsewhere, including one whose IsNull is set.
    /// </summary>
    public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// Text is handed to SetString together with the column, so converting it to the column's type
    /// is left to the record. The string columns differ: their string overloads wrap the text in a
    /// ColumnValue directly.
    /// </summary>
    public void SetID0FieldValue(string val)
    {
  		this.SetString(val, TableUtils.ID0Column);
    }

    /// <summary>
    /// ID0 is read back through ToInt32, yet this overload and the decimal and long ones wrap the
    /// value unchanged. No rounding or range check happens here, so 3.7, or a long above
    /// Int32.MaxValue, is passed on as given.
    /// </summary>
    public void SetID0FieldValue(double val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.ID0Column);
    }

    public void SetID0FieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.ID0Column);
    }
	
    public void SetID0FieldValue(long val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.ID0Column);
    }




		#endregion

#region "Convenience methods to get/set values of columns for Date0"

    /// <summary>Returns the value object having the Date0 value.</summary>
    public BaseClasses.Data.ColumnValue GetDate0Value()
    {
      return this.GetValue(TableUtils.Date0Column);
    }

    /// <summary>Returns the strong-typed Date0 value for the ColumnValue object returned by GetDate0Value().</summary>
    public System.DateTime GetDate0FieldValue()
    {
      // Converts with ToDateTime and does no null check. Check Date0Specified first when the date
      // may be unset.
      return this.GetValue(TableUtils.Date0Column).ToDateTime();
    }

    public void SetDate0FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Date0Column);
    }

    public void SetDate0FieldValue(string val)
    {
  		// Date text goes through SetString with the column, so how the text is read as a date is
  		// left to the record.
  		this.SetString(val, TableUtils.Date0Column);
    }

    public void SetDate0FieldValue(DateTime val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.Date0Column);
    }




		#endregion

#region "Convenience methods to get/set values of columns for Description"

    /// <summary>Returns the value object having the Description value.</summary>
    public BaseClasses.Data.ColumnValue GetDescriptionValue()
    {
      return this.GetValue(TableUtils.DescriptionColumn);
    }

    /// <summary>Returns the strong-typed Description value for the ColumnValue object returned by GetDescriptionValue().</summary>
    public string GetDescriptionFieldValue()
    {
      // Applies ToString without a null check. Use DescriptionSpecified to tell an unset column
      // from stored text.
      return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }

    public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DescriptionColumn);
    }

    /// <summary>
    /// String columns wrap the text in a ColumnValue directly instead of going through SetString as
    /// the numeric and date columns do.
    /// </summary>
    public void SetDescriptionFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.DescriptionColumn);
    }




		#endregion

#region "Convenience methods to get/set values of columns for InvoiceNo"

    /// <summary>Returns the value object having the InvoiceNo value.</summary>
    public BaseClasses.Data.ColumnValue GetInvoiceNoValue()
    {
      return this.GetValue(TableUtils.InvoiceNoColumn);
    }

    /// <summary>Returns the strong-typed InvoiceNo value for the ColumnValue object returned by GetInvoiceNoValue().</summary>
    public string GetInvoiceNoFieldValue()
    {
      return this.GetValue(TableUtils.InvoiceNoColumn).ToString();
    }

    public void SetInvoiceNoFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.InvoiceNoColumn);
    }

    public void SetInvoiceNoFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.InvoiceNoColumn);
    }




		#endregion

#region "Convenience methods to get/set values of columns for SupplierTitle"

    /// <summary>Returns the value object having the SupplierTitle value.</summary>
    public BaseClasses.Data.ColumnValue GetSupplierTitleValue()
    {
      return this.GetValue(TableUtils.SupplierTitleColumn);
    }

    /// <summary>Returns the strong-typed SupplierTitle value for the ColumnValue object returned by GetSupplierTitleValue().</summary>
    public string GetSupplierTitleFieldValue()
    {
      return this.GetValue(TableUtils.SupplierTitleColumn).ToString();
    }

    public void SetSupplierTitleFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.SupplierTitleColumn);
    }

    public void SetSupplierTitleFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.SupplierTitleColumn);
    }




		#endregion

#region "Convenience methods to get/set values of columns for OrderNo"

    /// <summary>Returns the value object having the OrderNo value.</summary>
    public BaseClasses.Data.ColumnValue GetOrderNoValue()
    {
      return this.GetValue(TableUtils.OrderNoColumn);
    }

    /// <summary>Returns the strong-typed OrderNo value for the ColumnValue object returned by GetOrderNoValue().</summary>
    public System.Int32 GetOrderNoFieldValue()
    {
      // Converts with ToInt32 and does no null check. Check OrderNoSpecified first.
      return this.GetValue(TableUtils.OrderNoColumn).ToInt32();
    }

    public void SetOrderNoFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.OrderNoColumn);
    }

    public void SetOrderNoFieldValue(string val)
    {
  		this.SetString(val, TableUtils.OrderNoColumn);
    }

    /// <summary>
    /// OrderNo is read back as Int32, but a double, decimal or long is wrapped here without
    /// rounding or range checks.
    /// </summary>
    public void SetOrderNoFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.OrderNoColumn);
    }

    public void SetOrderNoFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.OrderNoColumn);
    }
	
    public void SetOrderNoFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.OrderNoColumn);
    }




		#endregion

#region "Convenience methods to get/set values of columns for CostType"

    /// <summary>Returns the value object having the CostType value.</summary>
    public BaseClasses.Data.ColumnValue GetCostTypeValue()
    {
      return this.GetValue(TableUtils.CostTypeColumn);
    }

    /// <summary>Returns the strong-typed CostType value for the ColumnValue object returned by GetCostTypeValue().</summary>
    public string GetCostTypeFieldValue()
    {
      return this.GetValue(TableUtils.CostTypeColumn).ToString();
    }

    public void SetCostTypeFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.CostTypeColumn);
    }

    public void SetCostTypeFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.CostTypeColumn);
    }




		#endregion

#region "Convenience methods to get/set values of columns for CostDescription"

    /// <summary>Returns the value object having the CostDescription value.</summary>
    public BaseClasses.Data.ColumnValue GetCostDescriptionValue()
    {
      return this.GetValue(TableUtils.CostDescriptionColumn);
    }

    /// <summary>Returns the strong-typed CostDescription value for the ColumnValue object returned by GetCostDescriptionValue().</summary>
    public string GetCostDescriptionFieldValue()
    {
      return this.GetValue(TableUtils.CostDescriptionColumn).ToString();
    }

    public void SetCostDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.CostDescriptionColumn);
    }

    public void SetCostDescriptionFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.CostDescriptionColumn);
    }




		#endregion

#region "Convenience methods to get/set values of columns for CostTotal"

    /// <summary>Returns the value object having the CostTotal value.</summary>
    public BaseClasses.Data.ColumnValue GetCostTotalValue()
    {
      return this.GetValue(TableUtils.CostTotalColumn);
    }

    /// <summary>Returns the strong-typed CostTotal value for the ColumnValue object returned by GetCostTotalValue().</summary>
    public System.Double GetCostTotalFieldValue()
    {
      // CostTotal is exposed as a Double, whatever numeric overload set it.
      return this.GetValue(TableUtils.CostTotalColumn).ToDouble();
    }

    public void SetCostTotalFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.CostTotalColumn);
    }

    /// <summary>
    /// Text for this Double column is handed to SetString with the column, which leaves conversion
    /// to the record.
    /// </summary>
    public void SetCostTotalFieldValue(string val)
    {
  		this.SetString(val, TableUtils.CostTotalColumn);
    }

    public void SetCostTotalFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.CostTotalColumn);
    }

    public void SetCostTotalFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.CostTotalColumn);
    }
	
    public void SetCostTotalFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.CostTotalColumn);
    }




		#endregion

#region "Convenience methods to get/set values of columns for Tax"

    /// <summary>Returns the value object having the Tax value.</summary>
    public BaseClasses.Data.ColumnValue GetTaxValue()
    {
      return this.GetValue(TableUtils.TaxColumn);
    }

    /// <summary>Returns the strong-typed Tax value for the ColumnValue object returned by GetTaxValue().</summary>
    public System.Double GetTaxFieldValue()
    {
      // Tax is exposed as a Double, so a decimal tax set through the decimal overload is read back
      // as a double.
      return this.GetValue(TableUtils.TaxColumn).ToDouble();
    }

    public void SetTaxFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.TaxColumn);
    }

    /// <summary>
    /// Text for this Double column is handed to SetString with the column, which leaves conversion
    /// to the record.
    /// </summary>
    public void SetTaxFieldValue(string val)
    {
  		this.SetString(val, TableUtils.TaxColumn);
    }

    public void SetTaxFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.TaxColumn);
    }

    /// <summary>
    /// Wraps the decimal unchanged. GetTaxFieldValue and Tax return it converted to double.
    /// </summary>
    public void SetTaxFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.TaxColumn);
    }
	
    public void SetTaxFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.TaxColumn);
    }




		#endregion

#region "Convenience methods to get/set values of columns for BranchID"

    /// <summary>Returns the value object having the BranchID value.</summary>
    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      return this.GetValue(TableUtils.BranchIDColumn);
    }

    /// <summary>Returns the strong-typed BranchID value for the ColumnValue object returned by GetBranchIDValue().</summary>
    public System.Int32 GetBranchIDFieldValue()
    {
      // Converts with ToInt32 and does no null check. Check BranchIDSpecified first.
      return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(string val)
    {
  		this.SetString(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// BranchID is read back as Int32, but this value is wrapped without rounding or range checks.
    /// </summary>
    public void SetBranchIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.BranchIDColumn);
    }

    public void SetBranchIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.BranchIDColumn);
    }
	
    public void SetBranchIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.BranchIDColumn);
    }




		#endregion

#region "Convenience methods to get/set values of columns for BranchName"

    /// <summary>Returns the value object having the BranchName value.</summary>
    public BaseClasses.Data.ColumnValue GetBranchNameValue()
    {
      return this.GetValue(TableUtils.BranchNameColumn);
    }

    /// <summary>Returns the strong-typed BranchName value for the ColumnValue object returned by GetBranchNameValue().</summary>
    public string GetBranchNameFieldValue()
    {
      return this.GetValue(TableUtils.BranchNameColumn).ToString();
    }

    public void SetBranchNameFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.BranchNameColumn);
    }

    public void SetBranchNameFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(column, TableUtils.BranchNameColumn);
    }




		#endregion

#endregion

#region Typed Access methods to the field values of the underlying schema row datasource

 #region Properties for setting and getting underlying data. Implements Typed Access

		/// <summary>Gets or sets the value of ID0</summary>
		public System.Int32 ID0
		{
      get {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
      // The value is a non-nullable Int32, so this setter always stores a value and can never make
      // ID0Specified false.
      set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.ID0Column);
      }
		}

		/// <summary>
		/// Reports whether ID0 holds a value. It is false when GetValue returns no object or a
		/// ColumnValue whose IsNull is set. The typed ID0 getter and GetID0FieldValue do no such
		/// check, so read this flag first when the column may be empty.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.ID0Column);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    /// <summary>
    /// Returns the column's default from the shared TableUtils schema, as text and not converted to
    /// Int32. It is the same for every record and is not the value currently held.
    /// </summary>
    public string ID0Default
    {
	    get { return TableUtils.ID0Column.DefaultValue; }
    }

		/// <summary>Gets or sets the value of Date0</summary>
		public System.DateTime Date0
		{
      get {
        return this.GetValue(TableUtils.Date0Column).ToDateTime();
            }
      // DateTime is a value type, so this setter always stores a date and cannot leave Date0
      // unset.
      set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.Date0Column);
      }
		}

		/// <summary>
		/// False when GetValue returns no object or a null value. Date0 and GetDate0FieldValue do
		/// not make this distinction themselves.
		/// </summary>
		public bool Date0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.Date0Column);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    /// <summary>
    /// Schema default as text, shared by all records. It is not converted to DateTime and is not
    /// the current value.
    /// </summary>
    public string Date0Default
    {
	    get { return TableUtils.Date0Column.DefaultValue; }
    }

		/// <summary>Gets or sets the value of Description</summary>
		public string Description
		{
 			// No null check here. DescriptionSpecified is the test for an unset column.
 			get { return this.GetValue(TableUtils.DescriptionColumn).ToString(); }
			set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.DescriptionColumn);
      }
		}

		public bool DescriptionSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.DescriptionColumn);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    public string DescriptionDefault
    {
	    get { return TableUtils.DescriptionColumn.DefaultValue; }
    }

		/// <summary>Gets or sets the value of InvoiceNo</summary>
		public string InvoiceNo
		{
 			// No null check here. InvoiceNoSpecified is the test for an unset column.
 			get { return this.GetValue(TableUtils.InvoiceNoColumn).ToString(); }
			set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.InvoiceNoColumn);
      }
		}

		public bool InvoiceNoSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.InvoiceNoColumn);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    public string InvoiceNoDefault
    {
	    get { return TableUtils.InvoiceNoColumn.DefaultValue; }
    }

		/// <summary>Gets or sets the value of SupplierTitle</summary>
		public string SupplierTitle
		{
 			// No null check here. SupplierTitleSpecified is the test for an unset column.
 			get { return this.GetValue(TableUtils.SupplierTitleColumn).ToString(); }
			set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.SupplierTitleColumn);
      }
		}

		public bool SupplierTitleSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.SupplierTitleColumn);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    public string SupplierTitleDefault
    {
	    get { return TableUtils.SupplierTitleColumn.DefaultValue; }
    }

		/// <summary>Gets or sets the value of OrderNo</summary>
		public System.Int32 OrderNo
		{
      get {
        return this.GetValue(TableUtils.OrderNoColumn).ToInt32();
            }
      // Int32 cannot be null, so this setter always marks OrderNo as holding a value.
      set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.OrderNoColumn);
      }
		}

		/// <summary>
		/// Same null test as the other Specified flags: a missing object and an IsNull value both
		/// count as unset.
		/// </summary>
		public bool OrderNoSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.OrderNoColumn);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    public string OrderNoDefault
    {
	    get { return TableUtils.OrderNoColumn.DefaultValue; }
    }

		/// <summary>Gets or sets the value of CostType</summary>
		public string CostType
		{
 			// No null check here. CostTypeSpecified is the test for an unset column.
 			get { return this.GetValue(TableUtils.CostTypeColumn).ToString(); }
			set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.CostTypeColumn);
      }
		}

		public bool CostTypeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.CostTypeColumn);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    public string CostTypeDefault
    {
	    get { return TableUtils.CostTypeColumn.DefaultValue; }
    }

		/// <summary>Gets or sets the value of CostDescription</summary>
		public string CostDescription
		{
 			// No null check here. CostDescriptionSpecified is the test for an unset column.
 			get { return this.GetValue(TableUtils.CostDescriptionColumn).ToString(); }
			set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.CostDescriptionColumn);
      }
		}

		public bool CostDescriptionSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.CostDescriptionColumn);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    public string CostDescriptionDefault
    {
	    get { return TableUtils.CostDescriptionColumn.DefaultValue; }
    }

		/// <summary>Gets or sets the value of CostTotal</summary>
		public System.Double CostTotal
		{
      get {
        return this.GetValue(TableUtils.CostTotalColumn).ToDouble();
            }
      // Always stores a number, so CostTotalSpecified stays true after any assignment here.
      set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.CostTotalColumn);
      }
		}

		/// <summary>
		/// False when CostTotal has no object or a null value. The typed getter does not check
		/// this.
		/// </summary>
		public bool CostTotalSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.CostTotalColumn);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    /// <summary>
    /// Schema default as text, shared by all records. It is not converted to Double.
    /// </summary>
    public string CostTotalDefault
    {
	    get { return TableUtils.CostTotalColumn.DefaultValue; }
    }

		/// <summary>Gets or sets the value of Tax</summary>
		public System.Double Tax
		{
      get {
        return this.GetValue(TableUtils.TaxColumn).ToDouble();
            }
      // Always stores a number, so TaxSpecified stays true after any assignment here.
      set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.TaxColumn);
      }
		}

		/// <summary>
		/// False when Tax has no object or a null value. The typed getter does not check this.
		/// </summary>
		public bool TaxSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.TaxColumn);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    /// <summary>
    /// Schema default as text, shared by all records. It is not converted to Double.
    /// </summary>
    public string TaxDefault
    {
	    get { return TableUtils.TaxColumn.DefaultValue; }
    }

		/// <summary>Gets or sets the value of BranchID</summary>
		public System.Int32 BranchID
		{
      get {
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
      // Int32 cannot be null, so this setter always marks BranchID as holding a value.
      set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.BranchIDColumn);
      }
		}

		/// <summary>
		/// Same null test as the other Specified flags: a missing object and an IsNull value both
		/// count as unset.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.BranchIDColumn);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    public string BranchIDDefault
    {
	    get { return TableUtils.BranchIDColumn.DefaultValue; }
    }

		/// <summary>Gets or sets the value of BranchName</summary>
		public string BranchName
		{
 			// No null check here. BranchNameSpecified is the test for an unset column.
 			get { return this.GetValue(TableUtils.BranchNameColumn).ToString(); }
			set	{ 
        BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(column, TableUtils.BranchNameColumn);
      }
		}

		public bool BranchNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue temp = this.GetValue(TableUtils.BranchNameColumn);
				if (null == temp || temp.IsNull)
					return false;
				return true;
			}
		}

    public string BranchNameDefault
    {
	    get { return TableUtils.BranchNameColumn.DefaultValue; }
    }

		#endregion
	#endregion
	}
}
