using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#region Summary
/// <summary>
/// Provides access to VAccidentInjuryStats Records.
/// </summary>
/// <seealso cref="BaseVAccidentInjuryStatsRecord"/>
[Serializable]
#endregion
public class VAccidentInjuryStatsRecord : BaseVAccidentInjuryStatsRecord
{ 
  /// <summary>
  /// Public parameterless constructor; all field access comes from BaseVAccidentInjuryStatsRecord.
  /// </summary>
  public VAccidentInjuryStatsRecord() : base() {}
}
}
