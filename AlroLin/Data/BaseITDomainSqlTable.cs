/*
 * Exposes the stored-procedure SQL Server adapter as its own type, passing each constructor's
 * arguments straight to the base.
 */
namespace AlroLin.Data
{
    public class BaseITDomainSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
    {
        public BaseITDomainSqlTable() : base()
        {

        }
        public BaseITDomainSqlTable( string connectionName, string applicationName ) : base ( connectionName, applicationName )
        {

        }
    }
}
