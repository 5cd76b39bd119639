using System;
using System.Data;
using System.Data.SqlClient;
using AlroLin;

namespace AlroLin.Business
{
#region "BaseSalesOfferRecord Class"

  /// <summary>
  /// The BaseSalesOfferRecord type implements the CRUD methods
  /// for the SalesOffer table through the associated 
  /// BaseSalesOfferTable class.
  /// </summary>
  [Serializable]
  public class BaseSalesOfferRecord : BaseClasses.Data.PrimaryKeyRecord
  {
		/// <summary>
		/// Every record of this type shares one static table instance. The "new" modifier hides the
		/// base class TableUtils, so code that reaches this member through a base-class reference
		/// gets the base member instead of SalesOfferTable.Instance.
		/// </summary>
		public new readonly static SalesOfferTable TableUtils = SalesOfferTable.Instance;

		
    /// <summary>
    /// The constructors are protected, so records are created only through a derived class. Both
    /// constructors bind the record to the shared SalesOfferTable instance.
    /// </summary>
    protected BaseSalesOfferRecord() : base(TableUtils) { }
    /// <summary>
    /// This constructor builds the record from an existing PrimaryKeyRecord and then binds it to
    /// this table's column definitions.
    /// </summary>
    protected BaseSalesOfferRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
        base(record, TableUtils) { }

#region "Convenience methods to get/set values of fields"
#region "ID0"

    /// <summary>
    /// This method returns the ID0 column value.
    /// <para>
    /// Gets the non-typesafe value for ID0 column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the ID0 column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.ID0Column);
    }
    /// <summary>
    /// The typed getter converts with ToInt32 and does no null check of its own. Call ID0Specified
    /// first when the column may be unset. ID0 has no Set...FieldValue method; it can be written
    /// only through the ID0 property setter.
    /// </summary>
    public int GetID0FieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.ID0Column).ToInt32();
    }
#endregion
#region "OfferNo"

    /// <summary>
    /// This method returns the OfferNo column value.
    /// <para>
    /// Gets the non-typesafe value for OfferNo column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the OfferNo column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetOfferNoValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferNoColumn);
    }
    /// <summary>
    /// The value comes back through ColumnValue.ToString(). Use OfferNoSpecified to tell an unset
    /// column apart from a text value.
    /// </summary>
    public string GetOfferNoFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferNoColumn).ToString();
    }

  
		/// <summary>
		/// This method will set the value of the OfferNo field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetOfferNoFieldValue(BaseClasses.Data.ColumnValue val)
		{
			// The ColumnValue is stored exactly as given, with no conversion. This is the only
			// overload that can carry a SQL expression.
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.OfferNoColumn);
		}
		
    /// <summary>
    /// This method will set the value of the OfferNo field,
    /// using a native type value.
    /// </summary>
    public void SetOfferNoFieldValue(string val)
    {
      // This is a text column, so the string is wrapped directly in a ColumnValue and is not
      // routed through SetString.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OfferNoColumn);
    }
#endregion
#region "OfferTypeID"

    /// <summary>
    /// This method returns the OfferTypeID column value.
    /// <para>
    /// Gets the non-typesafe value for OfferTypeID column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the OfferTypeID column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetOfferTypeIDValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn);
    }
    /// <summary>
    /// OfferTypeID is read as a 16-bit value through ToInt16, while the setters below also accept
    /// double, decimal and long. This class does no range check, so a value outside the short range
    /// is not rejected here.
    /// </summary>
    public short GetOfferTypeIDFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn).ToInt16();
    }

  
		/// <summary>
		/// This method will set the value of the OfferTypeID field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetOfferTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn);
		}
		
    /// <summary>
    /// This method will set the value of the OfferTypeID field,
    /// using a native type value.
    /// </summary>
    public void SetOfferTypeIDFieldValue(string val)
    {
      // On numeric and date columns, a string value goes through SetString. Only the pure text
      // columns wrap the string in a ColumnValue directly.
      this.SetString(val, BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn);
    }
	
		/// <summary>
		/// This method will set the value of the OfferTypeID field,
		/// using a native type value.
		/// </summary>
		public void SetOfferTypeIDFieldValue(double val)
		{
			// The double, decimal and long overloads all store through the same ColumnValue path.
			// Any narrowing to the column's short type happens outside this class.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the OfferTypeID field,
		/// using a native type value.
		/// </summary>
		public void SetOfferTypeIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the OfferTypeID field,
		/// using a native type value.
		/// </summary>
		public void SetOfferTypeIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn);
		}
#endregion
#region "OfferDate"

    /// <summary>
    /// This method returns the OfferDate column value.
    /// <para>
    /// Gets the non-typesafe value for OfferDate column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the OfferDate column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetOfferDateValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferDateColumn);
    }
    /// <summary>
    /// The DateTime getter applies ToDateTime without checking for null. Check OfferDateSpecified
    /// before reading a column that may be empty.
    /// </summary>
    public System.DateTime GetOfferDateFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferDateColumn).ToDateTime();
    }

  
		/// <summary>
		/// This method will set the value of the OfferDate field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetOfferDateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.OfferDateColumn);
		}
		
    /// <summary>
    /// This method will set the value of the OfferDate field,
    /// using a native type value.
    /// </summary>
    public void SetOfferDateFieldValue(string val)
    {
      // The date string is handed to SetString and is not wrapped in a ColumnValue here, which is
      // the reverse of the text columns.
      this.SetString(val, BaseSalesOfferRecord.TableUtils.OfferDateColumn);
    }
	
		/// <summary>
		/// This method will set the value of the OfferDate field,
		/// using a native type value.
		/// </summary>
		public void SetOfferDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OfferDateColumn);
		}
#endregion
#region "LeadSourceID"

    /// <summary>
    /// This method returns the LeadSourceID column value.
    /// <para>
    /// Gets the non-typesafe value for LeadSourceID column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the LeadSourceID column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetLeadSourceIDValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn);
    }
    /// <summary>
    /// LeadSourceID is a short column like OfferTypeID, so long, double and decimal input is not
    /// range-checked in this class.
    /// </summary>
    public short GetLeadSourceIDFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn).ToInt16();
    }

  
		/// <summary>
		/// This method will set the value of the LeadSourceID field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetLeadSourceIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn);
		}
		
    /// <summary>
    /// This method will set the value of the LeadSourceID field,
    /// using a native type value.
    /// </summary>
    public void SetLeadSourceIDFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn);
    }
	
		/// <summary>
		/// This method will set the value of the LeadSourceID field,
		/// using a native type value.
		/// </summary>
		public void SetLeadSourceIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the LeadSourceID field,
		/// using a native type value.
		/// </summary>
		public void SetLeadSourceIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the LeadSourceID field,
		/// using a native type value.
		/// </summary>
		public void SetLeadSourceIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn);
		}
