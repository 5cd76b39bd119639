namespace AlroLin.Data
{
    using System.Data.SqlTypes;
    using BaseClasses.Data.SqlProvider;
    using BaseClasses.Data;
    
    
    /// <summary>
    /// Provides methods to connect the data to a database.
    /// </summary>
    public class TORVOTRACostTypeSqlTable : BaseTORVOTRACostTypeSqlTable
    {
        /// <summary>
        /// Constructs the object.
        /// </summary>
        public TORVOTRACostTypeSqlTable()
        {
        }
    }
}
