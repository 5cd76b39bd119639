/*
 * Declares EquipmentStatusRecord as an empty serializable subclass; every member is inherited from
 * BaseEquipmentStatusRecord.
 */
using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
    [Serializable()]
    public class EquipmentStatusRecord : BaseEquipmentStatusRecord 
    {
    }

}
