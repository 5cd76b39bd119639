/*
 * Exposes one shared ITAssetInstalledLicenseTable through the static Instance field, with a
 * private constructor so no other instance is built. When serialized it records only a helper
 * type, whose GetRealObject returns that same Instance on deserialization.
 */
#region "Imports"
using System;
using System.Data.Common;
#endregion

namespace AlroLin.Business
{    
    #region "ITAssetInstalledLicenseTable class"
          
    [Serializable()]
    public class ITAssetInstalledLicenseTable : BaseITAssetInstalledLicenseTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
    {		 
        private ITAssetInstalledLicenseTable()
        {
        }

  
        [Serializable()]
        private class ITAssetInstalledLicenseTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
        {
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                return ITAssetInstalledLicenseTable.Instance;
            }	
        }


      #region "ISerializable"

      /// <summary>
      /// No table data is written, only the helper type, so deserializing yields the existing
      /// Instance rather than a copy.
      /// </summary>
      void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
      {
         Type objType = typeof(ITAssetInstalledLicenseTable_SerializationHelper);
         info.SetType(objType);	
      }	
      #endregion
      
        public static readonly ITAssetInstalledLicenseTable Instance = new ITAssetInstalledLicenseTable() ;
    }
    #endregion	
} // namespace AlroLin.Business
