/*
 * Defines the base record for rows of the shipment tracking table, exposing every column as typed
 * reads and writes over the storage inherited from PrimaryKeyRecord. Each accessor looks up its
 * column through the one static TableUtils instance and then calls the inherited GetValue,
 * SetValue or SetString, so this class keeps no column state of its own. Each column has a raw
 * ColumnValue reader, a typed reader, setter overloads for the input types it accepts, and a
 * property group of value, Specified and Default. Callers that may meet empty columns should test
 * the Specified property before they trust a typed read.
 */
namespace AlroLin.Business
{
#region Namespaces.

using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Business;
    
#endregion

/// <summary>
/// Marked serializable so record instances can be persisted with the runtime serializers.
/// TableUtils is static, so it is not part of any serialized instance state. Both constructors are
/// protected, so only subclasses can create records of this shape.
/// </summary>
[Serializable]
public class BaseShipmentTrackingRecord : PrimaryKeyRecord
{

/// <summary>
/// Every instance shares this table object. All column lookups in the class go through it, so every
/// record addresses the same column definitions. Being static readonly, it is assigned once when
/// the type is initialised and cannot be replaced afterwards.
/// </summary>
public static readonly ShipmentTrackingTable TableUtils = ShipmentTrackingTable.Instance;

// Constructors.

	protected BaseShipmentTrackingRecord() : base(TableUtils) {}
	/// <summary>
	/// Builds a record from an existing PrimaryKeyRecord and binds it to this table's definition.
	/// The inherited base constructor decides what is carried over from the source record.
	/// </summary>
	protected BaseShipmentTrackingRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

