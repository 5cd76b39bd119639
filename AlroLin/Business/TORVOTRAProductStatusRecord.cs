/*
 * Wraps one row of the TORVOTRAProductStatus table as a record. The record holds an ID, a product
 * id, last and next document ids and dates, a NextIDColumn value and a decimal priority. Unlike
 * the other record classes here, the abstract base derives from BaseRecord rather than
 * PrimaryKeyRecord, and ProductStatusRecord is the concrete type callers create. The Get/Set
 * methods accept only a ColumnValue when writing. Each typed property setter first compares the
 * new value with the stored one and skips the write when they match. All column access goes
 * through the static TableUtils table object shared by every instance.
 */
#region Using Directives
using System;
using System.Data;
using System.Security.Cryptography;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
	
#endregion Using Directives

namespace AlroLin.Business
{
  #region Base Record Class

  /// <summary>
  /// The 'ProductStatus' base record class.
  /// </summary>
  /// <remarks>
  /// This class represents a single record of the 'TORVOTRAProductStatus' table in the 'bradaLioTORVOTRA' database.
  /// </remarks>
  [Serializable]
  public abstract class BaseProductStatusRecord : BaseClasses.Data.BaseRecord
  {

	#region Static Methods and Members

	/// <summary>
	/// Assigned once during type initialization and shared by every record; both constructors and
	/// all accessors depend on it.
	/// </summary>
	public static readonly ProductStatusTable TableUtils = ProductStatusTable.Instance;

	#endregion

	#region Constructors
	
	/// <summary>
	/// Creates an empty record bound to the shared table object. Because this class is abstract, it
	/// is built only through ProductStatusRecord.
	/// </summary>
	protected BaseProductStatusRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Builds this record from an existing BaseRecord plus the shared table object.
	/// </summary>
	protected BaseProductStatusRecord(BaseClasses.Data.BaseRecord record) : base(record, TableUtils)
	{
	}
	#endregion
	
	#region Convenience methods to get/set values of fields/columns

    

        public BaseClasses.Data.ColumnValue GetIDValue()
        {
            return this.GetValue(TableUtils.IDColumn);
        }

        /// <summary>
        /// ID can be read here but has no setter method; writes go through the ID property.
        /// </summary>
        public int GetIDFieldValue()
        {
            return this.GetValue(TableUtils.IDColumn).ToInt32();
        }


        public BaseClasses.Data.ColumnValue GetProductIDValue()
        {
            return this.GetValue(TableUtils.ProductIDColumn);
        }

        public int GetProductIDFieldValue()
        {
            return this.GetValue(TableUtils.ProductIDColumn).ToInt32();
        }

