/*
 * Declares a customer table adapter on StoredProceduresSQLServerAdapter whose constructors only
 * forward to the base, with CustomerSqlTable as the concrete parameterless type.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BaseClasses.Resources;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
    #region "BaseCustomerSqlTable class"
    public class BaseCustomerSqlTable : StoredProceduresSQLServerAdapter
    {
        public BaseCustomerSqlTable()
            : base() { }
        /// <summary>
        /// Lets callers pick a named connection and an application name. CustomerSqlTable exposes
        /// only the parameterless form.
        /// </summary>
        public BaseCustomerSqlTable(string connectionName, string applicationName)
            : base(connectionName, applicationName) { }
    }
    #endregion

    #region "CustomerSqlTable class"
    public class CustomerSqlTable : BaseCustomerSqlTable
    {
        public CustomerSqlTable()
            : base() { }
    }
    #endregion
}
