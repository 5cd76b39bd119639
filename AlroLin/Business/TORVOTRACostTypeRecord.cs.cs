/*
 * Typed access to one cost-type row with two columns, ID0 and Description, on top of the base
 * PrimaryKeyRecord. Each read and write goes through column objects taken from the shared
 * TableUtils table. The Get…Value methods return the raw ColumnValue, while the Get…FieldValue
 * methods and the properties convert it to int or string. Setters wrap the value in a new
 * ColumnValue before handing it to the base. TORVOTRACostTypeRecord adds only a public
 * parameterless constructor.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
    //	
	// BaseTORVOTRACostTypeRecord
	//
    [System.Serializable()]
    public class BaseTORVOTRACostTypeRecord : PrimaryKeyRecord
    {
        /// <summary>
        /// Every record instance resolves its columns through this one static table object.
        /// </summary>
        public readonly static TORVOTRACostTypeTable TableUtils = TORVOTRACostTypeTable.Instance;

		#region Constructors

        protected BaseTORVOTRACostTypeRecord() : base(TableUtils)
        {
        }

        /// <summary>
        /// Builds the record from an existing PrimaryKeyRecord, bound to the same table.
        /// </summary>
        protected BaseTORVOTRACostTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }

		#endregion	

		//All column getting functions
        
		public ColumnValue GetID0Value() 
		{
			return base.GetValue(TableUtils.ID0Column);
        }

        public int GetID0FieldValue() 
		{
			// Same read as GetID0Value, plus an integer conversion.
			return base.GetValue(TableUtils.ID0Column).ToInt32();
        }

		public ColumnValue GetDescriptionValue() 
		{
			return base.GetValue(TableUtils.DescriptionColumn);
        }

        public string GetDescriptionFieldValue() 
		{
			return base.GetValue(TableUtils.DescriptionColumn).ToString();
        }

		// All column setting methods
        public void SetDescriptionFieldValue(ColumnValue val)
        {
            base.SetValue(val, TableUtils.DescriptionColumn);
        }

        public void SetDescriptionFieldValue(string val)
        {
            ColumnValue val_cv = new ColumnValue(val);
            base.SetValue(val_cv, TableUtils.DescriptionColumn);
        }


		#region Public Properties

        public int ID0 {
            get {
                return base.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                // This setter is the only member here that writes ID0; there is no
                // SetID0FieldValue overload.
                ColumnValue val = new ColumnValue(value);
                base.SetValue(val, TableUtils.ID0Column);
            }
        }

        public bool ID0Specified {
            get {
                ColumnValue val = base.GetValue(TableUtils.ID0Column);
                // Returns false both when no value object exists and when it holds a database
                // null.
                return (val == null || val.IsNull) ? false : true;
            }
        }

        public string ID0Default {
            get {
                // Returns the column's declared default as a string, not the current value.
                return TableUtils.ID0Column.DefaultValue;
            }
        }

        public string Description {
            get {
                return base.GetValue(TableUtils.DescriptionColumn).ToString();
            }
            set {
                ColumnValue val = new ColumnValue(value);
                base.SetValue(val, TableUtils.DescriptionColumn);
            }
        }

        public bool DescriptionSpecified {
            get {
                ColumnValue val = base.GetValue(TableUtils.DescriptionColumn);
                return (val == null || val.IsNull) ? false : true;
            }
        }

        public string DescriptionDefault {
            get {
                return TableUtils.DescriptionColumn.DefaultValue;
            }
        }

        #endregion


	}
	
	//	
	// TORVOTRACostTypeRecord
	//
	[System.Serializable()]
    public class TORVOTRACostTypeRecord : BaseTORVOTRACostTypeRecord
    {

		#region Constructors

		/// <summary>
		/// Public so callers can create records directly; it binds to TableUtils through the base
		/// constructor.
		/// </summary>
		public TORVOTRACostTypeRecord() : base()
		{ }

		#endregion
	}
	
}
