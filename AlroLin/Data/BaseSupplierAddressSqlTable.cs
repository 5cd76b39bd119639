/*
 * Names a supplier-address data adapter that inherits stored-procedure SQL Server behavior, adding
 * only two pass-through constructors.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseSupplierAddressSqlTable : StoredProceduresSQLServerAdapter
  {
  
    public BaseSupplierAddressSqlTable() : base()
    {}

    public BaseSupplierAddressSqlTable(string connectionName, string applicationName) : 
			base(connectionName, applicationName)
    {}
  }
}
