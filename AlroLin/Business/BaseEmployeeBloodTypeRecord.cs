/*
 * Wraps one row of the EmployeeBloodType table as a record object, with typed getters and setters
 * for the ID0 and Description columns. Every accessor finds its column through the shared table
 * singleton and converts between .NET values and ColumnValue. The Specified properties report
 * whether a column currently holds a non-null value, and the Default properties return the
 * column's default as text.
 */
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;


namespace AlroLin.Business
{
  /// <summary>
  /// The generated superclass for the <see cref="EmployeeBloodTypeRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view.
  /// </summary>
  [System.Serializable]
  public class BaseEmployeeBloodTypeRecord : PrimaryKeyRecord
  {

    /// <summary>
    /// Shared by every record instance. Each accessor below resolves its column through this
    /// object, and both constructors pass it to the base record.
    /// </summary>
    public readonly static EmployeeBloodTypeTable TableUtils = EmployeeBloodTypeTable.Instance;

    // Constructors
    
    protected BaseEmployeeBloodTypeRecord() : base(TableUtils)
    {
    }

    protected BaseEmployeeBloodTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }


    // GetValue methods

    public ColumnValue GetID0Value()
    {
      return this.GetValue(TableUtils.ID0Column);
    }
		
		public int GetID0FieldValue()
		{
		  // Converts the stored value through ToInt32; ID0Specified tells whether there is a
		  // non-null value to convert.
		  return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
    
    public void SetID0FieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.ID0Column);
    }
    
    public void SetID0FieldValue(string val)
    {
      // Unlike the numeric overloads, this string form goes through SetString instead of first
      // wrapping the value in a ColumnValue.
      this.SetString(val, TableUtils.ID0Column);
    }
		
		public void SetID0FieldValue(double val)
		{
		  ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(decimal val)
		{
		  ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TableUtils.ID0Column);
		}
    
    public void SetID0FieldValue(long val)
    {
		  ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TableUtils.ID0Column);
    }

    public ColumnValue GetDescriptionValue()
    {
      return this.GetValue(TableUtils.DescriptionColumn);
    }
		
		public string GetDescriptionFieldValue()
		{
		  return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}
    
    public void SetDescriptionFieldValue(ColumnValue val)
    {
      this.SetValue(val, TableUtils.DescriptionColumn);
    }
    
    public void SetDescriptionFieldValue(string val)
    {
		  ColumnValue cv = new ColumnValue(val);
      this.SetValue(cv, TableUtils.DescriptionColumn);
    }


		// GetProperty methods
		
	  public int ID0
	  {
	    get
	    {
	      return this.GetValue(TableUtils.ID0Column).ToInt32();
	    }
	    set
	    {
	      ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.ID0Column);
      }
	  }

	    public bool ID0Specified
	    {
	      get
	      {
	      	ColumnValue cv = this.GetValue(TableUtils.ID0Column);
	      	// Returns false both when no value object exists and when it holds a database null;
	      	// DescriptionSpecified uses the same test.
	      	return (cv != null && !cv.IsNull);
	      }
	    }
	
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
	      return this.GetValue(TableUtils.DescriptionColumn).ToString();
	    }
	    set
	    {
	      ColumnValue cv = new ColumnValue(value);
        this.SetValue(cv, TableUtils.DescriptionColumn);
      }
	  }

	    public bool DescriptionSpecified
	    {
	      get
	      {
	      	ColumnValue cv = this.GetValue(TableUtils.DescriptionColumn);
	      	return (cv != null && !cv.IsNull);
	      }
	    }
	
      public string DescriptionDefault
      {
	    get
	    {
          return TableUtils.DescriptionColumn.DefaultValue;
        }
      }	

  }
  
}