#endregion
#region "ValidityDate"

    /// <summary>
    /// This method returns the ValidityDate column value.
    /// <para>
    /// Gets the non-typesafe value for ValidityDate column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the ValidityDate column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetValidityDateValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.ValidityDateColumn);
    }
    /// <summary>
    /// ValidityDate is stored independently of OfferDate. Nothing in this class enforces any
    /// ordering between the two dates.
    /// </summary>
    public System.DateTime GetValidityDateFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.ValidityDateColumn).ToDateTime();
    }

  
		/// <summary>
		/// This method will set the value of the ValidityDate field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetValidityDateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.ValidityDateColumn);
		}
		
    /// <summary>
    /// This method will set the value of the ValidityDate field,
    /// using a native type value.
    /// </summary>
    public void SetValidityDateFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.ValidityDateColumn);
    }
	
		/// <summary>
		/// This method will set the value of the ValidityDate field,
		/// using a native type value.
		/// </summary>
		public void SetValidityDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ValidityDateColumn);
		}
#endregion
#region "OfferNotes"

    /// <summary>
    /// This method returns the OfferNotes column value.
    /// <para>
    /// Gets the non-typesafe value for OfferNotes column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the OfferNotes column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetOfferNotesValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferNotesColumn);
    }
    public string GetOfferNotesFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferNotesColumn).ToString();
    }

  
		/// <summary>
		/// This method will set the value of the OfferNotes field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetOfferNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.OfferNotesColumn);
		}
		
    /// <summary>
    /// This method will set the value of the OfferNotes field,
    /// using a native type value.
    /// </summary>
    public void SetOfferNotesFieldValue(string val)
    {
      // OfferNotes is a text column, so the string is wrapped directly in a ColumnValue.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OfferNotesColumn);
    }
#endregion
#region "ShipDate"

    /// <summary>
    /// This method returns the ShipDate column value.
    /// <para>
    /// Gets the non-typesafe value for ShipDate column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the ShipDate column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetShipDateValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.ShipDateColumn);
    }
    public System.DateTime GetShipDateFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.ShipDateColumn).ToDateTime();
    }

  
		/// <summary>
		/// This method will set the value of the ShipDate field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetShipDateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.ShipDateColumn);
		}
		
    /// <summary>
    /// This method will set the value of the ShipDate field,
    /// using a native type value.
    /// </summary>
    public void SetShipDateFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.ShipDateColumn);
    }
	
		/// <summary>
		/// This method will set the value of the ShipDate field,
		/// using a native type value.
		/// </summary>
		public void SetShipDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ShipDateColumn);
		}
#endregion
#region "ShippingMethodID"

    /// <summary>
    /// This method returns the ShippingMethodID column value.
    /// <para>
    /// Gets the non-typesafe value for ShippingMethodID column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the ShippingMethodID column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetShippingMethodIDValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn);
    }
    /// <summary>
    /// The typed read uses ToInt32 with no null handling. Use ShippingMethodIDSpecified for
    /// optional values.
    /// </summary>
    public int GetShippingMethodIDFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn).ToInt32();
    }

  
		/// <summary>
		/// This method will set the value of the ShippingMethodID field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetShippingMethodIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn);
		}
		
    /// <summary>
    /// This method will set the value of the ShippingMethodID field,
    /// using a native type value.
    /// </summary>
    public void SetShippingMethodIDFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn);
    }
	
		/// <summary>
		/// This method will set the value of the ShippingMethodID field,
		/// using a native type value.
		/// </summary>
		public void SetShippingMethodIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the ShippingMethodID field,
		/// using a native type value.
		/// </summary>
		public void SetShippingMethodIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the ShippingMethodID field,
		/// using a native type value.
		/// </summary>
		public void SetShippingMethodIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn);
		}
#endregion
#region "FOB"

    /// <summary>
    /// This method returns the FOB column value.
    /// <para>
    /// Gets the non-typesafe value for FOB column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the FOB column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetFOBValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FOBColumn);
    }
    public string GetFOBFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FOBColumn).ToString();
    }

  
		/// <summary>
		/// This method will set the value of the FOB field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetFOBFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.FOBColumn);
		}
		
    /// <summary>
    /// This method will set the value of the FOB field,
    /// using a native type value.
    /// </summary>
    public void SetFOBFieldValue(string val)
    {
      // FOB is a text column, so the string goes straight into a ColumnValue without SetString.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FOBColumn);
    }
#endregion
#region "DeliveryDate"

    /// <summary>
    /// This method returns the DeliveryDate column value.
    /// <para>
    /// Gets the non-typesafe value for DeliveryDate column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the DeliveryDate column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetDeliveryDateValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.DeliveryDateColumn);
    }
    /// <summary>
    /// DeliveryDate is read with ToDateTime. Nothing here relates it to ShipDate or OfferDate.
    /// </summary>
    public System.DateTime GetDeliveryDateFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.DeliveryDateColumn).ToDateTime();
    }

  
		/// <summary>
		/// This method will set the value of the DeliveryDate field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetDeliveryDateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.DeliveryDateColumn);
		}
		
    /// <summary>
    /// This method will set the value of the DeliveryDate field,
    /// using a native type value.
    /// </summary>
    public void SetDeliveryDateFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.DeliveryDateColumn);
    }
	
		/// <summary>
		/// This method will set the value of the DeliveryDate field,
		/// using a native type value.
		/// </summary>
		public void SetDeliveryDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.DeliveryDateColumn);
		}
#endregion
#region "TermsID"

    /// <summary>
    /// This method returns the TermsID column value.
    /// <para>
    /// Gets the non-typesafe value for TermsID column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the TermsID column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetTermsIDValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.TermsIDColumn);
    }
    /// <summary>
    /// TermsID is an int column, but the setters also take double, decimal and long. Truncation or
    /// range rules are not applied in this class.
    /// </summary>
    public int GetTermsIDFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.TermsIDColumn).ToInt32();
    }

  
		/// <summary>
		/// This method will set the value of the TermsID field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetTermsIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.TermsIDColumn);
		}
		
    /// <summary>
    /// This method will set the value of the TermsID field,
    /// using a native type value.
    /// </summary>
    public void SetTermsIDFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.TermsIDColumn);
    }
	
		/// <summary>
		/// This method will set the value of the TermsID field,
		/// using a native type value.
		/// </summary>
		public void SetTermsIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.TermsIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the TermsID field,
		/// using a native type value.
		/// </summary>
		public void SetTermsIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.TermsIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the TermsID field,
		/// using a native type value.
		/// </summary>
		public void SetTermsIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.TermsIDColumn);
		}
