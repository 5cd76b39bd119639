/*
 * A parameterless constructor passing to its base class is the only member this type adds.
 */
using System; 
using BaseClasses.Data.SqlProvider; 
using AlroLin.Business;

namespace AlroLin.Data
{
public class TORVOTRAExaminationEyeResultSqlTable : BaseTORVOTRAExaminationEyeResultSqlTable
{
    public TORVOTRAExaminationEyeResultSqlTable() : base()
    {
    }

    #region "String methods"











#endregion


}

}
