using System;
using System.Data.OleDb;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The 'RecruitingJobTypesRecord' class that is mapped to the 'RecruitingJobTypes' table.
  /// </summary>
  /// <seealso cref="RecruitingJobTypesTable"/>

  [Serializable]
  public class RecruitingJobTypesRecord : BaseRecruitingJobTypesRecord
  {

    //  Default constructor
    public RecruitingJobTypesRecord()
    {
    }
  }
}
