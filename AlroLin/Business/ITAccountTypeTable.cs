using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;


namespace AlroLin.Business
{
/// <summary>
/// Provides direct access to the table and all the records in the data base.
/// </summary>
/// <remarks>
/// <p>Generated from the Table IT Account Type</p>
/// <p>This class uses the table definition of its base class to store meta data about the object.
/// This meta data defines the object, it's fields and how they are mapped to the database.
/// As such, changing this meta data will change the behavior of this class.
/// The meta data defines how this class works and how it accesses the database.</p>
/// </remarks>
  [Serializable()]
  public class ITAccountTypeTable : BaseITAccountTypeTable, ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// The serialized data records only the helper type, so no table state is written out.
    /// </summary>
    void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, 
      System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(ITAccountTypeTable_SerializationHelper));
    }

    // serialization helper object to represent Singleton pattern properly.
    [Serializable()]
    private class ITAccountTypeTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        // Deserialization hands back the existing singleton, so there is never a second table
        // instance with its own definition.
        return ITAccountTypeTable.Instance;
      }
    }

    /// <summary>
    /// Private constructor to prevent a new instance from being created.
    /// </summary>    
    private ITAccountTypeTable()
    {
    }
    
    /// <summary>
    /// Built when the class is initialized; every static accessor in the base class relies on this
    /// single instance.
    /// </summary>
    public static readonly ITAccountTypeTable Instance = 
      new ITAccountTypeTable();
  }  
}
