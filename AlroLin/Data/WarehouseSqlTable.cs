/*
 * SQL table class that adds nothing to BaseWarehouseSqlTable's behavior.
 */
namespace AlroLin.Data {
using System.Data.Sql;
using System.Data.SqlClient;


#region WarehouseSqlTable

public class WarehouseSqlTable : BaseWarehouseSqlTable {
	public WarehouseSqlTable() {
	}
}

#endregion

}
