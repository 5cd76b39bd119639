using System.Data.Common;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
    /// <summary>
    /// SQL Server stored procedures data adapter implementation.
    /// </summary>
    public class ITDomainSqlTable : BaseITDomainSqlTable
    {
        /// <summary>
        ///    This is the ITDomainSqlTable constructor with no parameters.
        ///    Provided so that class will be complete.
        /// </summary>
        public ITDomainSqlTable()
            : base()
        {
        }


    }
}
