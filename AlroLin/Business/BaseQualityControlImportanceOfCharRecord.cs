using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="QualityControlImportanceOfCharRecord"></see> class.  
/// Provides access to the record data of a database table or view named QualityControlImportanceOfChar.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on the connection string in the application Web.Config.
/// <para>
/// This class is generated, so you should implement any business rules and logic in the derived class, the 
/// <see cref="QualityControlImportanceOfCharRecord"></see> class.  You can add your own files to the folder containing this 
/// file (typically project_root/Business).
/// </para>
/// </remarks>
/// <seealso cref="QualityControlImportanceOfCharTable"></seealso>
/// <seealso cref="QualityControlImportanceOfCharRecord"></seealso>
[Serializable]
public class BaseQualityControlImportanceOfCharRecord : PrimaryKeyRecord
{
	/// <summary>
	/// Every record of this type shares the single table instance for its column definitions and
	/// data access.
	/// </summary>
	public readonly static QualityControlImportanceOfCharTable TableUtils = QualityControlImportanceOfCharTable.Instance;

#region Constructors

	// Constructors
	protected BaseQualityControlImportanceOfCharRecord() : base(TableUtils)
	{
	}

	protected BaseQualityControlImportanceOfCharRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}

#endregion

#region Public Properties

	// Public Properties
	/// <summary>
	/// Provides access to the attributes of the ID field in this table.
	/// </summary>
	public ColumnValue GetID0Value()
	{
		return this.GetValue(TableUtils.ID0Column);
	}
	public int GetID0FieldValue()
	{
		// ToInt32 is applied to the stored value directly; a null ID0 is not checked here, unlike
		// in ID0Specified.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}

	/// <summary>
	/// Provides access to the attributes of the Description column in this table.
	/// </summary>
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
		// The string is wrapped as an object, so a null string is stored as a null column value.
		ColumnValue val1 = new ColumnValue((object)val);
		this.SetValue(val1, TableUtils.DescriptionColumn);
	}

#endregion
#region Typed Column Accessors


	/// <summary>
	/// Provides direct access to the value of the ID0
	/// field, without regard for its Mutable attribute setting.
	/// </summary>
	/// <value>
	/// This value is an Int32.
	/// </value>
	public int ID0
	{
		get
		{
			// Reads the value directly, ignoring whether the record is mutable.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		set
		{
			ColumnValue val1 = new ColumnValue((object)value);
			SetValue(val1, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// Indicates whether the value for the ID0
	/// field has been set.
	/// </summary>
	/// <returns>True if the value for the ID0
	/// field has been set,
	/// false otherwise.
	/// </returns>
	public bool ID0Specified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
			// A value that is absent and one that is a database null are both treated as not set.
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	public string ID0Default
	{
		get
		{
			// The default comes from the column definition, not from the database.
			return TableUtils.ID0Column.DefaultValue;
		}
	}

	/// <summary>
	/// Provides direct access to the value of the Description
	/// field, without regard for its Mutable attribute setting.
	/// </summary>
	public string Description
	{
		get
		{
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}
		set
		{
			ColumnValue val1 = new ColumnValue((object)value);
			SetValue(val1, TableUtils.DescriptionColumn);
		}
	}

	/// <summary>
	/// Indicates whether the field Description has been set.  
	/// Use this when you need to detect whether to include the
	/// value of this field in an INSERT or UPDATE statement when
	/// saving to the database.
	/// </summary>
	/// <returns>True if the value for the Description
	/// field has been set,
	/// false otherwise.
	/// </returns>
	public bool DescriptionSpecified
	{
		get
		{
			ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
			// An empty string counts as set; only a missing value or a null value counts as not
			// set.
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}

	public string DescriptionDefault
	{
		get
		{
			return TableUtils.DescriptionColumn.DefaultValue;
		}
	}
#endregion
}

} // End of namespace
