namespace AlroLin.Business
{
  
#region "Imports"
using System;	
using BaseClasses.Data;
	
#endregion

/// <summary>
/// The definition of the TORVOTRAAnnualEvaluationRecord class.
/// </summary>

[Serializable]
public class TORVOTRAAnnualEvaluationRecord : BaseTORVOTRAAnnualEvaluationRecord
{
	
} // end class TORVOTRAAnnualEvaluationRecord
} // end namespace AlroLin.Business
