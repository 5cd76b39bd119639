namespace AlroLin.Business {
    using System;
    using System.Data;
    
    
    using BaseRecord = BaseClasses.Data.BaseRecord;
    using BaseColumn = BaseClasses.Data.BaseColumn;
    using ColumnList = BaseClasses.Data.ColumnList;
    using ColumnValue = BaseClasses.Data.ColumnValue;
    using PrimaryKeyRecord = BaseClasses.Data.PrimaryKeyRecord;
    

    /// <summary>
    /// The generated superclass for the <see cref="OSHAPPE"></see> class.
    /// Provides access to the schema information and record data of a database table or view named 'OSHAPPE'.
    /// The connection details (name, data source, login, password and provider) are taken from the <i>ConnectionInfo</i> attribute
    /// specified for the class in its configuration file.<br />
    /// No users, roles or actions entitlements defined for this table. Access to this table is not restricted
    /// by the Runtime Framework.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of the <see cref="OSHAPPE"/> class use the methods of the <see cref="OSHAPPETable"/> class.
    /// 
    /// The schema information includes general schema data and meta data for the columns.
    /// Column meta data are stored in objects of internal type <see cref="BaseClasses.Data.BaseColumn"/> that are associated permanently
    /// with the <see cref="OSHAPPETable"></see> table instance and are accessible via <see cref="BaseClasses.Data.BaseTable.TableDefinition">TableDefinition</see> property and the
    /// columns specific properties.
    /// <P>
    /// The schema information of this table class is stored in a persistent storage in the location specified
    /// by the <i>DataAdapterClass</i> attribute of the class in its configuration file.
    /// This class provides access to the data stored in the database table/view.
    /// The actual database communication is done via an instance of the adapter class specified by the <i>DataAdapterClass</i> attribute.
    /// Changes to the generic table record are submitted to the adapter as objects of the standard
    /// ADO.NET <a href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfsystemdatadatatableclasstopic.asp">DataTable</a> class
    /// defined in the <i>System.Data</i> namespace and the associated data adapter class such as
    /// <a href="http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref/html/frlrfsystemdatasqlclientsqldataadapterclasstopic.asp">SqlDataAdapter</a> class
    /// defined in the <i>System.Data.SqlClient</i> namespace.
    /// </P>
    /// This is a base class that is used to create the 
    /// class instance. To provide custom or extended functionality, create a class that inherits from this class 
    /// and specify its name in the <i>InstanceClass</i> configuration attribute.
    /// </remarks>
    /// <seealso cref="OSHAPPE"></seealso>
    /// <seealso cref="OSHAPPETable"/>
    /// <seealso cref="BaseClasses.Data.BaseTable"/>
    /// <seealso cref="BaseClasses.Data.BaseColumn"/>
    [Serializable]
    public class BaseOSHAPPERecord : PrimaryKeyRecord
    {
  
        /// <summary>
        /// The default constructor.
        /// </summary>
        protected BaseOSHAPPERecord() : base(TableUtils) {}
        
        /// <summary>
        /// This constructor is used internaly to create records based on data reader input.
        /// </summary>
        protected BaseOSHAPPERecord(BaseClasses.Data.PrimaryKeyRecord record) : 
                base(record, TableUtils) {}
        
        
        #region Convenience methods to get/set values of fields inherited by this and extended table

        #region Getter Methods
  
        
    
        /// <summary>
        /// Returns <see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="ID0"><c>ID0</c></see> column.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns><see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="ID0"><c>ID0</c></see> column.
        /// </returns>
        public BaseClasses.Data.ColumnValue GetID0Value()
        {
            // Returns the raw column value object, so callers can tell a database null apart from
            // an empty string or zero before any conversion is applied.
            return GetValue(TableUtils.ID0Column);
        }

        
            
  		
        /// <summary>
        /// Returns the value of the <see cref="ID0"><c>ID0</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        /// If <see cref="ID0Specified"/> flag is false, the default value of <see cref="ID0Default"/> is returned instead.
        /// To determine if the <see cref="ID0"><c>ID0</c></see> column value has been set to a non-null value, please use <see cref="ID0Specified"/> flag or invoke <see cref="GetID0Value()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns>Value of the <see cref="ID0"><c>ID0</c></see> column.</returns>
        public int GetID0FieldValue()
        {
            // Converts the stored value with ToInt32, so a record whose ID0 is null or unset
            // yields whatever the framework conversion produces rather than an exception from this
            // method; check ID0Specified first when zero is a meaningful identifier.
            return GetValue(TableUtils.ID0Column).ToInt32();
        }

        
            
    
        /// <summary>
        /// Returns <see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="PPEDescription"><c>PPEDescription</c></see> column.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns><see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="PPEDescription"><c>PPEDescription</c></see> column.
        /// </returns>
        public BaseClasses.Data.ColumnValue GetPPEDescriptionValue()
        {
            // Gives the untouched column value; use this rather than the string getter when a null
            // description must be distinguished from an empty one.
            return GetValue(TableUtils.PPEDescriptionColumn);
        }

        
            
  		
        /// <summary>
        /// Returns the value of the <see cref="PPEDescription"><c>PPEDescription</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        /// If <see cref="PPEDescriptionSpecified"/> flag is false, the default value of <see cref="PPEDescriptionDefault"/> is returned instead.
        /// To determine if the <see cref="PPEDescription"><c>PPEDescription</c></see> column value has been set to a non-null value, please use <see cref="PPEDescriptionSpecified"/> flag or invoke <see cref="GetPPEDescriptionValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns>Value of the <see cref="PPEDescription"><c>PPEDescription</c></see> column.</returns>
        public string GetPPEDescriptionFieldValue()
        {
            // ToString flattens a null column into a string, so callers cannot see from this
            // result alone whether the description was ever set.
            return GetValue(TableUtils.PPEDescriptionColumn).ToString();
        }

        
            
    
        /// <summary>
        /// Returns <see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="Cost"><c>Cost</c></see> column.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns><see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="Cost"><c>Cost</c></see> column.
        /// </returns>
        public BaseClasses.Data.ColumnValue GetCostValue()
        {
            // Returns the raw cost value object, the only getter here that keeps a null cost
            // distinct from a cost of zero.
            return GetValue(TableUtils.CostColumn);
        }

        
            
  		
        /// <summary>
        /// Returns the value of the <see cref="Cost"><c>Cost</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        /// If <see cref="CostSpecified"/> flag is false, the default value of <see cref="CostDefault"/> is returned instead.
        /// To determine if the <see cref="Cost"><c>Cost</c></see> column value has been set to a non-null value, please use <see cref="CostSpecified"/> flag or invoke <see cref="GetCostValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns>Value of the <see cref="Cost"><c>Cost</c></see> column.</returns>
        public double GetCostFieldValue()
        {
            // Cost is read as a double, so decimal amounts stored in the database can lose
            // precision here; a missing cost comes back as the framework conversion of null, not
            // as an error.
            return GetValue(TableUtils.CostColumn).ToDouble();
        }

        
            
    
        /// <summary>
        /// Returns <see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="Manufacturer"><c>Manufacturer</c></see> column.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns><see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="Manufacturer"><c>Manufacturer</c></see> column.
        /// </returns>
        public BaseClasses.Data.ColumnValue GetManufacturerValue()
        {
            // Raw value object for the manufacturer column, kept separate so null checks remain
            // possible.
            return GetValue(TableUtils.ManufacturerColumn);
        }

        
            
  		
        /// <summary>
        /// Returns the value of the <see cref="Manufacturer"><c>Manufacturer</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        /// If <see cref="ManufacturerSpecified"/> flag is false, the default value of <see cref="ManufacturerDefault"/> is returned instead.
        /// To determine if the <see cref="Manufacturer"><c>Manufacturer</c></see> column value has been set to a non-null value, please use <see cref="ManufacturerSpecified"/> flag or invoke <see cref="GetManufacturerValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns>Value of the <see cref="Manufacturer"><c>Manufacturer</c></see> column.</returns>
        public string GetManufacturerFieldValue()
        {
            // Null and empty manufacturer values both collapse into a string here; use
            // ManufacturerSpecified to tell them apart.
            return GetValue(TableUtils.ManufacturerColumn).ToString();
        }

        
            
    
        /// <summary>
        /// Returns <see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="PartNumber"><c>PartNumber</c></see> column.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns><see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="PartNumber"><c>PartNumber</c></see> column.
        /// </returns>
        public BaseClasses.Data.ColumnValue GetPartNumberValue()
        {
            // Raw value object for the part number column, which preserves the null state that the
            // string getter hides.
            return GetValue(TableUtils.PartNumberColumn);
        }

        
            
  		
        /// <summary>
        /// Returns the value of the <see cref="PartNumber"><c>PartNumber</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        /// If <see cref="PartNumberSpecified"/> flag is false, the default value of <see cref="PartNumberDefault"/> is returned instead.
        /// To determine if the <see cref="PartNumber"><c>PartNumber</c></see> column value has been set to a non-null value, please use <see cref="PartNumberSpecified"/> flag or invoke <see cref="GetPartNumberValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns>Value of the <see cref="PartNumber"><c>PartNumber</c></see> column.</returns>
        public string GetPartNumberFieldValue()
        {
            // Part number is always handed back as a string, so numeric-looking part numbers keep
            // any leading zeros stored in the column.
            return GetValue(TableUtils.PartNumberColumn).ToString();
        }

        
            
    
        /// <summary>
        /// Returns <see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="BodyPart"><c>BodyPart</c></see> column.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns><see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="BodyPart"><c>BodyPart</c></see> column.
        /// </returns>
        public BaseClasses.Data.ColumnValue GetBodyPartValue()
        {
            // Raw value object for the body part column, for callers that need to test IsNull.
            return GetValue(TableUtils.BodyPartColumn);
        }

        
            
  		
        /// <summary>
        /// Returns the value of the <see cref="BodyPart"><c>BodyPart</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        /// If <see cref="BodyPartSpecified"/> flag is false, the default value of <see cref="BodyPartDefault"/> is returned instead.
        /// To determine if the <see cref="BodyPart"><c>BodyPart</c></see> column value has been set to a non-null value, please use <see cref="BodyPartSpecified"/> flag or invoke <see cref="GetBodyPartValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns>Value of the <see cref="BodyPart"><c>BodyPart</c></see> column.</returns>
        public string GetBodyPartFieldValue()
        {
            // Converts the body part value to a string; a null column cannot be told apart from
            // text here.
            return GetValue(TableUtils.BodyPartColumn).ToString();
        }

        
            
    
        /// <summary>
        /// Returns <see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="Standard"><c>Standard</c></see> column.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns><see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="Standard"><c>Standard</c></see> column.
        /// </returns>
        public BaseClasses.Data.ColumnValue GetStandardValue()
        {
            // Raw value object for the standard column, preserving whether the value is null.
            return GetValue(TableUtils.StandardColumn);
        }

        
            
  		
        /// <summary>
        /// Returns the value of the <see cref="Standard"><c>Standard</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        /// If <see cref="StandardSpecified"/> flag is false, the default value of <see cref="StandardDefault"/> is returned instead.
        /// To determine if the <see cref="Standard"><c>Standard</c></see> column value has been set to a non-null value, please use <see cref="StandardSpecified"/> flag or invoke <see cref="GetStandardValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns>Value of the <see cref="Standard"><c>Standard</c></see> column.</returns>
        public string GetStandardFieldValue()
        {
            // Converts the standard value to a string, losing the distinction between null and
            // empty.
            return GetValue(TableUtils.StandardColumn).ToString();
        }

        
            
    
        /// <summary>
        /// Returns <see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="Notes"><c>Notes</c></see> column.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns><see cref="BaseClasses.Data.ColumnValue"/> object representing the value of the <see cref="Notes"><c>Notes</c></see> column.
        /// </returns>
        public BaseClasses.Data.ColumnValue GetNotesValue()
        {
            // Raw value object for the notes column, preserving whether the value is null.
            return GetValue(TableUtils.NotesColumn);
        }

        
            
  		
        /// <summary>
        /// Returns the value of the <see cref="Notes"><c>Notes</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        /// If <see cref="NotesSpecified"/> flag is false, the default value of <see cref="NotesDefault"/> is returned instead.
        /// To determine if the <see cref="Notes"><c>Notes</c></see> column value has been set to a non-null value, please use <see cref="NotesSpecified"/> flag or invoke <see cref="GetNotesValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <returns>Value of the <see cref="Notes"><c>Notes</c></see> column.</returns>
        public string GetNotesFieldValue()
        {
            // Converts the notes value to a string, losing the distinction between null and empty.
            return GetValue(TableUtils.NotesColumn).ToString();
        }

        #endregion

        #region Setter Methods
        
  		
        /// <summary>
        /// Sets the value of the <see cref="PPEDescription"><c>PPEDescription</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetPPEDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
        {
            // Passes the value object straight through, which is the way to store an explicit null
            // rather than a converted string.
            SetValue(val, TableUtils.PPEDescriptionColumn);
        }

        
            
  		
        /// <summary>
        /// Sets the value of the <see cref="PPEDescription"><c>PPEDescription</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetPPEDescriptionFieldValue(string val)
        {
            // A null string is wrapped as is; whether it is saved as a database null depends on
            // ColumnValue, not on this method.
            ColumnValue v = new ColumnValue(val);
            SetValue(v, TableUtils.PPEDescriptionColumn);
        }
        
  		
        /// <summary>
        /// Sets the value of the <see cref="Cost"><c>Cost</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetCostFieldValue(BaseClasses.Data.ColumnValue val)
        {
            // Stores the given value object unchanged, allowing an explicit null cost to be
            // written.
            SetValue(val, TableUtils.CostColumn);
        }

        
            
  		
        /// <summary>
        /// Sets the value of the <see cref="Cost"><c>Cost</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetCostFieldValue(string val)
        {
            // Unlike the other string setters, this hands the text to SetString so the framework
            // parses it into the numeric Cost column; text that does not parse is handled there,
            // not here.
            SetString(val, TableUtils.CostColumn);
        }
        
  		
        /// <summary>
        /// Sets the value of the <see cref="Cost"><c>Cost</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetCostFieldValue(double val)
        {
            // Wraps a double; the double, decimal and long overloads let callers set Cost without
            // converting first.
            ColumnValue v = new ColumnValue(val);
            SetValue(v, TableUtils.CostColumn);
        }
        
  		
        /// <summary>
        /// Sets the value of the <see cref="Cost"><c>Cost</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetCostFieldValue(decimal val)
        {
            // A decimal overload keeps the caller's exact amount in the value object, even though
            // the typed Cost getter reads it back as a double.
            ColumnValue v = new ColumnValue(val);
            SetValue(v, TableUtils.CostColumn);
        }
        
  		
        /// <summary>
        /// Sets the value of the <see cref="Cost"><c>Cost</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetCostFieldValue(long val)
        {
            // Whole-number costs wrapped from a long; values beyond double precision will not
            // round-trip through the Cost getter.
            ColumnValue v = new ColumnValue(val);
            SetValue(v, TableUtils.CostColumn);
        }
        
  		
        /// <summary>
        /// Sets the value of the <see cref="Manufacturer"><c>Manufacturer</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetManufacturerFieldValue(BaseClasses.Data.ColumnValue val)
        {
            // Stores the given value object unchanged, so a null manufacturer can be written
            // explicitly.
            SetValue(val, TableUtils.ManufacturerColumn);
        }

        
            
  		
        /// <summary>
        /// Sets the value of the <see cref="Manufacturer"><c>Manufacturer</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetManufacturerFieldValue(string val)
        {
            // Wraps the string directly; no trimming or length check is applied before storing.
            ColumnValue v = new ColumnValue(val);
            SetValue(v, TableUtils.ManufacturerColumn);
        }
        
  		
        /// <summary>
        /// Sets the value of the <see cref="PartNumber"><c>PartNumber</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetPartNumberFieldValue(BaseClasses.Data.ColumnValue val)
        {
            // Stores the given value object unchanged, so a null part number can be written
            // explicitly.
            SetValue(val, TableUtils.PartNumberColumn);
        }

        
            
  		
        /// <summary>
        /// Sets the value of the <see cref="PartNumber"><c>PartNumber</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetPartNumberFieldValue(string val)
        {
            // Wraps the string directly; no trimming or format check is applied to the part
            // number.
            ColumnValue v = new ColumnValue(val);
            SetValue(v, TableUtils.PartNumberColumn);
        }
        
  		
        /// <summary>
        /// Sets the value of the <see cref="BodyPart"><c>BodyPart</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetBodyPartFieldValue(BaseClasses.Data.ColumnValue val)
        {
            // Stores the given value object unchanged, so a null body part can be written
            // explicitly.
            SetValue(val, TableUtils.BodyPartColumn);
        }

        
            
  		
        /// <summary>
        /// Sets the value of the <see cref="BodyPart"><c>BodyPart</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetBodyPartFieldValue(string val)
        {
            // Wraps the string directly; no check is made that the body part is from any fixed
            // list.
            ColumnValue v = new ColumnValue(val);
            SetValue(v, TableUtils.BodyPartColumn);
        }
        
  		
        /// <summary>
        /// Sets the value of the <see cref="Standard"><c>Standard</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetStandardFieldValue(BaseClasses.Data.ColumnValue val)
        {
            // Stores the given value object unchanged, so a null standard can be written
            // explicitly.
            SetValue(val, TableUtils.StandardColumn);
        }

        
            
  		
        /// <summary>
        /// Sets the value of the <see cref="Standard"><c>Standard</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetStandardFieldValue(string val)
        {
            // Wraps the string directly; no validation is applied to the standard text.
            ColumnValue v = new ColumnValue(val);
            SetValue(v, TableUtils.StandardColumn);
        }
        
  		
        /// <summary>
        /// Sets the value of the <see cref="Notes"><c>Notes</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetNotesFieldValue(BaseClasses.Data.ColumnValue val)
        {
            // Stores the given value object unchanged, so null notes can be written explicitly.
            SetValue(val, TableUtils.NotesColumn);
        }

        
            
  		
        /// <summary>
        /// Sets the value of the <see cref="Notes"><c>Notes</c></see> column to the specified value.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <param name="val">The new value for the column.</param>
        public void SetNotesFieldValue(string val)
        {
            // Wraps the string directly; notes of any length are passed to the framework
            // unchanged.
            ColumnValue v = new ColumnValue(val);
            SetValue(v, TableUtils.NotesColumn);
        }
        #endregion

        #region Typed Column Access Properties

        
  		
        /// <summary>
        /// Returns the value of the <see cref="ID0"><c>ID0</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        ///  If <see cref="ID0Specified"/> flag is false, the default value of <see cref="ID0Default"/> is returned instead.
        /// To determine if the <see cref="ID0"><c>ID0</c></see> column value has been set to a non-null value, please use <see cref="ID0Specified"/> flag.
		/// To obtain the associated <see cref="BaseClasses.Data.ColumnValue"/> object use the <see cref="GetID0Value()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <value>Integer representing the current value of the <see cref="ID0"/> property of this instance.</value>
        public int ID0 {
            // ID0 is the only column with a typed setter but no Set...FieldValue method; the
            // property is the only way to assign it in this class.
            get {
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
            set {
                // Writing ID0 changes the value the record carries as its key, which affects which
                // row later updates or deletes address.
                ColumnValue v = new ColumnValue(value);
                SetValue(v, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// Checks if the <see cref="ID0"/> property has been set in this instance of the <see cref="OSHAPPE"/> pageple.
        /// </summary>
        /// <value>True if the value of this record has been initialized to some explicit value
        /// or the Load state with DefaultValues is enabled; false otherwise.</value>
        /// <remarks>Use this property to check if the associated property has been ever set. This class can be configured to automatically setup all properties without explicit initialization.
        /// In this case all <i>specified</i> flags will return true even though noone might have explicitely set the value. To setup this class to automatically initialize its data
        /// set the attribute <c>LoadV1RecordWithDefaults="True"</c> for this table in its configuration file.
        /// </remarks>
        public bool ID0Specified {
            // True only when a value object exists and is not null; a null key means the record
            // has no stored identity yet.
            get {
                BaseClasses.Data.ColumnValue cwv = GetValue(TableUtils.ID0Column);
                if (cwv == null || cwv.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// The defalt value of the column that stores this property. This value is used only when the Load state with DefaultValues is enabled.
        /// See <see cref="ID0Specified"/> for more details.
        /// </summary>
        /// <value>The default property value.</value>
        public string ID0Default {
			// Read from the column metadata shared through TableUtils, so every record returns the
			// same default.
			get {
				return TableUtils.ID0Column.DefaultValue;
			}
        }

        
  		
        /// <summary>
        /// Returns the value of the <see cref="PPEDescription"><c>PPEDescription</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        ///  If <see cref="PPEDescriptionSpecified"/> flag is false, the default value of <see cref="PPEDescriptionDefault"/> is returned instead.
        /// To determine if the <see cref="PPEDescription"><c>PPEDescription</c></see> column value has been set to a non-null value, please use <see cref="PPEDescriptionSpecified"/> flag.
		/// To obtain the associated <see cref="BaseClasses.Data.ColumnValue"/> object use the <see cref="GetPPEDescriptionValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <value>String representing the current value of the <see cref="PPEDescription"/> property of this instance.</value>
        public string PPEDescription {
            get {
                // Read on each access from the record's column value; nothing is cached in this
                // class.
                return GetValue(TableUtils.PPEDescriptionColumn).ToString();
            }
            set {
                ColumnValue v = new ColumnValue(value);
                SetValue(v, TableUtils.PPEDescriptionColumn);
            }
        }
        
        /// <summary>
        /// Checks if the <see cref="PPEDescription"/> property has been set in this instance of the <see cref="OSHAPPE"/> pageple.
        /// </summary>
        /// <value>True if the value of this record has been initialized to some explicit value
        /// or the Load state with DefaultValues is enabled; false otherwise.</value>
        /// <remarks>Use this property to check if the associated property has been ever set. This class can be configured to automatically setup all properties without explicit initialization.
        /// In this case all <i>specified</i> flags will return true even though noone might have explicitely set the value. To setup this class to automatically initialize its data
        /// set the attribute <c>LoadV1RecordWithDefaults="True"</c> for this table in its configuration file.
        /// </remarks>
        public bool PPEDescriptionSpecified {
            // Treats a missing value object the same as a database null, so both report false.
            get {
                BaseClasses.Data.ColumnValue cwv = GetValue(TableUtils.PPEDescriptionColumn);
                if (cwv == null || cwv.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// The defalt value of the column that stores this property. This value is used only when the Load state with DefaultValues is enabled.
        /// See <see cref="PPEDescriptionSpecified"/> for more details.
        /// </summary>
        /// <value>The default property value.</value>
        public string PPEDescriptionDefault {
			// Shared column metadata; the default is the same for all records of this table.
			get {
				return TableUtils.PPEDescriptionColumn.DefaultValue;
			}
        }

        
  		
        /// <summary>
        /// Returns the value of the <see cref="Cost"><c>Cost</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        ///  If <see cref="CostSpecified"/> flag is false, the default value of <see cref="CostDefault"/> is returned instead.
        /// To determine if the <see cref="Cost"><c>Cost</c></see> column value has been set to a non-null value, please use <see cref="CostSpecified"/> flag.
		/// To obtain the associated <see cref="BaseClasses.Data.ColumnValue"/> object use the <see cref="GetCostValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <value>Double representing the current value of the <see cref="Cost"/> property of this instance.</value>
        public double Cost {
            get {
                // Same double conversion as GetCostFieldValue, so the property and the method
                // always agree.
                return GetValue(TableUtils.CostColumn).ToDouble();
            }
            set {
                // The property setter only accepts a double; use the decimal or long overloads of
                // SetCostFieldValue for other numeric types.
                ColumnValue v = new ColumnValue(value);
                SetValue(v, TableUtils.CostColumn);
            }
        }
        
        /// <summary>
        /// Checks if the <see cref="Cost"/> property has been set in this instance of the <see cref="OSHAPPE"/> pageple.
        /// </summary>
        /// <value>True if the value of this record has been initialized to some explicit value
        /// or the Load state with DefaultValues is enabled; false otherwise.</value>
        /// <remarks>Use this property to check if the associated property has been ever set. This class can be configured to automatically setup all properties without explicit initialization.
        /// In this case all <i>specified</i> flags will return true even though noone might have explicitely set the value. To setup this class to automatically initialize its data
        /// set the attribute <c>LoadV1RecordWithDefaults="True"</c> for this table in its configuration file.
        /// </remarks>
        public bool CostSpecified {
            // The reliable way to distinguish an unset cost from a cost of zero, since the Cost
            // property cannot show that.
            get {
                BaseClasses.Data.ColumnValue cwv = GetValue(TableUtils.CostColumn);
                if (cwv == null || cwv.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// The defalt value of the column that stores this property. This value is used only when the Load state with DefaultValues is enabled.
        /// See <see cref="CostSpecified"/> for more details.
        /// </summary>
        /// <value>The default property value.</value>
        public string CostDefault {
			// Returned as a string even though Cost is numeric, because column metadata keeps
			// defaults as text.
			get {
				return TableUtils.CostColumn.DefaultValue;
			}
        }

        
  		
        /// <summary>
        /// Returns the value of the <see cref="Manufacturer"><c>Manufacturer</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        ///  If <see cref="ManufacturerSpecified"/> flag is false, the default value of <see cref="ManufacturerDefault"/> is returned instead.
        /// To determine if the <see cref="Manufacturer"><c>Manufacturer</c></see> column value has been set to a non-null value, please use <see cref="ManufacturerSpecified"/> flag.
		/// To obtain the associated <see cref="BaseClasses.Data.ColumnValue"/> object use the <see cref="GetManufacturerValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <value>String representing the current value of the <see cref="Manufacturer"/> property of this instance.</value>
        public string Manufacturer {
            get {
                // Same conversion as GetManufacturerFieldValue, so both return identical text.
                return GetValue(TableUtils.ManufacturerColumn).ToString();
            }
            set {
                ColumnValue v = new ColumnValue(value);
                SetValue(v, TableUtils.ManufacturerColumn);
            }
        }
        
        /// <summary>
        /// Checks if the <see cref="Manufacturer"/> property has been set in this instance of the <see cref="OSHAPPE"/> pageple.
        /// </summary>
        /// <value>True if the value of this record has been initialized to some explicit value
        /// or the Load state with DefaultValues is enabled; false otherwise.</value>
        /// <remarks>Use this property to check if the associated property has been ever set. This class can be configured to automatically setup all properties without explicit initialization.
        /// In this case all <i>specified</i> flags will return true even though noone might have explicitely set the value. To setup this class to automatically initialize its data
        /// set the attribute <c>LoadV1RecordWithDefaults="True"</c> for this table in its configuration file.
        /// </remarks>
        public bool ManufacturerSpecified {
            // Treats a missing value object the same as a database null, so both report false.
            get {
                BaseClasses.Data.ColumnValue cwv = GetValue(TableUtils.ManufacturerColumn);
                if (cwv == null || cwv.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// The defalt value of the column that stores this property. This value is used only when the Load state with DefaultValues is enabled.
        /// See <see cref="ManufacturerSpecified"/> for more details.
        /// </summary>
        /// <value>The default property value.</value>
        public string ManufacturerDefault {
			get {
				return TableUtils.ManufacturerColumn.DefaultValue;
			}
        }

        
  		
        /// <summary>
        /// Returns the value of the <see cref="PartNumber"><c>PartNumber</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        ///  If <see cref="PartNumberSpecified"/> flag is false, the default value of <see cref="PartNumberDefault"/> is returned instead.
        /// To determine if the <see cref="PartNumber"><c>PartNumber</c></see> column value has been set to a non-null value, please use <see cref="PartNumberSpecified"/> flag.
		/// To obtain the associated <see cref="BaseClasses.Data.ColumnValue"/> object use the <see cref="GetPartNumberValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <value>String representing the current value of the <see cref="PartNumber"/> property of this instance.</value>
        public string PartNumber {
            get {
                // Same conversion as GetPartNumberFieldValue, so both return identical text.
                return GetValue(TableUtils.PartNumberColumn).ToString();
            }
            set {
                ColumnValue v = new ColumnValue(value);
                SetValue(v, TableUtils.PartNumberColumn);
            }
        }
        
        /// <summary>
        /// Checks if the <see cref="PartNumber"/> property has been set in this instance of the <see cref="OSHAPPE"/> pageple.
        /// </summary>
        /// <value>True if the value of this record has been initialized to some explicit value
        /// or the Load state with DefaultValues is enabled; false otherwise.</value>
        /// <remarks>Use this property to check if the associated property has been ever set. This class can be configured to automatically setup all properties without explicit initialization.
        /// In this case all <i>specified</i> flags will return true even though noone might have explicitely set the value. To setup this class to automatically initialize its data
        /// set the attribute <c>LoadV1RecordWithDefaults="True"</c> for this table in its configuration file.
        /// </remarks>
        public bool PartNumberSpecified {
            // Treats a missing value object the same as a database null, so both report false.
            get {
                BaseClasses.Data.ColumnValue cwv = GetValue(TableUtils.PartNumberColumn);
                if (cwv == null || cwv.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// The defalt value of the column that stores this property. This value is used only when the Load state with DefaultValues is enabled.
        /// See <see cref="PartNumberSpecified"/> for more details.
        /// </summary>
        /// <value>The default property value.</value>
        public string PartNumberDefault {
			get {
				return TableUtils.PartNumberColumn.DefaultValue;
			}
        }

        
  		
        /// <summary>
        /// Returns the value of the <see cref="BodyPart"><c>BodyPart</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        ///  If <see cref="BodyPartSpecified"/> flag is false, the default value of <see cref="BodyPartDefault"/> is returned instead.
        /// To determine if the <see cref="BodyPart"><c>BodyPart</c></see> column value has been set to a non-null value, please use <see cref="BodyPartSpecified"/> flag.
		/// To obtain the associated <see cref="BaseClasses.Data.ColumnValue"/> object use the <see cref="GetBodyPartValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <value>String representing the current value of the <see cref="BodyPart"/> property of this instance.</value>
        public string BodyPart {
            get {
                // Same conversion as GetBodyPartFieldValue, so both return identical text.
                return GetValue(TableUtils.BodyPartColumn).ToString();
            }
            set {
                ColumnValue v = new ColumnValue(value);
                SetValue(v, TableUtils.BodyPartColumn);
            }
        }
        
        /// <summary>
        /// Checks if the <see cref="BodyPart"/> property has been set in this instance of the <see cref="OSHAPPE"/> pageple.
        /// </summary>
        /// <value>True if the value of this record has been initialized to some explicit value
        /// or the Load state with DefaultValues is enabled; false otherwise.</value>
        /// <remarks>Use this property to check if the associated property has been ever set. This class can be configured to automatically setup all properties without explicit initialization.
        /// In this case all <i>specified</i> flags will return true even though noone might have explicitely set the value. To setup this class to automatically initialize its data
        /// set the attribute <c>LoadV1RecordWithDefaults="True"</c> for this table in its configuration file.
        /// </remarks>
        public bool BodyPartSpecified {
            // Treats a missing value object the same as a database null, so both report false.
            get {
                BaseClasses.Data.ColumnValue cwv = GetValue(TableUtils.BodyPartColumn);
                if (cwv == null || cwv.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// The defalt value of the column that stores this property. This value is used only when the Load state with DefaultValues is enabled.
        /// See <see cref="BodyPartSpecified"/> for more details.
        /// </summary>
        /// <value>The default property value.</value>
        public string BodyPartDefault {
			get {
				return TableUtils.BodyPartColumn.DefaultValue;
			}
        }

        
  		
        /// <summary>
        /// Returns the value of the <see cref="Standard"><c>Standard</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        ///  If <see cref="StandardSpecified"/> flag is false, the default value of <see cref="StandardDefault"/> is returned instead.
        /// To determine if the <see cref="Standard"><c>Standard</c></see> column value has been set to a non-null value, please use <see cref="StandardSpecified"/> flag.
		/// To obtain the associated <see cref="BaseClasses.Data.ColumnValue"/> object use the <see cref="GetStandardValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <value>String representing the current value of the <see cref="Standard"/> property of this instance.</value>
        public string Standard {
            get {
                // Same conversion as GetStandardFieldValue, so both return identical text.
                return GetValue(TableUtils.StandardColumn).ToString();
            }
            set {
                ColumnValue v = new ColumnValue(value);
                SetValue(v, TableUtils.StandardColumn);
            }
        }
        
        /// <summary>
        /// Checks if the <see cref="Standard"/> property has been set in this instance of the <see cref="OSHAPPE"/> pageple.
        /// </summary>
        /// <value>True if the value of this record has been initialized to some explicit value
        /// or the Load state with DefaultValues is enabled; false otherwise.</value>
        /// <remarks>Use this property to check if the associated property has been ever set. This class can be configured to automatically setup all properties without explicit initialization.
        /// In this case all <i>specified</i> flags will return true even though noone might have explicitely set the value. To setup this class to automatically initialize its data
        /// set the attribute <c>LoadV1RecordWithDefaults="True"</c> for this table in its configuration file.
        /// </remarks>
        public bool StandardSpecified {
            // Treats a missing value object the same as a database null, so both report false.
            get {
                BaseClasses.Data.ColumnValue cwv = GetValue(TableUtils.StandardColumn);
                if (cwv == null || cwv.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// The defalt value of the column that stores this property. This value is used only when the Load state with DefaultValues is enabled.
        /// See <see cref="StandardSpecified"/> for more details.
        /// </summary>
        /// <value>The default property value.</value>
        public string StandardDefault {
			get {
				return TableUtils.StandardColumn.DefaultValue;
			}
        }

        
  		
        /// <summary>
        /// Returns the value of the <see cref="Notes"><c>Notes</c></see> column for this instance of the <see cref="OSHAPPE"/> pageple.
        ///  If <see cref="NotesSpecified"/> flag is false, the default value of <see cref="NotesDefault"/> is returned instead.
        /// To determine if the <see cref="Notes"><c>Notes</c></see> column value has been set to a non-null value, please use <see cref="NotesSpecified"/> flag.
		/// To obtain the associated <see cref="BaseClasses.Data.ColumnValue"/> object use the <see cref="GetNotesValue()"/> method.
        /// <br />
        /// <p><i>Description copied from corresponding database column:<br /></i></p>
        /// 
        /// </summary>
        /// <value>String representing the current value of the <see cref="Notes"/> property of this instance.</value>
        public string Notes {
            get {
                // Same conversion as GetNotesFieldValue, so both return identical text.
                return GetValue(TableUtils.NotesColumn).ToString();
            }
            set {
                ColumnValue v = new ColumnValue(value);
                SetValue(v, TableUtils.NotesColumn);
            }
        }
        
        /// <summary>
        /// Checks if the <see cref="Notes"/> property has been set in this instance of the <see cref="OSHAPPE"/> pageple.
        /// </summary>
        /// <value>True if the value of this record has been initialized to some explicit value
        /// or the Load state with DefaultValues is enabled; false otherwise.</value>
        /// <remarks>Use this property to check if the associated property has been ever set. This class can be configured to automatically setup all properties without explicit initialization.
        /// In this case all <i>specified</i> flags will return true even though noone might have explicitely set the value. To setup this class to automatically initialize its data
        /// set the attribute <c>LoadV1RecordWithDefaults="True"</c> for this table in its configuration file.
        /// </remarks>
        public bool NotesSpecified {
            // Treats a missing value object the same as a database null, so both report false.
            get {
                BaseClasses.Data.ColumnValue cwv = GetValue(TableUtils.NotesColumn);
                if (cwv == null || cwv.IsNull) {
                    return false;
                }
                return true;
            }
        }
        
        /// <summary>
        /// The defalt value of the column that stores this property. This value is used only when the Load state with DefaultValues is enabled.
        /// See <see cref="NotesSpecified"/> for more details.
        /// </summary>
        /// <value>The default property value.</value>
        public string NotesDefault {
			get {
				return TableUtils.NotesColumn.DefaultValue;
			}
        }

        #endregion
        #endregion

        /// <summary>
        /// Provides default table-level access to OSHAPPE schema and data for public use.       
        /// Each derived table class of this class is expected to override this property 
        /// and provide own instance of its corresponding OSHAPPETable class.
        /// </summary>
        public static readonly OSHAPPETable TableUtils = OSHAPPETable.Instance;
        


    }
    
}
