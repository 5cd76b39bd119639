/*
 * Declares only a parameterless constructor that calls its base class, adding no other members or
 * behaviour.
 */
using System; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business;

namespace AlroLin.Data
{
public class SurveyRecordQuestionChoiceSqlTable : BaseSurveyRecordQuestionChoiceSqlTable
{
    public SurveyRecordQuestionChoiceSqlTable() : base()
    {
    }

    #region "String methods"











    #endregion


}

}
