/*
 * Gives typed read and write access to the columns of one record of the quality-control
 * inspection-plan table, built on the PrimaryKeyRecord base class and the shared table object in
 * TableUtils. Every accessor follows one route: it takes a column object from TableUtils and hands
 * it to the inherited GetValue, SetValue or SetString. The class declares no instance fields, so
 * all row state lives in the base record. Each column gets a raw ColumnValue getter, a typed
 * getter, setter overloads, a typed property, a Specified null check and a Default property that
 * reads column metadata rather than row data. Integer ID columns, one boolean flag, a run of
 * short-valued columns, one text column and two timestamps all follow this pattern, differing only
 * in the conversion call and the setter overloads offered.
 */
namespace AlroLin.Business
{
	#region Namespaces

#region Using directives

using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.XPath;
using System.Drawing.Imaging;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web;

using AlroLin.Data;

#endregion



#endregion

/// <summary>
/// Serialization covers the state held by the base record; TableUtils is static, so it is never
/// part of an instance's serialized data.
/// </summary>
[Serializable]
public class BaseQualityControlInspectionPlanRecord : PrimaryKeyRecord
{

#region Constructors

	/// <summary>
	/// Protected, so only derived classes can create records; this form ties the new record to the
	/// shared TableUtils, and every column lookup below resolves against that same table object.
	/// </summary>
	protected BaseQualityControlInspectionPlanRecord() : base(TableUtils) { }

	/// <summary>
	/// Builds a record from an existing PrimaryKeyRecord by passing it, together with TableUtils,
	/// to the base constructor; the new object still reads and writes through the same static table
	/// instance.
	/// </summary>
	protected BaseQualityControlInspectionPlanRecord(PrimaryKeyRecord record) : base(record, TableUtils) { }

#endregion

#region Table

	/// <summary>
	/// One table object is shared by all instances of this class and its subclasses, taken from
	/// QualityControlInspectionPlanTable.Instance when the type is initialized. It supplies every
	/// column object used below and is also passed to the base constructors, so all records address
	/// the same set of columns.
	/// </summary>
	public readonly static QualityControlInspectionPlanTable TableUtils = QualityControlInspectionPlanTable.Instance;

#endregion

#region V2

	/// <summary>
	/// Returns the stored ColumnValue with no conversion, so this is the getter that lets a caller
	/// inspect a null or IsNull value directly; the Specified property below applies exactly that
	/// test.
	/// </summary>
	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// Converts with ToInt32 and performs no null test first, so the result is meaningful only when
	/// ID0Specified is true; the ID0 property getter performs the same conversion.
	/// </summary>
	public int GetID0FieldValue()
	{
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// The setter wraps the int in a new ColumnValue and writes it through SetValue. Unlike the
	/// other ID columns, ID0 has no SetID0FieldValue overloads here, so this property is its only
	/// typed writer in this class.
	/// </summary>
	public int ID0 
	{
		get
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// Returns true only when GetValue gives back a non-null ColumnValue whose IsNull is false.
	/// Every Specified property below uses this same two-part test, each against its own column.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ID0Column);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	/// <summary>
	/// Reads DefaultValue from the column definition, not from this row, so it is the same text for
	/// every record and does not reflect anything written through SetValue.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	/// <summary>
	/// This is the raw accessor for the supplier column; use it when a missing supplier must be
	/// told apart from a real number before any conversion.
	/// </summary>
	public ColumnValue GetSupplierIDValue()
	{
		return this.GetValue(TableUtils.SupplierIDColumn);
	}

	public int GetSupplierIDFieldValue()
	{
		// Uses the same unguarded ToInt32 conversion as the ID0 getter.
		return this.GetValue(TableUtils.SupplierIDColumn).ToInt32();
	}

	/// <summary>
	/// Stores the given ColumnValue directly, with no conversion in this class.
	/// </summary>
	public void SetSupplierIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.SupplierIDColumn);
	}

