using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business 
{
/// <summary>
/// The RecruitingQualificationRecord class definition. Put your customizations in this class.
/// </summary>
/// <remarks>
/// The values in this record are exposed using strongly-typed properties.
/// Instances of this class are typically obtained using the static
/// methods on this class or by navigating to it using a relationship
/// exposed from another record class.
/// </remarks>
/// <seealso cref="BaseRecruitingQualificationRecord"/>
[Serializable]
public class RecruitingQualificationRecord : BaseRecruitingQualificationRecord
{
  // Constructors
  public RecruitingQualificationRecord()
  {
  }
  
}

}