#endregion
#region "PaymentMethodID"

    /// <summary>
    /// This method returns the PaymentMethodID column value.
    /// <para>
    /// Gets the non-typesafe value for PaymentMethodID column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the PaymentMethodID column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetPaymentMethodIDValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn);
    }
    public int GetPaymentMethodIDFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn).ToInt32();
    }

  
		/// <summary>
		/// This method will set the value of the PaymentMethodID field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetPaymentMethodIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn);
		}
		
    /// <summary>
    /// This method will set the value of the PaymentMethodID field,
    /// using a native type value.
    /// </summary>
    public void SetPaymentMethodIDFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn);
    }
	
		/// <summary>
		/// This method will set the value of the PaymentMethodID field,
		/// using a native type value.
		/// </summary>
		public void SetPaymentMethodIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the PaymentMethodID field,
		/// using a native type value.
		/// </summary>
		public void SetPaymentMethodIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the PaymentMethodID field,
		/// using a native type value.
		/// </summary>
		public void SetPaymentMethodIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn);
		}
#endregion
#region "PaymentNotes"

    /// <summary>
    /// This method returns the PaymentNotes column value.
    /// <para>
    /// Gets the non-typesafe value for PaymentNotes column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the PaymentNotes column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetPaymentNotesValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.PaymentNotesColumn);
    }
    public string GetPaymentNotesFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.PaymentNotesColumn).ToString();
    }

  
		/// <summary>
		/// This method will set the value of the PaymentNotes field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetPaymentNotesFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.PaymentNotesColumn);
		}
		
    /// <summary>
    /// This method will set the value of the PaymentNotes field,
    /// using a native type value.
    /// </summary>
    public void SetPaymentNotesFieldValue(string val)
    {
      // PaymentNotes is a text column that uses the direct ColumnValue wrap.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.PaymentNotesColumn);
    }
#endregion
#region "Currency"

    /// <summary>
    /// This method returns the Currency column value.
    /// <para>
    /// Gets the non-typesafe value for Currency column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the Currency column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetCurrencyValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.CurrencyColumn);
    }
    /// <summary>
    /// Currency is kept as free text. This class applies no format or length rule to it.
    /// </summary>
    public string GetCurrencyFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.CurrencyColumn).ToString();
    }

  
		/// <summary>
		/// This method will set the value of the Currency field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetCurrencyFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.CurrencyColumn);
		}
		
    /// <summary>
    /// This method will set the value of the Currency field,
    /// using a native type value.
    /// </summary>
    public void SetCurrencyFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.CurrencyColumn);
    }
#endregion
#region "CurrencyDate"

    /// <summary>
    /// This method returns the CurrencyDate column value.
    /// <para>
    /// Gets the non-typesafe value for CurrencyDate column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the CurrencyDate column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetCurrencyDateValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.CurrencyDateColumn);
    }
    /// <summary>
    /// CurrencyDate is stored separately from ExchangeRate. Nothing here keeps the two consistent.
    /// </summary>
    public System.DateTime GetCurrencyDateFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.CurrencyDateColumn).ToDateTime();
    }

  
		/// <summary>
		/// This method will set the value of the CurrencyDate field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetCurrencyDateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.CurrencyDateColumn);
		}
		
    /// <summary>
    /// This method will set the value of the CurrencyDate field,
    /// using a native type value.
    /// </summary>
    public void SetCurrencyDateFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.CurrencyDateColumn);
    }
	
		/// <summary>
		/// This method will set the value of the CurrencyDate field,
		/// using a native type value.
		/// </summary>
		public void SetCurrencyDateFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.CurrencyDateColumn);
		}
#endregion
#region "SubTotal"

    /// <summary>
    /// This method returns the SubTotal column value.
    /// <para>
    /// Gets the non-typesafe value for SubTotal column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the SubTotal column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetSubTotalValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.SubTotalColumn);
    }
    public double GetSubTotalFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.SubTotalColumn).ToDouble();
    }

  
		/// <summary>
		/// This method will set the value of the SubTotal field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetSubTotalFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.SubTotalColumn);
		}
		
    /// <summary>
    /// This method will set the value of the SubTotal field,
    /// using a native type value.
    /// </summary>
    public void SetSubTotalFieldValue(string val)
    {
      // A numeric string for SubTotal goes through SetString rather than a ColumnValue wrap.
      this.SetString(val, BaseSalesOfferRecord.TableUtils.SubTotalColumn);
    }
	
		/// <summary>
		/// This method will set the value of the SubTotal field,
		/// using a native type value.
		/// </summary>
		public void SetSubTotalFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.SubTotalColumn);
		}
	
		/// <summary>
		/// This method will set the value of the SubTotal field,
		/// using a native type value.
		/// </summary>
		public void SetSubTotalFieldValue(decimal val)
		{
			// Passing a decimal keeps the caller's value type up to the ColumnValue constructor.
			// Only the getters force the value to double.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.SubTotalColumn);
		}
	
		/// <summary>
		/// This method will set the value of the SubTotal field,
		/// using a native type value.
		/// </summary>
		public void SetSubTotalFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.SubTotalColumn);
		}
#endregion
#region "FreightTotal"

    /// <summary>
    /// This method returns the FreightTotal column value.
    /// <para>
    /// Gets the non-typesafe value for FreightTotal column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the FreightTotal column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetFreightTotalValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTotalColumn);
    }
    public double GetFreightTotalFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTotalColumn).ToDouble();
    }

  
		/// <summary>
		/// This method will set the value of the FreightTotal field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetFreightTotalFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.FreightTotalColumn);
		}
		
    /// <summary>
    /// This method will set the value of the FreightTotal field,
    /// using a native type value.
    /// </summary>
    public void SetFreightTotalFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.FreightTotalColumn);
    }
	
		/// <summary>
		/// This method will set the value of the FreightTotal field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTotalFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTotalColumn);
		}
	
		/// <summary>
		/// This method will set the value of the FreightTotal field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTotalFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTotalColumn);
		}
	
		/// <summary>
		/// This method will set the value of the FreightTotal field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTotalFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTotalColumn);
		}
