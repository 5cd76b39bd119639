// This file implements the Record for the following
// WebPatterns.TableStoredProcedures template.
// This file is generated once, but is never overwritten.
// That allows you to customize the file as needed.

using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;



namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="ITLicenseTypeRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named <c>IT_LicenseType</c>.
/// The schema information consists of metadata about the table or view and about each of its columns,
/// which is represented in a <see cref="BaseClasses.Data.TableDefinition"/> object.
/// The record data is available via the <see cref="BaseClasses.Data.BaseRecord.GetValue(BaseClasses.Data.BaseColumn)"/> method.
/// This pattern supports inheritance in the business object layer.
/// For every database record retrieved from the database, an instance of the <see cref="ITLicenseTypeRecord"/> class is created.
/// The <see cref="ITLicenseTypeRecord"/> generated subclass itself is often not directly instantiated and only the <see cref="ITLicenseTypeRecord"/> subclass is used as the type of the record in the projects corresponding code. 
/// However, when overriding, some methods can only get by polymorphism as they are defined in the <see cref="ITLicenseTypeRecord"></see> class.
/// To get custom behavior for a method, override the method in the <see cref="ITLicenseTypeRecord"></see> class.
/// </summary>
/// <remarks>
/// The methods found on this object provide the ability to modify an instance of this database record as well as the retrieve metadata about it.
/// 
/// 
/// For almost all fields in this record, the schema information and the field data are available in the <see cref="BaseRecord"/> class using generically typed methods.
/// This means that you do not have to go through a Recordset in order to read and write the record's data.
/// However, subclasses like this one, provide easier methods to access the data and are less prone for bugs such as typing errors in the column names.
/// Additionally, this methods are faster as they use already cached column indexes.
/// </remarks>
/// <seealso cref="ITLicenseTypeRecord"/>
[System.Serializable]
public class BaseITLicenseTypeRecord : PrimaryKeyRecord
{
    /// <summary>
    /// The column accessors below all read through this shared table instance, so every record of
    /// this type resolves columns against the same definition.
    /// </summary>
    public readonly static ITLicenseTypeTable TableUtils =
        ITLicenseTypeTable.Instance;

    /// <summary>
    /// Binds the new record to the table definition, so GetValue and SetValue can locate the
    /// license type columns.
    /// </summary>
    protected BaseITLicenseTypeRecord() : 
            base(TableUtils)
    {
    }

    /// <summary>
    /// Builds a typed record from an existing primary key record, keeping the table definition
    /// bound the same way as the default constructor.
    /// </summary>
    protected BaseITLicenseTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
            base(record, TableUtils)
    {
    }

        public ColumnValue GetID0Value()
        {
            return GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// Converts through ToInt32, so a null ID0 is not reported as null here; check ID0Specified
        /// first when a missing value must be told apart from a real number.
        /// </summary>
        public int GetID0FieldValue()
        {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
                
        public ColumnValue GetLicenseTypeValue()
        {
            return GetValue(TableUtils.LicenseTypeColumn);
        }
        
        public string GetLicenseTypeFieldValue()
        {
            // ToString on a null column value gives no sign that the field was null; use
            // LicenseTypeSpecified when that difference matters.
            return GetValue(TableUtils.LicenseTypeColumn).ToString();
        }
        
        public void SetLicenseTypeFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.LicenseTypeColumn);
        }

        /// <summary>
        /// Wraps the string in a ColumnValue so it takes the same path as the ColumnValue overload
        /// above.
        /// </summary>
        public void SetLicenseTypeFieldValue(string val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.LicenseTypeColumn);
        }

          
        public int ID0
        {
            get
            {
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
                          
            set
            {
                // Setting the key column changes which database row the record identifies, so set
                // it only on a record that has not been created yet.
                SetValue(new ColumnValue(value), TableUtils.ID0Column);
            }
        }
        // In many cases, the value of a property will be null.
        // For example, the value will be null if the record has not been created yet. 
        // Also, a non-key property (i.e. a record property that represents a database field that is not part of the primary key of this record)
        // will have a value of null if the database field contains null.
        // The specified property allows you to test whether the value is non-null.
        public bool ID0Specified
        {
            get
            {
                // if the value of the field is null, the return false; otherwise, return true.
                ColumnValue val = this.GetValue(TableUtils.ID0Column);
                
                // Both checks are needed: GetValue can give back no object at all, or an object
                // whose IsNull flag marks a database null.
                if (val == null || val.IsNull) {
                    return false;
                }
                
                return true;
            }
        }
        
        // In some cases the default value is a non-constant value, like CURRENT_TIMESTAMP.
        // If you need the default value of the field, use the GetColumnDefault method.
        public string ID0Default
        {
            get {
                // Returns the default text stored in the column metadata, not an evaluated value;
                // a non-constant default comes back as its expression.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        
                
        public string LicenseType
        {
            get
            {
                return GetValue(TableUtils.LicenseTypeColumn).ToString();
            }
                          
            set
            {
                SetValue(new ColumnValue(value), TableUtils.LicenseTypeColumn);
            }
        }
        // In many cases, the value of a property will be null.
        // For example, the value will be null if the record has not been created yet. 
        // Also, a non-key property (i.e. a record property that represents a database field that is not part of the primary key of this record)
        // will have a value of null if the database field contains null.
        // The specified property allows you to test whether the value is non-null.
        public bool LicenseTypeSpecified
        {
            get
            {
                // if the value of the field is null, the return false; otherwise, return true.
                ColumnValue val = this.GetValue(TableUtils.LicenseTypeColumn);
                
                if (val == null || val.IsNull) {
                    return false;
                }
                
                return true;
            }
        }
        
        // In some cases the default value is a non-constant value, like CURRENT_TIMESTAMP.
        // If you need the default value of the field, use the GetColumnDefault method.
        public string LicenseTypeDefault
        {
            get {
                return TableUtils.LicenseTypeColumn.DefaultValue;
            }
        }
        


    
}

}
