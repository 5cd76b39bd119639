using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;

namespace AlroLin.Business
{
    [System.Serializable]
    public class BaseEquipmentMaintenancePlanRecord : BaseClasses.Data.PrimaryKeyRecord
    {
        #region "Constructors"

        /// <summary>
        /// TableUtils is a static field, so it is assigned during type initialisation before this
        /// constructor hands it to the base.
        /// </summary>
        protected BaseEquipmentMaintenancePlanRecord() : base(TableUtils)
        {
        }

        /// <summary>
        /// Wraps an existing PrimaryKeyRecord and binds it to this table's column set.
        /// </summary>
        protected BaseEquipmentMaintenancePlanRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }

        #endregion

        #region "Public Functions"

        /// <summary>
        /// Returns the raw ColumnValue, which lets callers test IsNull before converting.
        /// </summary>
        public ColumnValue GetID0Value()
        {
            return GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// The functions offer only getters for ID0; writing ID0 goes through the ID0 property
        /// setter.
        /// </summary>
        public int GetID0FieldValue()
        {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }

        public ColumnValue GetEquipmentIDValue()
        {
            return GetValue(TableUtils.EquipmentIDColumn);
        }

        /// <summary>
        /// Calls ToInt32 directly on the GetValue result with no null test, so a caller that must
        /// tell a missing value apart should check EquipmentIDSpecified first.
        /// </summary>
        public int GetEquipmentIDFieldValue()
        {
            return GetValue(TableUtils.EquipmentIDColumn).ToInt32();
        }

        public void SetEquipmentIDFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.EquipmentIDColumn);
        }

        /// <summary>
        /// Hands the text to the base SetString instead of building a ColumnValue, so turning the
        /// text into this integer column's value is left to the base class.
        /// </summary>
        public void SetEquipmentIDFieldValue(string val)
        {
            this.SetString(val, TableUtils.EquipmentIDColumn);
        }

        /// <summary>
        /// The double, decimal and long overloads each wrap the argument in a ColumnValue of that
        /// type; this class does no rounding or int range check, so a value such as 3.7 is left to
        /// ColumnValue and to ToInt32 on read.
        /// </summary>
        public void SetEquipmentIDFieldValue(double val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.EquipmentIDColumn);
        }

        public void SetEquipmentIDFieldValue(decimal val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.EquipmentIDColumn);
        }

        public void SetEquipmentIDFieldValue(long val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.EquipmentIDColumn);
        }

        /// <summary>
        /// PlanID follows the same pattern as EquipmentID: a raw getter, a converted getter, and
        /// setters for ColumnValue, string, double, decimal and long.
        /// </summary>
        public ColumnValue GetPlanIDValue()
        {
            return GetValue(TableUtils.PlanIDColumn);
        }

        public int GetPlanIDFieldValue()
        {
            return GetValue(TableUtils.PlanIDColumn).ToInt32();
        }

        public void SetPlanIDFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.PlanIDColumn);
        }

        public void SetPlanIDFieldValue(string val)
        {
            this.SetString(val, TableUtils.PlanIDColumn);
        }

        public void SetPlanIDFieldValue(double val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.PlanIDColumn);
        }

        public void SetPlanIDFieldValue(decimal val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.PlanIDColumn);
        }

        public void SetPlanIDFieldValue(long val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.PlanIDColumn);
        }

        public ColumnValue GetPeriodValue()
        {
            return GetValue(TableUtils.PeriodColumn);
        }

        public double GetPeriodFieldValue()
        {
            return GetValue(TableUtils.PeriodColumn).ToDouble();
        }

        public void SetPeriodFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.PeriodColumn);
        }

        public void SetPeriodFieldValue(string val)
        {
            this.SetString(val, TableUtils.PeriodColumn);
        }

        /// <summary>
        /// A double is wrapped as given; the decimal and long overloads below do the same for their
        /// own types.
        /// </summary>
        public void SetPeriodFieldValue(double val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.PeriodColumn);
        }

        public void SetPeriodFieldValue(decimal val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.PeriodColumn);
        }

        public void SetPeriodFieldValue(long val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.PeriodColumn);
        }

        public ColumnValue GetLastMaintenanceDateValue()
        {
            return GetValue(TableUtils.LastMaintenanceDateColumn);
        }

        /// <summary>
        /// ToDateTime is called on the GetValue result without a null test; use
        /// LastMaintenanceDateSpecified to detect an unset date.
        /// </summary>
        public System.DateTime GetLastMaintenanceDateFieldValue()
        {
            return GetValue(TableUtils.LastMaintenanceDateColumn).ToDateTime();
        }

        public void SetLastMaintenanceDateFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.LastMaintenanceDateColumn);
        }

        /// <summary>
        /// Date text goes to the base SetString, which decides how it is read; the DateTime
        /// overload below avoids string handling entirely.
        /// </summary>
        public void SetLastMaintenanceDateFieldValue(string val)
        {
            this.SetString(val, TableUtils.LastMaintenanceDateColumn);
        }

        public void SetLastMaintenanceDateFieldValue(System.DateTime val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.LastMaintenanceDateColumn);
        }

        public ColumnValue GetNextMaintenanceDateValue()
        {
            return GetValue(TableUtils.NextMaintenanceDateColumn);
        }

        /// <summary>
        /// Read the same way as the last maintenance date; nothing in this class derives one date
        /// from the other or from Period.
        /// </summary>
        public System.DateTime GetNextMaintenanceDateFieldValue()
        {
            return GetValue(TableUtils.NextMaintenanceDateColumn).ToDateTime();
        }

        public void SetNextMaintenanceDateFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.NextMaintenanceDateColumn);
        }

        public void SetNextMaintenanceDateFieldValue(string val)
        {
            this.SetString(val, TableUtils.NextMaintenanceDateColumn);
        }

        public void SetNextMaintenanceDateFieldValue(System.DateTime val)
        {
            ColumnValue c = new ColumnValue(val);
            this.SetValue(c, TableUtils.NextMaintenanceDateColumn);
        }
        #endregion

        #region "Properties"

        /// <summary>
        /// The setter wraps the int in a ColumnValue; it is the only member of this class that
        /// writes ID0.
        /// </summary>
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
        /// Each Specified property returns false when GetValue yields null or a ColumnValue whose
        /// IsNull is set, and true otherwise.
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
        /// Each Default property returns the column's declared default from TableUtils as an
        /// unconverted string.
        /// </summary>
        public string ID0Default
        {
            get
            {
                return TableUtils.ID0Column.DefaultValue;
            }
        }

        public int EquipmentID
        {
            get
            {
                return GetValue(TableUtils.EquipmentIDColumn).ToInt32();
            }
            set
            {
                ColumnValue c = new ColumnValue(value);
                this.SetValue(c, TableUtils.EquipmentIDColumn);
            }
        }

        public bool EquipmentIDSpecified
        {
            get
            {
                ColumnValue c = GetValue(TableUtils.EquipmentIDColumn);
                if (c == null || c.IsNull) return false; else return true;
            }
        }

        public string EquipmentIDDefault
        {
            get
            {
                return TableUtils.EquipmentIDColumn.DefaultValue;
            }
        }

        public int PlanID
        {
            get
            {
                return GetValue(TableUtils.PlanIDColumn).ToInt32();
            }
            set
            {
                ColumnValue c = new ColumnValue(value);
                this.SetValue(c, TableUtils.PlanIDColumn);
            }
        }

        public bool PlanIDSpecified
        {
            get
            {
                ColumnValue c = GetValue(TableUtils.PlanIDColumn);
                if (c == null || c.IsNull) return false; else return true;
            }
        }

        public string PlanIDDefault
        {
            get
            {
                return TableUtils.PlanIDColumn.DefaultValue;
            }
        }

        public double Period
        {
            get
            {
                return GetValue(TableUtils.PeriodColumn).ToDouble();
            }
            set
            {
                ColumnValue c = new ColumnValue(value);
                this.SetValue(c, TableUtils.PeriodColumn);
            }
        }

        public bool PeriodSpecified
        {
            get
            {
                ColumnValue c = GetValue(TableUtils.PeriodColumn);
                if (c == null || c.IsNull) return false; else return true;
            }
        }

        public string PeriodDefault
        {
            get
            {
                return TableUtils.PeriodColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Setting this wraps the DateTime in a ColumnValue exactly as
        /// SetLastMaintenanceDateFieldValue(DateTime) does, so either route stores the value the
        /// same way.
        /// </summary>
        public System.DateTime LastMaintenanceDate
        {
            get
            {
                return GetValue(TableUtils.LastMaintenanceDateColumn).ToDateTime();
            }
            set
            {
                ColumnValue c = new ColumnValue(value);
                this.SetValue(c, TableUtils.LastMaintenanceDateColumn);
            }
        }

        public bool LastMaintenanceDateSpecified
        {
            get
            {
                ColumnValue c = GetValue(TableUtils.LastMaintenanceDateColumn);
                if (c == null || c.IsNull) return false; else return true;
            }
        }

        public string LastMaintenanceDateDefault
        {
            get
            {
                return TableUtils.LastMaintenanceDateColumn.DefaultValue;
            }
        }

        public System.DateTime NextMaintenanceDate
        {
            get
            {
                return GetValue(TableUtils.NextMaintenanceDateColumn).ToDateTime();
            }
            set
            {
                ColumnValue c = new ColumnValue(value);
                this.SetValue(c, TableUtils.NextMaintenanceDateColumn);
            }
        }

        public bool NextMaintenanceDateSpecified
        {
            get
            {
                ColumnValue c = GetValue(TableUtils.NextMaintenanceDateColumn);
                if (c == null || c.IsNull) return false; else return true;
            }
        }

        public string NextMaintenanceDateDefault
        {
            get
            {
                return TableUtils.NextMaintenanceDateColumn.DefaultValue;
            }
        }
        #endregion

        #region "Shared Fields"

        /// <summary>
        /// A single table object shared by all instances; its column members are the keys every
        /// accessor above passes to GetValue and SetValue.
        /// </summary>
        public static readonly EquipmentMaintenancePlanTable TableUtils = EquipmentMaintenancePlanTable.Instance;
        #endregion
    }
}
