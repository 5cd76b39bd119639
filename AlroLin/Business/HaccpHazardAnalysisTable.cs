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
/// The HaccpHazardAnalysisTable class defines a single instance (or
/// singleton) of a table in the database. Its column definitions and
/// database access are inherited from BaseHaccpHazardAnalysisTable.
/// </summary>

[Serializable]
public class HaccpHazardAnalysisTable : BaseHaccpHazardAnalysisTable, ISerializable, BaseClasses.ISingleton
{
    
    #region Serialization

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.SetType(typeof(HaccpHazardAnalysisTable.HaccpHazardAnalysisTable_SerializationHelper));
    }
    
    [Serializable]
    private class HaccpHazardAnalysisTable_SerializationHelper: IObjectReference
    {
        public virtual object GetRealObject(StreamingContext context)
        {
             return HaccpHazardAnalysisTable.Instance;
        }
    }
    #endregion
    
    // Constructor and Instance

    // This private constructor insures that no other instance is created.
    private HaccpHazardAnalysisTable()
    {
    }

    // Holds a reference to a single instance.
    public static readonly HaccpHazardAnalysisTable Instance = new HaccpHazardAnalysisTable();
}

}
