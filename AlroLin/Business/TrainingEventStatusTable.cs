using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
namespace AlroLin.Business
{
  /// <summary>
  /// The TrainingEventStatusTable class.
  /// Provides access to the schema information and record data of a database table or view named TrainingEventStatus.
  /// </summary>
  /// <remarks>
  /// The connection details (name, provider, connection string) are inherited from the App_Code class <see cref="DataAccess"></see>.
  /// <para>
  /// The generator code uses information from the tables in the database, as well as
  /// your choices in the Iron Speed Designer, to determine things like: access to fields and their
  /// data types, whether a field is read only, which validation and formatting rules
  /// the fields must obey, relationships between tables (DataSets), how the behave and how the user
  /// interface should look.
  /// </para>
  /// <para>
  /// Normally, to make changes to the methods and business rules of this class, edit the file TrainingEventStatusTable.cs (not
  /// the file BaseTrainingEventStatusTable.cs); this is where any custom code should go. The Iron Speed Designer will never edit that file.
  /// </para>
  /// </remarks>
  [Serializable]
  public class TrainingEventStatusTable : BaseTrainingEventStatusTable, ISerializable, ISingleton
  {
    
    /// <summary>
    /// Constructor for TrainingEventStatusTable
    /// </summary>
    private TrainingEventStatusTable() : base()
    {
    }

    /// <summary>
    /// Returns the singleton instance of the TrainingEventStatusTable class. 
    /// </summary>
    public readonly static new TrainingEventStatusTable Instance = new TrainingEventStatusTable();

    /// <summary>
    /// Serialization stores only a helper type, so the table state is never written out.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(TrainingEventStatusTable_SerializationHelper));
    }

    /// <summary>
    /// On deserialization the helper is swapped for the existing singleton, keeping one instance
    /// per application domain.
    /// </summary>
    [Serializable]
    private class TrainingEventStatusTable_SerializationHelper : IObjectReference
    {
      public virtual Object GetRealObject(StreamingContext context)
      {
        // Returning the shared Instance means a deserialized reference points at the live table,
        // not a copy.
        return TrainingEventStatusTable.Instance;
      }
    }      
  } // End of TrainingEventStatusTable

} // End of namespace
