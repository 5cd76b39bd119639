using System;
using System.Data;
using System.Xml.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	
  /// <summary>
  /// The generated superclass for the <see cref="TrainingResourceRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view named <b>TrainingResource</b>.
  /// </summary>
  /// <remarks>
  /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
  /// are resolved at run time based on the connection string in the application's Web.Config file.
  /// <para>
  /// This approach hides the database-specific connection details from the business and presentation tiers,
  /// enables the use of a source-control system (since all table-specific details are stored in a text file),
  /// and allows for rapid changes to be made to the database schema during development.
  /// </para>
  /// <para>Specifically:</para>
  /// This class is an implementation of the 'one class per table' pattern.
  /// <para>All database access should be performed via this typed class.</para>
  /// This class is not sealed and may be sub-classed.
  /// <para>The class relies on an underlying objects of type <see cref="TrainingResourceTable"/> and <see cref="TrainingResourceRecord"/>.</para>
  /// An instance of this class provides an in-memory representation of a single record in the table. It contains
  /// an array of <see cref="BaseClasses.Data.ColumnValue"/> objects (one per column), the indices of which
  /// correspond to the ordinals of the <see cref="BaseClasses.Data.BaseColumn"/> objects exposed by the 
  /// associated <see cref="TrainingResourceTable.Columns"/> collection.
  /// <para>
  /// Use the column-specific accessor methods (e.g. <see cref="BaseTrainingResourceRecord.GetResourceCodeValue()"/>) to 
  /// reference individual columns of the record, or use the indexer implementation to reference columns by an integer.
  /// </para>
  /// The schema details of the underlying database table are described in an in-memory typed 
  /// <see cref="TrainingResourceTable">DataSet</see>. This 'reflection'-like metadata (the names, types, order and lengths of the columns)
  /// is used to dynamically build strongly-typed field-access methods in <see cref="BaseTrainingResourceRecord"/>, and geared properties
  /// in <see cref="TrainingResourceRecord"/>.
  /// This 'one class per table' approach is optimized for a 'generate and customize' development
  /// sequence, where a developer generates the typed scaffolding classes for a database, and 
  /// thereafter customizes the the classes because they are simple and self-describing.
  /// </remarks>
  /// <seealso cref="TrainingResourceRecord"></seealso>
  /// <seealso cref="TrainingResourceTable"></seealso>
  /// <seealso cref="BaseClasses.Data.BaseTable"></seealso>
  /// <seealso cref="BaseClasses.Data.BaseTable.Columns"></seealso>
  /// <seealso cref="BaseClasses.Data.BaseColumn"></seealso>
  /// <seealso cref="BaseClasses.Data.ColumnValue"></seealso>
  /// <seealso cref="BaseClasses.Data.ColumnList"></seealso>
  [Serializable]
  public class BaseTrainingResourceRecord : PrimaryKeyRecord
  {

    /// <summary>
    /// The one shared TrainingResource table instance. Every column lookup in this class goes
    /// through it, and the constructors hand it to the base record.
    /// </summary>
    public static readonly TrainingResourceTable TableUtils = TrainingResourceTable.Instance;

    #region "Protected Constructors"

    /// <summary>
    /// Creates an empty TrainingResource record. Every column stays unspecified until it is set.
    /// </summary>
    protected BaseTrainingResourceRecord() :  base(TableUtils)
    {
    }

    /// <summary>
    /// Wraps an existing primary-key record in this typed view and keeps the TrainingResource
    /// schema.
    /// </summary>
    protected BaseTrainingResourceRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    #endregion

    #region "Class Methods"

    /// <summary>
    /// Methods for retrieving the current value of columns.
    /// </summary>
    public ColumnValue GetID0Value()
    {
        return  this.GetValue(BaseTrainingResourceRecord.TableUtils.ID0Column);
    }

	public int GetID0FieldValue()
	{
		return this.GetValue(BaseTrainingResourceRecord.TableUtils.ID0Column).ToInt32();
	}

    
    
    
    
    public ColumnValue GetResourceCodeValue()
    {
        return  this.GetValue(BaseTrainingResourceRecord.TableUtils.ResourceCodeColumn);
    }

	public string GetResourceCodeFieldValue()
	{
		return this.GetValue(BaseTrainingResourceRecord.TableUtils.ResourceCodeColumn).ToString();
	}

    
    /// <summary>
    /// Methods for setting the current value of columns.
    /// </summary>
	public void SetResourceCodeFieldValue(ColumnValue val)
	{
		this.SetValue(val, BaseTrainingResourceRecord.TableUtils.ResourceCodeColumn);
	}

	public void SetResourceCodeFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.ResourceCodeColumn);
	}

    
    
    
    
    public ColumnValue GetResourceNameValue()
    {
        return  this.GetValue(BaseTrainingResourceRecord.TableUtils.ResourceNameColumn);
    }

	public string GetResourceNameFieldValue()
	{
		return this.GetValue(BaseTrainingResourceRecord.TableUtils.ResourceNameColumn).ToString();
	}

    
    /// <summary>
    /// Methods for setting the current value of columns.
    /// </summary>
	public void SetResourceNameFieldValue(ColumnValue val)
	{
		this.SetValue(val, BaseTrainingResourceRecord.TableUtils.ResourceNameColumn);
	}

	public void SetResourceNameFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.ResourceNameColumn);
	}

    
    
    
    
    public ColumnValue GetCostValue()
    {
        return  this.GetValue(BaseTrainingResourceRecord.TableUtils.CostColumn);
    }

	public double GetCostFieldValue()
	{
		// Cost is read as a double. Use CostSpecified first so that a null cost can be told apart
		// from a converted value.
		return this.GetValue(BaseTrainingResourceRecord.TableUtils.CostColumn).ToDouble();
	}

    
    /// <summary>
    /// Methods for setting the current value of columns.
    /// </summary>
	public void SetCostFieldValue(ColumnValue val)
	{
		this.SetValue(val, BaseTrainingResourceRecord.TableUtils.CostColumn);
	}


	public void SetCostFieldValue(string val)
	{
		// This overload passes the raw text to SetString, which converts it for the Cost column.
		// The numeric overloads instead wrap their value in a ColumnValue directly.
		this.SetString(val, BaseTrainingResourceRecord.TableUtils.CostColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads all end in the same SetValue call. They differ only
	/// in the type handed to the ColumnValue constructor.
	/// </summary>
	public void SetCostFieldValue(double val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.CostColumn);
	}

	public void SetCostFieldValue(decimal val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.CostColumn);
	}

	public void SetCostFieldValue(long val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.CostColumn);
	}

    
    
    
    
    /// <summary>
    /// Unit is a text column declared with a length of up to 1073741823 characters. It is not a
    /// number.
    /// </summary>
    public ColumnValue GetUnitValue()
    {
        return  this.GetValue(BaseTrainingResourceRecord.TableUtils.UnitColumn);
    }

	public string GetUnitFieldValue()
	{
		return this.GetValue(BaseTrainingResourceRecord.TableUtils.UnitColumn).ToString();
	}

    
    /// <summary>
    /// Methods for setting the current value of columns.
    /// </summary>
	public void SetUnitFieldValue(ColumnValue val)
	{
		this.SetValue(val, BaseTrainingResourceRecord.TableUtils.UnitColumn);
	}

	public void SetUnitFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.UnitColumn);
	}

    
    
    
    
    public ColumnValue GetExplanationValue()
    {
        return  this.GetValue(BaseTrainingResourceRecord.TableUtils.ExplanationColumn);
    }

	public string GetExplanationFieldValue()
	{
		return this.GetValue(BaseTrainingResourceRecord.TableUtils.ExplanationColumn).ToString();
	}

    
    /// <summary>
    /// Methods for setting the current value of columns.
    /// </summary>
	public void SetExplanationFieldValue(ColumnValue val)
	{
		this.SetValue(val, BaseTrainingResourceRecord.TableUtils.ExplanationColumn);
	}

	public void SetExplanationFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.ExplanationColumn);
	}

    #endregion
	
    #region "Public Properties"
		
    
	/// <summary>
	/// The ID0 setter writes the key column directly. Any rule about whether the key may change is
	/// left to the base record and the database.
	/// </summary>
	public Int32 ID0 
	{
		get
		{
			return this.GetValue(BaseTrainingResourceRecord.TableUtils.ID0Column).ToInt32();
		}

		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.ID0Column);
		}
	}

	public bool ID0Specified
	{
		get
		{
            ColumnValue val_cv = this.GetValue(BaseTrainingResourceRecord.TableUtils.ID0Column);
            if (val_cv == null || val_cv.IsNull)
                return false;
		
			return true;
		}
	}

	public string ID0Default
	{
		get
		{
			return BaseTrainingResourceRecord.TableUtils.ID0Column.DefaultValue;
		}
	}

	
	
    
    
    
	
    
	/// <summary>
	/// Provides a strongly-typed column accessor for the underlying field column.
	/// </summary>
	/// <value>
	/// A <see cref="System.String"/> value for the field (50 characters or less).
	/// </value>
	/// <remarks>
	/// Use <see cref="ResourceCodeSpecified"/> to determine if this value has been initialized or not.
	/// </remarks>
	public string ResourceCode 
	{
		get
		{
			return this.GetValue(BaseTrainingResourceRecord.TableUtils.ResourceCodeColumn).ToString();
		}

		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.ResourceCodeColumn);
		}
	}

	public bool ResourceCodeSpecified
	{
		get
		{
            ColumnValue val_cv = this.GetValue(BaseTrainingResourceRecord.TableUtils.ResourceCodeColumn);
            if (val_cv == null || val_cv.IsNull)
                return false;
		
			return true;
		}
	}

	public string ResourceCodeDefault
	{
		get
		{
			return BaseTrainingResourceRecord.TableUtils.ResourceCodeColumn.DefaultValue;
		}
	}

	
    
    
    
	
    
	/// <summary>
	/// Provides a strongly-typed column accessor for the underlying field column.
	/// </summary>
	/// <value>
	/// A <see cref="System.String"/> value for the field (200 characters or less).
	/// </value>
	/// <remarks>
	/// Use <see cref="ResourceNameSpecified"/> to determine if this value has been initialized or not.
	/// </remarks>
	public string ResourceName 
	{
		get
		{
			return this.GetValue(BaseTrainingResourceRecord.TableUtils.ResourceNameColumn).ToString();
		}

		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.ResourceNameColumn);
		}
	}

	public bool ResourceNameSpecified
	{
		get
		{
            ColumnValue val_cv = this.GetValue(BaseTrainingResourceRecord.TableUtils.ResourceNameColumn);
            if (val_cv == null || val_cv.IsNull)
                return false;
		
			return true;
		}
	}

	public string ResourceNameDefault
	{
		get
		{
			return BaseTrainingResourceRecord.TableUtils.ResourceNameColumn.DefaultValue;
		}
	}

	
    
    
    
	
    
	/// <summary>
	/// Provides a strongly-typed column accessor for the underlying field column.
	/// </summary>
	/// <value>
	/// A <see cref="System.Double"/> value for the field.
	/// </value>
	/// <remarks>
	/// Use <see cref="CostSpecified"/> to determine if this value has been initialized or not.
	/// </remarks>
	public double Cost 
	{
		get
		{
			return this.GetValue(BaseTrainingResourceRecord.TableUtils.CostColumn).ToDouble();
		}

		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.CostColumn);
		}
	}



	public bool CostSpecified
	{
		get
		{
            ColumnValue val_cv = this.GetValue(BaseTrainingResourceRecord.TableUtils.CostColumn);
            if (val_cv == null || val_cv.IsNull)
                return false;
		
			return true;
		}
	}

	public string CostDefault
	{
		get
		{
			return BaseTrainingResourceRecord.TableUtils.CostColumn.DefaultValue;
		}
	}

	
    
    
    
	
    
	/// <summary>
	/// Provides a strongly-typed column accessor for the underlying field column.
	/// </summary>
	/// <value>
	/// A <see cref="System.String"/> value for the field (1073741823 characters or less).
	/// </value>
	/// <remarks>
	/// Use <see cref="UnitSpecified"/> to determine if this value has been initialized or not.
	/// </remarks>
	public string Unit 
	{
		get
		{
			return this.GetValue(BaseTrainingResourceRecord.TableUtils.UnitColumn).ToString();
		}

		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.UnitColumn);
		}
	}

	public bool UnitSpecified
	{
		get
		{
            ColumnValue val_cv = this.GetValue(BaseTrainingResourceRecord.TableUtils.UnitColumn);
            if (val_cv == null || val_cv.IsNull)
                return false;
		
			return true;
		}
	}

	public string UnitDefault
	{
		get
		{
			return BaseTrainingResourceRecord.TableUtils.UnitColumn.DefaultValue;
		}
	}

	
    
    
    
	
    
	/// <summary>
	/// Provides a strongly-typed column accessor for the underlying field column.
	/// </summary>
	/// <value>
	/// A <see cref="System.String"/> value for the field (1073741823 characters or less).
	/// </value>
	/// <remarks>
	/// Use <see cref="ExplanationSpecified"/> to determine if this value has been initialized or not.
	/// </remarks>
	public string Explanation 
	{
		get
		{
			return this.GetValue(BaseTrainingResourceRecord.TableUtils.ExplanationColumn).ToString();
		}

		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, BaseTrainingResourceRecord.TableUtils.ExplanationColumn);
		}
	}

	public bool ExplanationSpecified
	{
		get
		{
            ColumnValue val_cv = this.GetValue(BaseTrainingResourceRecord.TableUtils.ExplanationColumn);
            if (val_cv == null || val_cv.IsNull)
                return false;
		
			return true;
		}
	}

	public string ExplanationDefault
	{
		get
		{
			return BaseTrainingResourceRecord.TableUtils.ExplanationColumn.DefaultValue;
		}
	}
	#endregion
}

}
