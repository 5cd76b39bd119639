using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

namespace AlroLin.Data
{
    /// <summary>
    /// Concrete TableAdapter for the ITConfigurationItem_ table.
    /// </summary>
    public class ITConfigurationItemSqlTable : BaseITConfigurationItemSqlTable
    {
        /// <summary>
        /// Creates a new instance of the <see cref="ITConfigurationItemSqlTable"/> class.
        /// </summary>
        public ITConfigurationItemSqlTable()
        {
        }   
    }
}
