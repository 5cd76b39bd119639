using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
	/// <summary>
	/// The QualityControlCharacteristicTable class is the QualityControlCharacteristicTable singleton 
	/// object. Through its base class it provides the methods to retrieve data from the underlying data source
	/// and map it into a QualityControlCharacteristicRecord.
	/// This is a singleton class.
	/// </summary>

[Serializable]
public class QualityControlCharacteristicTable : BaseQualityControlCharacteristicTable, ISerializable, ISingleton
{
    /// <summary>
    /// Serialization writes only this helper's type. On deserialization GetRealObject swaps it for
    /// Instance, so the singleton is not duplicated.
    /// </summary>
    [Serializable]
    private class QualityControlCharacteristicTable_SerializationHelper : IObjectReference
    {
        public virtual object GetRealObject(StreamingContext context)
        {
            return QualityControlCharacteristicTable.Instance;
        }
    }

    // This version of ISerializable just looks to the runtime to do the right thing
    void System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // No fields are written; the stream holds just the helper type.
        info.SetType(typeof(QualityControlCharacteristicTable_SerializationHelper));
    }


	/// <summary>
	/// A private constructor keeps Instance the only object.
	/// </summary>
	private QualityControlCharacteristicTable()
	{
	}

	public static readonly QualityControlCharacteristicTable Instance = new QualityControlCharacteristicTable(); 
}
}
