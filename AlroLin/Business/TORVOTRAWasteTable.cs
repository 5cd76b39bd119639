using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
using BaseClasses.Data.SqlProvider;


/// <summary>
/// The 'TORVOTRAWaste' table object class.
/// Provides access to the schema information and record data of a database table or view.
/// This class inherits from the generated class named <see cref="BaseTORVOTRAWasteTable"/>.
/// This class can serialize itself and uses the Singleton design pattern.
/// </summary>
/// <remarks>
/// A single instance of this class is created while the first user on a website loads the application.
/// This instance is used for getting schema information and to load and save the record data of the corresponding database table.
/// </remarks>
/// <seealso cref="BaseTORVOTRAWasteTable"></seealso>
[Serializable()]
public class TORVOTRAWasteTable: BaseTORVOTRAWasteTable, ISerializable, ISingleton
{

  /// <summary>
  /// Writes no fields, only the helper type, so deserializing always yields the existing singleton
  /// instead of a copy.
  /// </summary>
  void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
  {
    // The helper replaces this object in the serialized stream.
    info.SetType(typeof(TORVOTRAWasteTable_SerializationHelper));
  }

  /// <summary>
  /// Private, so no code outside this class can create a second table instance.
  /// </summary>
  private TORVOTRAWasteTable()
  {
  }
  /// <summary>
  /// Created once when the type initializes; the base constructor parses the schema at that point,
  /// so a schema error shows up as a type initialization failure.
  /// </summary>
  public static readonly TORVOTRAWasteTable Instance = new TORVOTRAWasteTable();
  
/// <summary>
/// Serializable so that it can stand in for the table during deserialization.
/// </summary>
[Serializable]
private class TORVOTRAWasteTable_SerializationHelper : IObjectReference
{
    /// <summary>
    /// Deserialization resolves to the current process's singleton, keeping one instance per
    /// application domain.
    /// </summary>
    public virtual object GetRealObject(StreamingContext context)
    {
      // Returns the shared instance, never a new object.
      return TORVOTRAWasteTable.Instance;
    }
}


}
		
} // end of namespace
