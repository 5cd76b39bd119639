using System;
using System.Data;
using System.Xml.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	
  /// <summary>
  /// The generated superclass for the <see cref="TrainingTypeRecord"></see> class.
  /// Provides access to the schema information and record data of a database table or view named <b>TrainingType</b>.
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
  /// <para>The class relies on an underlying objects of type <see cref="TrainingTypeTable"/> and <see cref="TrainingTypeRecord"/>.</para>
  /// An instance of this class provides an in-memory representation of a single record in the table. It contains
  /// an array of <see cref="BaseClasses.Data.ColumnValue"/> objects (one per column), the indices of which
  /// correspond to the ordinals of the <see cref="BaseClasses.Data.BaseColumn"/> objects exposed by the 
  /// associated <see cref="TrainingTypeTable.Columns"/> collection.
  /// <para>
  /// Use the column-specific accessor methods (e.g. <see cref="BaseTrainingTypeRecord.GetTypeCodeValue()"/>) to 
  /// reference individual columns of the record, or use the indexer implementation to reference columns by an integer.
  /// </para>
  /// The schema details of the underlying database table are described in an in-memory typed 
  /// <see cref="TrainingTypeTable">DataSet</see>. This 'reflection'-like metadata (the names, types, order and lengths of the columns)
  /// is used to dynamically build strongly-typed field-access methods in <see cref="BaseTrainingTypeRecord"/>, and geared properties
  /// in <see cref="TrainingTypeRecord"/>.
  /// This 'one class per table' approach is optimized for a 'generate and customize' development
  /// sequence, where a developer generates the typed scaffolding classes for a database, and 
  /// thereafter customizes the the classes because they are simple and self-describing.
  /// </remarks>
  /// <seealso cref="TrainingTypeRecord"></seealso>
  /// <seealso cref="TrainingTypeTable"></seealso>
  /// <seealso cref="BaseClasses.Data.BaseTable"></seealso>
  /// <seealso cref="BaseClasses.Data.BaseTable.Columns"></seealso>
  /// <seealso cref="BaseClasses.Data.BaseColumn"></seealso>
  /// <seealso cref="BaseClasses.Data.ColumnValue"></seealso>
  /// <seealso cref="BaseClasses.Data.ColumnList"></seealso>
  [Serializable]
  public class BaseTrainingTypeRecord : PrimaryKeyRecord
  {

    /// <summary>
    /// Every record of this type shares this one table instance, which supplies the column objects
    /// used by all the accessors below. A static readonly field is set before any instance is
    /// built, so the constructors can always pass it to the base class.
    /// </summary>
    public static readonly TrainingTypeTable TableUtils = TrainingTypeTable.Instance;

    #region "Protected Constructors"

    /// <summary>
    /// Creates an empty record bound to the TrainingType table schema. Columns stay unset until
    /// they are assigned, so each matching "Specified" property reports false until then.
    /// </summary>
    protected BaseTrainingTypeRecord() :  base(TableUtils)
    {
    }

    /// <summary>
    /// Builds a typed record from an existing primary-key record while keeping the TrainingType
    /// schema. This lets generic records returned by the base layer be viewed through the typed
    /// accessors.
    /// </summary>
    protected BaseTrainingTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    #endregion

    #region "Class Methods"

    /// <summary>
    /// Methods for retrieving the current value of columns.
    /// </summary>
    public ColumnValue GetID0Value()
    {
        // Returns the raw column value without conversion, so callers can test IsNull themselves
        // before converting.
        return  this.GetValue(BaseTrainingTypeRecord.TableUtils.ID0Column);
    }

	public int GetID0FieldValue()
	{
		// Converts the ID0 column to an int. Use ID0Specified first when the column may be null.
		return this.GetValue(BaseTrainingTypeRecord.TableUtils.ID0Column).ToInt32();
	}

    
    
    
    
    public ColumnValue GetTypeCodeValue()
    {
        return  this.GetValue(BaseTrainingTypeRecord.TableUtils.TypeCodeColumn);
    }

	public string GetTypeCodeFieldValue()
	{
		return this.GetValue(BaseTrainingTypeRecord.TableUtils.TypeCodeColumn).ToString();
	}

    
    /// <summary>
    /// Methods for setting the current value of columns.
    /// </summary>
	public void SetTypeCodeFieldValue(ColumnValue val)
	{
		// Stores the given column value as it is, so a null ColumnValue can be written through
		// this overload.
		this.SetValue(val, BaseTrainingTypeRecord.TableUtils.TypeCodeColumn);
	}

	public void SetTypeCodeFieldValue(string val)
	{
		// The string is wrapped in a new ColumnValue so the column keeps its own value object and
		// does not share one with the caller.
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, BaseTrainingTypeRecord.TableUtils.TypeCodeColumn);
	}

    
    
    
    
    public ColumnValue GetTypeDescriptionValue()
    {
        return  this.GetValue(BaseTrainingTypeRecord.TableUtils.TypeDescriptionColumn);
    }

	public string GetTypeDescriptionFieldValue()
	{
		return this.GetValue(BaseTrainingTypeRecord.TableUtils.TypeDescriptionColumn).ToString();
	}

    
    /// <summary>
    /// Methods for setting the current value of columns.
    /// </summary>
	public void SetTypeDescriptionFieldValue(ColumnValue val)
	{
		this.SetValue(val, BaseTrainingTypeRecord.TableUtils.TypeDescriptionColumn);
	}

	public void SetTypeDescriptionFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, BaseTrainingTypeRecord.TableUtils.TypeDescriptionColumn);
	}

    
    
    
    
    public ColumnValue GetNotesValue()
    {
        return  this.GetValue(BaseTrainingTypeRecord.TableUtils.NotesColumn);
    }

	public string GetNotesFieldValue()
	{
		return this.GetValue(BaseTrainingTypeRecord.TableUtils.NotesColumn).ToString();
	}

    
    /// <summary>
    /// Methods for setting the current value of columns.
    /// </summary>
	public void SetNotesFieldValue(ColumnValue val)
	{
		this.SetValue(val, BaseTrainingTypeRecord.TableUtils.NotesColumn);
	}

	public void SetNotesFieldValue(string val)
	{
		ColumnValue val_cv = new ColumnValue(val);
		this.SetValue(val_cv, BaseTrainingTypeRecord.TableUtils.NotesColumn);
	}

    #endregion
	
    #region "Public Properties"
		
    
	/// <summary>
	/// ID0 is read through ToInt32. The setter wraps the int in a new ColumnValue just as the
	/// string columns do.
	/// </summary>
	public Int32 ID0 
	{
		get
		{
			return this.GetValue(BaseTrainingTypeRecord.TableUtils.ID0Column).ToInt32();
		}

		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, BaseTrainingTypeRecord.TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// False when the record has no value object for ID0 or when that value is null. Callers use
	/// this to tell a missing key from a stored value.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
            ColumnValue val_cv = this.GetValue(BaseTrainingTypeRecord.TableUtils.ID0Column);
            if (val_cv == null || val_cv.IsNull)
                return false;
		
			return true;
		}
	}

	/// <summary>
	/// Returns the default declared in the column schema, as a string. This value is not read back
	/// from the record.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return BaseTrainingTypeRecord.TableUtils.ID0Column.DefaultValue;
		}
	}

	
    
    
    
	
    
	/// <summary>
	/// Provides a strongly-typed column accessor for the underlying field column.
	/// </summary>
	/// <value>
	/// A <see cref="System.String"/> value for the field (50 characters or less).
	/// </value>
	/// <remarks>
	/// Use <see cref="TypeCodeSpecified"/> to determine if this value has been initialized or not.
	/// </remarks>
	public string TypeCode 
	{
		get
		{
			// A null column still goes through ColumnValue.ToString. Check TypeCodeSpecified to
			// tell an unset code from a stored one.
			return this.GetValue(BaseTrainingTypeRecord.TableUtils.TypeCodeColumn).ToString();
		}

		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, BaseTrainingTypeRecord.TableUtils.TypeCodeColumn);
		}
	}

	/// <summary>
	/// Same null test as ID0Specified: a missing value object and a null value are both reported as
	/// unspecified.
	/// </summary>
	public bool TypeCodeSpecified
	{
		get
		{
            ColumnValue val_cv = this.GetValue(BaseTrainingTypeRecord.TableUtils.TypeCodeColumn);
            if (val_cv == null || val_cv.IsNull)
                return false;
		
			return true;
		}
	}

	public string TypeCodeDefault
	{
		get
		{
			return BaseTrainingTypeRecord.TableUtils.TypeCodeColumn.DefaultValue;
		}
	}

	
    
    
    
	
    
	/// <summary>
	/// Provides a strongly-typed column accessor for the underlying field column.
	/// </summary>
	/// <value>
	/// A <see cref="System.String"/> value for the field (50 characters or less).
	/// </value>
	/// <remarks>
	/// Use <see cref="TypeDescriptionSpecified"/> to determine if this value has been initialized or not.
	/// </remarks>
	public string TypeDescription 
	{
		get
		{
			return this.GetValue(BaseTrainingTypeRecord.TableUtils.TypeDescriptionColumn).ToString();
		}

		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, BaseTrainingTypeRecord.TableUtils.TypeDescriptionColumn);
		}
	}

	public bool TypeDescriptionSpecified
	{
		get
		{
            ColumnValue val_cv = this.GetValue(BaseTrainingTypeRecord.TableUtils.TypeDescriptionColumn);
            if (val_cv == null || val_cv.IsNull)
                return false;
		
			return true;
		}
	}

	public string TypeDescriptionDefault
	{
		get
		{
			return BaseTrainingTypeRecord.TableUtils.TypeDescriptionColumn.DefaultValue;
		}
	}

	
    
    
    
	
    
	/// <summary>
	/// Provides a strongly-typed column accessor for the underlying field column.
	/// </summary>
	/// <value>
	/// A <see cref="System.String"/> value for the field (2147483647 characters or less).
	/// </value>
	/// <remarks>
	/// Use <see cref="NotesSpecified"/> to determine if this value has been initialized or not.
	/// </remarks>
	public string Notes 
	{
		// Notes is declared with a length of up to 2147483647 characters. No length check is made
		// here, so any limit is left to the column and the database.
		get
		{
			return this.GetValue(BaseTrainingTypeRecord.TableUtils.NotesColumn).ToString();
		}

		set
		{
			ColumnValue val_cv = new ColumnValue(value);
			this.SetValue(val_cv, BaseTrainingTypeRecord.TableUtils.NotesColumn);
		}
	}

	public bool NotesSpecified
	{
		get
		{
            ColumnValue val_cv = this.GetValue(BaseTrainingTypeRecord.TableUtils.NotesColumn);
            if (val_cv == null || val_cv.IsNull)
                return false;
		
			return true;
		}
	}

	public string NotesDefault
	{
		get
		{
			return BaseTrainingTypeRecord.TableUtils.NotesColumn.DefaultValue;
		}
	}
	#endregion
}

}
