/*
 * An empty subclass that inherits all behavior from BaseMaintenanceWorkorderStatusRecord.
 */
namespace AlroLin.Business
{
    using System;
    using BaseClasses;
    using BaseClasses.Data;
    using AlroLin.Data;

    [Serializable]
    public class MaintenanceWorkorderStatusRecord : BaseMaintenanceWorkorderStatusRecord
    {
        
    }
}