#endregion
#region "OtherTotal"

    /// <summary>
    /// This method returns the OtherTotal column value.
    /// <para>
    /// Gets the non-typesafe value for OtherTotal column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the OtherTotal column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetOtherTotalValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.OtherTotalColumn);
    }
    public double GetOtherTotalFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.OtherTotalColumn).ToDouble();
    }

  
		/// <summary>
		/// This method will set the value of the OtherTotal field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetOtherTotalFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.OtherTotalColumn);
		}
		
    /// <summary>
    /// This method will set the value of the OtherTotal field,
    /// using a native type value.
    /// </summary>
    public void SetOtherTotalFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.OtherTotalColumn);
    }
	
		/// <summary>
		/// This method will set the value of the OtherTotal field,
		/// using a native type value.
		/// </summary>
		public void SetOtherTotalFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OtherTotalColumn);
		}
	
		/// <summary>
		/// This method will set the value of the OtherTotal field,
		/// using a native type value.
		/// </summary>
		public void SetOtherTotalFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OtherTotalColumn);
		}
	
		/// <summary>
		/// This method will set the value of the OtherTotal field,
		/// using a native type value.
		/// </summary>
		public void SetOtherTotalFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OtherTotalColumn);
		}
#endregion
#region "GrandTotal"

    /// <summary>
    /// This method returns the GrandTotal column value.
    /// <para>
    /// Gets the non-typesafe value for GrandTotal column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the GrandTotal column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetGrandTotalValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.GrandTotalColumn);
    }
    /// <summary>
    /// GrandTotal is its own column. Setting SubTotal, FreightTotal, OtherTotal or TotalTax never
    /// recomputes it in this class, so callers must keep it in step themselves.
    /// </summary>
    public double GetGrandTotalFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.GrandTotalColumn).ToDouble();
    }

  
		/// <summary>
		/// This method will set the value of the GrandTotal field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetGrandTotalFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.GrandTotalColumn);
		}
		
    /// <summary>
    /// This method will set the value of the GrandTotal field,
    /// using a native type value.
    /// </summary>
    public void SetGrandTotalFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.GrandTotalColumn);
    }
	
		/// <summary>
		/// This method will set the value of the GrandTotal field,
		/// using a native type value.
		/// </summary>
		public void SetGrandTotalFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.GrandTotalColumn);
		}
	
		/// <summary>
		/// This method will set the value of the GrandTotal field,
		/// using a native type value.
		/// </summary>
		public void SetGrandTotalFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.GrandTotalColumn);
		}
	
		/// <summary>
		/// This method will set the value of the GrandTotal field,
		/// using a native type value.
		/// </summary>
		public void SetGrandTotalFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.GrandTotalColumn);
		}
#endregion
#region "ExchangeRate"

    /// <summary>
    /// This method returns the ExchangeRate column value.
    /// <para>
    /// Gets the non-typesafe value for ExchangeRate column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the ExchangeRate column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetExchangeRateValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.ExchangeRateColumn);
    }
    /// <summary>
    /// ExchangeRate is read as double. Zero or an unset value is not guarded against here, so check
    /// ExchangeRateSpecified before dividing by it.
    /// </summary>
    public double GetExchangeRateFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.ExchangeRateColumn).ToDouble();
    }

  
		/// <summary>
		/// This method will set the value of the ExchangeRate field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetExchangeRateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.ExchangeRateColumn);
		}
		
    /// <summary>
    /// This method will set the value of the ExchangeRate field,
    /// using a native type value.
    /// </summary>
    public void SetExchangeRateFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.ExchangeRateColumn);
    }
	
		/// <summary>
		/// This method will set the value of the ExchangeRate field,
		/// using a native type value.
		/// </summary>
		public void SetExchangeRateFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ExchangeRateColumn);
		}
	
		/// <summary>
		/// This method will set the value of the ExchangeRate field,
		/// using a native type value.
		/// </summary>
		public void SetExchangeRateFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ExchangeRateColumn);
		}
	
		/// <summary>
		/// This method will set the value of the ExchangeRate field,
		/// using a native type value.
		/// </summary>
		public void SetExchangeRateFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ExchangeRateColumn);
		}
#endregion
#region "TotalTax"

    /// <summary>
    /// This method returns the TotalTax column value.
    /// <para>
    /// Gets the non-typesafe value for TotalTax column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the TotalTax column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetTotalTaxValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.TotalTaxColumn);
    }
    /// <summary>
    /// TotalTax is stored as given. It is not derived from the freight tax fields anywhere in this
    /// class.
    /// </summary>
    public double GetTotalTaxFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.TotalTaxColumn).ToDouble();
    }

  
		/// <summary>
		/// This method will set the value of the TotalTax field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetTotalTaxFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.TotalTaxColumn);
		}
		
    /// <summary>
    /// This method will set the value of the TotalTax field,
    /// using a native type value.
    /// </summary>
    public void SetTotalTaxFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.TotalTaxColumn);
    }
	
		/// <summary>
		/// This method will set the value of the TotalTax field,
		/// using a native type value.
		/// </summary>
		public void SetTotalTaxFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.TotalTaxColumn);
		}
	
		/// <summary>
		/// This method will set the value of the TotalTax field,
		/// using a native type value.
		/// </summary>
		public void SetTotalTaxFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.TotalTaxColumn);
		}
	
		/// <summary>
		/// This method will set the value of the TotalTax field,
		/// using a native type value.
		/// </summary>
		public void SetTotalTaxFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.TotalTaxColumn);
		}
#endregion
#region "FreightTaxBasis"

    /// <summary>
    /// This method returns the FreightTaxBasis column value.
    /// <para>
    /// Gets the non-typesafe value for FreightTaxBasis column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the FreightTaxBasis column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetFreightTaxBasisValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn);
    }
    /// <summary>
    /// FreightTaxBasis, FreightTaxRate and FreightTaxAmount are three independent columns. For
    /// example, a basis of 100 at a rate of 0.2 would not fill in an amount of 20 automatically.
    /// </summary>
    public double GetFreightTaxBasisFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn).ToDouble();
    }

  
		/// <summary>
		/// This method will set the value of the FreightTaxBasis field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetFreightTaxBasisFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn);
		}
		
    /// <summary>
    /// This method will set the value of the FreightTaxBasis field,
    /// using a native type value.
    /// </summary>
    public void SetFreightTaxBasisFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn);
    }
	
		/// <summary>
		/// This method will set the value of the FreightTaxBasis field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTaxBasisFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn);
		}
	
		/// <summary>
		/// This method will set the value of the FreightTaxBasis field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTaxBasisFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn);
		}
	
		/// <summary>
		/// This method will set the value of the FreightTaxBasis field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTaxBasisFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn);
		}
