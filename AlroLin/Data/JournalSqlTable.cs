/*
 * Adds nothing to BaseJournalSqlTable; its only constructor just runs the base constructor.
 */
#region "Imports"
using System.Data.SqlClient;
using System.Data.OleDb;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using CustomProvider = BaseClasses.Data.SqlProvider;
#endregion
namespace AlroLin.Data
{
// Public Class

    public class JournalSqlTable : BaseJournalSqlTable
    {
        public JournalSqlTable() : base()
        {
        }
    }
}
