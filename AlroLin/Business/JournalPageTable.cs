using System;
using System.Data.Common;
using BaseClasses.Resources;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using System.Runtime.Serialization;

using AlroLin.Data;

    
namespace AlroLin.Business
{
/// <summary>
/// The JournalPageTable class defines a single instance (or
/// singleton) of a table in the database. Its column definitions and
/// database access are inherited from BaseJournalPageTable.
/// </summary>

[Serializable]
public class JournalPageTable : BaseJournalPageTable, ISerializable, BaseClasses.ISingleton
{
    
    #region Serialization

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.SetType(typeof(JournalPageTable.JournalPageTable_SerializationHelper));
    }
    
    [Serializable]
    private class JournalPageTable_SerializationHelper: IObjectReference
    {
        public virtual object GetRealObject(StreamingContext context)
        {
             return JournalPageTable.Instance;
        }
    }
    #endregion
    
    // Constructor and Instance

    // This private constructor insures that no other instance is created.
    private JournalPageTable()
    {
    }

    // Holds a reference to a single instance.
    public static readonly JournalPageTable Instance = new JournalPageTable();
}

}