#endregion
#region "FreigthtTaxCode"

    /// <summary>
    /// This method returns the FreigthtTaxCode column value.
    /// <para>
    /// Gets the non-typesafe value for FreigthtTaxCode column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the FreigthtTaxCode column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetFreigthtTaxCodeValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FreigthtTaxCodeColumn);
    }
    /// <summary>
    /// The member names keep the spelling FreigthtTaxCode, which matches the column member on the
    /// table. Renaming one without the other breaks the build.
    /// </summary>
    public string GetFreigthtTaxCodeFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FreigthtTaxCodeColumn).ToString();
    }

  
		/// <summary>
		/// This method will set the value of the FreigthtTaxCode field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetFreigthtTaxCodeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.FreigthtTaxCodeColumn);
		}
		
    /// <summary>
    /// This method will set the value of the FreigthtTaxCode field,
    /// using a native type value.
    /// </summary>
    public void SetFreigthtTaxCodeFieldValue(string val)
    {
      // FreigthtTaxCode is a text column, so the string is wrapped directly in a ColumnValue.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreigthtTaxCodeColumn);
    }
#endregion
#region "FreightTaxRate"

    /// <summary>
    /// This method returns the FreightTaxRate column value.
    /// <para>
    /// Gets the non-typesafe value for FreightTaxRate column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the FreightTaxRate column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetFreightTaxRateValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn);
    }
    public double GetFreightTaxRateFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn).ToDouble();
    }

  
		/// <summary>
		/// This method will set the value of the FreightTaxRate field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetFreightTaxRateFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn);
		}
		
    /// <summary>
    /// This method will set the value of the FreightTaxRate field,
    /// using a native type value.
    /// </summary>
    public void SetFreightTaxRateFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn);
    }
	
		/// <summary>
		/// This method will set the value of the FreightTaxRate field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTaxRateFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn);
		}
	
		/// <summary>
		/// This method will set the value of the FreightTaxRate field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTaxRateFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn);
		}
	
		/// <summary>
		/// This method will set the value of the FreightTaxRate field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTaxRateFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn);
		}
#endregion
#region "FreightTaxAmount"

    /// <summary>
    /// This method returns the FreightTaxAmount column value.
    /// <para>
    /// Gets the non-typesafe value for FreightTaxAmount column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the FreightTaxAmount column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetFreightTaxAmountValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn);
    }
    public double GetFreightTaxAmountFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn).ToDouble();
    }

  
		/// <summary>
		/// This method will set the value of the FreightTaxAmount field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetFreightTaxAmountFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn);
		}
		
    /// <summary>
    /// This method will set the value of the FreightTaxAmount field,
    /// using a native type value.
    /// </summary>
    public void SetFreightTaxAmountFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn);
    }
	
		/// <summary>
		/// This method will set the value of the FreightTaxAmount field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTaxAmountFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn);
		}
	
		/// <summary>
		/// This method will set the value of the FreightTaxAmount field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTaxAmountFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn);
		}
	
		/// <summary>
		/// This method will set the value of the FreightTaxAmount field,
		/// using a native type value.
		/// </summary>
		public void SetFreightTaxAmountFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn);
		}
#endregion
#region "TechnicalSpecifications"

    /// <summary>
    /// This method returns the TechnicalSpecifications column value.
    /// <para>
    /// Gets the non-typesafe value for TechnicalSpecifications column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the TechnicalSpecifications column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetTechnicalSpecificationsValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.TechnicalSpecificationsColumn);
    }
    public string GetTechnicalSpecificationsFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.TechnicalSpecificationsColumn).ToString();
    }

  
		/// <summary>
		/// This method will set the value of the TechnicalSpecifications field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetTechnicalSpecificationsFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.TechnicalSpecificationsColumn);
		}
		
    /// <summary>
    /// This method will set the value of the TechnicalSpecifications field,
    /// using a native type value.
    /// </summary>
    public void SetTechnicalSpecificationsFieldValue(string val)
    {
      // TechnicalSpecifications is a text column that uses the direct ColumnValue wrap.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.TechnicalSpecificationsColumn);
    }
#endregion
#region "CustomerID"

    /// <summary>
    /// This method returns the CustomerID column value.
    /// <para>
    /// Gets the non-typesafe value for CustomerID column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the CustomerID column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetCustomerIDValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.CustomerIDColumn);
    }
    /// <summary>
    /// CustomerID is an int read via ToInt32. Existence of the referenced customer is not checked
    /// in this class.
    /// </summary>
    public int GetCustomerIDFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.CustomerIDColumn).ToInt32();
    }

  
		/// <summary>
		/// This method will set the value of the CustomerID field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetCustomerIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.CustomerIDColumn);
		}
		
    /// <summary>
    /// This method will set the value of the CustomerID field,
    /// using a native type value.
    /// </summary>
    public void SetCustomerIDFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.CustomerIDColumn);
    }
	
		/// <summary>
		/// This method will set the value of the CustomerID field,
		/// using a native type value.
		/// </summary>
		public void SetCustomerIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.CustomerIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the CustomerID field,
		/// using a native type value.
		/// </summary>
		public void SetCustomerIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.CustomerIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the CustomerID field,
		/// using a native type value.
		/// </summary>
		public void SetCustomerIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.CustomerIDColumn);
		}
#endregion
#region "SalesPersonID"

    /// <summary>
    /// This method returns the SalesPersonID column value.
    /// <para>
    /// Gets the non-typesafe value for SalesPersonID column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the SalesPersonID column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetSalesPersonIDValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn);
    }
    public int GetSalesPersonIDFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn).ToInt32();
    }

  
		/// <summary>
		/// This method will set the value of the SalesPersonID field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetSalesPersonIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn);
		}
		
    /// <summary>
    /// This method will set the value of the SalesPersonID field,
    /// using a native type value.
    /// </summary>
    public void SetSalesPersonIDFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn);
    }
	
		/// <summary>
		/// This method will set the value of the SalesPersonID field,
		/// using a native type value.
		/// </summary>
		public void SetSalesPersonIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the SalesPersonID field,
		/// using a native type value.
		/// </summary>
		public void SetSalesPersonIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the SalesPersonID field,
		/// using a native type value.
		/// </summary>
		public void SetSalesPersonIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn);
		}
#endregion
#region "CustomerContact"

    /// <summary>
    /// This method returns the CustomerContact column value.
    /// <para>
    /// Gets the non-typesafe value for CustomerContact column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the CustomerContact column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetCustomerContactValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.CustomerContactColumn);
    }
    /// <summary>
    /// CustomerContact is plain text and is separate from CustomerID. No link between the two is
    /// enforced here.
    /// </summary>
    public string GetCustomerContactFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.CustomerContactColumn).ToString();
    }

  
		/// <summary>
		/// This method will set the value of the CustomerContact field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetCustomerContactFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.CustomerContactColumn);
		}
		
    /// <summary>
    /// This method will set the value of the CustomerContact field,
    /// using a native type value.
    /// </summary>
    public void SetCustomerContactFieldValue(string val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.CustomerContactColumn);
    }
