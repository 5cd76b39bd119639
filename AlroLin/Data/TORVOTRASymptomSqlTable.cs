#region Using directives

using System.Data.SqlClient;
using AlroLin.Data;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

namespace AlroLin.Data
{
    /// <summary>
    /// Represents the TORVOTRASymptom table by extending the BaseTORVOTRASymptomSqlTable class.
    /// </summary>
    /// <remarks>
    /// This class is part of the Data Access Layer (DAL) in the application.
    /// </remarks>
    public class TORVOTRASymptomSqlTable : BaseTORVOTRASymptomSqlTable
    {
        /// <summary>
        /// Initializes a new instance of the TORVOTRASymptomSqlTable class.
        /// </summary>
        public TORVOTRASymptomSqlTable() : 
                base()
        {
        }
    }
}