	/// <summary>
	/// The string overload goes through SetString instead of building a ColumnValue, which leaves
	/// any parsing of the text to the base record.
	/// </summary>
	public void SetSupplierIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.SupplierIDColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads each wrap the number unchanged in a new ColumnValue.
	/// No rounding or range check happens in this class, so for an input such as 12.7, any
	/// conversion to a whole number is left to the base record or to the later ToInt32 call.
	/// </summary>
	public void SetSupplierIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.SupplierIDColumn);
	}

	public void SetSupplierIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.SupplierIDColumn);
	}

	public void SetSupplierIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.SupplierIDColumn);
	}

	/// <summary>
	/// Typed view of the supplier column; the getter has no null guard, so check
	/// SupplierIDSpecified first when the column may be empty.
	/// </summary>
	public int SupplierID 
	{
		get
		{
			return this.GetValue(TableUtils.SupplierIDColumn).ToInt32();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.SupplierIDColumn);
		}
	}

	public bool SupplierIDSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.SupplierIDColumn);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	/// <summary>
	/// Column-level default text from the table metadata, identical for every record.
	/// </summary>
	public string SupplierIDDefault
	{
		get
		{
			return TableUtils.SupplierIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// ProductID follows the SupplierID pattern exactly: a raw getter, an int getter via ToInt32
	/// and five setter overloads.
	/// </summary>
	public ColumnValue GetProductIDValue()
	{
		return this.GetValue(TableUtils.ProductIDColumn);
	}

	public int GetProductIDFieldValue()
	{
		return this.GetValue(TableUtils.ProductIDColumn).ToInt32();
	}

	public void SetProductIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ProductIDColumn);
	}

	/// <summary>
	/// Text passes unparsed to SetString, as with the other string overloads.
	/// </summary>
	public void SetProductIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.ProductIDColumn);
	}

	/// <summary>
	/// The wider numeric types are wrapped as given, with no narrowing to int in this method.
	/// </summary>
	public void SetProductIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ProductIDColumn);
	}

	public void SetProductIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ProductIDColumn);
	}

	public void SetProductIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ProductIDColumn);
	}

	/// <summary>
	/// The getter converts via ToInt32 without a null check; pair it with ProductIDSpecified when
	/// the value may be absent.
	/// </summary>
	public int ProductID 
	{
		get
		{
			return this.GetValue(TableUtils.ProductIDColumn).ToInt32();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.ProductIDColumn);
		}
	}

	public bool ProductIDSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ProductIDColumn);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string ProductIDDefault
	{
		get
		{
			return TableUtils.ProductIDColumn.DefaultValue;
		}
	}

	/// <summary>
	/// This is the raw value of the current plan-type column, an int-valued column handled like the
	/// other ID columns.
	/// </summary>
	public ColumnValue GetCurrentInspectionPlanTypeIDValue()
	{
		return this.GetValue(TableUtils.CurrentInspectionPlanTypeIDColumn);
	}

	public int GetCurrentInspectionPlanTypeIDFieldValue()
	{
		return this.GetValue(TableUtils.CurrentInspectionPlanTypeIDColumn).ToInt32();
	}

	/// <summary>
	/// Stores the ColumnValue exactly as given.
	/// </summary>
	public void SetCurrentInspectionPlanTypeIDFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.CurrentInspectionPlanTypeIDColumn);
	}

	public void SetCurrentInspectionPlanTypeIDFieldValue(string val)
	{
		this.SetString(val, TableUtils.CurrentInspectionPlanTypeIDColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads wrap their argument unchanged, so the fractional part
	/// or range of the input is not checked here.
	/// </summary>
	public void SetCurrentInspectionPlanTypeIDFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.CurrentInspectionPlanTypeIDColumn);
	}

	public void SetCurrentInspectionPlanTypeIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.CurrentInspectionPlanTypeIDColumn);
	}

	public void SetCurrentInspectionPlanTypeIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.CurrentInspectionPlanTypeIDColumn);
	}

	/// <summary>
	/// Reads and writes through the same column object as the method forms above, so both routes
	/// always see the same value.
	/// </summary>
	public int CurrentInspectionPlanTypeID 
	{
		get
		{
			return this.GetValue(TableUtils.CurrentInspectionPlanTypeIDColumn).ToInt32();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.CurrentInspectionPlanTypeIDColumn);
		}
	}

	/// <summary>
	/// Uses the shared null test: a null reference or an IsNull value counts as not specified.
	/// </summary>
	public bool CurrentInspectionPlanTypeIDSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.CurrentInspectionPlanTypeIDColumn);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string CurrentInspectionPlanTypeIDDefault
	{
		get
		{
			return TableUtils.CurrentInspectionPlanTypeIDColumn.DefaultValue;
		}
	}

	public ColumnValue GetNoInspectionValue()
	{
		return this.GetValue(TableUtils.NoInspectionColumn);
	}

	public bool GetNoInspectionFieldValue()
	{
		return this.GetValue(TableUtils.NoInspectionColumn).ToBoolean();
	}

	public void SetNoInspectionFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.NoInspectionColumn);
	}

	/// <summary>
	/// How text maps to true or false is decided by the base record's SetString, not by this class.
	/// </summary>
	public void SetNoInspectionFieldValue(string val)
	{
		this.SetString(val, TableUtils.NoInspectionColumn);
	}

	/// <summary>
	/// In place of the numeric overloads, this column takes a bool and wraps it in a new
	/// ColumnValue.
	/// </summary>
	public void SetNoInspectionFieldValue(bool val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.NoInspectionColumn);
	}

	public bool NoInspection 
	{
		get
		{
			return this.GetValue(TableUtils.NoInspectionColumn).ToBoolean();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.NoInspectionColumn);
		}
	}

	public bool NoInspectionSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.NoInspectionColumn);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string NoInspectionDefault
	{
		get
		{
			return TableUtils.NoInspectionColumn.DefaultValue;
		}
	}

	/// <summary>
	/// This is the first of the short-valued columns; from here through Period, each typed getter
	/// converts with ToInt16 and each property is typed short.
	/// </summary>
	public ColumnValue GetTightenedToNormalValue()
	{
		return this.GetValue(TableUtils.TightenedToNormalColumn);
	}

	/// <summary>
	/// No null check precedes ToInt16, so test TightenedToNormalSpecified first if the column can
	/// be empty.
	/// </summary>
	public short GetTightenedToNormalFieldValue()
	{
		return this.GetValue(TableUtils.TightenedToNormalColumn).ToInt16();
	}

	public void SetTightenedToNormalFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.TightenedToNormalColumn);
	}

	public void SetTightenedToNormalFieldValue(string val)
	{
		this.SetString(val, TableUtils.TightenedToNormalColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads accept values wider than short and pass them on
	/// without a range check, so keeping them within -32768 to 32767 is up to the caller.
	/// </summary>
	public void SetTightenedToNormalFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.TightenedToNormalColumn);
	}

	public void SetTightenedToNormalFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.TightenedToNormalColumn);
	}

	public void SetTightenedToNormalFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.TightenedToNormalColumn);
	}

	/// <summary>
	/// The property setter takes a short, so values written this way are already within range,
	/// unlike those written through the wider setter overloads.
	/// </summary>
	public short TightenedToNormal 
	{
		get
		{
			return this.GetValue(TableUtils.TightenedToNormalColumn).ToInt16();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.TightenedToNormalColumn);
		}
	}

	public bool TightenedToNormalSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.TightenedToNormalColumn);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	/// <summary>
	/// Like every Default property here, this one returns metadata text and never the row's current
	/// value.
	/// </summary>
	public string TightenedToNormalDefault
	{
		get
		{
			return TableUtils.TightenedToNormalColumn.DefaultValue;
		}
	}

	/// <summary>
	/// NormalToReduced repeats the TightenedToNormal pattern; only the column object differs.
	/// </summary>
	public ColumnValue GetNormalToReducedValue()
	{
		return this.GetValue(TableUtils.NormalToReducedColumn);
	}

	public short GetNormalToReducedFieldValue()
	{
		return this.GetValue(TableUtils.NormalToReducedColumn).ToInt16();
	}

	public void SetNormalToReducedFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.NormalToReducedColumn);
	}

	public void SetNormalToReducedFieldValue(string val)
	{
		this.SetString(val, TableUtils.NormalToReducedColumn);
	}

	/// <summary>
	/// Same unchecked wrapping of a wider numeric input as the other short columns.
	/// </summary>
	public void SetNormalToReducedFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.NormalToReducedColumn);
	}

	public void SetNormalToReducedFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.NormalToReducedColumn);
	}

	public void SetNormalToReducedFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.NormalToReducedColumn);
	}

	/// <summary>
	/// Gets with ToInt16 and sets via a short, so reads and writes through the property stay in
	/// short range.
	/// </summary>
	public short NormalToReduced 
	{
		get
		{
			return this.GetValue(TableUtils.NormalToReducedColumn).ToInt16();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.NormalToReducedColumn);
		}
	}

	public bool NormalToReducedSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.NormalToReducedColumn);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string NormalToReducedDefault
	{
		get
		{
			return TableUtils.NormalToReducedColumn.DefaultValue;
		}
	}

	/// <summary>
	/// ReducedToPeriodic is another short-valued column with the same accessor set.
	/// </summary>
	public ColumnValue GetReducedToPeriodicValue()
	{
		return this.GetValue(TableUtils.ReducedToPeriodicColumn);
	}

	public short GetReducedToPeriodicFieldValue()
	{
		return this.GetValue(TableUtils.ReducedToPeriodicColumn).ToInt16();
	}

	public void SetReducedToPeriodicFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ReducedToPeriodicColumn);
	}

	/// <summary>
	/// Text goes to SetString, so the conversion to a short is done by the base record.
	/// </summary>
	public void SetReducedToPeriodicFieldValue(string val)
	{
		this.SetString(val, TableUtils.ReducedToPeriodicColumn);
	}

	public void SetReducedToPeriodicFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ReducedToPeriodicColumn);
	}

	public void SetReducedToPeriodicFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ReducedToPeriodicColumn);
	}

	public void SetReducedToPeriodicFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ReducedToPeriodicColumn);
	}

	/// <summary>
	/// Typed short property; the getter carries no null guard.
	/// </summary>
	public short ReducedToPeriodic 
	{
		get
		{
			return this.GetValue(TableUtils.ReducedToPeriodicColumn).ToInt16();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.ReducedToPeriodicColumn);
		}
	}

	public bool ReducedToPeriodicSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ReducedToPeriodicColumn);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string ReducedToPeriodicDefault
	{
		get
		{
			return TableUtils.ReducedToPeriodicColumn.DefaultValue;
		}
	}

	/// <summary>
	/// PeriodicToNormal1 and PeriodicToNormal2 are separate columns with identical accessors; each
	/// reads and writes only its own column object, so setting one never changes the other.
	/// </summary>
	public ColumnValue GetPeriodicToNormal1Value()
	{
		return this.GetValue(TableUtils.PeriodicToNormal1Column);
	}

	public short GetPeriodicToNormal1FieldValue()
	{
		return this.GetValue(TableUtils.PeriodicToNormal1Column).ToInt16();
	}

	public void SetPeriodicToNormal1FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.PeriodicToNormal1Column);
	}

	public void SetPeriodicToNormal1FieldValue(string val)
	{
		this.SetString(val, TableUtils.PeriodicToNormal1Column);
	}

	public void SetPeriodicToNormal1FieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PeriodicToNormal1Column);
	}

	public void SetPeriodicToNormal1FieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PeriodicToNormal1Column);
	}

	public void SetPeriodicToNormal1FieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PeriodicToNormal1Column);
	}

	/// <summary>
	/// Typed short view of the first periodic-to-normal column.
	/// </summary>
	public short PeriodicToNormal1 
	{
		get
		{
			return this.GetValue(TableUtils.PeriodicToNormal1Column).ToInt16();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.PeriodicToNormal1Column);
		}
	}

	public bool PeriodicToNormal1Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.PeriodicToNormal1Column);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string PeriodicToNormal1Default
	{
		get
		{
			return TableUtils.PeriodicToNormal1Column.DefaultValue;
		}
	}

	/// <summary>
	/// This is the second periodic-to-normal column, with the same short conversion and setter
	/// overloads as the first.
	/// </summary>
	public ColumnValue GetPeriodicToNormal2Value()
	{
		return this.GetValue(TableUtils.PeriodicToNormal2Column);
	}

	public short GetPeriodicToNormal2FieldValue()
	{
		return this.GetValue(TableUtils.PeriodicToNormal2Column).ToInt16();
	}

	public void SetPeriodicToNormal2FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.PeriodicToNormal2Column);
	}

	public void SetPeriodicToNormal2FieldValue(string val)
	{
		this.SetString(val, TableUtils.PeriodicToNormal2Column);
	}

	public void SetPeriodicToNormal2FieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PeriodicToNormal2Column);
	}

	public void SetPeriodicToNormal2FieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PeriodicToNormal2Column);
	}

	public void SetPeriodicToNormal2FieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PeriodicToNormal2Column);
	}

	public short PeriodicToNormal2 
	{
		get
		{
			return this.GetValue(TableUtils.PeriodicToNormal2Column).ToInt16();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.PeriodicToNormal2Column);
		}
	}

	/// <summary>
	/// A null reference and an IsNull value both report false here.
	/// </summary>
	public bool PeriodicToNormal2Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.PeriodicToNormal2Column);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string PeriodicToNormal2Default
	{
		get
		{
			return TableUtils.PeriodicToNormal2Column.DefaultValue;
		}
	}

	/// <summary>
	/// ReducedToNormal1 and ReducedToNormal2 form another pair of independent short columns with
	/// matching accessors.
	/// </summary>
	public ColumnValue GetReducedToNormal1Value()
	{
		return this.GetValue(TableUtils.ReducedToNormal1Column);
	}

	public short GetReducedToNormal1FieldValue()
	{
		return this.GetValue(TableUtils.ReducedToNormal1Column).ToInt16();
	}

	public void SetReducedToNormal1FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ReducedToNormal1Column);
	}

	public void SetReducedToNormal1FieldValue(string val)
	{
		this.SetString(val, TableUtils.ReducedToNormal1Column);
	}

	public void SetReducedToNormal1FieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ReducedToNormal1Column);
	}

	public void SetReducedToNormal1FieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ReducedToNormal1Column);
	}

	public void SetReducedToNormal1FieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ReducedToNormal1Column);
	}

	/// <summary>
	/// The getter converts through ToInt16; the setter wraps a short.
	/// </summary>
	public short ReducedToNormal1 
	{
		get
		{
			return this.GetValue(TableUtils.ReducedToNormal1Column).ToInt16();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.ReducedToNormal1Column);
		}
	}

	public bool ReducedToNormal1Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ReducedToNormal1Column);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string ReducedToNormal1Default
	{
		get
		{
			return TableUtils.ReducedToNormal1Column.DefaultValue;
		}
	}

	/// <summary>
	/// This is the second reduced-to-normal column, kept independent of the first.
	/// </summary>
	public ColumnValue GetReducedToNormal2Value()
	{
		return this.GetValue(TableUtils.ReducedToNormal2Column);
	}

	public short GetReducedToNormal2FieldValue()
	{
		return this.GetValue(TableUtils.ReducedToNormal2Column).ToInt16();
	}

	public void SetReducedToNormal2FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.ReducedToNormal2Column);
	}

	public void SetReducedToNormal2FieldValue(string val)
	{
		this.SetString(val, TableUtils.ReducedToNormal2Column);
	}

	public void SetReducedToNormal2FieldValue(double val)
	{
		// Wider numeric input is stored unchanged, without a range check.
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ReducedToNormal2Column);
	}

	public void SetReducedToNormal2FieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ReducedToNormal2Column);
	}

	public void SetReducedToNormal2FieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.ReducedToNormal2Column);
	}

	public short ReducedToNormal2 
	{
		get
		{
			return this.GetValue(TableUtils.ReducedToNormal2Column).ToInt16();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.ReducedToNormal2Column);
		}
	}

	public bool ReducedToNormal2Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ReducedToNormal2Column);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string ReducedToNormal2Default
	{
		get
		{
			return TableUtils.ReducedToNormal2Column.DefaultValue;
		}
	}

	/// <summary>
	/// NormalToTightened1 and NormalToTightened2 are the last pair of short columns, each accessed
	/// through its own column object.
	/// </summary>
	public ColumnValue GetNormalToTightened1Value()
	{
		return this.GetValue(TableUtils.NormalToTightened1Column);
	}

	public short GetNormalToTightened1FieldValue()
	{
		return this.GetValue(TableUtils.NormalToTightened1Column).ToInt16();
	}

	public void SetNormalToTightened1FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.NormalToTightened1Column);
	}

	public void SetNormalToTightened1FieldValue(string val)
	{
		this.SetString(val, TableUtils.NormalToTightened1Column);
	}

	public void SetNormalToTightened1FieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.NormalToTightened1Column);
	}

	public void SetNormalToTightened1FieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.NormalToTightened1Column);
	}

	public void SetNormalToTightened1FieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.NormalToTightened1Column);
	}

	/// <summary>
	/// Same short property shape as the other short columns.
	/// </summary>
	public short NormalToTightened1 
	{
		get
		{
			return this.GetValue(TableUtils.NormalToTightened1Column).ToInt16();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.NormalToTightened1Column);
		}
	}

	public bool NormalToTightened1Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.NormalToTightened1Column);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string NormalToTightened1Default
	{
		get
		{
			return TableUtils.NormalToTightened1Column.DefaultValue;
		}
	}

	/// <summary>
	/// This is the second normal-to-tightened column, with identical accessors.
	/// </summary>
	public ColumnValue GetNormalToTightened2Value()
	{
		return this.GetValue(TableUtils.NormalToTightened2Column);
	}

	public short GetNormalToTightened2FieldValue()
	{
		return this.GetValue(TableUtils.NormalToTightened2Column).ToInt16();
	}

	public void SetNormalToTightened2FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.NormalToTightened2Column);
	}

	public void SetNormalToTightened2FieldValue(string val)
	{
		this.SetString(val, TableUtils.NormalToTightened2Column);
	}

	public void SetNormalToTightened2FieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.NormalToTightened2Column);
	}

	public void SetNormalToTightened2FieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.NormalToTightened2Column);
	}

	public void SetNormalToTightened2FieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.NormalToTightened2Column);
	}

	public short NormalToTightened2 
	{
		get
		{
			return this.GetValue(TableUtils.NormalToTightened2Column).ToInt16();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.NormalToTightened2Column);
		}
	}

	/// <summary>
	/// Shared null test against this column only.
	/// </summary>
	public bool NormalToTightened2Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.NormalToTightened2Column);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string NormalToTightened2Default
	{
		get
		{
			return TableUtils.NormalToTightened2Column.DefaultValue;
		}
	}

	/// <summary>
	/// Period is the last short-valued column; it has the same ToInt16 getter and wider setter
	/// overloads.
	/// </summary>
	public ColumnValue GetPeriodValue()
	{
		return this.GetValue(TableUtils.PeriodColumn);
	}

	public short GetPeriodFieldValue()
	{
		return this.GetValue(TableUtils.PeriodColumn).ToInt16();
	}

	public void SetPeriodFieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.PeriodColumn);
	}

	public void SetPeriodFieldValue(string val)
	{
		this.SetString(val, TableUtils.PeriodColumn);
	}

	public void SetPeriodFieldValue(double val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PeriodColumn);
	}

	public void SetPeriodFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PeriodColumn);
	}

	public void SetPeriodFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.PeriodColumn);
	}

	/// <summary>
	/// No null guard in the getter; check PeriodSpecified when the value may be missing.
	/// </summary>
	public short Period 
	{
		get
		{
			return this.GetValue(TableUtils.PeriodColumn).ToInt16();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.PeriodColumn);
		}
	}

	public bool PeriodSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.PeriodColumn);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	public string PeriodDefault
	{
		get
		{
			return TableUtils.PeriodColumn.DefaultValue;
		}
	}

	/// <summary>
	/// BranchID returns to the int pattern, with ToInt32 getters and the five setter overloads used
	/// by the other ID columns.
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
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(decimal val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}

	public void SetBranchIDFieldValue(long val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.BranchIDColumn);
	}

	/// <summary>
	/// Unguarded ToInt32 read, and a setter that wraps the int in a new ColumnValue.
	/// </summary>
	public int BranchID 
	{
		get
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.BranchIDColumn);
		}
	}

	public bool BranchIDSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);

			if (val == null || val.IsNull)
				return false;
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

	/// <summary>
	/// UserName0 is the one text column; its typed accessors call ToString on the ColumnValue
	/// rather than a numeric conversion.
	/// </summary>
	public ColumnValue GetUserName0Value()
	{
		return this.GetValue(TableUtils.UserName0Column);
	}

	/// <summary>
	/// Calls ToString on whatever GetValue returns without a null test, so check UserName0Specified
	/// first when the column may be empty.
	/// </summary>
	public string GetUserName0FieldValue()
	{
		return this.GetValue(TableUtils.UserName0Column).ToString();
	}

	public void SetUserName0FieldValue(ColumnValue val)
	{
		this.SetValue(val, TableUtils.UserName0Column);
	}

	/// <summary>
	/// Unlike every other string overload in this class, this one wraps the text in a new
	/// ColumnValue and calls SetValue rather than SetString, so the text is stored as the column
	/// value itself.
	/// </summary>
	public void SetUserName0FieldValue(string val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.UserName0Column);
	}

	/// <summary>
	/// The property setter does the same ColumnValue wrapping as the string overload of
	/// SetUserName0FieldValue.
	/// </summary>
	public string UserName0 
	{
		get
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.UserName0Column);
		}
	}

	public bool UserName0Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.UserName0Column);

			if (val == null || val.IsNull)
				return false;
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

	/// <summary>
	/// InsertedTime and UpdatedTime are the date columns; they are read with ToDateTime and offer
	/// string and DateTime setters but no numeric ones.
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

	/// <summary>
	/// Text goes to SetString, so how it is parsed into a date is decided by the base record.
	/// </summary>
	public void SetInsertedTimeFieldValue(string val)
	{
		this.SetString(val, TableUtils.InsertedTimeColumn);
	}

	public void SetInsertedTimeFieldValue(DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.InsertedTimeColumn);
	}

	/// <summary>
	/// The getter has no null guard, so use InsertedTimeSpecified to tell an empty column from a
	/// real timestamp. Nothing in this class fills the value automatically; it changes only through
	/// the setters here or through the base record.
	/// </summary>
	public DateTime InsertedTime 
	{
		get
		{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.InsertedTimeColumn);
		}
	}

	public bool InsertedTimeSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);

			if (val == null || val.IsNull)
				return false;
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

	/// <summary>
	/// This is the raw value of the update timestamp, with the same accessor shape as InsertedTime.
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

	/// <summary>
	/// String input is parsed by the base record's SetString, as for InsertedTime.
	/// </summary>
	public void SetUpdatedTimeFieldValue(string val)
	{
		this.SetString(val, TableUtils.UpdatedTimeColumn);
	}

	public void SetUpdatedTimeFieldValue(DateTime val)
	{
		ColumnValue cVal = new ColumnValue(val);
		this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
	}

	/// <summary>
	/// Typed DateTime view; as with InsertedTime, this class never sets it on its own.
	/// </summary>
	public DateTime UpdatedTime 
	{
		get
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		set
		{
			this.SetValue(new ColumnValue(value), TableUtils.UpdatedTimeColumn);
		}
	}

	public bool UpdatedTimeSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);

			if (val == null || val.IsNull)
				return false;
			return true;
		}
	}

	/// <summary>
	/// This is the last Default property; it reads column metadata, so a change to the column
	/// definition in the table class changes what every record reports here.
	/// </summary>
	public string UpdatedTimeDefault
	{
		get
		{
			return TableUtils.UpdatedTimeColumn.DefaultValue;
		}
	}




#endregion
}

} // End of namespace
