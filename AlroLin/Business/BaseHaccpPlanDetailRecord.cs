/*
 * Wraps one row of the HACCP plan detail table as a typed record, so callers read and write each
 * column through named methods and properties instead of raw column lookups. Every accessor goes
 * through the base record's GetValue and SetValue, keyed by a column object taken from the shared
 * static TableUtils. That makes the table singleton the one source of column identity for all
 * instances. ID0 is exposed as an int and every other column as a string, each with a raw
 * ColumnValue getter, a converting getter and setters that wrap plain values first. Paired
 * Specified and Default properties report whether a column holds a non-null value and what default
 * its column metadata declares.
 */
namespace AlroLin.Business
{

#region HaccpPlanDetailRecord Class



/// <summary>
/// Marked serializable so instances can be serialized through the base record's mechanism; the
/// static TableUtils is never part of an instance's serialized state, since static fields are not
/// serialized, and is set again when the type initializes in the receiving process.
/// </summary>
[System.Serializable]
public class BaseHaccpPlanDetailRecord : BaseClasses.Data.PrimaryKeyRecord
{

#region Default Constructor

    /// <summary>
    /// Protected, so only derived record types can create instances; passes the shared TableUtils
    /// to the base so it knows which table's columns this record holds. The language runs static
    /// field initializers before any instance constructor, so TableUtils is already assigned when
    /// this base call reads it.
    /// </summary>
    protected BaseHaccpPlanDetailRecord() : base(TableUtils)
    {
    }
#endregion

#region enhancedConstructor

    /// <summary>
    /// Builds a typed record around an existing primary-key record, handing both that record and
    /// TableUtils to the base; how the passed record's values are taken over is decided there. Like
    /// the default constructor it is protected, so only subclasses can wrap an untyped record this
    /// way.
    /// </summary>
    protected BaseHaccpPlanDetailRecord(BaseClasses.Data.PrimaryKeyRecord record) 
        : base(record, TableUtils)
    {
    }
#endregion

	
    /// <summary>
    /// Shared by every instance and every accessor below: each column object, such as ID0Column,
    /// comes from here, so all records of this type address the same column definitions. Being
    /// readonly, it cannot be reassigned after type initialization.
    /// </summary>
    public static readonly HaccpPlanDetailTable TableUtils = HaccpPlanDetailTable.Instance;


#region "Convenience methods to get/set values of fields"

#region "ID0"

        /// <summary>
        /// Returns the ColumnValue wrapper unconverted, so callers can test it for null or IsNull
        /// themselves before converting, the same test ID0Specified makes.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetID0Value()
        {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// Narrows the stored value through ToInt32, so a value stored through the long, double or
        /// decimal setters below is read back as an int; keep stored values within int range if
        /// this getter or the ID0 property must read them.
        /// </summary>
        public int GetID0FieldValue()
        {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        /// <summary>
        /// Stores the given ColumnValue without wrapping it, which suits passing along a value
        /// already taken from another record with GetID0Value.
        /// </summary>
        public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.ID0Column);
        }
        
        /// <summary>
        /// Unlike the string setters of the text columns, which wrap the string in a new
        /// ColumnValue, this one hands the raw string to the base SetString, so turning text into a
        /// value for the integer column happens in the base class rather than here.
        /// </summary>
        public void SetID0FieldValue(string val)
        {
            this.SetString(val, TableUtils.ID0Column);
        }
        			
        /// <summary>
        /// Each numeric overload wraps its argument in a ColumnValue of that type and stores it the
        /// same way; for example SetID0FieldValue(42L) stores a ColumnValue built from 42, and
        /// GetID0FieldValue then returns 42 through ToInt32.
        /// </summary>
        public void SetID0FieldValue(double val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.ID0Column);
        }
        
        public void SetID0FieldValue(decimal val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.ID0Column);
        }
        
        public void SetID0FieldValue(long val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.ID0Column);
        }
        
#endregion

#region "CCPNo"

        /// <summary>
        /// The text columns from here on share one pattern: a raw getter, a string getter through
        /// ToString, a setter taking a ColumnValue and a setter that wraps a string in a new
        /// ColumnValue.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetCCPNoValue()
        {
            return this.GetValue(TableUtils.CCPNoColumn);
        }
        
        /// <summary>
        /// Converts through the wrapper's ToString, so what an unset column yields is decided by
        /// ColumnValue; check CCPNoSpecified first when a null column must be told apart from
        /// stored text.
        /// </summary>
        public string GetCCPNoFieldValue()
        {
            return this.GetValue(TableUtils.CCPNoColumn).ToString();
        }
        
        public void SetCCPNoFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.CCPNoColumn);
        }
        
        /// <summary>
        /// Wraps the string in a new ColumnValue before storing, rather than calling SetString as
        /// the ID0 string setter does.
        /// </summary>
        public void SetCCPNoFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.CCPNoColumn);
        }
        
