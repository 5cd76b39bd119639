/*
 * SQL table class for RecruitingJob; all of its behavior is inherited from the base class.
 */
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
    public class RecruitingJobSqlTable : BaseRecruitingJobSqlTable
    {
    
        public RecruitingJobSqlTable()
        {        
        }
    }
}
