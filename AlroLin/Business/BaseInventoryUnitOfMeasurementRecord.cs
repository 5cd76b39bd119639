/*
 * Wraps one row of the InventoryUnitOfMeasurement table as a PrimaryKeyRecord with typed access to
 * its three text columns: UnitCode, UnitName and Explanations. Every accessor picks its column
 * from the shared TableUtils instance and then goes through the base class GetValue or SetValue,
 * so this class holds no row data itself. Each column is offered as a raw ColumnValue getter, a
 * text getter, setters for a ColumnValue or a string, and a property. The Specified properties
 * report whether the row holds a value, and the Default properties expose the column's declared
 * default.
 */
namespace AlroLin.Business
{
	using System.Data;
	using System.Data.SqlTypes;	

	using BaseClasses;
	using BaseClasses.Web.UI;
	using BaseClasses.Web.UI.WebControls;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	/// <summary>
	/// The BaseInventoryUnitOfMeasurementRecord class is the Record class for the InventoryUnitOfMeasurement
	/// and represents a single data row in the [dbo].[InventoryUnitOfMeasurement] Table.
	/// </summary>
    
    [System.Serializable]
    public class BaseInventoryUnitOfMeasurementRecord : BaseClasses.Data.PrimaryKeyRecord
	{

		/// <summary>
		/// Static and shared by every instance; the constructors hand it to the base class, and
		/// every accessor below uses it to name the column, so all records of this type read and
		/// write columns of this one table definition.
		/// </summary>
		public static readonly InventoryUnitOfMeasurementTable TableUtils = InventoryUnitOfMeasurementTable.Instance;

	#region Valiation
	#endregion
	
		// Constructors
		protected BaseInventoryUnitOfMeasurementRecord() : 
				base(TableUtils)
		{
		}
			
		/// <summary>
		/// Builds a record from an existing PrimaryKeyRecord plus this table's TableUtils; being
		/// protected, it is reachable only through derived types.
		/// </summary>
		protected BaseInventoryUnitOfMeasurementRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
				base(record, TableUtils)
		{
		}
			

	#region GetValue Functions

		//	------------------------------------------------------------
		public ColumnValue GetUnitCodeValue()
		{
			// Returns the ColumnValue itself, so callers can test IsNull the way the Specified
			// properties do instead of getting text.
			return this.GetValue(TableUtils.UnitCodeColumn);
		}
	
		//	------------------------------------------------------------
		public string GetUnitCodeFieldValue()
		{
			// Same column as GetUnitCodeValue, turned into text with ColumnValue.ToString; the
			// UnitCode property getter returns the same result.
			return this.GetValue(TableUtils.UnitCodeColumn).ToString();
		}
		//	------------------------------------------------------------
		public ColumnValue GetUnitNameValue()
		{
			return this.GetValue(TableUtils.UnitNameColumn);
		}
	
		//	------------------------------------------------------------
		public string GetUnitNameFieldValue()
		{
			return this.GetValue(TableUtils.UnitNameColumn).ToString();
		}
		//	------------------------------------------------------------
		public ColumnValue GetExplanationsValue()
		{
			return this.GetValue(TableUtils.ExplanationsColumn);
		}
	
		//	------------------------------------------------------------
		public string GetExplanationsFieldValue()
		{
			return this.GetValue(TableUtils.ExplanationsColumn).ToString();
		}
	#endregion

	#region SetValue Functions
		//	------------------------------------------------------------
		public void SetUnitCodeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UnitCodeColumn);
		}
		//	------------------------------------------------------------
		public void SetUnitCodeFieldValue(string val)
		{
			// A plain string is wrapped in a new ColumnValue first, so this overload and the
			// ColumnValue overload end in the same SetValue call on the same column.
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.UnitCodeColumn);
		}
		//	------------------------------------------------------------
		public void SetUnitNameFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UnitNameColumn);
		}
		//	------------------------------------------------------------
		public void SetUnitNameFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.UnitNameColumn);
		}
		//	------------------------------------------------------------
		public void SetExplanationsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExplanationsColumn);
		}
		//	------------------------------------------------------------
		public void SetExplanationsFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ExplanationsColumn);
		}
	#endregion
	
		/// <summary>
		/// Property form of the UnitCode accessors: get matches GetUnitCodeFieldValue and set
		/// matches SetUnitCodeFieldValue(string).
		/// </summary>
		public string UnitCode
		{
			get
			{
				return this.GetValue(TableUtils.UnitCodeColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.UnitCodeColumn);
			}
		}
		
		public bool UnitCodeSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.UnitCodeColumn);
				// A missing ColumnValue and one flagged IsNull both count as not specified; only a
				// present value that is not null gives true.
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Read from the column definition in TableUtils rather than from this row, so every record
		/// returns the same default.
		/// </summary>
		public string UnitCodeDefault
		{
			get
			{
				return TableUtils.UnitCodeColumn.DefaultValue;
			}
		}
		
		public string UnitName
		{
			get
			{
				return this.GetValue(TableUtils.UnitNameColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.UnitNameColumn);
			}
		}
		
		public bool UnitNameSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.UnitNameColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string UnitNameDefault
		{
			get
			{
				return TableUtils.UnitNameColumn.DefaultValue;
			}
		}
		
		public string Explanations
		{
			get
			{
				return this.GetValue(TableUtils.ExplanationsColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ExplanationsColumn);
			}
		}
		
		/// <summary>
		/// Same presence test as UnitCodeSpecified, applied to the Explanations column.
		/// </summary>
		public bool ExplanationsSpecified
		{
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.ExplanationsColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string ExplanationsDefault
		{
			get
			{
				return TableUtils.ExplanationsColumn.DefaultValue;
			}
		}
		
	} // end class BaseInventoryUnitOfMeasurementRecord
	
}
