/*
 * Equipment SQL table class; all behavior comes from BaseEquipmentSqlTable.
 */
namespace AlroLin.Data 
{	
    using System.Data.SqlClient;

    using BaseClasses.Data;

	public class EquipmentSqlTable : BaseEquipmentSqlTable 
    {
	    public EquipmentSqlTable()
        {
        }
    }
}
