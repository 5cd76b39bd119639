using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The TORVOTRAAccidentTypeTable class represents the TORVOTRAAccidentType table.
/// </summary>
/// <remarks>
/// The class is intended to be the single point of access to all records pertaining to the TORVOTRAAccidentType.
/// Use this class to <c>Insert</c>, <c>Update</c>, <c>Delete</c>, and 
/// <c>Get</c> TORVOTRAAccidentTypeRecord records in the TORVOTRAAccidentType table of the database.
/// </remarks>
/// <seealso cref="TORVOTRAAccidentTypeRecord"/>
    [Serializable]
public class TORVOTRAAccidentTypeTable : BaseTORVOTRAAccidentTypeTable, System.Runtime.Serialization.ISerializable, ISingleton
{
   /// <summary>
	/// Constructs a new <c>TORVOTRAAccidentTypeTable</c> instance.
	/// </summary>
	///	<remarks>This constructor is declared private since this class is a singleton class. Use the singleton <see cref="TORVOTRAAccidentTypeTable.Instance">Instance</see> property to access methods of this class.</remarks>
	///	<seealso cref="TORVOTRAAccidentTypeTable.Instance"/>
    private TORVOTRAAccidentTypeTable()
	{
	}
	
	#pragma warning disable 1591

    // Serialization Code
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Serialization writes only a helper type, so no table state is stored and deserializing
      // yields the existing singleton instead of a second copy.
      info.SetType(typeof(TORVOTRAAccidentTypeTable_SerializationHelper));
    }

    [Serializable]
    private class TORVOTRAAccidentTypeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
        public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
          // Every deserialized reference resolves to the one process-wide Instance.
          return TORVOTRAAccidentTypeTable.Instance;
        }
    }

	#pragma warning restore 1591
	

  /// <summary>
  /// The singleton instance of the <see cref="TORVOTRAAccidentTypeTable">TORVOTRAAccidentTypeTable</see> class.
  /// </summary>
  public static readonly TORVOTRAAccidentTypeTable Instance = new TORVOTRAAccidentTypeTable();

}

}
