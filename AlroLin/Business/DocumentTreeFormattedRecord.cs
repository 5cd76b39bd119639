/*
 * Wraps one row of the DocumentTreeFormatted table as a record object with three columns: ID0,
 * PARENT_ID and Category. Values are read and written through the base PrimaryKeyRecord calls
 * GetValue, SetValue and SetString. Every accessor finds its column through the single static
 * TableUtils table object, so all records share one source of column metadata. Each column can be
 * reached through Get/Set methods with several typed setter overloads, or through a typed property
 * with Specified and Default companions. Both routes write the same stored value.
 */
#region Using Directives
using System;
using System.Data;
using System.Security.Cryptography;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
	
#endregion Using Directives

namespace AlroLin.Business
{
  #region Base Record Class

  /// <summary>
  /// The 'DocumentTreeFormatted' base record class.
  /// </summary>
  /// <remarks>
  /// This class represents a single record of the 'DocumentTreeFormatted' table in the 'bradaLioTORVOTRA' database.
  /// </remarks>
[Serializable]
public class BaseDocumentTreeFormattedRecord : BaseClasses.Data.PrimaryKeyRecord
{

#region Static Methods and Members


/// <summary>
/// This object is shared by every record of this type and is assigned once during type
/// initialization. That guarantees it exists before either constructor passes it to the base class,
/// and all column lookups below go through it.
/// </summary>
public static readonly DocumentTreeFormattedTable TableUtils = DocumentTreeFormattedTable.Instance;

#endregion

	#region Constructors
	
	/// <summary>
	/// Builds an empty record bound to the shared table object. DocumentTreeFormattedRecord reaches
	/// this through its public parameterless constructor.
	/// </summary>
	protected BaseDocumentTreeFormattedRecord() : base(TableUtils)
	{
	}

	/// <summary>
	/// Builds a record from an existing PrimaryKeyRecord, handing both that record and the shared
	/// table object to the base constructor.
	/// </summary>
	protected BaseDocumentTreeFormattedRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}
	#endregion
	
	#region Convenience methods to get/set values of fields/columns

    

		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

	 	/// <summary>
	 	/// Returns ID0 converted with ToInt32. Check ID0Specified first when the column may hold no
	 	/// value, because an int result cannot show that the column is null.
	 	/// </summary>
	 	public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ID0Column);
		}

	 	/// <summary>
	 	/// Text goes to SetString, which leaves the conversion to the base record. The double,
	 	/// decimal and long overloads below instead wrap the number in a ColumnValue and call
	 	/// SetValue.
	 	/// </summary>
	 	public void SetID0FieldValue(string val)
		{
			this.SetString(val, TableUtils.ID0Column);
		}

	 	public void SetID0FieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(  val );
			this.SetValue(cVal, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(  val );
			this.SetValue(cVal, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(  val );
			this.SetValue(cVal, TableUtils.ID0Column);
		}

		
		public BaseClasses.Data.ColumnValue GetPARENT_IDValue()
		{
			return this.GetValue(TableUtils.PARENT_IDColumn);
		}

	 	public int GetPARENT_IDFieldValue()
		{
			return this.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
		}

		public void SetPARENT_IDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.PARENT_IDColumn);
		}

	 	public void SetPARENT_IDFieldValue(string val)
		{
			this.SetString(val, TableUtils.PARENT_IDColumn);
		}

	 	public void SetPARENT_IDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(  val );
			this.SetValue(cVal, TableUtils.PARENT_IDColumn);
		}

		public void SetPARENT_IDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(  val );
			this.SetValue(cVal, TableUtils.PARENT_IDColumn);
		}

		public void SetPARENT_IDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(  val );
			this.SetValue(cVal, TableUtils.PARENT_IDColumn);
		}

		
		public BaseClasses.Data.ColumnValue GetCategoryValue()
		{
			return this.GetValue(TableUtils.CategoryColumn);
		}

	 	public string GetCategoryFieldValue()
		{
			return this.GetValue(TableUtils.CategoryColumn).ToString();
		}

		public void SetCategoryFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.CategoryColumn);
		}

	 	/// <summary>
	 	/// Unlike the string setters for ID0 and PARENT_ID, this one wraps the text in a
	 	/// ColumnValue and calls SetValue rather than SetString.
	 	/// </summary>
	 	public void SetCategoryFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(  val );
			this.SetValue(cVal, TableUtils.CategoryColumn);
		}

		
	#endregion

	#region Default Values

	
	public System.Int32  ID0{
		get {
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
		set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ID0Column);
			}
	}
		
	/// <summary>
	/// True only when a ColumnValue is stored and is not flagged IsNull. PARENT_IDSpecified and
	/// CategorySpecified use the same test on their own columns.
	/// </summary>
	public bool ID0Specified {
		get {
			ColumnValue val = this.GetValue(TableUtils.ID0Column);
				return !(val == null || val.IsNull);		
			}
	}
						
	/// <summary>
	/// Reads the default directly from the column metadata as a string, without touching this
	/// record's stored value.
	/// </summary>
	public string ID0Default {
		get {
				return TableUtils.ID0Column.DefaultValue;
			}
	}
	
	public System.Int32  PARENT_ID{
		get {
				return this.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
			}
		set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.PARENT_IDColumn);
			}
	}
		
	public bool PARENT_IDSpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.PARENT_IDColumn);
				return !(val == null || val.IsNull);		
			}
	}
						
	public string PARENT_IDDefault {
		get {
				return TableUtils.PARENT_IDColumn.DefaultValue;
			}
	}
	
	public System.String  Category{
		get {
				return this.GetValue(TableUtils.CategoryColumn).ToString();
			}
		set {
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.CategoryColumn);
			}
	}
		
	public bool CategorySpecified {
		get {
			ColumnValue val = this.GetValue(TableUtils.CategoryColumn);
				return !(val == null || val.IsNull);		
			}
	}
						
	public string CategoryDefault {
		get {
				return TableUtils.CategoryColumn.DefaultValue;
			}
	}

#endregion
}
#endregion

#region DocumentTreeFormattedRecord Class 
  /// <summary>
  /// The 'DocumentTreeFormatted' record class.
  /// </summary>
  /// <remarks>
  /// This class represents a single record of the 'DocumentTreeFormatted' table in the 'bradaLioTORVOTRA' database.
  /// </remarks>
[Serializable]
public class DocumentTreeFormattedRecord : BaseDocumentTreeFormattedRecord
{
  /// <summary>
  /// Public parameterless constructor through which callers create records. It runs the protected
  /// base constructor that binds the shared table object.
  /// </summary>
  public DocumentTreeFormattedRecord()
  {
  }
}
#endregion
}
