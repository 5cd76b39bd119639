/*
 * Defines an adapter base class for the recruiting interview question items table, plus a concrete
 * subclass of it.
 */
using System.Data.Common;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
    public class BaseRecruitingInterviewQuestionItemsSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
    {
        public BaseRecruitingInterviewQuestionItemsSqlTable()
        {

        }
        public BaseRecruitingInterviewQuestionItemsSqlTable(string connectionName, string applicationName)
            : base(connectionName, applicationName)
        {
        }

    }

    public class RecruitingInterviewQuestionItemsSqlTable : BaseRecruitingInterviewQuestionItemsSqlTable
    {
        /// <summary>
        /// Only the parameterless constructor is declared, so the base's two-argument constructor
        /// cannot be reached through this class.
        /// </summary>
        public RecruitingInterviewQuestionItemsSqlTable()
        {
        }
    }
}
