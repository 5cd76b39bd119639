/*
 * Wraps one row of the examination-type statistics view as a typed record with the columns TypeID,
 * ExaminationType, Amount, Percentage and BranchID. The base class derives from KeylessRecord, so
 * rows have no primary key and are handled only through their column values. Every accessor goes
 * through the inherited GetValue, SetValue or SetString, using column objects from the
 * VExaminationTypeStatsView singleton held in TableUtils. Each column can be read as a raw
 * ColumnValue, as a converted int or string, or through a property with Specified and Default
 * companions. Code outside creates rows through the concrete VExaminationTypeStatsRecord.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	#region BaseVExaminationTypeStatsRecord Base Class

	/// <summary>
	/// Holds the column accessors for the view. Both constructors are protected, so only subclasses
	/// such as VExaminationTypeStatsRecord can create it.
	/// </summary>
	[Serializable]
	public class BaseVExaminationTypeStatsRecord : BaseClasses.Data.KeylessRecord
	{
		/// <summary>
		/// Passes the view metadata to KeylessRecord; every column key used later comes from this
		/// same object.
		/// </summary>
		protected BaseVExaminationTypeStatsRecord() : base(TableUtils)
		{
		}
		/// <summary>
		/// Builds the record from an existing keyless record bound to this view's metadata; it
		/// accepts a KeylessRecord, not a PrimaryKeyRecord.
		/// </summary>
		protected BaseVExaminationTypeStatsRecord(KeylessRecord record) : base(record, TableUtils)
		{
		}

		/// <summary>
		/// Returns the ColumnValue before any conversion, so a null stays detectable;
		/// GetTypeIDFieldValue converts it with ToInt32.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetTypeIDValue()
		{
			return this.GetValue(TableUtils.TypeIDColumn);
		}

		public int GetTypeIDFieldValue()
		{
			return this.GetValue(TableUtils.TypeIDColumn).ToInt32();
		}

		public void SetTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.TypeIDColumn);
		}

		/// <summary>
		/// The text is handed to SetString, so the base record converts it to this integer column
		/// rather than storing it as text.
		/// </summary>
		public void SetTypeIDFieldValue(String val)
		{
			this.SetString(val, TableUtils.TypeIDColumn);
		}

		/// <summary>
		/// The numeric overloads for double, decimal and long wrap the argument in a fresh
		/// ColumnValue and store it under the same column.
		/// </summary>
		public void SetTypeIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.TypeIDColumn);
		}

		public void SetTypeIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.TypeIDColumn);
		}

		public void SetTypeIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.TypeIDColumn);
		}

		public BaseClasses.Data.ColumnValue GetExaminationTypeValue()
		{
			return this.GetValue(TableUtils.ExaminationTypeColumn);
		}

		public String GetExaminationTypeFieldValue()
		{
			return this.GetValue(TableUtils.ExaminationTypeColumn).ToString();
		}

		public void SetExaminationTypeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExaminationTypeColumn);
		}

		/// <summary>
		/// ExaminationType holds text, so unlike the integer columns its string overload wraps the
		/// value in a ColumnValue instead of calling SetString.
		/// </summary>
		public void SetExaminationTypeFieldValue(String val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.ExaminationTypeColumn);
		}

		public BaseClasses.Data.ColumnValue GetAmountValue()
		{
			return this.GetValue(TableUtils.AmountColumn);
		}

		/// <summary>
		/// Amount is read through ToInt32, matching the int property Amount further down.
		/// </summary>
		public int GetAmountFieldValue()
		{
			return this.GetValue(TableUtils.AmountColumn).ToInt32();
		}

		public void SetAmountFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(String val)
		{
			this.SetString(val, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.AmountColumn);
		}

		public BaseClasses.Data.ColumnValue GetPercentageValue()
		{
			return this.GetValue(TableUtils.PercentageColumn);
		}

		/// <summary>
		/// Percentage is read through ToInt32, so callers receive it as an int.
		/// </summary>
		public int GetPercentageFieldValue()
		{
			return this.GetValue(TableUtils.PercentageColumn).ToInt32();
		}

		public void SetPercentageFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(String val)
		{
			this.SetString(val, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.PercentageColumn);
		}

		/// <summary>
		/// BranchID follows the same pattern as the other integer columns: a raw getter, an int
		/// getter, and setter overloads for ColumnValue, string, double, decimal and long.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(String val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(val_cv, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// A single view-metadata instance shared by all records of this type; every column key
		/// used above is taken from it.
		/// </summary>
		public static readonly VExaminationTypeStatsView TableUtils = VExaminationTypeStatsView.Instance;

		/// <summary>
		/// The property getter converts with ToInt32 like GetTypeIDFieldValue, and the setter wraps
		/// the int in a new ColumnValue.
		/// </summary>
		public int TypeID
		{
			get { return this.GetValue(TableUtils.TypeIDColumn).ToInt32(); }
			set
			{
				BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val_cv, TableUtils.TypeIDColumn);
			}
		}

		/// <summary>
		/// Reports whether TypeID holds a real value: false when no ColumnValue exists or when it
		/// is marked IsNull. Casting to object keeps the null check a reference comparison.
		/// </summary>
		public bool TypeIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.TypeIDColumn);
				return !((object)cv == null || cv.IsNull);
			}
		}

		/// <summary>
		/// Comes from the column metadata's DefaultValue string, so it is the same for every row.
		/// </summary>
		public string TypeIDDefault
		{
			get { return TableUtils.TypeIDColumn.DefaultValue; }
		}

		/// <summary>
		/// The getter converts with ToString, and the setter wraps the string in a ColumnValue, the
		/// same path as SetExaminationTypeFieldValue(String).
		/// </summary>
		public string ExaminationType
		{
			get { return this.GetValue(TableUtils.ExaminationTypeColumn).ToString(); }
			set
			{
				BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val_cv, TableUtils.ExaminationTypeColumn);
			}
		}

		public bool ExaminationTypeSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.ExaminationTypeColumn);
				return !((object)cv == null || cv.IsNull);
			}
		}

		public string ExaminationTypeDefault
		{
			get { return TableUtils.ExaminationTypeColumn.DefaultValue; }
		}

		/// <summary>
		/// Reads and writes the same column as the Amount getter and setter methods, so the two
		/// paths can be mixed.
		/// </summary>
		public int Amount
		{
			get { return this.GetValue(TableUtils.AmountColumn).ToInt32(); }
			set
			{
				BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val_cv, TableUtils.AmountColumn);
			}
		}

		public bool AmountSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.AmountColumn);
				return !((object)cv == null || cv.IsNull);
			}
		}

		public string AmountDefault
		{
			get { return TableUtils.AmountColumn.DefaultValue; }
		}

		/// <summary>
		/// Exposed as int, so the setter accepts only whole numbers. A fractional value must go
		/// through the double or decimal setter overloads.
		/// </summary>
		public int Percentage
		{
			get { return this.GetValue(TableUtils.PercentageColumn).ToInt32(); }
			set
			{
				BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val_cv, TableUtils.PercentageColumn);
			}
		}

		public bool PercentageSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.PercentageColumn);
				return !((object)cv == null || cv.IsNull);
			}
		}

		public string PercentageDefault
		{
			get { return TableUtils.PercentageColumn.DefaultValue; }
		}

		public int BranchID
		{
			get { return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
			set
			{
				BaseClasses.Data.ColumnValue val_cv = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val_cv, TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		/// Returns true only when BranchID holds a ColumnValue that is not null, which lets callers
		/// skip ToInt32 on empty data.
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue cv = this.GetValue(TableUtils.BranchIDColumn);
				return !((object)cv == null || cv.IsNull);
			}
		}

		public string BranchIDDefault
		{
			get { return TableUtils.BranchIDColumn.DefaultValue; }
		}
	}

	#endregion

	#region VExaminationTypeStatsRecord Class

	/// <summary>
	/// The concrete record returned to callers; its public constructor forwards to the protected
	/// base constructor.
	/// </summary>
	[Serializable]
	public class VExaminationTypeStatsRecord : BaseVExaminationTypeStatsRecord
	{
		public VExaminationTypeStatsRecord() : base()
		{
		}
	}

	#endregion
}
