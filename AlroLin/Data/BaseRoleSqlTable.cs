using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
    /// <summary>
    /// The BaseRoleSqlTable's primary purpose is to work with an 
    /// instance of the DbTableDefinition and operate with the database to retrieve
    /// and update data.
	/// </summary>
    public class BaseRoleSqlTable: BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
    {

		/// <summary>
		/// Initializes a new instance of the BaseRoleSqlTable
		/// </summary>
        public BaseRoleSqlTable() : base()
        {
        }

		/// <summary>
		/// Initializes a new instance of the BaseRoleSqlTable
		/// </summary>
		/// <param name="connectionName">The connectionName.</param>
		/// <param name="applicationName">The applicationName.</param>
        public BaseRoleSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
			{
			}
    }
}