#endregion
#region "StatusID"

    /// <summary>
    /// This method returns the StatusID column value.
    /// <para>
    /// Gets the non-typesafe value for StatusID column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the StatusID column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetStatusIDValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.StatusIDColumn);
    }
    /// <summary>
    /// StatusID is stored as a plain int. Nothing in this class restricts which status transitions
    /// are allowed.
    /// </summary>
    public int GetStatusIDFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.StatusIDColumn).ToInt32();
    }

  
		/// <summary>
		/// This method will set the value of the StatusID field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetStatusIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.StatusIDColumn);
		}
		
    /// <summary>
    /// This method will set the value of the StatusID field,
    /// using a native type value.
    /// </summary>
    public void SetStatusIDFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.StatusIDColumn);
    }
	
		/// <summary>
		/// This method will set the value of the StatusID field,
		/// using a native type value.
		/// </summary>
		public void SetStatusIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.StatusIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the StatusID field,
		/// using a native type value.
		/// </summary>
		public void SetStatusIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.StatusIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the StatusID field,
		/// using a native type value.
		/// </summary>
		public void SetStatusIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.StatusIDColumn);
		}
#endregion
#region "BranchID"

    /// <summary>
    /// This method returns the BranchID column value.
    /// <para>
    /// Gets the non-typesafe value for BranchID column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the BranchID column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetBranchIDValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.BranchIDColumn);
    }
    public int GetBranchIDFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.BranchIDColumn).ToInt32();
    }

  
		/// <summary>
		/// This method will set the value of the BranchID field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.BranchIDColumn);
		}
		
    /// <summary>
    /// This method will set the value of the BranchID field,
    /// using a native type value.
    /// </summary>
    public void SetBranchIDFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.BranchIDColumn);
    }
	
		/// <summary>
		/// This method will set the value of the BranchID field,
		/// using a native type value.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.BranchIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the BranchID field,
		/// using a native type value.
		/// </summary>
		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.BranchIDColumn);
		}
	
		/// <summary>
		/// This method will set the value of the BranchID field,
		/// using a native type value.
		/// </summary>
		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.BranchIDColumn);
		}
#endregion
#region "UserName0"

    /// <summary>
    /// This method returns the UserName0 column value.
    /// <para>
    /// Gets the non-typesafe value for UserName0 column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the UserName0 column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetUserName0Value()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.UserName0Column);
    }
    /// <summary>
    /// UserName0 is an ordinary text column. This class never fills it in automatically.
    /// </summary>
    public string GetUserName0FieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.UserName0Column).ToString();
    }

  
		/// <summary>
		/// This method will set the value of the UserName0 field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.UserName0Column);
		}
		
    /// <summary>
    /// This method will set the value of the UserName0 field,
    /// using a native type value.
    /// </summary>
    public void SetUserName0FieldValue(string val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.UserName0Column);
    }
#endregion
#region "InsertedTime"

    /// <summary>
    /// This method returns the InsertedTime column value.
    /// <para>
    /// Gets the non-typesafe value for InsertedTime column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the InsertedTime column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.InsertedTimeColumn);
    }
    /// <summary>
    /// InsertedTime is written only when a caller sets it. Nothing here stamps it on insert.
    /// </summary>
    public System.DateTime GetInsertedTimeFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.InsertedTimeColumn).ToDateTime();
    }

  
		/// <summary>
		/// This method will set the value of the InsertedTime field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.InsertedTimeColumn);
		}
		
    /// <summary>
    /// This method will set the value of the InsertedTime field,
    /// using a native type value.
    /// </summary>
    public void SetInsertedTimeFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.InsertedTimeColumn);
    }
	
		/// <summary>
		/// This method will set the value of the InsertedTime field,
		/// using a native type value.
		/// </summary>
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.InsertedTimeColumn);
		}
#endregion
#region "UpdatedTime"

    /// <summary>
    /// This method returns the UpdatedTime column value.
    /// <para>
    /// Gets the non-typesafe value for UpdatedTime column as a ColumnValue object.
    /// Use ColumnValue.ToString() to get a string representation of the value.
    /// </para>
    /// </summary>
    /// <returns>
    /// A ColumnValue object for the UpdatedTime column.
    /// </returns>
    public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.UpdatedTimeColumn);
    }
    /// <summary>
    /// UpdatedTime is also never stamped by this class. A caller that changes fields must set it if
    /// it is to be kept current.
    /// </summary>
    public System.DateTime GetUpdatedTimeFieldValue()
    {
      return this.GetValue(BaseSalesOfferRecord.TableUtils.UpdatedTimeColumn).ToDateTime();
    }

  
		/// <summary>
		/// This method will set the value of the UpdatedTime field,
		/// using a ColumnValue object.
		/// Use this method to set the field to a SQL expression.
		/// </summary>
		public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, BaseSalesOfferRecord.TableUtils.UpdatedTimeColumn);
		}
		
    /// <summary>
    /// This method will set the value of the UpdatedTime field,
    /// using a native type value.
    /// </summary>
    public void SetUpdatedTimeFieldValue(string val)
    {
      this.SetString(val, BaseSalesOfferRecord.TableUtils.UpdatedTimeColumn);
    }
	
		/// <summary>
		/// This method will set the value of the UpdatedTime field,
		/// using a native type value.
		/// </summary>
		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.UpdatedTimeColumn);
		}
#endregion
#endregion


#region "Convenience methods to get field names"
#region "ID0"

    /// <summary>
    /// This property returns the ID0 field value.
    /// </summary>
    public int ID0
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.ID0Column).ToInt32();
      }
      // The property setter for ID0 is the only write path for this column in this class.
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ID0Column);
      }
    }

    /// <summary>
    /// Specified is false both when GetValue returns null and when the ColumnValue holds a database
    /// null. Reading the typed property in either case leaves the result to the conversion method.
    /// </summary>
    public bool ID0Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.ID0Column);
        return (cVal != null && !cVal.IsNull);
      }
    }
    

      /// <summary>
      /// This returns the column's declared default as a string. It is only reported and is never
      /// applied to the record by this property.
      /// </summary>
      public string ID0Default {
        get { 
          return BaseSalesOfferRecord.TableUtils.ID0Column.DefaultValue;
        }
      }
#endregion
#region "OfferNo"

    /// <summary>
    /// This property returns the OfferNo field value.
    /// </summary>
    public string OfferNo
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferNoColumn).ToString();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OfferNoColumn);
      }
    }

    public bool OfferNoSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.OfferNoColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string OfferNoDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.OfferNoColumn.DefaultValue;
        }
      }
#endregion
#region "OfferTypeID"

    /// <summary>
    /// This property returns the OfferTypeID field value.
    /// </summary>
    public short OfferTypeID
    {
      // The property reads through ToInt16, the same as GetOfferTypeIDFieldValue, so both paths
      // return identical results.
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn).ToInt16();
      }
      // The property setter takes a short, so range is enforced by the type here, unlike the long,
      // double and decimal Set...FieldValue overloads.
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn);
      }
    }

    public bool OfferTypeIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }
    

      public string OfferTypeIDDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.OfferTypeIDColumn.DefaultValue;
        }
      }
