/*
 * Holds one employee marital status row as a record bound to the shared table singleton. Each
 * column has a set of typed getters and setters, and all of them read or write through the same
 * TableUtils column object. The ID0 and Description properties do the same work as the
 * Get…FieldValue and Set…FieldValue methods. The …Specified properties report whether a value is
 * present, and the …Default properties return the column's declared default.
 * EmployeeMaritalStatusRecord is the concrete type; its public constructor creates an empty
 * record.
 */
using System;
using System.Data;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Data;

namespace AlroLin.Business
{
	#region "BaseEmployeeMaritalStatusRecord Class "

	[Serializable]
	public class BaseEmployeeMaritalStatusRecord : PrimaryKeyRecord
	{

        /// <summary>
        /// Every accessor below looks up its column through this one shared table instance, so the
        /// record and the table always agree on column definitions.
        /// </summary>
        public static readonly EmployeeMaritalStatusTable TableUtils = EmployeeMaritalStatusTable.Instance;

		/// <summary>
		/// Creates an empty record tied to the table definition; only derived classes can call it.
		/// </summary>
		protected BaseEmployeeMaritalStatusRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from an existing primary-key record, using the same table definition.
		/// </summary>
		protected BaseEmployeeMaritalStatusRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		#region "Convenience methods to get/set values of fields "

		#region "ID0"

		public ColumnValue GetID0Value()
		{
            return this.GetValue(TableUtils.ID0Column);
		}
			
        /// <summary>
        /// Converts the stored column value with ToInt32; use ID0Specified first when the column
        /// may hold no value.
        /// </summary>
        public Int32 GetID0FieldValue()
        {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }

        public void SetID0FieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ID0Column);
        }

        /// <summary>
        /// Hands the text to SetString so the record converts it for the numeric column. The other
        /// overloads instead wrap the number in a ColumnValue before storing it.
        /// </summary>
        public void SetID0FieldValue(string val)
        {
            this.SetString(val, TableUtils.ID0Column);
        }

        public void SetID0FieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ID0Column);
        }

        public void SetID0FieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ID0Column);
        }

        public void SetID0FieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ID0Column);
        }


        public int ID0
        {
            get  
            {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.ID0Column);
            }
        }

		///<summary>
		///Returns false if the column value is missing or null.
		///</summary>
        public bool ID0Specified 
		{
			get  
			{
                // A null ColumnValue and a ColumnValue whose IsNull is set both count as not
                // specified.
                ColumnValue colVal = this.GetValue(TableUtils.ID0Column);
                if (colVal == null || colVal.IsNull) 
				{
					return false;
				}
				return true;
			}
		}

        /// <summary>
        /// Returns the column's declared default as text, not the value currently stored in this
        /// record.
        /// </summary>
        public string ID0Default
        {
            get
            {
                return TableUtils.ID0Column.DefaultValue;
            }
        }
		#endregion

		#region "Description"

		public ColumnValue GetDescriptionValue()
		{
            return this.GetValue(TableUtils.DescriptionColumn);
		}
			
        public String GetDescriptionFieldValue()
        {
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
        }

        public void SetDescriptionFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.DescriptionColumn);
        }

        public void SetDescriptionFieldValue(string val)
        {
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DescriptionColumn);
        }


        public string Description
        {
            get  
            {
                // Returns the stored value's ToString text, so a caller cannot tell an empty value
                // from a missing one here; DescriptionSpecified makes that distinction.
                return this.GetValue(TableUtils.DescriptionColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, TableUtils.DescriptionColumn);
            }
        }

		///<summary>
		///Returns false if the column value is missing or null.
		///</summary>
        public bool DescriptionSpecified 
		{
			get  
			{
                ColumnValue colVal = this.GetValue(TableUtils.DescriptionColumn);
                if (colVal == null || colVal.IsNull) 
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
		#endregion

		#endregion
	}
	#endregion
	

	#region "EmployeeMaritalStatusRecord Class "

	[Serializable]
	public class EmployeeMaritalStatusRecord : BaseEmployeeMaritalStatusRecord
	{
	
		/// <summary>
		/// Public parameterless constructor for the concrete record; it only forwards to the
		/// protected base constructor.
		/// </summary>
		public EmployeeMaritalStatusRecord() : base()
		{
		}
		
	}
	
#endregion

}
