/*
 * Represents one row of VAccidentOperationStatsView as a keyless record and gives typed access to
 * its four columns. Every getter, setter and property goes through the base GetValue and SetValue,
 * keyed by a column object taken from the static TableUtils view instance. The same view object is
 * also handed to the base constructors. Typed reads convert with ToString or ToInt32. Writes wrap
 * the value in a ColumnValue, except the string setters of the three numeric columns, which pass
 * the raw text to SetString. The Specified properties tell a stored value from a null one, and the
 * Default properties read column metadata rather than the row.
 */
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
    [System.Serializable]
    public class BaseVAccidentOperationStatsRecord: KeylessRecord
    {

        #region Constructors

        /// <summary>
        /// Binds a new empty record to the shared view; TableUtils is static, so it is initialized
        /// before any instance constructor runs and can be passed to base.
        /// </summary>
        protected BaseVAccidentOperationStatsRecord(): base(TableUtils)
        {
        }

        /// <summary>
        /// Builds this record from an existing keyless record, handing both it and the same view
        /// instance to the base class.
        /// </summary>
        protected BaseVAccidentOperationStatsRecord(KeylessRecord record): base(record, TableUtils)
        {
        }

        #endregion

        #region getter methods

        public ColumnValue GetStandardOperationNameValue()
        {
            return GetValue(TableUtils.StandardOperationNameColumn);
        }

        public string GetStandardOperationNameFieldValue()
        {
            // ToString gives the name as text; use GetStandardOperationNameValue when the raw
            // ColumnValue, including its null state, is needed.
            return GetValue(TableUtils.StandardOperationNameColumn).ToString();
        }

        public void SetStandardOperationNameFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.StandardOperationNameColumn);
        }

        public void SetStandardOperationNameFieldValue(string val)
        {
            // Unlike the numeric columns, this string setter wraps the string in a ColumnValue
            // directly instead of going through SetString.
            ColumnValue colval = new ColumnValue(val);
            SetValue(colval, TableUtils.StandardOperationNameColumn);
        }

        public ColumnValue GetAmountValue()
        {
            return GetValue(TableUtils.AmountColumn);
        }

        public int GetAmountFieldValue()
        {
            // Amount is read back as an int whichever overload wrote it, so a value set from a
            // double, decimal or long is returned through ToInt32.
            return GetValue(TableUtils.AmountColumn).ToInt32();
        }

        public void SetAmountFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.AmountColumn);
        }

        public void SetAmountFieldValue(string val)
        {
            // Hands the raw text to the base SetString for the Amount column rather than wrapping
            // it in a ColumnValue here.
            SetString(val, TableUtils.AmountColumn);
		}

        public void SetAmountFieldValue(double val)
        {
            ColumnValue colval = new ColumnValue(val);
            SetValue(colval, TableUtils.AmountColumn);
        }

        public void SetAmountFieldValue(decimal val)
        {
            ColumnValue colval = new ColumnValue(val);
            SetValue(colval, TableUtils.AmountColumn);
        }

        public void SetAmountFieldValue(long val)
        {
            ColumnValue colval = new ColumnValue(val);
            SetValue(colval, TableUtils.AmountColumn);
        }

        public ColumnValue GetPercentageValue()
        {
            return GetValue(TableUtils.PercentageColumn);
        }

        public int GetPercentageFieldValue()
        {
            // Percentage is an int column too: a value such as 12.5 set through the double
            // overload is stored as given, and this getter returns whatever ToInt32 makes of it.
            return GetValue(TableUtils.PercentageColumn).ToInt32();
        }

        public void SetPercentageFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.PercentageColumn);
        }

        public void SetPercentageFieldValue(string val)
        {
            SetString(val, TableUtils.PercentageColumn);
		}

        public void SetPercentageFieldValue(double val)
        {
            ColumnValue colval = new ColumnValue(val);
            SetValue(colval, TableUtils.PercentageColumn);
        }

        public void SetPercentageFieldValue(decimal val)
        {
            ColumnValue colval = new ColumnValue(val);
            SetValue(colval, TableUtils.PercentageColumn);
        }

        public void SetPercentageFieldValue(long val)
        {
            ColumnValue colval = new ColumnValue(val);
            SetValue(colval, TableUtils.PercentageColumn);
        }

        public ColumnValue GetBranchIDValue()
        {
            return GetValue(TableUtils.BranchIDColumn);
        }

        public int GetBranchIDFieldValue()
        {
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        public void SetBranchIDFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(string val)
        {
            SetString(val, TableUtils.BranchIDColumn);
		}

        public void SetBranchIDFieldValue(double val)
        {
            ColumnValue colval = new ColumnValue(val);
            SetValue(colval, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(decimal val)
        {
            ColumnValue colval = new ColumnValue(val);
            SetValue(colval, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(long val)
        {
            ColumnValue colval = new ColumnValue(val);
            SetValue(colval, TableUtils.BranchIDColumn);
        }
        #endregion


        #region public properties

        /// <summary>
        /// The properties give the same reads and writes as the matching Get and Set methods; each
        /// setter wraps value in a new ColumnValue.
        /// </summary>
        public string StandardOperationName
        {
            get
            {
                return GetValue(TableUtils.StandardOperationNameColumn).ToString();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.StandardOperationNameColumn);
            }
        }

        public bool StandardOperationNameSpecified
        {
            get { 
                ColumnValue val  = GetValue(TableUtils.StandardOperationNameColumn);
                // A missing ColumnValue and one marked IsNull both count as not specified;
                // checking for null first keeps IsNull from being read on a null reference.
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }

        public string StandardOperationNameDefault
        {
            get { 
                // Comes from the column definition in the view, not from this row, and is returned
                // as a string even for the int columns.
                return TableUtils.StandardOperationNameColumn.DefaultValue;
            }
        }

        public int Amount
        {
            get
            {
                // An int cannot carry a null, so check AmountSpecified first when a null Amount
                // must be told apart from a number.
                return GetValue(TableUtils.AmountColumn).ToInt32();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.AmountColumn);
            }
        }

        public bool AmountSpecified
        {
            get { 
                ColumnValue val  = GetValue(TableUtils.AmountColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }

        public string AmountDefault
        {
            get { 
                return TableUtils.AmountColumn.DefaultValue;
            }
        }

        public int Percentage
        {
            get
            {
                return GetValue(TableUtils.PercentageColumn).ToInt32();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.PercentageColumn);
            }
        }

        public bool PercentageSpecified
        {
            get { 
                ColumnValue val  = GetValue(TableUtils.PercentageColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }

        public string PercentageDefault
        {
            get { 
                return TableUtils.PercentageColumn.DefaultValue;
            }
        }

        public int BranchID
        {
            get
            {
                return GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                SetValue(val, TableUtils.BranchIDColumn);
            }
        }

        public bool BranchIDSpecified
        {
            get { 
                ColumnValue val  = GetValue(TableUtils.BranchIDColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
            }
        }

        public string BranchIDDefault
        {
            get { 
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        #endregion

        #region Static Members
        
        /// <summary>
        /// Shared by every record of this class: all accessors take their column objects from this
        /// one instance, and it is also the view passed to the base constructors.
        /// </summary>
        public static readonly VAccidentOperationStatsView TableUtils = VAccidentOperationStatsView.Instance;

        #endregion
    }
}
