using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The concrete typed record class for the '/Branch' database table.
/// </summary>
/// <seealso cref="BaseBranchRecord" />
/// <seealso cref="Branch" />
[Serializable()]
  public class BranchRecord : BaseBranchRecord
  {
  }
}
