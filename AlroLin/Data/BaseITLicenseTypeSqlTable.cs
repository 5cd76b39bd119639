/*
 * Defines an adapter that adds no behavior of its own: every query and command comes from
 * StoredProceduresSQLServerAdapter, reached through either constructor.
 */
using AlroLin.Business;
using AlroLin.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using BaseClasses.Utils;

namespace AlroLin.Data
{
    public class BaseITLicenseTypeSqlTable : StoredProceduresSQLServerAdapter
    {

#region Constructors

        public BaseITLicenseTypeSqlTable() : base()
        {
        }

        /// <summary>
        /// Binds the adapter to a named connection and application in one step.
        /// </summary>
        public BaseITLicenseTypeSqlTable(string connectionName, string applicationName) :
                    base(connectionName, applicationName) {}
#endregion // Constructors
    }
}
