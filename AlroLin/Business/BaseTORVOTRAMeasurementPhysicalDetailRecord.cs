namespace AlroLin.Business
{
    #region Namespaces.

#region Using directives.

using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

#endregion


#endregion

    /// <summary>
    /// The generated superclass for the <see cref="TORVOTRAMeasurementPhysicalDetailRecord"></see> class.
    /// Provides access to the schema information and record data of a database table or view named
    /// &quot;TORVOTRAMeasurementPhysicalDetail&quot;.
    /// </summary>
    /// <remarks>
    /// The connection details (name, location, etc.) of the database and table (or view) accessed
    /// by this class are listed below.
    /// They are stored in the application configuration settings (typically defined in the web.config file).
    /// To use an alternative database schema or a different table or view,
    /// edit the configuration settings to specify the new database, table or view.
    /// Possible ADO.NET Data Providers include SQLOLEDB, MSDAORA, and Microsoft.Jet.OLEDB.4.0.
    /// <br />
    /// <br />
    /// Database: &quot;{0}&quot;
    /// <br />
    /// Provider: &quot;{1}&quot;
    /// <br />
    /// Connection String: &quot;{2}&quot;
    /// <br />
    /// Table or View: &quot;{3}&quot;
    /// </remarks>
    
    
    #region BaseTORVOTRAMeasurementPhysicalDetailRecord
    
    
    [Serializable]
    public class BaseTORVOTRAMeasurementPhysicalDetailRecord : PrimaryKeyRecord
    {
    
        
        #region Constructors
    
        /// <summary>
        /// Binds a new record to the shared table object. The as-cast passes null instead of
        /// throwing if TableUtils is not a PrimaryKeyTable.
        /// </summary>
        protected BaseTORVOTRAMeasurementPhysicalDetailRecord() : 
                base(TableUtils as PrimaryKeyTable)
        {
        }
    
        // Constructor for use with master-detail relationships.
        protected BaseTORVOTRAMeasurementPhysicalDetailRecord(PrimaryKeyRecord record) : 
                base(record, TableUtils as PrimaryKeyTable)
        {
        }
    
        #endregion
    
        #region Convenience methods to get field names
    
        /// <summary>
        /// The Get…Value methods return the raw ColumnValue, so callers can test IsNull. The
        /// Get…FieldValue methods convert it to a CLR type.
        /// </summary>
        public ColumnValue GetID0Value()
        {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// An int return cannot show a missing value, so check ID0Specified first when the column
        /// may be null.
        /// </summary>
        public int GetID0FieldValue()
        {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        /// <summary>
        /// This method returns the underlying ID field value, or the OldValue in case the value has been modified.
        /// </summary>
        /// <returns></returns>
        public ColumnValue GetMeasurementIDValue()
        {
            return this.GetValue(TableUtils.MeasurementIDColumn);
        }
        
        /// <summary>
        /// This method returns the underlying ID field value, or the OldValue in case the value has been modified.
        /// </summary>
        /// <returns></returns>
        public int GetMeasurementIDFieldValue()
        {
            return this.GetValue(TableUtils.MeasurementIDColumn).ToInt32();
        }
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetMeasurementIDFieldValue(ColumnValue val)
        {
                
            this.SetValue(val, TableUtils.MeasurementIDColumn);
        }
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetMeasurementIDFieldValue(string val)
        {
                
            // Numeric columns route their string form through SetString. The Description and
            // UnitOfMeasurement string setters instead wrap the text in a ColumnValue directly.
            this.SetString(val, TableUtils.MeasurementIDColumn);
        }
        
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetMeasurementIDFieldValue(double val)
        {
            // The double, decimal and long overloads hand the value to a new ColumnValue without
            // converting it here. MeasurementID becomes an int only when read back through
            // ToInt32.
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.MeasurementIDColumn);
        }
        
        public void SetMeasurementIDFieldValue(decimal val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.MeasurementIDColumn);
        }
        
        public void SetMeasurementIDFieldValue(long val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.MeasurementIDColumn);
        }
        
        public ColumnValue GetPhysicalFactorIDValue()
        {
            return this.GetValue(TableUtils.PhysicalFactorIDColumn);
        }
        
        /// <summary>
        /// This is the same int conversion as for MeasurementID. Use PhysicalFactorIDSpecified to
        /// tell a null column from a stored value.
        /// </summary>
        public int GetPhysicalFactorIDFieldValue()
        {
            return this.GetValue(TableUtils.PhysicalFactorIDColumn).ToInt32();
        }
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetPhysicalFactorIDFieldValue(ColumnValue val)
        {
                
            this.SetValue(val, TableUtils.PhysicalFactorIDColumn);
        }
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetPhysicalFactorIDFieldValue(string val)
        {
                
            this.SetString(val, TableUtils.PhysicalFactorIDColumn);
        }
        
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetPhysicalFactorIDFieldValue(double val)
        {
            // No conversion to int happens here; the column receives whatever ColumnValue makes of
            // the double.
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.PhysicalFactorIDColumn);
        }
        
        public void SetPhysicalFactorIDFieldValue(decimal val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.PhysicalFactorIDColumn);
        }
        
        public void SetPhysicalFactorIDFieldValue(long val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.PhysicalFactorIDColumn);
        }
        
        public ColumnValue GetDescriptionValue()
        {
            return this.GetValue(TableUtils.DescriptionColumn);
        }
        
        /// <summary>
        /// How a null column reads through ToString is up to ColumnValue, so use
        /// DescriptionSpecified to detect it.
        /// </summary>
        public string GetDescriptionFieldValue()
        {
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
        }
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetDescriptionFieldValue(ColumnValue val)
        {
                
            this.SetValue(val, TableUtils.DescriptionColumn);
        }
        
        /// <summary>
        /// Unlike the numeric columns, Description has no double, decimal or long overloads.
        /// </summary>
        public void SetDescriptionFieldValue(string val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.DescriptionColumn);
        }
        
        public ColumnValue GetValueValue()
        {
            return this.GetValue(TableUtils.ValueColumn);
        }
        
        /// <summary>
        /// Value and NominalValue come back as double. Use ValueSpecified or NominalValueSpecified
        /// to tell a null column from a stored number.
        /// </summary>
        public double GetValueFieldValue()
        {
            return this.GetValue(TableUtils.ValueColumn).ToDouble();
        }
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetValueFieldValue(ColumnValue val)
        {
                
            // Passing a ColumnValue keeps whatever null state it carries, which the double,
            // decimal and long overloads cannot express.
            this.SetValue(val, TableUtils.ValueColumn);
        }
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetValueFieldValue(string val)
        {
                
            this.SetString(val, TableUtils.ValueColumn);
        }
        
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetValueFieldValue(double val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.ValueColumn);
        }
        
        /// <summary>
        /// A decimal can hold readings such as 0.1 exactly, which a double cannot. Both overloads
        /// write the same column.
        /// </summary>
        public void SetValueFieldValue(decimal val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.ValueColumn);
        }
        
        public void SetValueFieldValue(long val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.ValueColumn);
        }
        
        public ColumnValue GetNominalValueValue()
        {
            return this.GetValue(TableUtils.NominalValueColumn);
        }
        
        public double GetNominalValueFieldValue()
        {
            return this.GetValue(TableUtils.NominalValueColumn).ToDouble();
        }
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetNominalValueFieldValue(ColumnValue val)
        {
                
            this.SetValue(val, TableUtils.NominalValueColumn);
        }
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetNominalValueFieldValue(string val)
        {
                
            this.SetString(val, TableUtils.NominalValueColumn);
        }
        
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetNominalValueFieldValue(double val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.NominalValueColumn);
        }
        
        public void SetNominalValueFieldValue(decimal val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.NominalValueColumn);
        }
        
        public void SetNominalValueFieldValue(long val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.NominalValueColumn);
        }
        
        public ColumnValue GetUnitOfMeasurementValue()
        {
            return this.GetValue(TableUtils.UnitOfMeasurementColumn);
        }
        
        public string GetUnitOfMeasurementFieldValue()
        {
            return this.GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
        }
        
        /// <summary>
        /// This method sets the value of the underlying ID field, storing the previous value in the OldValue property.
        /// </summary>
        /// <param name="val"></param>
        public void SetUnitOfMeasurementFieldValue(ColumnValue val)
        {
                
            this.SetValue(val, TableUtils.UnitOfMeasurementColumn);
        }
        
        /// <summary>
        /// The unit text is wrapped as given, with no parsing or trimming in this method.
        /// </summary>
        public void SetUnitOfMeasurementFieldValue(string val)
        {
            ColumnValue vt = new ColumnValue(val);
            this.SetValue(vt, TableUtils.UnitOfMeasurementColumn);
        }
        
        #endregion

        #region Class Properties
    
    
        // To hide a column from the Detail page and all its functionality:
        // 1) Remove this property definition.
        // 2) In the Detail page, remove any where clause items that reference this column.
        // 3) Delete the the column definition from the DataAccess class.
        public int ID0
        {
            get
            {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            // ID0 has no SetID0FieldValue overloads, so this setter is the only typed way this
            // class offers to write it.
            set
            {
                ColumnValue vt = new ColumnValue(value);
                this.SetValue(vt, TableUtils.ID0Column);
            }
        }
        
        
        // This read-only field is only used for validation.
        // To disable validation for this field:
        // 1) Remove the following code that defines the Specified Property for this field.
        public bool ID0Specified
        {
            get
            {
                // A missing ColumnValue and one holding a database null both count as not
                // specified.
                ColumnValue vt = this.GetValue(TableUtils.ID0Column);
                if ((vt == null) || vt.IsNull)
                    return false;
                return true;
            }
        }
        
        
        // This only works if the EditTemplate is NewRecord since it
        // gets the default value from a control on the page.
        public string ID0Default
        {
            get
            {
                // Returns the column's DefaultValue as unparsed text, even though ID0 itself is an
                // int.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        
        
        // To hide a column from the Detail page and all its functionality:
        // 1) Remove this property definition.
        // 2) In the Detail page, remove any where clause items that reference this column.
        // 3) Delete the the column definition from the DataAccess class.
        public int MeasurementID
        {
            get
            {
                // This reads the same column with the same conversion as
                // GetMeasurementIDFieldValue, so the two are interchangeable.
                return this.GetValue(TableUtils.MeasurementIDColumn).ToInt32();
            }
            set
            {
                ColumnValue vt = new ColumnValue(value);
                this.SetValue(vt, TableUtils.MeasurementIDColumn);
            }
        }
        
        
        // This read-only field is only used for validation.
        // To disable validation for this field:
        // 1) Remove the following code that defines the Specified Property for this field.
        public bool MeasurementIDSpecified
        {
            get
            {
                // This uses the same null test as ID0Specified.
                ColumnValue vt = this.GetValue(TableUtils.MeasurementIDColumn);
                if ((vt == null) || vt.IsNull)
                    return false;
                return true;
            }
        }
        
        
        // This only works if the EditTemplate is NewRecord since it
        // gets the default value from a control on the page.
        public string MeasurementIDDefault
        {
            get
            {
                return TableUtils.MeasurementIDColumn.DefaultValue;
            }
        }
        
        
        // To hide a column from the Detail page and all its functionality:
        // 1) Remove this property definition.
        // 2) In the Detail page, remove any where clause items that reference this column.
        // 3) Delete the the column definition from the DataAccess class.
        public int PhysicalFactorID
        {
            get
            {
                return this.GetValue(TableUtils.PhysicalFactorIDColumn).ToInt32();
            }
            set
            {
                ColumnValue vt = new ColumnValue(value);
                this.SetValue(vt, TableUtils.PhysicalFactorIDColumn);
            }
        }
        
        
        // This read-only field is only used for validation.
        // To disable validation for this field:
        // 1) Remove the following code that defines the Specified Property for this field.
        public bool PhysicalFactorIDSpecified
        {
            get
            {
                ColumnValue vt = this.GetValue(TableUtils.PhysicalFactorIDColumn);
                if ((vt == null) || vt.IsNull)
                    return false;
                return true;
            }
        }
        
        
        // This only works if the EditTemplate is NewRecord since it
        // gets the default value from a control on the page.
        public string PhysicalFactorIDDefault
        {
            get
            {
                return TableUtils.PhysicalFactorIDColumn.DefaultValue;
            }
        }
        
        
        // To hide a column from the Detail page and all its functionality:
        // 1) Remove this property definition.
        // 2) In the Detail page, remove any where clause items that reference this column.
        // 3) Delete the the column definition from the DataAccess class.
        public string Description
        {
            get
            {
                return this.GetValue(TableUtils.DescriptionColumn).ToString();
            }
            set
            {
                ColumnValue vt = new ColumnValue(value);
                this.SetValue(vt, TableUtils.DescriptionColumn);
            }
        }
        
        
        // This read-only field is only used for validation.
        // To disable validation for this field:
        // 1) Remove the following code that defines the Specified Property for this field.
        public bool DescriptionSpecified
        {
            get
            {
                ColumnValue vt = this.GetValue(TableUtils.DescriptionColumn);
                if ((vt == null) || vt.IsNull)
                    return false;
                return true;
            }
        }
        
        
        // This only works if the EditTemplate is NewRecord since it
        // gets the default value from a control on the page.
        public string DescriptionDefault
        {
            get
            {
                return TableUtils.DescriptionColumn.DefaultValue;
            }
        }
        
        
        // To hide a column from the Detail page and all its functionality:
        // 1) Remove this property definition.
        // 2) In the Detail page, remove any where clause items that reference this column.
        // 3) Delete the the column definition from the DataAccess class.
        public double Value
        {
            get
            {
                return this.GetValue(TableUtils.ValueColumn).ToDouble();
            }
            set
            {
                // Only the double form is offered here. Use the SetValueFieldValue overloads for
                // decimal, long, string or null input.
                ColumnValue vt = new ColumnValue(value);
                this.SetValue(vt, TableUtils.ValueColumn);
            }
        }
        
        
        // This read-only field is only used for validation.
        // To disable validation for this field:
        // 1) Remove the following code that defines the Specified Property for this field.
        public bool ValueSpecified
        {
            get
            {
                ColumnValue vt = this.GetValue(TableUtils.ValueColumn);
                if ((vt == null) || vt.IsNull)
                    return false;
                return true;
            }
        }
        
        
        // This only works if the EditTemplate is NewRecord since it
        // gets the default value from a control on the page.
        public string ValueDefault
        {
            get
            {
                return TableUtils.ValueColumn.DefaultValue;
            }
        }
        
        
        // To hide a column from the Detail page and all its functionality:
        // 1) Remove this property definition.
        // 2) In the Detail page, remove any where clause items that reference this column.
        // 3) Delete the the column definition from the DataAccess class.
        public double NominalValue
        {
            get
            {
                return this.GetValue(TableUtils.NominalValueColumn).ToDouble();
            }
            set
            {
                // Only the double form is offered here. Use the SetNominalValueFieldValue
                // overloads for other input types.
                ColumnValue vt = new ColumnValue(value);
                this.SetValue(vt, TableUtils.NominalValueColumn);
            }
        }
        
        
        // This read-only field is only used for validation.
        // To disable validation for this field:
        // 1) Remove the following code that defines the Specified Property for this field.
        public bool NominalValueSpecified
        {
            get
            {
                ColumnValue vt = this.GetValue(TableUtils.NominalValueColumn);
                if ((vt == null) || vt.IsNull)
                    return false;
                return true;
            }
        }
        
        
        // This only works if the EditTemplate is NewRecord since it
        // gets the default value from a control on the page.
        public string NominalValueDefault
        {
            get
            {
                return TableUtils.NominalValueColumn.DefaultValue;
            }
        }
        
        
        // To hide a column from the Detail page and all its functionality:
        // 1) Remove this property definition.
        // 2) In the Detail page, remove any where clause items that reference this column.
        // 3) Delete the the column definition from the DataAccess class.
        public string UnitOfMeasurement
        {
            get
            {
                return this.GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
            }
            set
            {
                ColumnValue vt = new ColumnValue(value);
                this.SetValue(vt, TableUtils.UnitOfMeasurementColumn);
            }
        }
        
        
        // This read-only field is only used for validation.
        // To disable validation for this field:
        // 1) Remove the following code that defines the Specified Property for this field.
        public bool UnitOfMeasurementSpecified
        {
            get
            {
                ColumnValue vt = this.GetValue(TableUtils.UnitOfMeasurementColumn);
                if ((vt == null) || vt.IsNull)
                    return false;
                return true;
            }
        }
        
        
        // This only works if the EditTemplate is NewRecord since it
        // gets the default value from a control on the page.
        public string UnitOfMeasurementDefault
        {
            get
            {
                // Like the other Default properties, this returns the column's default as text.
                return TableUtils.UnitOfMeasurementColumn.DefaultValue;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Set once from the table's Instance. The constructors read it in their base calls, so it
        /// must stay static and be set before any record is built. Every accessor in this class
        /// reaches its column definitions through it.
        /// </summary>
        public static readonly TORVOTRAMeasurementPhysicalDetailTable TableUtils = TORVOTRAMeasurementPhysicalDetailTable.Instance;
        #endregion
    }
    #endregion
	
}
