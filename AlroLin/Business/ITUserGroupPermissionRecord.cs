/*
 * Exposes BaseITUserGroupPermissionRecord through a serializable subclass whose only addition is a
 * public parameterless constructor.
 */
namespace AlroLin.Business {
    using System;
    
    using AlroLin.Business;
    using BaseClasses.Data;
    
    [Serializable]
    public class ITUserGroupPermissionRecord : BaseITUserGroupPermissionRecord {

        public ITUserGroupPermissionRecord() : base() {
            
        }        
    }
    
}
