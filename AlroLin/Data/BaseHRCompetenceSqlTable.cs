/*
 * An adapter class derived from StoredProceduresSQLServerAdapter. Its two constructors only
 * forward to the base, one without arguments and one with connection and application names.
 */
using System.Runtime.CompilerServices;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.Data
{
    public class BaseHRCompetenceSqlTable : StoredProceduresSQLServerAdapter
    {
        public BaseHRCompetenceSqlTable() : base()
        {
        }
        
        public BaseHRCompetenceSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName)
        {
        }
    }
}
