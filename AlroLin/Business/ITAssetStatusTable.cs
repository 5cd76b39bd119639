/*
 * Keeps one shared table object and keeps it single across serialization. Writing it stores only a
 * helper type, and reading that helper back returns the existing Instance instead of a new copy.
 */
namespace AlroLin.Business
{
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;


using AlroLin.Data;

/// <summary>
/// Represents the Business Logic and Data Access for the ITAssetStatusTable
/// </summary>
[Serializable]
public class ITAssetStatusTable: BaseITAssetStatusTable, System.Runtime.Serialization.ISerializable, ISingleton
{
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        // Setting the type writes no field data, so deserializing builds the helper rather than
        // this class.
        info.SetType(typeof(ITAssetStatusTable_SerializationHelper));
    }

	// Constructors
	public static readonly ITAssetStatusTable Instance = new ITAssetStatusTable();

    /// <summary>
    /// Private, so Instance is the only object normal code creates.
    /// </summary>
    private ITAssetStatusTable()
    { }
    
    [Serializable]
    private class ITAssetStatusTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
            return ITAssetStatusTable.Instance;
        }
    }

} // End of ITAssetStatusTable
}
