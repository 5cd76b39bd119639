using System;
using System.Runtime.Serialization;
using System.Security.Principal;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The 'Instance' class that provides the ITConfigurationTable object for the web application (Singleton)
  /// Provides access to the schema information and record data of a database table or view named ITConfiguration.
  /// </summary>
  /// <remarks>
  /// The connection details (name, provider, connection string, command timeout, etc.) are defined by a .config file specific to the type of database the table resides in, e.g. Web.config or SQLServer.config.
  /// The <see cref="ITConfigurationRecord"/> class is the data structure for a record of this table.
  /// The primary key consists of the following column(s): ID.
  /// </remarks>
  /// <seealso cref="BaseITConfigurationTable"/>
  /// <seealso cref="ITConfigurationRecord" />
  [Serializable()]
  public class ITConfigurationTable : BaseITConfigurationTable, ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// Serializing writes only a helper type, so deserializing gives back the shared Instance and
    /// not a second copy.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(ITConfigurationTable_SerializationHelper));
    }
  
    // Private constructor to prevent external construction
    private ITConfigurationTable()
    {
    }
  
    [Serializable]
    private class ITConfigurationTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        // Returning Instance here keeps one table object per application domain after a round
        // trip.
        return ITConfigurationTable.Instance;
      }
    }
  
    /// <summary>
    /// Represents a static (shared) instance of this table
    /// </summary>
    public static readonly ITConfigurationTable Instance = new ITConfigurationTable();
  }
}
