/*
 * Wraps one row of the TORVOTRAExaminationSpirometerResult table as a record with an integer ID0
 * column and a string Result column. All reads and writes go through the base PrimaryKeyRecord's
 * GetValue and SetValue with column handles from the shared TableUtils singleton, so the record
 * keeps no column fields of its own. The getter methods return either the raw ColumnValue or a
 * converted value, and the shortcut properties repeat those conversions.
 */
using System;
using System.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
	// This class is "Near" the Record object since one or more of its values are Nullable
	[Serializable]
	public class BaseTORVOTRAExaminationSpirometerResultRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// Static and shared by all instances; the protected constructors pass it to
		/// PrimaryKeyRecord, and every column handle below comes from it.
		/// </summary>
		public readonly static TORVOTRAExaminationSpirometerResultTable TableUtils = TORVOTRAExaminationSpirometerResultTable.Instance;

		// Constructor
		protected BaseTORVOTRAExaminationSpirometerResultRecord() : base(TableUtils)
		{
		}

		// Constructor used when cloning the object (see the GetCopy method)
		protected BaseTORVOTRAExaminationSpirometerResultRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}


        #region Getter Methods

		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		public int GetID0FieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.ID0Column);
		  
		  return val.ToInt32();

		}

		public ColumnValue GetResultValue()
		{
			return this.GetValue(TableUtils.ResultColumn);
		}

		public string GetResultFieldValue()
		{
            			ColumnValue val = this.GetValue(TableUtils.ResultColumn);
		  
		  return val.ToString();

		}
		#endregion
		

        #region Setter Methods

		#region "SetValue Method(s)"

		public void SetResultFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ResultColumn);
		}
	
		/// <summary>
		/// Wraps the string in a new ColumnValue before storing it, while the ColumnValue overload
		/// above stores its argument as given.
		/// </summary>
		public void SetResultFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			this.SetValue(newVal, TableUtils.ResultColumn);
		}
	



		#endregion

		#endregion
	
		#region Shortcut Properties
		
		/// <summary>
		/// Only this property's setter writes ID0; the class has no SetID0FieldValue method.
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
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		public string Result
		{
			get
			{
               return this.GetValue(TableUtils.ResultColumn).ToString();

			}
			set
			{				
				this.SetValue(new ColumnValue(value), TableUtils.ResultColumn);
			}
		}
		public bool ResultSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ResultColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}
		public string ResultDefault
		{
			get
			{
				return TableUtils.ResultColumn.DefaultValue;
			}
		}
		#endregion



    }  // End of BaseTORVOTRAExaminationSpirometerResultRecord Class


}  // End of namespace
