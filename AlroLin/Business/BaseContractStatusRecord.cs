/*
 * Typed accessors over one row of the contract status table, for its ID0 and Description columns.
 * Each column gets a raw ColumnValue getter, a converting getter, overloaded setters and a
 * property. All of them read and write through the base record's GetValue and SetValue, keyed by a
 * column object of the shared TableUtils instance. The constructors are protected, so rows are
 * created through the derived record class.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;

namespace AlroLin.Business
{
    [System.Serializable]
    public class BaseContractStatusRecord : BaseClasses.Data.PrimaryKeyRecord
    {
        #region "Constructors"

        /// <summary>
        /// TableUtils is a static field, so it is assigned during type initialisation before this
        /// constructor passes it to the base.
        /// </summary>
        protected BaseContractStatusRecord() : base(TableUtils)
        {
        }

        /// <summary>
        /// Builds this record from an existing PrimaryKeyRecord and binds it to the same table
        /// object.
        /// </summary>
        protected BaseContractStatusRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }

        #endregion

        #region "Public Functions"

        public ColumnValue GetID0Value()
        {
            return GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// Calls ToInt32 on whatever GetValue returns, with no null test, so check ID0Specified
        /// first when the column may be unset.
        /// </summary>
        public int GetID0FieldValue()
        {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }

        public void SetID0FieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ID0Column);
        }

        /// <summary>
        /// String input goes to the base SetString rather than into a new ColumnValue, unlike the
        /// Description string overload below.
        /// </summary>
        public void SetID0FieldValue(string val)
        {
            this.SetString(val, TableUtils.ID0Column);
        }

        public void SetID0FieldValue(double val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.ID0Column);
        }

        public void SetID0FieldValue(decimal val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.ID0Column);
        }

        public void SetID0FieldValue(long val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.ID0Column);
        }

        public ColumnValue GetDescriptionValue()
        {
            return GetValue(TableUtils.DescriptionColumn);
        }

        public string GetDescriptionFieldValue()
        {
            return GetValue(TableUtils.DescriptionColumn).ToString();
        }

        public void SetDescriptionFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.DescriptionColumn);
        }

        public void SetDescriptionFieldValue(string val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.DescriptionColumn);
        }
        #endregion

        #region "Properties"

        public int ID0
        {
            get
            {
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
            set
            {
                ColumnValue c = new ColumnValue(value);
                this.SetValue(c, TableUtils.ID0Column);
            }
        }

        /// <summary>
        /// Returns false when GetValue yields null or a ColumnValue whose IsNull is set, and true
        /// otherwise; the typed getters above make no such distinction.
        /// </summary>
        public bool ID0Specified
        {
            get
            {
                ColumnValue c = GetValue(TableUtils.ID0Column);
                if (c == null || c.IsNull) return false; else return true;
            }
        }

        /// <summary>
        /// Returns the column's declared default as a raw string, without converting it to int.
        /// </summary>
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
                return GetValue(TableUtils.DescriptionColumn).ToString();
            }
            set
            {
                ColumnValue c = new ColumnValue(value);
                this.SetValue(c, TableUtils.DescriptionColumn);
            }
        }

        public bool DescriptionSpecified
        {
            get
            {
                ColumnValue c = GetValue(TableUtils.DescriptionColumn);
                if (c == null || c.IsNull) return false; else return true;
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

        #region "Shared Fields"

        /// <summary>
        /// One table object shared by every record of this type; its column members are the keys
        /// that every accessor above passes to GetValue and SetValue.
        /// </summary>
        public static readonly ContractStatusTable TableUtils = ContractStatusTable.Instance;
        #endregion
    }
}