#endregion

#region "CriticalControlPoint"

        public BaseClasses.Data.ColumnValue GetCriticalControlPointValue()
        {
            return this.GetValue(TableUtils.CriticalControlPointColumn);
        }
        
        /// <summary>
        /// Returns the column as text; paired with SetCriticalControlPointFieldValue it round-trips
        /// a string unchanged only as far as ColumnValue's own conversion preserves it.
        /// </summary>
        public string GetCriticalControlPointFieldValue()
        {
            return this.GetValue(TableUtils.CriticalControlPointColumn).ToString();
        }
        
        public void SetCriticalControlPointFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.CriticalControlPointColumn);
        }
        
        public void SetCriticalControlPointFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.CriticalControlPointColumn);
        }
        
#endregion

#region "SignificantHazards"

        public BaseClasses.Data.ColumnValue GetSignificantHazardsValue()
        {
            return this.GetValue(TableUtils.SignificantHazardsColumn);
        }
        
        /// <summary>
        /// Reads through the same CriticalControlPoint-style path: GetValue with the column from
        /// TableUtils, then ToString on the wrapper.
        /// </summary>
        public string GetSignificantHazardsFieldValue()
        {
            return this.GetValue(TableUtils.SignificantHazardsColumn).ToString();
        }
        
        public void SetSignificantHazardsFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.SignificantHazardsColumn);
        }
        
        public void SetSignificantHazardsFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.SignificantHazardsColumn);
        }
        
#endregion

#region "CriticalLimits"

        public BaseClasses.Data.ColumnValue GetCriticalLimitsValue()
        {
            return this.GetValue(TableUtils.CriticalLimitsColumn);
        }
        
        public string GetCriticalLimitsFieldValue()
        {
            return this.GetValue(TableUtils.CriticalLimitsColumn).ToString();
        }
        
        /// <summary>
        /// Stores the wrapper as given; a ColumnValue read from another record's
        /// GetCriticalLimitsValue can be copied across this way without passing through a string.
        /// </summary>
        public void SetCriticalLimitsFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.CriticalLimitsColumn);
        }
        
        public void SetCriticalLimitsFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.CriticalLimitsColumn);
        }
        
#endregion

#region "MonitoringWhat"

        public BaseClasses.Data.ColumnValue GetMonitoringWhatValue()
        {
            return this.GetValue(TableUtils.MonitoringWhatColumn);
        }
        
        public string GetMonitoringWhatFieldValue()
        {
            return this.GetValue(TableUtils.MonitoringWhatColumn).ToString();
        }
        
        public void SetMonitoringWhatFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.MonitoringWhatColumn);
        }
        
        /// <summary>
        /// Wrapping happens here, before SetValue, so the base only ever receives ColumnValue
        /// objects for this column.
        /// </summary>
        public void SetMonitoringWhatFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.MonitoringWhatColumn);
        }
        
#endregion

#region "MonitoringHow"

        public BaseClasses.Data.ColumnValue GetMonitoringHowValue()
        {
            return this.GetValue(TableUtils.MonitoringHowColumn);
        }
        
        public string GetMonitoringHowFieldValue()
        {
            return this.GetValue(TableUtils.MonitoringHowColumn).ToString();
        }
        
        public void SetMonitoringHowFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.MonitoringHowColumn);
        }
        
        /// <summary>
        /// Same wrap-then-store path as the other text setters, targeting the MonitoringHow column.
        /// </summary>
        public void SetMonitoringHowFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.MonitoringHowColumn);
        }
        
#endregion

#region "MonitoringFrequency"

        public BaseClasses.Data.ColumnValue GetMonitoringFrequencyValue()
        {
            return this.GetValue(TableUtils.MonitoringFrequencyColumn);
        }
        
        public string GetMonitoringFrequencyFieldValue()
        {
            return this.GetValue(TableUtils.MonitoringFrequencyColumn).ToString();
        }
        
        public void SetMonitoringFrequencyFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.MonitoringFrequencyColumn);
        }
        
        /// <summary>
        /// The frequency is kept as free text; nothing here parses or checks it before it is
        /// wrapped and stored.
        /// </summary>
        public void SetMonitoringFrequencyFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.MonitoringFrequencyColumn);
        }
        
#endregion

#region "MonitoringWho"

        public BaseClasses.Data.ColumnValue GetMonitoringWhoValue()
        {
            return this.GetValue(TableUtils.MonitoringWhoColumn);
        }
        
        public string GetMonitoringWhoFieldValue()
        {
            return this.GetValue(TableUtils.MonitoringWhoColumn).ToString();
        }
        
        public void SetMonitoringWhoFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.MonitoringWhoColumn);
        }
        
        /// <summary>
        /// Stores the given text in the MonitoringWho column through a new ColumnValue.
        /// </summary>
        public void SetMonitoringWhoFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.MonitoringWhoColumn);
        }
        
