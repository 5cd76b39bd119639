/*
 * Concrete equipment maintenance plan record; it adds only a public parameterless constructor over
 * its base accessors.
 */
using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
    [Serializable()]
    public class EquipmentMaintenancePlanRecord : BaseEquipmentMaintenancePlanRecord
    {
        public EquipmentMaintenancePlanRecord()
        {
        }
    }
}
