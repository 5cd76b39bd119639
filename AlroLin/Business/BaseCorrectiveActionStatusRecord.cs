/*
 * Wraps one row of the CorrectiveActionStatus table as a record with an integer ID0 column and a
 * string Description column. Every accessor reads or writes through the base PrimaryKeyRecord's
 * GetValue and SetValue, passing a column handle taken from the shared TableUtils singleton, so
 * the record keeps no column fields of its own. The getter methods return either the raw
 * ColumnValue or a converted value, the shortcut properties repeat those conversions, and the
 * Specified properties report whether a column holds a value.
 */
using System;
using System.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
	// This class is "Near" the Record object since one or more of its values are Nullable
	[Serializable]
	public class BaseCorrectiveActionStatusRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// Shared by every instance; it is handed to the base constructors and supplies each column
		/// handle used below.
		/// </summary>
		public readonly static CorrectiveActionStatusTable TableUtils = CorrectiveActionStatusTable.Instance;

		// Constructor
		protected BaseCorrectiveActionStatusRecord() : base(TableUtils)
		{
		}

		// Constructor used when cloning the object (see the GetCopy method)
		protected BaseCorrectiveActionStatusRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}


        #region Getter Methods

		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Converts the stored ColumnValue with ToInt32; the class has no ID0 setter method, so
		/// only the ID0 property writes this column.
		/// </summary>
		public int GetID0FieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.ID0Column);
		  
		  return val.ToInt32();

		}

		public ColumnValue GetDescriptionValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn);
		}

		public string GetDescriptionFieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
		  
		  return val.ToString();

		}
		#endregion
		

        #region Setter Methods

		#region "SetValue Method(s)"

		public void SetDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DescriptionColumn);
		}
	
		public void SetDescriptionFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.DescriptionColumn);
		}
	



		#endregion

		#endregion
	
		#region Shortcut Properties
		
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
		public bool ID0Specified
		{
			get
			{
				// Returns false both when GetValue gives back no ColumnValue and when the value
				// has IsNull set; any other value counts as specified.
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		public string Description
		{
			get
			{
               return this.GetValue(TableUtils.DescriptionColumn).ToString();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.DescriptionColumn);
			}
		}
		public bool DescriptionSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
				if (val == null || val.IsNull)
					return false;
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



    }  // End of BaseCorrectiveActionStatusRecord Class


}  // End of namespace