#endregion
#region "OfferDate"

    /// <summary>
    /// This property returns the OfferDate field value.
    /// </summary>
    public System.DateTime OfferDate
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferDateColumn).ToDateTime();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OfferDateColumn);
      }
    }

    public bool OfferDateSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.OfferDateColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string OfferDateDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.OfferDateColumn.DefaultValue;
        }
      }
#endregion
#region "LeadSourceID"

    /// <summary>
    /// This property returns the LeadSourceID field value.
    /// </summary>
    public short LeadSourceID
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn).ToInt16();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn);
      }
    }

    public bool LeadSourceIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }
    

      public string LeadSourceIDDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.LeadSourceIDColumn.DefaultValue;
        }
      }
#endregion
#region "ValidityDate"

    /// <summary>
    /// This property returns the ValidityDate field value.
    /// </summary>
    public System.DateTime ValidityDate
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.ValidityDateColumn).ToDateTime();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ValidityDateColumn);
      }
    }

    public bool ValidityDateSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.ValidityDateColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string ValidityDateDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.ValidityDateColumn.DefaultValue;
        }
      }
#endregion
#region "OfferNotes"

    /// <summary>
    /// This property returns the OfferNotes field value.
    /// </summary>
    public string OfferNotes
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.OfferNotesColumn).ToString();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OfferNotesColumn);
      }
    }

    public bool OfferNotesSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.OfferNotesColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string OfferNotesDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.OfferNotesColumn.DefaultValue;
        }
      }
#endregion
#region "ShipDate"

    /// <summary>
    /// This property returns the ShipDate field value.
    /// </summary>
    public System.DateTime ShipDate
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.ShipDateColumn).ToDateTime();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ShipDateColumn);
      }
    }

    public bool ShipDateSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.ShipDateColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string ShipDateDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.ShipDateColumn.DefaultValue;
        }
      }
#endregion
#region "ShippingMethodID"

    /// <summary>
    /// This property returns the ShippingMethodID field value.
    /// </summary>
    public int ShippingMethodID
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn).ToInt32();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn);
      }
    }

    public bool ShippingMethodIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }
    

      public string ShippingMethodIDDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.ShippingMethodIDColumn.DefaultValue;
        }
      }
#endregion
#region "FOB"

    /// <summary>
    /// This property returns the FOB field value.
    /// </summary>
    public string FOB
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.FOBColumn).ToString();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FOBColumn);
      }
    }

    public bool FOBSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.FOBColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string FOBDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.FOBColumn.DefaultValue;
        }
      }
#endregion
#region "DeliveryDate"

    /// <summary>
    /// This property returns the DeliveryDate field value.
    /// </summary>
    public System.DateTime DeliveryDate
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.DeliveryDateColumn).ToDateTime();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.DeliveryDateColumn);
      }
    }

    public bool DeliveryDateSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.DeliveryDateColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string DeliveryDateDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.DeliveryDateColumn.DefaultValue;
        }
      }
#endregion
#region "TermsID"

    /// <summary>
    /// This property returns the TermsID field value.
    /// </summary>
    public int TermsID
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.TermsIDColumn).ToInt32();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.TermsIDColumn);
      }
    }

    public bool TermsIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.TermsIDColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }
    

      public string TermsIDDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.TermsIDColumn.DefaultValue;
        }
      }
#endregion
#region "PaymentMethodID"

    /// <summary>
    /// This property returns the PaymentMethodID field value.
    /// </summary>
    public int PaymentMethodID
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn).ToInt32();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn);
      }
    }

    public bool PaymentMethodIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }
    

      public string PaymentMethodIDDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.PaymentMethodIDColumn.DefaultValue;
        }
      }
#endregion
#region "PaymentNotes"

    /// <summary>
    /// This property returns the PaymentNotes field value.
    /// </summary>
    public string PaymentNotes
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.PaymentNotesColumn).ToString();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.PaymentNotesColumn);
      }
    }

    public bool PaymentNotesSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.PaymentNotesColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string PaymentNotesDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.PaymentNotesColumn.DefaultValue;
        }
      }
#endregion
#region "Currency"

    /// <summary>
    /// This property returns the Currency field value.
    /// </summary>
    public string Currency
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.CurrencyColumn).ToString();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.CurrencyColumn);
      }
    }

    public bool CurrencySpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.CurrencyColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string CurrencyDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.CurrencyColumn.DefaultValue;
        }
      }
#endregion
#region "CurrencyDate"

    /// <summary>
    /// This property returns the CurrencyDate field value.
    /// </summary>
    public System.DateTime CurrencyDate
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.CurrencyDateColumn).ToDateTime();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.CurrencyDateColumn);
      }
    }

    public bool CurrencyDateSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.CurrencyDateColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string CurrencyDateDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.CurrencyDateColumn.DefaultValue;
        }
      }
#endregion
#region "SubTotal"

    /// <summary>
    /// This property returns the SubTotal field value.
    /// </summary>
    public double SubTotal
    {
      // The double property setter always stores a double. Use SetSubTotalFieldValue(decimal) to
      // pass a decimal instead.
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.SubTotalColumn).ToDouble();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.SubTotalColumn);
      }
    }

    public bool SubTotalSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.SubTotalColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string SubTotalDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.SubTotalColumn.DefaultValue;
        }
      }
#endregion
#region "FreightTotal"

    /// <summary>
    /// This property returns the FreightTotal field value.
    /// </summary>
    public double FreightTotal
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTotalColumn).ToDouble();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTotalColumn);
      }
    }

    public bool FreightTotalSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTotalColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string FreightTotalDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.FreightTotalColumn.DefaultValue;
        }
      }
#endregion
#region "OtherTotal"

    /// <summary>
    /// This property returns the OtherTotal field value.
    /// </summary>
    public double OtherTotal
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.OtherTotalColumn).ToDouble();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.OtherTotalColumn);
      }
    }

    public bool OtherTotalSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.OtherTotalColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string OtherTotalDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.OtherTotalColumn.DefaultValue;
        }
      }
#endregion
#region "GrandTotal"

    /// <summary>
    /// This property returns the GrandTotal field value.
    /// </summary>
    public double GrandTotal
    {
      // Assigning GrandTotal does not check it against the component totals.
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.GrandTotalColumn).ToDouble();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.GrandTotalColumn);
      }
    }

    public bool GrandTotalSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.GrandTotalColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string GrandTotalDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.GrandTotalColumn.DefaultValue;
        }
      }
