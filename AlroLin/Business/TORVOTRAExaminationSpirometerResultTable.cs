namespace AlroLin.Business
{
	using System;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using AlroLin.Data;

  /// <summary>
  /// The <see cref="TORVOTRAExaminationSpirometerResultTable"/> class is the table-level representation
  /// of the TORVOTRA.Examination_Spirometer_Result database table.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Each TORVOTRAExaminationSpirometerResultTable instance holds an SQL statement that represents the entire table.
  /// While you can limit which records are returned by passing an SQL WHERE clause into the
  /// GetRecords(string where) or GetRecord(string where) method, you cannot otherwise define an arbitrary SQL statement to 
  /// generate the recordset represented by the table. Instead, the SQL statement is built dynamically
  /// by the data adapter objects at runtime.
  /// </para>
  /// <para>
  /// <seealso cref="BaseTORVOTRAExaminationSpirometerResultTable"/>
  /// </para>
  /// </remarks>
  [Serializable()]
  public class TORVOTRAExaminationSpirometerResultTable : BaseTORVOTRAExaminationSpirometerResultTable, ISingleton, System.Runtime.Serialization.ISerializable
  {
    /// <summary>
    /// Serialization writes only a helper type, so no table state is stored.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(TORVOTRAExaminationSpirometerResultTable_SerializationHelper));
    }

 /// <summary>
 /// One shared instance for the whole process; the private constructor prevents any other instance
 /// from being made.
 /// </summary>
 public static readonly TORVOTRAExaminationSpirometerResultTable Instance = new TORVOTRAExaminationSpirometerResultTable();

    private TORVOTRAExaminationSpirometerResultTable() : base()
    {
    }


    [Serializable()]
    private class TORVOTRAExaminationSpirometerResultTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      
      /// <summary>
      /// Deserialization returns the existing singleton instead of a copy, so there is never more
      /// than one table object.
      /// </summary>
      public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
	      return TORVOTRAExaminationSpirometerResultTable.Instance;
      }
    }
		
  }
}
