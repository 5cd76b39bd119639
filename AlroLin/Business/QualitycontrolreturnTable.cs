namespace AlroLin.Business
{

//	BaseQualityControlReturnTable is defined in BaseQualityControlReturnTable.cs
/// <summary>
/// The AlroLin.Business.QualityControlReturnTable class makes it easy to perform searches and other operations 
/// against the QualityControlReturn database table (ALROLIN..QualityControlReturn).
/// <p>For a description of how to use this class, please see its base class: 
/// <see cref="BaseQualityControlReturnTable"/>.</p>
/// </summary>
[System.Serializable()]
public class QualityControlReturnTable : AlroLin.Business.BaseQualityControlReturnTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
    /// <summary>
    /// The single shared table object; the private constructor leaves this field as the only
    /// instance.
    /// </summary>
    public static readonly QualityControlReturnTable Instance = new QualityControlReturnTable();
    

    [System.Serializable()]
    private class QualityControlReturnTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// During deserialization this swaps the placeholder for the live Instance, so a
        /// deserialized table never creates a second copy.
        /// </summary>
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) 
        {
            return AlroLin.Business.QualityControlReturnTable.Instance;
        }
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        // Serialization writes only the helper's type and no table state, so restoring always
        // yields the existing singleton.
        info.SetType(typeof(AlroLin.Business.QualityControlReturnTable.QualityControlReturnTable_SerializationHelper));
    }

    private QualityControlReturnTable()
    {
    }
}
}