#endregion
#region "ExchangeRate"

    /// <summary>
    /// This property returns the ExchangeRate field value.
    /// </summary>
    public double ExchangeRate
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.ExchangeRateColumn).ToDouble();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.ExchangeRateColumn);
      }
    }

    public bool ExchangeRateSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.ExchangeRateColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string ExchangeRateDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.ExchangeRateColumn.DefaultValue;
        }
      }
#endregion
#region "TotalTax"

    /// <summary>
    /// This property returns the TotalTax field value.
    /// </summary>
    public double TotalTax
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.TotalTaxColumn).ToDouble();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.TotalTaxColumn);
      }
    }

    public bool TotalTaxSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.TotalTaxColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string TotalTaxDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.TotalTaxColumn.DefaultValue;
        }
      }
#endregion
#region "FreightTaxBasis"

    /// <summary>
    /// This property returns the FreightTaxBasis field value.
    /// </summary>
    public double FreightTaxBasis
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn).ToDouble();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn);
      }
    }

    public bool FreightTaxBasisSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string FreightTaxBasisDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.FreightTaxBasisColumn.DefaultValue;
        }
      }
#endregion
#region "FreigthtTaxCode"

    /// <summary>
    /// This property returns the FreigthtTaxCode field value.
    /// </summary>
    public string FreigthtTaxCode
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.FreigthtTaxCodeColumn).ToString();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreigthtTaxCodeColumn);
      }
    }

    public bool FreigthtTaxCodeSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.FreigthtTaxCodeColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string FreigthtTaxCodeDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.FreigthtTaxCodeColumn.DefaultValue;
        }
      }
#endregion
#region "FreightTaxRate"

    /// <summary>
    /// This property returns the FreightTaxRate field value.
    /// </summary>
    public double FreightTaxRate
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn).ToDouble();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn);
      }
    }

    public bool FreightTaxRateSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string FreightTaxRateDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.FreightTaxRateColumn.DefaultValue;
        }
      }
#endregion
#region "FreightTaxAmount"

    /// <summary>
    /// This property returns the FreightTaxAmount field value.
    /// </summary>
    public double FreightTaxAmount
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn).ToDouble();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn);
      }
    }

    public bool FreightTaxAmountSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string FreightTaxAmountDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.FreightTaxAmountColumn.DefaultValue;
        }
      }
#endregion
#region "TechnicalSpecifications"

    /// <summary>
    /// This property returns the TechnicalSpecifications field value.
    /// </summary>
    public string TechnicalSpecifications
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.TechnicalSpecificationsColumn).ToString();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.TechnicalSpecificationsColumn);
      }
    }

    public bool TechnicalSpecificationsSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.TechnicalSpecificationsColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string TechnicalSpecificationsDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.TechnicalSpecificationsColumn.DefaultValue;
        }
      }
#endregion
#region "CustomerID"

    /// <summary>
    /// This property returns the CustomerID field value.
    /// </summary>
    public int CustomerID
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.CustomerIDColumn).ToInt32();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.CustomerIDColumn);
      }
    }

    public bool CustomerIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.CustomerIDColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }
    

      public string CustomerIDDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.CustomerIDColumn.DefaultValue;
        }
      }
#endregion
#region "SalesPersonID"

    /// <summary>
    /// This property returns the SalesPersonID field value.
    /// </summary>
    public int SalesPersonID
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn).ToInt32();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn);
      }
    }

    public bool SalesPersonIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }
    

      public string SalesPersonIDDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.SalesPersonIDColumn.DefaultValue;
        }
      }
#endregion
#region "CustomerContact"

    /// <summary>
    /// This property returns the CustomerContact field value.
    /// </summary>
    public string CustomerContact
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.CustomerContactColumn).ToString();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.CustomerContactColumn);
      }
    }

    public bool CustomerContactSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.CustomerContactColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string CustomerContactDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.CustomerContactColumn.DefaultValue;
        }
      }
#endregion
#region "StatusID"

    /// <summary>
    /// This property returns the StatusID field value.
    /// </summary>
    public int StatusID
    {
      // Specified and the typed getter read the same column separately. Reading StatusID when
      // StatusIDSpecified is false is left to ToInt32's handling of a null value.
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.StatusIDColumn).ToInt32();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.StatusIDColumn);
      }
    }

    public bool StatusIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.StatusIDColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }
    

      public string StatusIDDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.StatusIDColumn.DefaultValue;
        }
      }
#endregion
#region "BranchID"

    /// <summary>
    /// This property returns the BranchID field value.
    /// </summary>
    public int BranchID
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.BranchIDColumn).ToInt32();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.BranchIDColumn);
      }
    }

    public bool BranchIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.BranchIDColumn);
        return (cVal != null && !cVal.IsNull);
      }
    }
    

      public string BranchIDDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.BranchIDColumn.DefaultValue;
        }
      }
#endregion
#region "UserName0"

    /// <summary>
    /// This property returns the UserName0 field value.
    /// </summary>
    public string UserName0
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.UserName0Column).ToString();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.UserName0Column);
      }
    }

    public bool UserName0Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.UserName0Column);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string UserName0Default {
        get { 
          return BaseSalesOfferRecord.TableUtils.UserName0Column.DefaultValue;
        }
      }
#endregion
#region "InsertedTime"

    /// <summary>
    /// This property returns the InsertedTime field value.
    /// </summary>
    public System.DateTime InsertedTime
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.InsertedTimeColumn).ToDateTime();
      }
      // The InsertedTime setter accepts any DateTime, including default(DateTime). That value
      // counts as Specified because it is not a null ColumnValue.
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.InsertedTimeColumn);
      }
    }

    public bool InsertedTimeSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.InsertedTimeColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string InsertedTimeDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.InsertedTimeColumn.DefaultValue;
        }
      }
#endregion
#region "UpdatedTime"

    /// <summary>
    /// This property returns the UpdatedTime field value.
    /// </summary>
    public System.DateTime UpdatedTime
    {
      get
      {
        return this.GetValue(BaseSalesOfferRecord.TableUtils.UpdatedTimeColumn).ToDateTime();
      }
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, BaseSalesOfferRecord.TableUtils.UpdatedTimeColumn);
      }
    }

    public bool UpdatedTimeSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue cVal = this.GetValue(BaseSalesOfferRecord.TableUtils.UpdatedTimeColumn);
        return (cVal != null && !cVal.IsNull);  
      }
    }
    

      public string UpdatedTimeDefault {
        get { 
          return BaseSalesOfferRecord.TableUtils.UpdatedTimeColumn.DefaultValue;
        }
      }
#endregion
#endregion


  }
#endregion
}