#endregion

#region "CorrectiveActions"

        public BaseClasses.Data.ColumnValue GetCorrectiveActionsValue()
        {
            return this.GetValue(TableUtils.CorrectiveActionsColumn);
        }
        
        public string GetCorrectiveActionsFieldValue()
        {
            return this.GetValue(TableUtils.CorrectiveActionsColumn).ToString();
        }
        
        public void SetCorrectiveActionsFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.CorrectiveActionsColumn);
        }
        
        /// <summary>
        /// Wraps and stores the text for the CorrectiveActions column, replacing whatever value the
        /// record held for it.
        /// </summary>
        public void SetCorrectiveActionsFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.CorrectiveActionsColumn);
        }
        
#endregion

#region "Verification"

        public BaseClasses.Data.ColumnValue GetVerificationValue()
        {
            return this.GetValue(TableUtils.VerificationColumn);
        }
        
        public string GetVerificationFieldValue()
        {
            return this.GetValue(TableUtils.VerificationColumn).ToString();
        }
        
        public void SetVerificationFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.VerificationColumn);
        }
        
        /// <summary>
        /// Writes the Verification column; the property Verification below reaches the same column,
        /// so either path overwrites the other.
        /// </summary>
        public void SetVerificationFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.VerificationColumn);
        }
        
#endregion

#region "Records"

        public BaseClasses.Data.ColumnValue GetRecordsValue()
        {
            return this.GetValue(TableUtils.RecordsColumn);
        }
        
        public string GetRecordsFieldValue()
        {
            return this.GetValue(TableUtils.RecordsColumn).ToString();
        }
        
        public void SetRecordsFieldValue(BaseClasses.Data.ColumnValue val)
        {
            this.SetValue(val, TableUtils.RecordsColumn);
        }
        
        /// <summary>
        /// Last of the text setters, storing into RecordsColumn; the Records property further down
        /// reads and writes the same column.
        /// </summary>
        public void SetRecordsFieldValue(string val)
        {
            BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(val);
            this.SetValue(tmpVal, TableUtils.RecordsColumn);
        }
        
#endregion

#endregion

