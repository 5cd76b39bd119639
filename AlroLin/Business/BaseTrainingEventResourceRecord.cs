/*
 * Gives typed access to the five columns of one TrainingEventResource row (ID0, EventID,
 * ResourceID, Cost and Quantity) on top of PrimaryKeyRecord. Every accessor goes through the base
 * GetValue, SetValue or SetString. The column object for each call comes from the shared
 * TableUtils table instance, so the record keeps no column state of its own. Each column has a raw
 * ColumnValue getter, a typed getter, a read/write property, a Specified null check and a Default
 * text. All columns except ID0 also get SetXFieldValue overloads for ColumnValue, string, double,
 * decimal and long.
 */
namespace AlroLin.Business
{
	#region Namespaces

using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Data;

	#endregion
	
	// the base class for the TrainingEventResourceRecord business object
	[System.Serializable]
	public class BaseTrainingEventResourceRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// One table instance is shared by every record of this class. Each accessor below looks up
		/// its column object here, and both constructors pass it to the base so the record is bound
		/// to this table.
		/// </summary>
		public static readonly TrainingEventResourceTable TableUtils = TrainingEventResourceTable.Instance;

		/// <summary>
		/// Creates an empty record tied to TableUtils; the derived class's public constructor calls
		/// this one.
		/// </summary>
		protected BaseTrainingEventResourceRecord() : base(TableUtils) 
		{
		}

		/// <summary>
		/// Builds a record from an existing PrimaryKeyRecord, passing TableUtils so the base treats
		/// its values as this table's columns. It is protected, and the derived class declares only
		/// the parameterless constructor.
		/// </summary>
		protected BaseTrainingEventResourceRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		// ID column
		public ColumnValue GetID0Value() 
		{
			// Returns the ColumnValue as stored, which may be null or IsNull; use it instead of
			// the int getter when an empty column must be told apart from a value.
			return this.GetValue(TableUtils.ID0Column);
		}


		public int GetID0FieldValue() 
		{
			// Converts straight to int with no null check of its own; ID0Specified is where
			// emptiness is tested.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
	
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}

