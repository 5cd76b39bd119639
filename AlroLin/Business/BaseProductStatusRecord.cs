using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{

  
/// <summary>
/// The generated superclass for the <see cref="ProductStatusRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// </summary>
/// 
/// <remarks>
/// To customize the behavior of this table model, modify the subclass, <see cref="ProductStatusRecord"></see>.
/// </remarks>
/// 
/// <seealso cref="ProductStatusRecord"></seealso>
/// <seealso cref="ProductStatusTable"></seealso>
/// 
[Serializable]
public class BaseProductStatusRecord : PrimaryKeyRecord
{

  /// <summary>
  /// The parameterless constructor binds every record to the shared TableUtils instance, so all
  /// column lookups below resolve against one table definition per application domain.
  /// </summary>
  protected BaseProductStatusRecord() : base(TableUtils) {}
  // Assigns a read-only static instance of the <see cref="ProductStatusTable"></see> class in the
  // current application domain.
  //
  // <seealso cref="ProductStatusTable"></seealso>
  /// <summary>
/// A strongly-typed instance of the <see cref="ProductStatusTable"></see> class.
/// </summary>
  
  public static readonly ProductStatusTable TableUtils = ProductStatusTable.Instance;
  
  // <summary>
  // This constructor should not be used except when initializing objects whose values are
  // already known. Unknown values will be considered NULL values and the underlying
  // database will be updated accordingly. 
  // </summary>
  protected BaseProductStatusRecord(PrimaryKeyRecord record)  
            : base(record, TableUtils)
  {
  }
  
  
  // <summary>
  // Returns the underlying value of the column <see cref="ProductStatusTable.ID0Column"></see>.
  // </summary>
  // <returns>
  // The underlying value of this column in the record
  // or <c>null</c> if the value is not specified.
  // </returns>
  // <seealso cref="ProductStatusTable.ID0"></seealso>
  public ColumnValue GetID0Value()
  {
    // Returns the raw ColumnValue, so a caller can test IsNull before converting; the typed
    // getters below do not.
    return this.GetValue(TableUtils.ID0Column);
  }
  
  
  // <summary>
  // Returns the value of the column <see cref="ProductStatusTable.ID0Column"></see> as an <c>int</c>.
  // </summary>
  // <returns>
  // The value of this column in the record as an <c>int</c>.
  // </returns>
  public int GetID0FieldValue()
  {
    // ToInt32 is called without a null check, so an unset ID0 is converted by ColumnValue rather
    // than reported; use ID0Specified first when the value may be missing.
    return this.GetValue(TableUtils.ID0Column).ToInt32();
  }
  


  
  // <summary>
  // Returns the underlying value of the column <see cref="ProductStatusTable.ProductStatusColumn"></see>.
  // </summary>
  // <returns>
  // The underlying value of this column in the record
  // or <c>null</c> if the value is not specified.
  // </returns>
  // <seealso cref="ProductStatusTable.ProductStatus"></seealso>
  public ColumnValue GetProductStatusValue()
  {
    return this.GetValue(TableUtils.ProductStatusColumn);
  }
  
  
  // <summary>
  // Returns the value of the column <see cref="ProductStatusTable.ProductStatusColumn"></see> as a <c>string</c>.
  // </summary>
  // <returns>
  // The value of this column in the record
  // as a <c>string</c>.
  // </returns>
  public string GetProductStatusFieldValue()
  {
    // Converts without a null check; use ProductStatusSpecified to tell a NULL column from a real
    // value.
    return this.GetValue(TableUtils.ProductStatusColumn).ToString();
  }
  
  // <summary>
  // Sets the column <see cref="ProductStatusTable.ProductStatusColumn"></see> to the specified <see cref="ColumnValue"></see> value.
  // </summary>
  // <param name="val">The value to set this column to (in its unprocessed form).</param>
  // <remarks>This call is treated as if modifications are being made 
  // to the state of the record. Make sure the record is editable before 
  // making a modification and be sure to commit all changes either by calling 
  // <b>Update</b> or <b>Create</b> on the record, or indirectly via the <b>Modifications</b> collection. </remarks>
  public void SetProductStatusFieldValue(ColumnValue val)
  {
    this.SetValue(val, TableUtils.ProductStatusColumn);
  }
  
  // <summary>
  // Sets the column <see cref="ProductStatusTable.ProductStatusColumn"></see> to the specified <see cref="System.String"></see> value.
  // </summary>
  // <param name="val">The value to set this column to (in its uniform type).</param>
  // <remarks>This call is treated as if modifications are being made 
  // to the state of the record. Make sure the record is editable before 
  // making a modification and be sure to commit all changes either by calling 
  // <b>Update</b> or <b>Create</b> on the record, or indirectly via the <b>Modifications</b> collection. </remarks>
  public void SetProductStatusFieldValue(String val)
  {
    // Wraps the string in a ColumnValue so both overloads store through the same SetValue path and
    // mark the record as modified.
    ColumnValue vVal = new ColumnValue(val);
    this.SetValue(vVal, TableUtils.ProductStatusColumn);
  }



  //
  // This section provides direct access to the record fields through
  // strongly-typed properties.  There is a property defined
  // for each database column that is mapped by the schema behind this
  // object.
  // 

  /// <summary>
  /// A strongly-typed accessor for the database column that maps to the <see cref="ProductStatusTable.ID0Column"></see> column. Retrieves and modifies data in this table record.</summary>

  public Int32 ID0
  {
    get {


      // Same conversion as GetID0FieldValue; the doubled semicolon is an empty statement and has
      // no effect.
      return (this.GetValue(TableUtils.ID0Column)).ToInt32();;
 
    }
    set {
      
      // Writing ID0 changes the value that identifies the record, since this class derives from
      // PrimaryKeyRecord.
      this.SetValue(new ColumnValue(value), TableUtils.ID0Column);

    }
  }
  
  /// <summary>
  /// A strongly-typed accessor indicating whether the database column that maps to
  /// the <see cref="ProductStatusTable.ID0Column"></see> column has data. <remarks>A NULL column will be "unspecified."</remarks></summary>

  public bool ID0Specified
  {
    get {

      ColumnValue val = this.GetValue(TableUtils.ID0Column);
      // Both a missing ColumnValue and one holding a database NULL count as unspecified.
      if (val == null || val.IsNull) {
          return false;
      }
      return true;

    }
  }
  
  /// <summary>
  /// Returns the default value defined for the
  /// database column that maps to <see cref="ProductStatusTable.ID0Column"></see> column.</summary>

  public string ID0Default
  {
    get {

      // Returns the default text from the table definition, not a converted int, so callers must
      // parse it themselves.
      return TableUtils.ID0Column.DefaultValue;
    }
  }

  /// <summary>
  /// A strongly-typed accessor for the database column that maps to the <see cref="ProductStatusTable.ProductStatusColumn"></see> column. Retrieves and modifies data in this table record.</summary>

  public String  ProductStatus
  {
    get {


      return (this.GetValue(TableUtils.ProductStatusColumn)).ToString();

 
    }
    set {
      
      ColumnValue v = new ColumnValue(value);
      this.SetValue(v, TableUtils.ProductStatusColumn);

    }
  }
  
  /// <summary>
  /// A strongly-typed accessor indicating whether the database column that maps to
  /// the <see cref="ProductStatusTable.ProductStatusColumn"></see> column has data. <remarks>A NULL column will be "unspecified."</remarks></summary>

  public bool ProductStatusSpecified
  {
    get {

      ColumnValue val = this.GetValue(TableUtils.ProductStatusColumn);
      // An empty string is a real value and counts as specified; only a missing or NULL value
      // returns false.
      if (val == null || val.IsNull) {
          return false;
      }
      return true;

    }
  }
  
  /// <summary>
  /// Returns the default value defined for the
  /// database column that maps to <see cref="ProductStatusTable.ProductStatusColumn"></see> column.</summary>

  public string ProductStatusDefault
  {
    get {

      return TableUtils.ProductStatusColumn.DefaultValue;
    }
  }


}


}