	/// <summary>
	/// Returns the stored ColumnValue without converting it, so the caller can test IsNull or pass
	/// the value on to another record's ColumnValue setter unchanged. Each column in the class has
	/// a reader of this kind.
	/// </summary>
	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}
	/// <summary>
	/// Converts the stored value with ToInt32. No SetID0FieldValue methods exist, so the ID0
	/// property setter is the only way this class writes this column.
	/// </summary>
	public int GetID0FieldValue()
	{
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	public ColumnValue GetDirectionValue()
	{
		return this.GetValue(TableUtils.DirectionColumn);
	}
	/// <summary>
	/// Text columns are read with ToString. Direction, ShippingCompany, WaybillNo and the other
	/// string fields all follow this same read path.
	/// </summary>
	public string GetDirectionFieldValue()
	{
		return this.GetValue(TableUtils.DirectionColumn).ToString();
	}
	/// <summary>
	/// Stores a ColumnValue as given, with no conversion. This suits copying a value read with
	/// GetDirectionValue from another record.
	/// </summary>
	public void SetDirectionFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DirectionColumn);
	}

	/// <summary>
	/// For a text column, the string is wrapped in a new ColumnValue and stored with SetValue.
	/// Numeric and date columns send their string overloads through SetString instead.
	/// </summary>
	public void SetDirectionFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.DirectionColumn);
	}

	/// <summary>
	/// ShippingCompany and ShippingCompanyBranch are separate columns. Writing one through these
	/// methods never changes the other, so each must be set on its own.
	/// </summary>
	public ColumnValue GetShippingCompanyValue()
	{
		return this.GetValue(TableUtils.ShippingCompanyColumn);
	}
	public string GetShippingCompanyFieldValue()
	{
		return this.GetValue(TableUtils.ShippingCompanyColumn).ToString();
	}
	public void SetShippingCompanyFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ShippingCompanyColumn);
	}

	public void SetShippingCompanyFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.ShippingCompanyColumn);
	}

	public ColumnValue GetShippingCompanyBranchValue()
	{
		return this.GetValue(TableUtils.ShippingCompanyBranchColumn);
	}
	public string GetShippingCompanyBranchFieldValue()
	{
		return this.GetValue(TableUtils.ShippingCompanyBranchColumn).ToString();
	}
	public void SetShippingCompanyBranchFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ShippingCompanyBranchColumn);
	}

	public void SetShippingCompanyBranchFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.ShippingCompanyBranchColumn);
	}

	/// <summary>
	/// WaybillNo, TrackingNo and DocumentNo are all stored as plain text. Nothing in this class
	/// checks their format or whether they are unique.
	/// </summary>
	public ColumnValue GetWaybillNoValue()
	{
		return this.GetValue(TableUtils.WaybillNoColumn);
	}
	public string GetWaybillNoFieldValue()
	{
		return this.GetValue(TableUtils.WaybillNoColumn).ToString();
	}
	public void SetWaybillNoFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.WaybillNoColumn);
	}

	public void SetWaybillNoFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.WaybillNoColumn);
	}

	public ColumnValue GetDescriptionValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn);
	}
	public string GetDescriptionFieldValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn).ToString();
	}
	public void SetDescriptionFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DescriptionColumn);
	}

	public void SetDescriptionFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.DescriptionColumn);
	}

	/// <summary>
	/// TrackingNo and TrackingInfo are independent columns. Updating TrackingInfo does not touch
	/// TrackingNo.
	/// </summary>
	public ColumnValue GetTrackingNoValue()
	{
		return this.GetValue(TableUtils.TrackingNoColumn);
	}
	public string GetTrackingNoFieldValue()
	{
		return this.GetValue(TableUtils.TrackingNoColumn).ToString();
	}
	public void SetTrackingNoFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.TrackingNoColumn);
	}

	public void SetTrackingNoFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.TrackingNoColumn);
	}

	public ColumnValue GetTrackingInfoValue()
	{
		return this.GetValue(TableUtils.TrackingInfoColumn);
	}
	public string GetTrackingInfoFieldValue()
	{
		return this.GetValue(TableUtils.TrackingInfoColumn).ToString();
	}
	public void SetTrackingInfoFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.TrackingInfoColumn);
	}

	public void SetTrackingInfoFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.TrackingInfoColumn);
	}

	/// <summary>
	/// Sender and recipient data are split into an info column and an address column each, and each
	/// column is written separately.
	/// </summary>
	public ColumnValue GetSenderInfoValue()
	{
		return this.GetValue(TableUtils.SenderInfoColumn);
	}
	public string GetSenderInfoFieldValue()
	{
		return this.GetValue(TableUtils.SenderInfoColumn).ToString();
	}
	public void SetSenderInfoFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.SenderInfoColumn);
	}

	public void SetSenderInfoFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.SenderInfoColumn);
	}

	public ColumnValue GetSenderAddressValue()
	{
		return this.GetValue(TableUtils.SenderAddressColumn);
	}
	public string GetSenderAddressFieldValue()
	{
		return this.GetValue(TableUtils.SenderAddressColumn).ToString();
	}
	public void SetSenderAddressFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.SenderAddressColumn);
	}

	public void SetSenderAddressFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.SenderAddressColumn);
	}

	public ColumnValue GetDocumentNoValue()
	{
		return this.GetValue(TableUtils.DocumentNoColumn);
	}
	public string GetDocumentNoFieldValue()
	{
		return this.GetValue(TableUtils.DocumentNoColumn).ToString();
	}
	public void SetDocumentNoFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DocumentNoColumn);
	}

	public void SetDocumentNoFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.DocumentNoColumn);
	}

	public ColumnValue GetSubjectValue()
	{
		return this.GetValue(TableUtils.SubjectColumn);
	}
	public string GetSubjectFieldValue()
	{
		return this.GetValue(TableUtils.SubjectColumn).ToString();
	}
	public void SetSubjectFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.SubjectColumn);
	}

	public void SetSubjectFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.SubjectColumn);
	}

	/// <summary>
	/// The first of the integer ID columns. Its reader converts with ToInt32, and it accepts setter
	/// input as ColumnValue, string, double, decimal or long. DepartmentID, EmployeeID, CustomerID,
	/// SupplierID and BranchID repeat this same pattern.
	/// </summary>
	public ColumnValue GetCargoTypeIDValue()
	{
		return this.GetValue(TableUtils.CargoTypeIDColumn);
	}
	public int GetCargoTypeIDFieldValue()
	{
		return this.GetValue(TableUtils.CargoTypeIDColumn).ToInt32();
	}
	public void SetCargoTypeIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.CargoTypeIDColumn);
	}

	/// <summary>
	/// Does not wrap the text in a ColumnValue as the text columns do. It passes the text and the
	/// column to the inherited SetString, so how input such as "7" becomes a value of this integer
	/// column is decided there.
	/// </summary>
	public void SetCargoTypeIDFieldValue(string val)
	{	
		this.SetString(val, TableUtils.CargoTypeIDColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads all build a ColumnValue from the argument and store
	/// it with SetValue. Among these three, C# overload resolution binds an int argument to the
	/// long overload.
	/// </summary>
	public void SetCargoTypeIDFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.CargoTypeIDColumn);
	}

	public void SetCargoTypeIDFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.CargoTypeIDColumn);
	}

	public void SetCargoTypeIDFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.CargoTypeIDColumn);
	}

	/// <summary>
	/// The recipient columns are spelled Recepient in their column names. Code elsewhere must use
	/// that exact spelling to reach them.
	/// </summary>
	public ColumnValue GetRecepientInfoValue()
	{
		return this.GetValue(TableUtils.RecepientInfoColumn);
	}
	public string GetRecepientInfoFieldValue()
	{
		return this.GetValue(TableUtils.RecepientInfoColumn).ToString();
	}
	public void SetRecepientInfoFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.RecepientInfoColumn);
	}

	public void SetRecepientInfoFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.RecepientInfoColumn);
	}

	public ColumnValue GetRecepientAddressValue()
	{
		return this.GetValue(TableUtils.RecepientAddressColumn);
	}
	public string GetRecepientAddressFieldValue()
	{
		return this.GetValue(TableUtils.RecepientAddressColumn).ToString();
	}
	public void SetRecepientAddressFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.RecepientAddressColumn);
	}

	public void SetRecepientAddressFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.RecepientAddressColumn);
	}

	public ColumnValue GetWeightValue()
	{
		return this.GetValue(TableUtils.WeightColumn);
	}
	public double GetWeightFieldValue()
	{
		return this.GetValue(TableUtils.WeightColumn).ToDouble();
	}
	public void SetWeightFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.WeightColumn);
	}

	/// <summary>
	/// As with the integer columns, string input goes through SetString, which makes the
	/// text-to-number conversion for this double column.
	/// </summary>
	public void SetWeightFieldValue(string val)
	{	
		this.SetString(val, TableUtils.WeightColumn);
	}

	/// <summary>
	/// A double argument matches this column's read type directly. The decimal and long overloads
	/// below wrap their arguments in the same way.
	/// </summary>
	public void SetWeightFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.WeightColumn);
	}

	public void SetWeightFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.WeightColumn);
	}

	public void SetWeightFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.WeightColumn);
	}

	/// <summary>
	/// SendingDate is converted with ToDateTime. A DateTime is a value type and cannot be null, so
	/// SendingDateSpecified is the way to detect an empty date.
	/// </summary>
	public ColumnValue GetSendingDateValue()
	{
		return this.GetValue(TableUtils.SendingDateColumn);
	}
	public DateTime GetSendingDateFieldValue()
	{
		return this.GetValue(TableUtils.SendingDateColumn).ToDateTime();
	}
	public void SetSendingDateFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.SendingDateColumn);
	}

	/// <summary>
	/// Date text is stored through SetString, so how the text is interpreted as a date is decided
	/// there and not in this class.
	/// </summary>
	public void SetSendingDateFieldValue(string val)
	{	
		this.SetString(val, TableUtils.SendingDateColumn);
	}

	/// <summary>
	/// A DateTime argument is wrapped directly in a ColumnValue with no text conversion step.
	/// </summary>
	public void SetSendingDateFieldValue(DateTime val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.SendingDateColumn);
	}

	/// <summary>
	/// DeliveryDate is stored separately from SendingDate. Nothing here checks how the two dates
	/// are ordered.
	/// </summary>
	public ColumnValue GetDeliveryDateValue()
	{
		return this.GetValue(TableUtils.DeliveryDateColumn);
	}
	public DateTime GetDeliveryDateFieldValue()
	{
		return this.GetValue(TableUtils.DeliveryDateColumn).ToDateTime();
	}
	public void SetDeliveryDateFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DeliveryDateColumn);
	}

	public void SetDeliveryDateFieldValue(string val)
	{	
		this.SetString(val, TableUtils.DeliveryDateColumn);
	}

	public void SetDeliveryDateFieldValue(DateTime val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.DeliveryDateColumn);
	}

	/// <summary>
	/// DepartmentID follows the integer-column pattern: ToInt32 on read, and SetString for string
	/// input.
	/// </summary>
	public ColumnValue GetDepartmentIDValue()
	{
		return this.GetValue(TableUtils.DepartmentIDColumn);
	}
	public int GetDepartmentIDFieldValue()
	{
		return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
	}
	public void SetDepartmentIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.DepartmentIDColumn);
	}

	public void SetDepartmentIDFieldValue(string val)
	{	
		this.SetString(val, TableUtils.DepartmentIDColumn);
	}

	public void SetDepartmentIDFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.DepartmentIDColumn);
	}

	public void SetDepartmentIDFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.DepartmentIDColumn);
	}

	public void SetDepartmentIDFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.DepartmentIDColumn);
	}

	/// <summary>
	/// EmployeeID uses the same five setter overloads as the other integer ID columns. The value is
	/// stored as given, and this class does not check it against any other table.
	/// </summary>
	public ColumnValue GetEmployeeIDValue()
	{
		return this.GetValue(TableUtils.EmployeeIDColumn);
	}
	public int GetEmployeeIDFieldValue()
	{
		return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();
	}
	public void SetEmployeeIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.EmployeeIDColumn);
	}

	public void SetEmployeeIDFieldValue(string val)
	{	
		this.SetString(val, TableUtils.EmployeeIDColumn);
	}

	public void SetEmployeeIDFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.EmployeeIDColumn);
	}

	public void SetEmployeeIDFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.EmployeeIDColumn);
	}

	public void SetEmployeeIDFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.EmployeeIDColumn);
	}

	/// <summary>
	/// CustomerID and SupplierID are independent columns. Setting one does not clear or change the
	/// other.
	/// </summary>
	public ColumnValue GetCustomerIDValue()
	{
		return this.GetValue(TableUtils.CustomerIDColumn);
	}
	public int GetCustomerIDFieldValue()
	{
		return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
	}
	public void SetCustomerIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.CustomerIDColumn);
	}

	public void SetCustomerIDFieldValue(string val)
	{	
		this.SetString(val, TableUtils.CustomerIDColumn);
	}

	public void SetCustomerIDFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.CustomerIDColumn);
	}

	public void SetCustomerIDFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.CustomerIDColumn);
	}

	public void SetCustomerIDFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.CustomerIDColumn);
	}

	public ColumnValue GetSupplierIDValue()
	{
		return this.GetValue(TableUtils.SupplierIDColumn);
	}
	public int GetSupplierIDFieldValue()
	{
		return this.GetValue(TableUtils.SupplierIDColumn).ToInt32();
	}
	public void SetSupplierIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.SupplierIDColumn);
	}

	public void SetSupplierIDFieldValue(string val)
	{	
		this.SetString(val, TableUtils.SupplierIDColumn);
	}

	public void SetSupplierIDFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.SupplierIDColumn);
	}

	public void SetSupplierIDFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.SupplierIDColumn);
	}

	public void SetSupplierIDFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.SupplierIDColumn);
	}

	/// <summary>
	/// BranchID is the last integer ID column. It is separate from the text column
	/// ShippingCompanyBranch.
	/// </summary>
	public ColumnValue GetBranchIDValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn);
	}
	public int GetBranchIDFieldValue()
	{
		return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	}
	public void SetBranchIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(string val)
	{	
		this.SetString(val, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// UserName0 is a text column handled exactly like the other string fields.
	/// </summary>
	public ColumnValue GetUserName0Value()
	{
		return this.GetValue(TableUtils.UserName0Column);
	}
	public string GetUserName0FieldValue()
	{
		return this.GetValue(TableUtils.UserName0Column).ToString();
	}
	public void SetUserName0FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserName0Column);
	}

	public void SetUserName0FieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.UserName0Column);
	}

	/// <summary>
	/// InsertedTime is written only when a caller invokes one of these setters or the property.
	/// Nothing in this class fills it in automatically on insert.
	/// </summary>
	public ColumnValue GetInsertedTimeValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn);
	}
	public DateTime GetInsertedTimeFieldValue()
	{
		return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	}
	public void SetInsertedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(string val)
	{	
		this.SetString(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(DateTime val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// UpdatedTime is likewise never refreshed by this class. A caller that changes other fields
	/// must also set it if it should reflect the change.
	/// </summary>
	public ColumnValue GetUpdatedTimeValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn);
	}
	public DateTime GetUpdatedTimeFieldValue()
	{
		return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	}
	public void SetUpdatedTimeFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(string val)
	{	
		this.SetString(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(DateTime val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Status is free text, and this class accepts any string for it without checking the value.
	/// </summary>
	public ColumnValue GetStatusValue()
	{
		return this.GetValue(TableUtils.StatusColumn);
	}
	public string GetStatusFieldValue()
	{
		return this.GetValue(TableUtils.StatusColumn).ToString();
	}
	public void SetStatusFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.StatusColumn);
	}

	public void SetStatusFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, TableUtils.StatusColumn);
	}
	// This property provides direct access to the value of the record's ID0 field.

	public int ID0
	{
		// Reads the same value as GetID0FieldValue. An int cannot express "no value", so whatever
		// ToInt32 yields for an empty column comes back here; check ID0Specified first when the
		// key may not yet be assigned.
		get
		{
				return this.GetValue(TableUtils.ID0Column).ToInt32();                
		}
		// The only write path for ID0 in this class. It wraps the int in a ColumnValue and stores
		// it with SetValue.
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.ID0Column);
		}
	}

	// This property indicates whether the record's ID0 field holds a value.

	public bool ID0Specified
	{
		// The null check comes first so that IsNull is only read on a real object. Either a
		// missing ColumnValue or one flagged IsNull makes the column count as not specified.
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.ID0Column);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Returns the default declared on the table's column definition, as a string. It does not read
	/// this record's stored value.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's Direction field.

	public string Direction
	{
		// Equivalent to GetDirectionFieldValue. The property and the method offer two routes to
		// the same column.
		get
		{
				return this.GetValue(TableUtils.DirectionColumn).ToString();                
		}
		// The property setter stores the string the same way as SetDirectionFieldValue(string).
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.DirectionColumn);
		}
	}

	// This property indicates whether the record's Direction field holds a value.

	public bool DirectionSpecified
	{
		// Every Specified property in the class uses this same two-part test, so they all agree on
		// what counts as empty.
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.DirectionColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Default properties are typed as strings for every column, whatever the type of the column
	/// itself.
	/// </summary>
	public string DirectionDefault
	{
		get
		{
			return TableUtils.DirectionColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's ShippingCompany field.

	public string ShippingCompany
	{
		get
		{
				return this.GetValue(TableUtils.ShippingCompanyColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.ShippingCompanyColumn);
		}
	}

	// This property indicates whether the record's ShippingCompany field holds a value.

	public bool ShippingCompanySpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.ShippingCompanyColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string ShippingCompanyDefault
	{
		get
		{
			return TableUtils.ShippingCompanyColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's ShippingCompanyBranch field.

	public string ShippingCompanyBranch
	{
		get
		{
				return this.GetValue(TableUtils.ShippingCompanyBranchColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.ShippingCompanyBranchColumn);
		}
	}

	// This property indicates whether the record's ShippingCompanyBranch field holds a value.

	public bool ShippingCompanyBranchSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.ShippingCompanyBranchColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string ShippingCompanyBranchDefault
	{
		get
		{
			return TableUtils.ShippingCompanyBranchColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's WaybillNo field.

	public string WaybillNo
	{
		get
		{
				return this.GetValue(TableUtils.WaybillNoColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.WaybillNoColumn);
		}
	}

	// This property indicates whether the record's WaybillNo field holds a value.

	public bool WaybillNoSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.WaybillNoColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string WaybillNoDefault
	{
		get
		{
			return TableUtils.WaybillNoColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's Description field.

	public string Description
	{
		// The Description property wraps and stores the string the same way as
		// SetDescriptionFieldValue(string).
		get
		{
				return this.GetValue(TableUtils.DescriptionColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.DescriptionColumn);
		}
	}

	// This property indicates whether the record's Description field holds a value.

	public bool DescriptionSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.DescriptionColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string DescriptionDefault
	{
		get
		{
			return TableUtils.DescriptionColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's TrackingNo field.

	public string TrackingNo
	{
		get
		{
				return this.GetValue(TableUtils.TrackingNoColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.TrackingNoColumn);
		}
	}

	// This property indicates whether the record's TrackingNo field holds a value.

	public bool TrackingNoSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.TrackingNoColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string TrackingNoDefault
	{
		get
		{
			return TableUtils.TrackingNoColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's TrackingInfo field.

	public string TrackingInfo
	{
		get
		{
				return this.GetValue(TableUtils.TrackingInfoColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.TrackingInfoColumn);
		}
	}

	// This property indicates whether the record's TrackingInfo field holds a value.

	public bool TrackingInfoSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.TrackingInfoColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string TrackingInfoDefault
	{
		get
		{
			return TableUtils.TrackingInfoColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's SenderInfo field.

	public string SenderInfo
	{
		get
		{
				return this.GetValue(TableUtils.SenderInfoColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.SenderInfoColumn);
		}
	}

	// This property indicates whether the record's SenderInfo field holds a value.

	public bool SenderInfoSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.SenderInfoColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string SenderInfoDefault
	{
		get
		{
			return TableUtils.SenderInfoColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's SenderAddress field.

	public string SenderAddress
	{
		get
		{
				// Reads SenderAddress as text with ToString. The Info and Address columns are read
				// separately.
				return this.GetValue(TableUtils.SenderAddressColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.SenderAddressColumn);
		}
	}

	// This property indicates whether the record's SenderAddress field holds a value.

	public bool SenderAddressSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.SenderAddressColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string SenderAddressDefault
	{
		get
		{
			return TableUtils.SenderAddressColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's DocumentNo field.

	public string DocumentNo
	{
		get
		{
				return this.GetValue(TableUtils.DocumentNoColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.DocumentNoColumn);
		}
	}

	// This property indicates whether the record's DocumentNo field holds a value.

	public bool DocumentNoSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.DocumentNoColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string DocumentNoDefault
	{
		get
		{
			return TableUtils.DocumentNoColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's Subject field.

	public string Subject
	{
		get
		{
				return this.GetValue(TableUtils.SubjectColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.SubjectColumn);
		}
	}

	// This property indicates whether the record's Subject field holds a value.

	public bool SubjectSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.SubjectColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string SubjectDefault
	{
		get
		{
			return TableUtils.SubjectColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's CargoTypeID field.

	public int CargoTypeID
	{
		// Matches GetCargoTypeIDFieldValue. Even when the column is empty, this getter still
		// returns an int.
		get
		{
				return this.GetValue(TableUtils.CargoTypeIDColumn).ToInt32();                
		}
		// The setter takes an int and builds the ColumnValue directly from it, unlike the method
		// overloads, which take long, double or decimal.
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.CargoTypeIDColumn);
		}
	}

	// This property indicates whether the record's CargoTypeID field holds a value.

	public bool CargoTypeIDSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.CargoTypeIDColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Returned as a string even though the column holds integers. Converting it is left to the
	/// caller.
	/// </summary>
	public string CargoTypeIDDefault
	{
		get
		{
			return TableUtils.CargoTypeIDColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's RecepientInfo field.

	public string RecepientInfo
	{
		get
		{
				return this.GetValue(TableUtils.RecepientInfoColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.RecepientInfoColumn);
		}
	}

	// This property indicates whether the record's RecepientInfo field holds a value.

	public bool RecepientInfoSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.RecepientInfoColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string RecepientInfoDefault
	{
		get
		{
			return TableUtils.RecepientInfoColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's RecepientAddress field.

	public string RecepientAddress
	{
		get
		{
				return this.GetValue(TableUtils.RecepientAddressColumn).ToString();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.RecepientAddressColumn);
		}
	}

	// This property indicates whether the record's RecepientAddress field holds a value.

	public bool RecepientAddressSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.RecepientAddressColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string RecepientAddressDefault
	{
		get
		{
			return TableUtils.RecepientAddressColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's Weight field.

	public double Weight
	{
		get
		{
				return this.GetValue(TableUtils.WeightColumn).ToDouble();                
		}
		// Setting Weight through the property stores a double. To store a string or a decimal, use
		// the SetWeightFieldValue overloads.
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.WeightColumn);
		}
	}

	// This property indicates whether the record's Weight field holds a value.

	public bool WeightSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.WeightColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string WeightDefault
	{
		get
		{
			// Even this double column exposes its default as a string from the column definition.
			return TableUtils.WeightColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's SendingDate field.

	public DateTime SendingDate
	{
		get
		{
				// Reads SendingDate with ToDateTime. An empty date still produces a DateTime here,
				// so pair this getter with SendingDateSpecified.
				return this.GetValue(TableUtils.SendingDateColumn).ToDateTime();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.SendingDateColumn);
		}
	}

	// This property indicates whether the record's SendingDate field holds a value.

	public bool SendingDateSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.SendingDateColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string SendingDateDefault
	{
		get
		{
			// The SendingDate default comes from the column definition, as text, and is not
			// converted to a DateTime here.
			return TableUtils.SendingDateColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's DeliveryDate field.

	public DateTime DeliveryDate
	{
		get
		{
				return this.GetValue(TableUtils.DeliveryDateColumn).ToDateTime();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.DeliveryDateColumn);
		}
	}

	// This property indicates whether the record's DeliveryDate field holds a value.

	public bool DeliveryDateSpecified
	{
		get
		{
			// DeliveryDateSpecified is the check to use before treating DeliveryDate as an actual
			// delivery time.
			ColumnValue val_cv = this.GetValue(TableUtils.DeliveryDateColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string DeliveryDateDefault
	{
		get
		{
			return TableUtils.DeliveryDateColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's DepartmentID field.

	public int DepartmentID
	{
		get
		{
				// The getters for the integer IDs all read with ToInt32 and never return null.
				return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.DepartmentIDColumn);
		}
	}

	// This property indicates whether the record's DepartmentID field holds a value.

	public bool DepartmentIDSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.DepartmentIDColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string DepartmentIDDefault
	{
		get
		{
			return TableUtils.DepartmentIDColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's EmployeeID field.

	public int EmployeeID
	{
		get
		{
				return this.GetValue(TableUtils.EmployeeIDColumn).ToInt32();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.EmployeeIDColumn);
		}
	}

	// This property indicates whether the record's EmployeeID field holds a value.

	public bool EmployeeIDSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.EmployeeIDColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string EmployeeIDDefault
	{
		get
		{
			return TableUtils.EmployeeIDColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's CustomerID field.

	public int CustomerID
	{
		get
		{
				return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();                
		}
		set
		{
			// Writing CustomerID through this setter does not clear SupplierID. Each ID column is
			// written on its own.
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.CustomerIDColumn);
		}
	}

	// This property indicates whether the record's CustomerID field holds a value.

	public bool CustomerIDSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.CustomerIDColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string CustomerIDDefault
	{
		get
		{
			return TableUtils.CustomerIDColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's SupplierID field.

	public int SupplierID
	{
		get
		{
				return this.GetValue(TableUtils.SupplierIDColumn).ToInt32();                
		}
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.SupplierIDColumn);
		}
	}

	// This property indicates whether the record's SupplierID field holds a value.

	public bool SupplierIDSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.SupplierIDColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string SupplierIDDefault
	{
		get
		{
			return TableUtils.SupplierIDColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's BranchID field.

	public int BranchID
	{
		get
		{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();                
		}
		// Stores BranchID from an int. The method overloads offer string, double, decimal and long
		// inputs instead.
		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.BranchIDColumn);
		}
	}

	// This property indicates whether the record's BranchID field holds a value.

	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.BranchIDColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string BranchIDDefault
	{
		get
		{
			return TableUtils.BranchIDColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's UserName0 field.

	public string UserName0
	{
		get
		{
				return this.GetValue(TableUtils.UserName0Column).ToString();                
		}
		set
		{
			// Stores UserName0 from the given string, the same way as
			// SetUserName0FieldValue(string).
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.UserName0Column);
		}
	}

	// This property indicates whether the record's UserName0 field holds a value.

	public bool UserName0Specified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.UserName0Column);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string UserName0Default
	{
		get
		{
			return TableUtils.UserName0Column.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's InsertedTime field.

	public DateTime InsertedTime
	{
		get
		{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();                
		}
		set
		{
			// Setting InsertedTime through the property stores exactly the DateTime passed in; no
			// clock value is supplied.
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.InsertedTimeColumn);
		}
	}

	// This property indicates whether the record's InsertedTime field holds a value.

	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.InsertedTimeColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string InsertedTimeDefault
	{
		get
		{
			return TableUtils.InsertedTimeColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's UpdatedTime field.

	public DateTime UpdatedTime
	{
		get
		{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();                
		}
		set
		{
			// UpdatedTime changes only when this setter or SetUpdatedTimeFieldValue is called.
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.UpdatedTimeColumn);
		}
	}

	// This property indicates whether the record's UpdatedTime field holds a value.

	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue val_cv = this.GetValue(TableUtils.UpdatedTimeColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string UpdatedTimeDefault
	{
		get
		{
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}

	// This property provides direct access to the value of the record's Status field.

	public string Status
	{
		get
		{
				// Reads the Status text with ToString. No mapping from text to a fixed set of
				// states takes place in this class.
				return this.GetValue(TableUtils.StatusColumn).ToString();                
		}
		set
		{
			// Any string is accepted for Status and stored as given.
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, TableUtils.StatusColumn);
		}
	}

	// This property indicates whether the record's Status field holds a value.

	public bool StatusSpecified
	{
		get
		{
			// Status counts as unspecified when the stored ColumnValue is missing or flagged
			// IsNull.
			ColumnValue val_cv = this.GetValue(TableUtils.StatusColumn);
			if(val_cv == null || val_cv.IsNull)
			{
				return false;
			}
			return true;
		}
	}

	public string StatusDefault
	{
		get
		{
			// The last of the Default properties. Like the others, it returns the column
			// definition's default as a string.
			return TableUtils.StatusColumn.DefaultValue;
		}
	}
	
}
    
}