			// ID0 has no SetID0FieldValue overloads, so this setter is the only typed way this
			// class writes the column.
			set
			{
				this.SetValue(new ColumnValue(value), TableUtils.ID0Column);
			}
		}
		
	
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// Both a missing ColumnValue and one holding a database null count as not
				// specified.
				if (val == null || val.IsNull) return false;
				return true;
			}
		}
		
	
		public string ID0Default
		{
			get
			{
				// Returns the column's default as unconverted text; parse it before comparing it
				// with the int ID0.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
	
		// EventID column
		public ColumnValue GetEventIDValue() 
		{
			return this.GetValue(TableUtils.EventIDColumn);
		}


		public int GetEventIDFieldValue() 
		{
			return this.GetValue(TableUtils.EventIDColumn).ToInt32();
		}
		
	
		public int EventID
		{
			get
			{
				return this.GetValue(TableUtils.EventIDColumn).ToInt32();
			}

			set
			{
				this.SetValue(new ColumnValue(value), TableUtils.EventIDColumn);
			}
		}
		
	
		public bool EventIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.EventIDColumn);
				if (val == null || val.IsNull) return false;
				return true;
			}
		}
		
	
		public string EventIDDefault
		{
			get
			{
				return TableUtils.EventIDColumn.DefaultValue;
			}
		}
		
		public void SetEventIDFieldValue(ColumnValue val) 
		{
			this.SetValue(val, TableUtils.EventIDColumn);
		}
		
		/// <summary>
		/// Leaves any conversion of the text to the base SetString, while the numeric overloads
		/// below wrap their argument in a ColumnValue first.
		/// </summary>
		public void SetEventIDFieldValue(string val) 
		{
			this.SetString(val, TableUtils.EventIDColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads let callers write a non-int number into this int
		/// column; reading EventID back runs the stored value through ToInt32.
		/// </summary>
		public void SetEventIDFieldValue(double val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.EventIDColumn);
		}
		
		public void SetEventIDFieldValue(decimal val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.EventIDColumn);
		}
		
		public void SetEventIDFieldValue(long val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.EventIDColumn);
		}
		
		
		// ResourceID column
		public ColumnValue GetResourceIDValue() 
		{
			return this.GetValue(TableUtils.ResourceIDColumn);
		}


		public int GetResourceIDFieldValue() 
		{
			return this.GetValue(TableUtils.ResourceIDColumn).ToInt32();
		}
		
	
		public int ResourceID
		{
			get
			{
				return this.GetValue(TableUtils.ResourceIDColumn).ToInt32();
			}

			set
			{
				this.SetValue(new ColumnValue(value), TableUtils.ResourceIDColumn);
			}
		}
		
	
		public bool ResourceIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ResourceIDColumn);
				if (val == null || val.IsNull) return false;
				return true;
			}
		}
		
	
		public string ResourceIDDefault
		{
			get
			{
				return TableUtils.ResourceIDColumn.DefaultValue;
			}
		}
		
		public void SetResourceIDFieldValue(ColumnValue val) 
		{
			this.SetValue(val, TableUtils.ResourceIDColumn);
		}
		
		/// <summary>
		/// Like the EventID string overload, this hands the raw text to SetString instead of
		/// building a ColumnValue.
		/// </summary>
		public void SetResourceIDFieldValue(string val) 
		{
			this.SetString(val, TableUtils.ResourceIDColumn);
		}
		
		public void SetResourceIDFieldValue(double val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.ResourceIDColumn);
		}
		
		public void SetResourceIDFieldValue(decimal val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.ResourceIDColumn);
		}
		
		public void SetResourceIDFieldValue(long val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.ResourceIDColumn);
		}
		
		
		// Cost column
		public ColumnValue GetCostValue() 
		{
			return this.GetValue(TableUtils.CostColumn);
		}


		public double GetCostFieldValue() 
		{
			return this.GetValue(TableUtils.CostColumn).ToDouble();
		}
		
	
		public double Cost
		{
			get
			{
				return this.GetValue(TableUtils.CostColumn).ToDouble();
			}

			set
			{
				this.SetValue(new ColumnValue(value), TableUtils.CostColumn);
			}
		}
		
	
		public bool CostSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.CostColumn);
				if (val == null || val.IsNull) return false;
				return true;
			}
		}
		
	
		public string CostDefault
		{
			get
			{
				return TableUtils.CostColumn.DefaultValue;
			}
		}
		
		public void SetCostFieldValue(ColumnValue val) 
		{
			this.SetValue(val, TableUtils.CostColumn);
		}
		
		/// <summary>
		/// Conversion of the text is left to the base SetString; the double overload is the one
		/// that matches this column's typed property.
		/// </summary>
		public void SetCostFieldValue(string val) 
		{
			this.SetString(val, TableUtils.CostColumn);
		}
		
		public void SetCostFieldValue(double val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.CostColumn);
		}
		
		public void SetCostFieldValue(decimal val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.CostColumn);
		}
		
		public void SetCostFieldValue(long val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.CostColumn);
		}
		
		
		// Quantity column
		public ColumnValue GetQuantityValue() 
		{
			return this.GetValue(TableUtils.QuantityColumn);
		}


		public double GetQuantityFieldValue() 
		{
			return this.GetValue(TableUtils.QuantityColumn).ToDouble();
		}
		
	
		/// <summary>
		/// Typed as double like Cost rather than int like the ID columns, so the property takes
		/// fractional values such as 2.5.
		/// </summary>
		public double Quantity
		{
			get
			{
				return this.GetValue(TableUtils.QuantityColumn).ToDouble();
			}

			set
			{
				this.SetValue(new ColumnValue(value), TableUtils.QuantityColumn);
			}
		}
		
	
		public bool QuantitySpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.QuantityColumn);
				if (val == null || val.IsNull) return false;
				return true;
			}
		}
		
	
		public string QuantityDefault
		{
			get
			{
				return TableUtils.QuantityColumn.DefaultValue;
			}
		}
		
		public void SetQuantityFieldValue(ColumnValue val) 
		{
			this.SetValue(val, TableUtils.QuantityColumn);
		}
		
		public void SetQuantityFieldValue(string val) 
		{
			this.SetString(val, TableUtils.QuantityColumn);
		}
		
		public void SetQuantityFieldValue(double val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.QuantityColumn);
		}
		
		/// <summary>
		/// The decimal is wrapped as given; it turns into a double only when read back through
		/// Quantity or GetQuantityFieldValue.
		/// </summary>
		public void SetQuantityFieldValue(decimal val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.QuantityColumn);
		}
		
		public void SetQuantityFieldValue(long val) 
		{
			ColumnValue column = new ColumnValue(val);
			this.SetValue(column, TableUtils.QuantityColumn);
		}
		
		
	}
}
