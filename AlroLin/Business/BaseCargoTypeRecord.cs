/*
 * Gives typed access to the ID0 and Description columns of one cargo-type record. Every getter and
 * setter reads or writes a column value on the PrimaryKeyRecord base. The column objects come from
 * the CargoTypeTable instance held in TableUtils.
 */
using System; 
using System.Data;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{

    [Serializable]
    public class BaseCargoTypeRecord : PrimaryKeyRecord
    {

        /// <summary>
        /// Passing TableUtils ties the new record to the cargo-type table definition.
        /// </summary>
        protected BaseCargoTypeRecord() : base(TableUtils) {}

        protected BaseCargoTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
        

    /// <summary>
    /// Static and readonly, so every record shares this one table instance; `new` hides the base
    /// member of the same name.
    /// </summary>
    public new static readonly CargoTypeTable TableUtils = CargoTypeTable.Instance;
    
    #region DataNavigator convenience methods
            public ColumnValue GetID0Value() {
                return this.GetValue(TableUtils.ID0Column);
           }
        
            public int GetID0FieldValue() {
                // Converts the stored value to an int; use ID0Specified first when the column may
                // hold no value.
                return this.GetValue(TableUtils.ID0Column).ToInt32();
           }

            public ColumnValue GetDescriptionValue() {
                return this.GetValue(TableUtils.DescriptionColumn);
           }
        
            public string GetDescriptionFieldValue() {
                return this.GetValue(TableUtils.DescriptionColumn).ToString();
           }
        
            public void SetDescriptionFieldValue(ColumnValue val)
            {
                this.SetValue(val, TableUtils.DescriptionColumn);
            }

            public void SetDescriptionFieldValue(String val)
            {
                // Wrapping the string in a ColumnValue makes both overloads end in the same
                // SetValue call.
                ColumnValue cVal = new ColumnValue(val);     
                this.SetValue(cVal, TableUtils.DescriptionColumn);
            }

        #endregion

    #region Properties



        public Int32 ID0
        {
            get
            {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                // Reads use TableUtils.ID0Column, but this write uses the static
                // CargoTypeTable.ID0 column.
                this.SetValue(cVal, CargoTypeTable.ID0);
            }
        }

        public bool ID0Specified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.ID0Column);
                // Returns false both when no value object exists and when it holds a null value.
                if (val == null || val.IsNull) return false;
                return true;
            }
        }

        public string ID0Default
        {
            get
            {
                // Returns the column default as a string, as the column defines it, without
                // converting it to an int.
                return TableUtils.ID0Column.DefaultValue;
            }
        }


        public String Description
        {
            get
            {
                return this.GetValue(TableUtils.DescriptionColumn).ToString();
            }
            set
            {
                ColumnValue cVal = new ColumnValue(value);
                this.SetValue(cVal, CargoTypeTable.Description);
            }
        }

        public bool DescriptionSpecified
        {
            get
            {
                ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
                if (val == null || val.IsNull) return false;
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

    }
}
