namespace AlroLin.Business
{
using System;
using System.Web;
using System.Web.Security;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;

  /// <summary>
  /// The MaterialSafetyDataSheetTable class is a sealed (NotInheritable) Singleton class.  
  ///  To access the one and only instance of this class, 
  ///  use the static Instance property (MaterialSafetyDataSheetTable.Instance).
  /// </summary>
  /// <pattern>Singleton</pattern>
[Serializable()]
public class MaterialSafetyDataSheetTable : BaseMaterialSafetyDataSheetTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton 
{
    /// <summary>
    /// Serializing the singleton writes only a helper type, so no table state is stored in the
    /// stream.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        info.SetType(typeof(MaterialSafetyDataSheetTable_SerializationHelper));
    }

    [Serializable()]
    private class MaterialSafetyDataSheetTable_SerializationHelper: System.Runtime.Serialization.IObjectReference {
        
        /// <summary>
        /// Deserialization resolves to the existing Instance instead of a new copy, which keeps one
        /// instance per process.
        /// </summary>
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
            return MaterialSafetyDataSheetTable.Instance;
        }
    }


  /// <summary>
  ///	The private constructor.
  /// </summary>
	private MaterialSafetyDataSheetTable() : base()
	{
	}
	
  /// <summary>
  /// Static property to get the one and only instance of this class.
  /// </summary>
	public static readonly MaterialSafetyDataSheetTable Instance = new MaterialSafetyDataSheetTable();
	
}
}