#region "Convenience methods to get field names"

        /// <summary>
        /// Integer property over the same ID0 column the methods above use, so a value written
        /// through either path is seen by the other.
        /// </summary>
        public int ID0
        {
            get
            {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }

            // Wraps the int in a ColumnValue and stores it; for example setting ID0 to 7 makes
            // both ID0 and GetID0FieldValue read 7.
            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.ID0Column);
            }
        }

        /// <summary>
        /// True only when the column holds a value: false both when GetValue returns no wrapper at
        /// all and when the wrapper reports IsNull, which makes it the check to run before relying
        /// on the converted getters.
        /// </summary>
        public bool ID0Specified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.ID0Column);
                
                // Null is tested first so IsNull is never read from a missing wrapper; the
                // short-circuit of || keeps that order.
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        /// <summary>
        /// Returns the default text declared on the shared column definition, not anything stored
        /// in this record, so it is the same for every instance and is a string even though the
        /// column itself is read as an int.
        /// </summary>
        public string ID0Default
        {
            get
            {
                return TableUtils.ID0Column.DefaultValue;
            }
        }

        /// <summary>
        /// String property over the CCPNo column, reaching the same stored value as
        /// GetCCPNoFieldValue and SetCCPNoFieldValue.
        /// </summary>
        public string CCPNo
        {
            get
            {
                return this.GetValue(TableUtils.CCPNoColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.CCPNoColumn);
            }
        }

        /// <summary>
        /// Reports false for a column that was never set or was set to a null value, and true for
        /// any non-null wrapper.
        /// </summary>
        public bool CCPNoSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.CCPNoColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        /// <summary>
        /// Taken from column metadata through TableUtils, so changing this record's CCPNo value
        /// never changes what it returns.
        /// </summary>
        public string CCPNoDefault
        {
            get
            {
                return TableUtils.CCPNoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Reads and writes the CriticalControlPoint column; the getter converts with ToString and
        /// the setter wraps the string in a new ColumnValue.
        /// </summary>
        public string CriticalControlPoint
        {
            get
            {
                return this.GetValue(TableUtils.CriticalControlPointColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.CriticalControlPointColumn);
            }
        }

        public bool CriticalControlPointSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.CriticalControlPointColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        public string CriticalControlPointDefault
        {
            get
            {
                return TableUtils.CriticalControlPointColumn.DefaultValue;
            }
        }

        /// <summary>
        /// The setter writes the same column as SetSignificantHazardsFieldValue(string), so the two
        /// can be used interchangeably.
        /// </summary>
        public string SignificantHazards
        {
            get
            {
                return this.GetValue(TableUtils.SignificantHazardsColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.SignificantHazardsColumn);
            }
        }

        /// <summary>
        /// Same null-then-IsNull test as the other Specified properties, applied to
        /// SignificantHazardsColumn.
        /// </summary>
        public bool SignificantHazardsSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.SignificantHazardsColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        public string SignificantHazardsDefault
        {
            get
            {
                return TableUtils.SignificantHazardsColumn.DefaultValue;
            }
        }

        /// <summary>
        /// The CriticalLimits column is handled as plain text here; any structure inside the string
        /// is left to callers.
        /// </summary>
        public string CriticalLimits
        {
            get
            {
                return this.GetValue(TableUtils.CriticalLimitsColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.CriticalLimitsColumn);
            }
        }

        public bool CriticalLimitsSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.CriticalLimitsColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        public string CriticalLimitsDefault
        {
            get
            {
                return TableUtils.CriticalLimitsColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the MonitoringWhat accessors, going through GetValue and SetValue with
        /// the shared column object.
        /// </summary>
        public string MonitoringWhat
        {
            get
            {
                return this.GetValue(TableUtils.MonitoringWhatColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.MonitoringWhatColumn);
            }
        }

        public bool MonitoringWhatSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.MonitoringWhatColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        public string MonitoringWhatDefault
        {
            get
            {
                return TableUtils.MonitoringWhatColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the MonitoringHow accessors; reads convert through ToString and writes
        /// wrap the value first.
        /// </summary>
        public string MonitoringHow
        {
            get
            {
                return this.GetValue(TableUtils.MonitoringHowColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.MonitoringHowColumn);
            }
        }

        public bool MonitoringHowSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.MonitoringHowColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        public string MonitoringHowDefault
        {
            get
            {
                return TableUtils.MonitoringHowColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the MonitoringFrequency accessors; like the methods above, it stores
        /// the text without interpreting it.
        /// </summary>
        public string MonitoringFrequency
        {
            get
            {
                return this.GetValue(TableUtils.MonitoringFrequencyColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.MonitoringFrequencyColumn);
            }
        }

        public bool MonitoringFrequencySpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.MonitoringFrequencyColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        public string MonitoringFrequencyDefault
        {
            get
            {
                return TableUtils.MonitoringFrequencyColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the MonitoringWho accessors, addressing the column through TableUtils
        /// like every other member here.
        /// </summary>
        public string MonitoringWho
        {
            get
            {
                return this.GetValue(TableUtils.MonitoringWhoColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.MonitoringWhoColumn);
            }
        }

        public bool MonitoringWhoSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.MonitoringWhoColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        public string MonitoringWhoDefault
        {
            get
            {
                return TableUtils.MonitoringWhoColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the CorrectiveActions accessors; a write here replaces the value any
        /// earlier setter stored.
        /// </summary>
        public string CorrectiveActions
        {
            get
            {
                return this.GetValue(TableUtils.CorrectiveActionsColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.CorrectiveActionsColumn);
            }
        }

        public bool CorrectiveActionsSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.CorrectiveActionsColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        public string CorrectiveActionsDefault
        {
            get
            {
                return TableUtils.CorrectiveActionsColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the Verification accessors, using the same column object as
        /// GetVerificationValue.
        /// </summary>
        public string Verification
        {
            get
            {
                return this.GetValue(TableUtils.VerificationColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.VerificationColumn);
            }
        }

        public bool VerificationSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.VerificationColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        public string VerificationDefault
        {
            get
            {
                return TableUtils.VerificationColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Property form of the Records column accessors; the name refers to the column, not to a
        /// collection of record objects.
        /// </summary>
        public string Records
        {
            get
            {
                return this.GetValue(TableUtils.RecordsColumn).ToString();
            }

            set
            {
                BaseClasses.Data.ColumnValue tmpVal = new BaseClasses.Data.ColumnValue(value);
                this.SetValue(tmpVal, TableUtils.RecordsColumn);
            }
        }

        /// <summary>
        /// Use before reading Records when an unset column must be told apart from stored text,
        /// since the getter converts through ToString either way.
        /// </summary>
        public bool RecordsSpecified
        {
            get
            {
                BaseClasses.Data.ColumnValue tmpVal = this.GetValue(TableUtils.RecordsColumn);
                
                if (tmpVal == null || tmpVal.IsNull)
                    return false;
                    
                return true;
            }
        }
        
        /// <summary>
        /// Like the other Default properties, this is a column-level value shared by all instances,
        /// read from the column definition rather than from the record.
        /// </summary>
        public string RecordsDefault
        {
            get
            {
                return TableUtils.RecordsColumn.DefaultValue;
            }
        }
    
#endregion

}

#endregion
  
}
