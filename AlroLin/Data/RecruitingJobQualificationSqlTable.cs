/*
 * Subclass of the adapter above whose empty constructor implicitly runs the base class's
 * parameterless constructor, adding no behaviour.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    public class RecruitingJobQualificationSqlTable : BaseRecruitingJobQualificationSqlTable
    {
        #region Constructors

        public RecruitingJobQualificationSqlTable()
        {

        }

        #endregion Constructors

    } // End of class

} // End of namespace
