namespace AlroLin.Business
{
	#region Using Directives

	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using BaseClasses.Data;

	#endregion
  
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRACostDetailRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named 'TORVOTRACostDetail'.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly. To obtain an instance of this class,
	/// use the methods of the <see cref="TORVOTRACostDetailTable"></see> class.
	/// </remarks>
	/// <seealso cref="TORVOTRACostDetailTable"></seealso>
	/// <seealso cref="TORVOTRACostDetailRecord"></seealso>
  
	[System.Serializable]
	public class BaseTORVOTRACostDetailRecord : PrimaryKeyRecord
	{
		#region Convenience methods to get/set values of fields
		
		
		#region ID0
		
		/// <summary>
		/// Returns the raw ColumnValue so a caller can check IsNull before converting, because the
		/// FieldValue variant below converts with no check.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Converts through ToInt32 with no null check, so the number alone does not show whether
		/// ID0 was null. ID0Specified gives that answer.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public void SetID0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Unlike the numeric overloads, the text goes to the inherited SetString and is not
		/// wrapped in a ColumnValue here. Any conversion of the text is left to the base class.
		/// </summary>
		public void SetID0FieldValue(string val)
		{
			this.SetString(val, TableUtils.ID0Column);
		}

		/// <summary>
		/// The double, decimal and long overloads each build a ColumnValue from the argument and
		/// store it with SetValue. They differ only in which ColumnValue constructor overload
		/// resolution picks.
		/// </summary>
		public void SetID0FieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ID0Column);
		}
		
		#endregion

		
		#region OrderNo
		
		/// <summary>
		/// This region has read methods for OrderNo only. Writes go through the OrderNo property
		/// setter, which takes an int.
		/// </summary>
		public ColumnValue GetOrderNoValue()
		{
			return this.GetValue(TableUtils.OrderNoColumn);
		}
		
		public int GetOrderNoFieldValue()
		{
			return this.GetValue(TableUtils.OrderNoColumn).ToInt32();
		}

		#endregion

		
		#region CostID
		
		public ColumnValue GetCostIDValue()
		{
			return this.GetValue(TableUtils.CostIDColumn);
		}
		
		public int GetCostIDFieldValue()
		{
			return this.GetValue(TableUtils.CostIDColumn).ToInt32();
		}

		/// <summary>
		/// The column shares the ID0 pattern: a ColumnValue is stored as given, a string goes to
		/// SetString, and the other numeric types are wrapped first.
		/// </summary>
		public void SetCostIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CostIDColumn);
		}
		
		public void SetCostIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.CostIDColumn);
		}

		public void SetCostIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CostIDColumn);
		}

		public void SetCostIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CostIDColumn);
		}

		public void SetCostIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CostIDColumn);
		}
		
		#endregion

		
		#region Description
		
		public ColumnValue GetDescriptionValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn);
		}
		
		/// <summary>
		/// Description is the only text column, so its value is read with ToString and not with a
		/// numeric conversion.
		/// </summary>
		public string GetDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}

		public void SetDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DescriptionColumn);
		}
		
		/// <summary>
		/// The string is wrapped directly in a ColumnValue. It does not go through SetString, which
		/// the numeric columns use for their string overloads.
		/// </summary>
		public void SetDescriptionFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.DescriptionColumn);
		}
		
		#endregion

		
		#region CostTotal
		
		public ColumnValue GetCostTotalValue()
		{
			return this.GetValue(TableUtils.CostTotalColumn);
		}
		
		/// <summary>
		/// CostTotal is always read back as a double. A value stored through the decimal or long
		/// overload is therefore returned as a double, for example a decimal 12.5 comes back as
		/// 12.5 in double form.
		/// </summary>
		public double GetCostTotalFieldValue()
		{
			return this.GetValue(TableUtils.CostTotalColumn).ToDouble();
		}

		public void SetCostTotalFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CostTotalColumn);
		}
		
		public void SetCostTotalFieldValue(string val)
		{
			this.SetString(val, TableUtils.CostTotalColumn);
		}

		public void SetCostTotalFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CostTotalColumn);
		}

		public void SetCostTotalFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CostTotalColumn);
		}

		public void SetCostTotalFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CostTotalColumn);
		}
		
		#endregion

		
		#region Tax
		
		public ColumnValue GetTaxValue()
		{
			return this.GetValue(TableUtils.TaxColumn);
		}
		
		/// <summary>
		/// Tax follows the same double conversion as CostTotal, with no null check, so check
		/// TaxSpecified when null must be told apart.
		/// </summary>
		public double GetTaxFieldValue()
		{
			return this.GetValue(TableUtils.TaxColumn).ToDouble();
		}

		public void SetTaxFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.TaxColumn);
		}
		
		public void SetTaxFieldValue(string val)
		{
			this.SetString(val, TableUtils.TaxColumn);
		}

		public void SetTaxFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TaxColumn);
		}

		public void SetTaxFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TaxColumn);
		}

		public void SetTaxFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.TaxColumn);
		}
		
		#endregion

		#endregion

		#region Convenience properties to get/set values of fields and check for null.
		
		#region ID0
		/// <summary>
		/// The getter repeats GetID0FieldValue. The setter wraps the int in a ColumnValue and
		/// stores it with SetValue, as the long overload does.
		/// </summary>
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// True if the value of the field TORVOTRACostDetail.ID0 is present and not null.
		/// </summary>
		public bool ID0Specified
		{
			// A value counts as specified only when GetValue returns a ColumnValue that is not
			// null and whose IsNull is false. If either test fails, the result is false.
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.ID0Column);
				if (cv != null && ! cv.IsNull)
					return true;
				return false;
			}
		}

		/// <summary>
		/// Reads DefaultValue from the column in the table object and not from this record, so
		/// every record of this type returns the same string.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		#endregion


		#region OrderNo
		public int OrderNo
		{
			get
			{
				return this.GetValue(TableUtils.OrderNoColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.OrderNoColumn);
			}
		}
		
		/// <summary>
		/// True if the value of the field TORVOTRACostDetail.OrderNo is present and not null.
		/// </summary>
		public bool OrderNoSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.OrderNoColumn);
				if (cv != null && ! cv.IsNull)
					return true;
				return false;
			}
		}

		public string OrderNoDefault
		{
			get
			{
				return TableUtils.OrderNoColumn.DefaultValue;
			}
		}

		#endregion


		#region CostID
		public int CostID
		{
			get
			{
				return this.GetValue(TableUtils.CostIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.CostIDColumn);
			}
		}
		
		/// <summary>
		/// True if the value of the field TORVOTRACostDetail.CostID is present and not null.
		/// </summary>
		public bool CostIDSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.CostIDColumn);
				if (cv != null && ! cv.IsNull)
					return true;
				return false;
			}
		}

		public string CostIDDefault
		{
			get
			{
				return TableUtils.CostIDColumn.DefaultValue;
			}
		}

		#endregion


		#region Description
		/// <summary>
		/// The setter wraps the string in a ColumnValue just as SetDescriptionFieldValue(string)
		/// does, so both paths store the value the same way.
		/// </summary>
		public string Description
		{
			get
			{
				return this.GetValue(TableUtils.DescriptionColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.DescriptionColumn);
			}
		}
		
		/// <summary>
		/// True if the value of the field TORVOTRACostDetail.Description is present and not null.
		/// </summary>
		public bool DescriptionSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.DescriptionColumn);
				if (cv != null && ! cv.IsNull)
					return true;
				return false;
			}
		}

		public string DescriptionDefault
		{
			get
			{
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}

		#endregion


		#region CostTotal
		/// <summary>
		/// Reads and writes use double throughout. Callers that need decimal precision must use the
		/// decimal SetCostTotalFieldValue overload when writing, although reading still returns a
		/// double.
		/// </summary>
		public double CostTotal
		{
			get
			{
				return this.GetValue(TableUtils.CostTotalColumn).ToDouble();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.CostTotalColumn);
			}
		}
		
		/// <summary>
		/// True if the value of the field TORVOTRACostDetail.CostTotal is present and not null.
		/// </summary>
		public bool CostTotalSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.CostTotalColumn);
				if (cv != null && ! cv.IsNull)
					return true;
				return false;
			}
		}

		public string CostTotalDefault
		{
			get
			{
				return TableUtils.CostTotalColumn.DefaultValue;
			}
		}

		#endregion


		#region Tax
		public double Tax
		{
			get
			{
				return this.GetValue(TableUtils.TaxColumn).ToDouble();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.TaxColumn);
			}
		}
		
		/// <summary>
		/// True if the value of the field TORVOTRACostDetail.Tax is present and not null.
		/// </summary>
		public bool TaxSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.TaxColumn);
				if (cv != null && ! cv.IsNull)
					return true;
				return false;
			}
		}

		public string TaxDefault
		{
			get
			{
				return TableUtils.TaxColumn.DefaultValue;
			}
		}

		#endregion

		#endregion

		#region Static constructor

		/// <summary>
		/// The static field is set before any instance constructor runs, including its base call,
		/// so both constructors below can pass it to PrimaryKeyRecord. Every instance shares this
		/// one table object through the Instance member.
		/// </summary>
		public static readonly TORVOTRACostDetailTable TableUtils = TORVOTRACostDetailTable.Instance;

		#endregion

		#region Constructors

		/// <summary>
		/// The constructor is protected, so instances come from derived classes. The base class
		/// receives TableUtils as the table this record belongs to.
		/// </summary>
		protected BaseTORVOTRACostDetailRecord() : base(TableUtils) {}

		/// <summary>
		/// Passes an existing PrimaryKeyRecord and TableUtils to the base constructor. What is
		/// taken from that record is decided by PrimaryKeyRecord.
		/// </summary>
		protected BaseTORVOTRACostDetailRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

		#endregion
	}
}