        /// <summary>
        /// Each column here has only a ColumnValue setter. Callers holding an int, DateTime or
        /// decimal use the typed property instead, which wraps the value and applies the
        /// unchanged-value check.
        /// </summary>
        public void SetProductIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.ProductIDColumn);
        }



        public BaseClasses.Data.ColumnValue GetLastDocListIDValue()
        {
            return this.GetValue(TableUtils.LastDocListIDColumn);
        }

        public int GetLastDocListIDFieldValue()
        {
            return this.GetValue(TableUtils.LastDocListIDColumn).ToInt32();
        }

        public void SetLastDocListIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.LastDocListIDColumn);
        }



        public BaseClasses.Data.ColumnValue GetLastDocumentIDValue()
        {
            return this.GetValue(TableUtils.LastDocumentIDColumn);
        }

        public int GetLastDocumentIDFieldValue()
        {
            return this.GetValue(TableUtils.LastDocumentIDColumn).ToInt32();
        }

        public void SetLastDocumentIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.LastDocumentIDColumn);
        }



        public BaseClasses.Data.ColumnValue GetLastDocumentDateValue()
        {
            return this.GetValue(TableUtils.LastDocumentDateColumn);
        }

        public System.DateTime GetLastDocumentDateFieldValue()
        {
            return this.GetValue(TableUtils.LastDocumentDateColumn).ToDateTime();
        }

        public void SetLastDocumentDateFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.LastDocumentDateColumn);
        }



        /// <summary>
        /// Reads TableUtils.NextIDColumn. The Column suffix in these method names follows the
        /// NextIDColumn property further down.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetNextIDColumnValue()
        {
            return this.GetValue(TableUtils.NextIDColumn);
        }

        public int GetNextIDColumnFieldValue()
        {
            return this.GetValue(TableUtils.NextIDColumn).ToInt32();
        }

        public void SetNextIDColumnFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.NextIDColumn);
        }



        public BaseClasses.Data.ColumnValue GetNextDocumentIDValue()
        {
            return this.GetValue(TableUtils.NextDocumentIDColumn);
        }

        public int GetNextDocumentIDFieldValue()
        {
            return this.GetValue(TableUtils.NextDocumentIDColumn).ToInt32();
        }

        public void SetNextDocumentIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.NextDocumentIDColumn);
        }



        public BaseClasses.Data.ColumnValue GetNextDocumentDateValue()
        {
            return this.GetValue(TableUtils.NextDocumentDateColumn);
        }

        public System.DateTime GetNextDocumentDateFieldValue()
        {
            return this.GetValue(TableUtils.NextDocumentDateColumn).ToDateTime();
        }

        public void SetNextDocumentDateFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.NextDocumentDateColumn);
        }



        public BaseClasses.Data.ColumnValue GetPriorityValue()
        {
            return this.GetValue(TableUtils.PriorityColumn);
        }

        /// <summary>
        /// Priority is the only decimal column in this record, so it is converted with ToDecimal.
        /// </summary>
        public System.Decimal GetPriorityFieldValue()
        {
            return this.GetValue(TableUtils.PriorityColumn).ToDecimal();
        }

        public void SetPriorityFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.PriorityColumn);
        }

		
	#endregion

	#region Default Values

	
	public System.Int32  ID {
		get {
			return GetValue(TableUtils.IDColumn).ToInt32();
		}
		// Skips the write when ID is already specified and equal to the new value. The && order
		// matters: the ID getter and its ToInt32 conversion run only after IDSpecified has found a
		// stored non-null value. For example, with 7 stored, assigning 7 returns early, but with
		// null stored, assigning 0 still writes.
		set {
			if(this.IDSpecified && this.ID == value)
				return;
			ColumnValue cVal = new ColumnValue(value);
			this.SetValue(cVal, TableUtils.IDColumn);
		}
	}

	/// <summary>
	/// True only when a ColumnValue is stored and is not flagged IsNull. Each guarded setter relies
	/// on this test before comparing values.
	/// </summary>
	public bool IDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.IDColumn);
			return !(val == null || val.IsNull);		
		}
	}
			
	/// <summary>
	/// Uses the same guard as ID: assigning an equal value to an already specified ProductID leaves
	/// the record untouched, and SetValue is not called.
	/// </summary>
	public System.Int32  ProductID {
		get {
			return GetValue(TableUtils.ProductIDColumn).ToInt32();
		}
		set {
			if(this.ProductIDSpecified && this.ProductID == value)
				return;
			ColumnValue cVal = new ColumnValue(value);
			this.SetValue(cVal, TableUtils.ProductIDColumn);
		}
	}

	public bool ProductIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ProductIDColumn);
			return !(val == null || val.IsNull);		
		}
	}
			
	public System.Int32  LastDocListID {
		get {
			return GetValue(TableUtils.LastDocListIDColumn).ToInt32();
		}
		set {
			if(this.LastDocListIDSpecified && this.LastDocListID == value)
				return;
			ColumnValue cVal = new ColumnValue(value);
			this.SetValue(cVal, TableUtils.LastDocListIDColumn);
		}
	}

	public bool LastDocListIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.LastDocListIDColumn);
			return !(val == null || val.IsNull);		
		}
	}
						
	/// <summary>
	/// Returns this column's default from the table metadata as a string. ID and ProductID have no
	/// such Default companion.
	/// </summary>
	public string LastDocListIDDefault {
		get {
				return TableUtils.LastDocListIDColumn.DefaultValue;
			}
	}
	
	public System.Int32  LastDocumentID {
		get {
			return GetValue(TableUtils.LastDocumentIDColumn).ToInt32();
		}
		set {
			if(this.LastDocumentIDSpecified && this.LastDocumentID == value)
				return;
			ColumnValue cVal = new ColumnValue(value);
			this.SetValue(cVal, TableUtils.LastDocumentIDColumn);
		}
	}

	public bool LastDocumentIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.LastDocumentIDColumn);
			return !(val == null || val.IsNull);		
		}
	}
						
	public string LastDocumentIDDefault {
		get {
				return TableUtils.LastDocumentIDColumn.DefaultValue;
			}
	}
	
	/// <summary>
	/// DateTime equality compares the full value, so assigning the same date with a different time
	/// of day still writes.
	/// </summary>
	public System.DateTime  LastDocumentDate {
		get {
			return GetValue(TableUtils.LastDocumentDateColumn).ToDateTime();
		}
		set {
			if(this.LastDocumentDateSpecified && this.LastDocumentDate == value)
				return;
			ColumnValue cVal = new ColumnValue(value);
			this.SetValue(cVal, TableUtils.LastDocumentDateColumn);
		}
	}

	public bool LastDocumentDateSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.LastDocumentDateColumn);
			return !(val == null || val.IsNull);		
		}
	}
						
	public string LastDocumentDateDefault {
		get {
				return TableUtils.LastDocumentDateColumn.DefaultValue;
			}
	}
	
	public System.Int32  NextIDColumn {
		get {
			return GetValue(TableUtils.NextIDColumn).ToInt32();
		}
		set {
			if(this.NextIDColumnSpecified && this.NextIDColumn == value)
				return;
			ColumnValue cVal = new ColumnValue(value);
			this.SetValue(cVal, TableUtils.NextIDColumn);
		}
	}

	public bool NextIDColumnSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.NextIDColumn);
			return !(val == null || val.IsNull);		
		}
	}
						
	public string NextIDColumnDefault {
		get {
				return TableUtils.NextIDColumn.DefaultValue;
			}
	}
	
	public System.Int32  NextDocumentID {
		get {
			return GetValue(TableUtils.NextDocumentIDColumn).ToInt32();
		}
		set {
			if(this.NextDocumentIDSpecified && this.NextDocumentID == value)
				return;
			ColumnValue cVal = new ColumnValue(value);
			this.SetValue(cVal, TableUtils.NextDocumentIDColumn);
		}
	}

	public bool NextDocumentIDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.NextDocumentIDColumn);
			return !(val == null || val.IsNull);		
		}
	}
						
	public string NextDocumentIDDefault {
		get {
				return TableUtils.NextDocumentIDColumn.DefaultValue;
			}
	}
	
	public System.DateTime  NextDocumentDate {
		get {
			return GetValue(TableUtils.NextDocumentDateColumn).ToDateTime();
		}
		set {
			if(this.NextDocumentDateSpecified && this.NextDocumentDate == value)
				return;
			ColumnValue cVal = new ColumnValue(value);
			this.SetValue(cVal, TableUtils.NextDocumentDateColumn);
		}
	}

	public bool NextDocumentDateSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.NextDocumentDateColumn);
			return !(val == null || val.IsNull);		
		}
	}
						
	public string NextDocumentDateDefault {
		get {
				return TableUtils.NextDocumentDateColumn.DefaultValue;
			}
	}
	
	/// <summary>
	/// Decimal equality compares numeric value. For example, after 1.0m is stored, assigning 1.00m
	/// counts as equal and is skipped.
	/// </summary>
	public System.Decimal  Priority {
		get {
			return GetValue(TableUtils.PriorityColumn).ToDecimal();
		}
		set {
			if(this.PrioritySpecified && this.Priority == value)
				return;
			ColumnValue cVal = new ColumnValue(value);
			this.SetValue(cVal, TableUtils.PriorityColumn);
		}
	}

	public bool PrioritySpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.PriorityColumn);
			return !(val == null || val.IsNull);		
		}
	}
						
	public string PriorityDefault {
		get {
				return TableUtils.PriorityColumn.DefaultValue;
			}
	}

	#endregion

  }
  #endregion

  #region ProductStatusRecord Class
  /// <summary>
  /// The 'ProductStatus' record class.
  /// </summary>
  /// <remarks>
  /// This class represents a single record of the 'TORVOTRAProductStatus' table in the 'bradaLioTORVOTRA' database.
  /// </remarks>
  [Serializable]
  public class ProductStatusRecord : BaseProductStatusRecord
  {
    /// <summary>
    /// Public parameterless constructor through which callers create product status records. It
    /// runs the protected base constructor.
    /// </summary>
    public ProductStatusRecord()
    {
    }
  }
  #endregion

}
