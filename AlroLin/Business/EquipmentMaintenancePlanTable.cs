#region Using directives

using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Web.UI.WebControls;

#endregion

namespace AlroLin.Business {
  /// <summary>
  /// The EquipmentMaintenancePlanTable class is a subclass of the BaseEquipmentMaintenancePlanTable class that represents the table in the database named "equipment_maintenance_plan".
  /// The schema for equipment_maintenance_plan is in the EquipmentMaintenancePlanDefinition.xml file.
  /// </summary>
  [Serializable()]
public class EquipmentMaintenancePlanTable : BaseEquipmentMaintenancePlanTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton {
    
    
    /// <summary>
    /// Serialization stores only a helper type and no table state. Deserializing therefore yields
    /// the existing singleton rather than a second copy.
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        info.SetType(typeof(EquipmentMaintenancePlanTable_SerializationHelper));
    }
    
    [Serializable()]
    private class EquipmentMaintenancePlanTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
    
        /// <summary>
        /// Returns the current Instance, so every deserialized reference points to the same table
        /// object.
        /// </summary>
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
            return EquipmentMaintenancePlanTable.Instance;
        }
    }


    /// <summary>
    /// The private constructor limits construction to this class, which keeps Instance the only
    /// table object.
    /// </summary>
    private EquipmentMaintenancePlanTable()
      : base() {
    }

    // A single, primary table-level instance for singleton pattern should go here.
    public new static readonly EquipmentMaintenancePlanTable Instance = new EquipmentMaintenancePlanTable();

  } // End of EquipmentMaintenancePlanTable Class definition
}
