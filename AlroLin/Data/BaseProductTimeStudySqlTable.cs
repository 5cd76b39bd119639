/*
 * Declares another adapter of the same shape, whose stored-procedure SQL Server access is entirely
 * inherited; its class body holds only constructors.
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
    public class BaseProductTimeStudySqlTable : StoredProceduresSQLServerAdapter
    {

#region Constructors

        public BaseProductTimeStudySqlTable() : base()
        {
        }

        /// <summary>
        /// Hands both names unchanged to the base constructor, binding the adapter in one step.
        /// </summary>
        public BaseProductTimeStudySqlTable(string connectionName, string applicationName) :
                    base(connectionName, applicationName) {}
#endregion // Constructors
    }
}
