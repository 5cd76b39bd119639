// This class is "generated" and will be overwritten.
// Your customizations should be made in IngredientRecord.cs

#region Using directives

using System.Web;
using System.Web.Security;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;


#endregion

namespace AlroLin.Business
{
#region "BaseIngredientRecord Base Class"
        
/// <summary>
/// The generated base class for the RecordIngredient object.
/// </summary>
/// <remarks>
/// To customize, you should override methods in the <see cref="IngredientRecord"/>.
/// </remarks>
[System.Serializable]
public class BaseIngredientRecord : PrimaryKeyRecord
{
        
    /// <summary>
    /// TableUtils is the single shared table instance, and every accessor below reads its column
    /// objects from it. All records of this class therefore resolve columns against the same table
    /// definition.
    /// </summary>
    public static readonly IngredientTable TableUtils = IngredientTable.Instance;
        

    //---------------------------------------------------------------------
    //	Constructors
    //---------------------------------------------------------------------

    protected BaseIngredientRecord() : base(TableUtils)
    {
      
    }

    /// <summary>
    /// Passes the given record to the base constructor together with TableUtils, so a record built
    /// this way is bound to the same table as one built by the parameterless constructor.
    /// </summary>
    protected BaseIngredientRecord(PrimaryKeyRecord record) : base(record, 
TableUtils)
    {
    }
    
    //---------------------------------------------------------------------
    //	ColumnValue accessor convenience methods
    //---------------------------------------------------------------------

    // ID0

    public BaseClasses.Data.ColumnValue GetID0Value()
    {
        // Returns the raw ColumnValue wrapper, not a converted int. Callers can check IsNull on it
        // before converting, which GetID0FieldValue does not do.
        return this.GetValue(TableUtils.ID0Column);
    }

    public int GetID0FieldValue()
    {
        // Converts the stored value with ToInt32 and does no null check first. ID0 has no matching
        // Set…FieldValue method, but the ID0 property below has a setter.
        return this.GetValue(TableUtils.ID0Column).ToInt32();
    }    
        // IngredientCode

    public BaseClasses.Data.ColumnValue GetIngredientCodeValue()
    {
        return this.GetValue(TableUtils.IngredientCodeColumn);
    }

    public string GetIngredientCodeFieldValue()
    {
        // Converts the stored value with ToString, so the caller always receives the string form
        // and never the wrapper.
        return this.GetValue(TableUtils.IngredientCodeColumn).ToString();
    }
    /// <summary>
    /// This overload stores a ColumnValue the caller has already built, unchanged. It suits values
    /// that come from another record's Get…Value call.
    /// </summary>
    public void 
SetIngredientCodeFieldValue(BaseClasses.Data.ColumnValue val)
    {
        this.SetValue(val, TableUtils.IngredientCodeColumn);
    }

    public void SetIngredientCodeFieldValue(string val)
    {
        
        
        // Wraps the plain string in a new ColumnValue first, because SetValue only accepts the
        // wrapper type.
        BaseClasses.Data.ColumnValue vVal = new 
BaseClasses.Data.ColumnValue(val);
        this.SetValue(vVal, TableUtils.IngredientCodeColumn);

    }    
        // IngredientName

    public BaseClasses.Data.ColumnValue GetIngredientNameValue()
    {
        return this.GetValue(TableUtils.IngredientNameColumn);
    }

    public string GetIngredientNameFieldValue()
    {
        return this.GetValue(TableUtils.IngredientNameColumn).ToString();
    }
    public void 
SetIngredientNameFieldValue(BaseClasses.Data.ColumnValue val)
    {
        this.SetValue(val, TableUtils.IngredientNameColumn);
    }

    public void SetIngredientNameFieldValue(string val)
    {
        
        
        BaseClasses.Data.ColumnValue vVal = new 
BaseClasses.Data.ColumnValue(val);
        this.SetValue(vVal, TableUtils.IngredientNameColumn);

    }    
       


    //---------------------------------------------------------------------
    //	Properties to get and set Column values when the values are know to not be NULL.
    //---------------------------------------------------------------------

    // ID0
    
    public int ID0
    {
        get
        {
            // Reads and converts the value on each access and does not cache it. As the heading
            // says, this property is meant for rows where ID0 is known not to be NULL.
            return 
this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        set
        {
            BaseClasses.Data.ColumnValue newValue = new 
BaseClasses.Data.ColumnValue(value);
            this.SetValue(newValue, TableUtils.ID0Column);
        }
    }

    public bool ID0Specified
    {
        get
        {
            // Returns false in two cases: when GetValue returns no object at all, and when it
            // returns a wrapper whose IsNull is set. Check this before reading ID0 when the column
            // may be empty.
            BaseClasses.Data.ColumnValue 
myValue=this.GetValue(TableUtils.ID0Column);
            if(myValue==null || myValue.IsNull)
                 return false;
            return true;
        }
    }

    public string ID0Default
    {
        get
        {
            // Returns the column's declared default from the table definition as a string, even
            // though ID0 is read and written as an int.
            return 
TableUtils.ID0Column.DefaultValue;
        }
    }
    // IngredientCode

    public string IngredientCode
    {
        get
        {
            return 
this.GetValue(TableUtils.IngredientCodeColumn).ToString();
        }
        set
        {
            BaseClasses.Data.ColumnValue newValue = new 
BaseClasses.Data.ColumnValue(value);
            this.SetValue(newValue, TableUtils.IngredientCodeColumn);
        }
    }

    public bool IngredientCodeSpecified
    {
        get
        {
            // Works like ID0Specified. A null reference and a NULL-valued wrapper both count as
            // not specified.
            BaseClasses.Data.ColumnValue 
myValue=this.GetValue(TableUtils.IngredientCodeColumn);
            if(myValue==null || myValue.IsNull)
                 return false;
            return true;
        }
    }

    public string IngredientCodeDefault
    {
        get
        {
            return 
TableUtils.IngredientCodeColumn.DefaultValue;
        }
    }
        // IngredientName
    
    public string IngredientName
    {
        get
        {
            return 
this.GetValue(TableUtils.IngredientNameColumn).ToString();
        }
        set
        {
            BaseClasses.Data.ColumnValue newValue = new 
BaseClasses.Data.ColumnValue(value);
            this.SetValue(newValue, TableUtils.IngredientNameColumn);
        }
    }

    public bool IngredientNameSpecified
    {
        get
        {
            // Works like the other Specified properties. False means IngredientName would be read
            // from an empty value.
            BaseClasses.Data.ColumnValue 
myValue=this.GetValue(TableUtils.IngredientNameColumn);
            if(myValue==null || myValue.IsNull)
                 return false;
            return true;
        }
    }

    public string IngredientNameDefault
    {
        get
        {
            return 
TableUtils.IngredientNameColumn.DefaultValue;
        }
    }

}
        
#endregion

}
