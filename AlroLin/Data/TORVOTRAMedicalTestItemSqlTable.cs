/*
 * Concrete table class with an empty constructor; all of its behavior comes from
 * BaseTORVOTRAMedicalTestItemSqlTable.
 */
namespace AlroLin.Data
{
  using System.Web.UI.WebControls;
  using BaseClasses;
  using BaseClasses.Data;
  using System.Data.SqlClient;
  

public class TORVOTRAMedicalTestItemSqlTable : BaseTORVOTRAMedicalTestItemSqlTable
{
	public TORVOTRAMedicalTestItemSqlTable() { }
}
}
