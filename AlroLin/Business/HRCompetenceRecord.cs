namespace AlroLin.Business
{
  
#region "Imports"
using System;	
using BaseClasses.Data;
	
#endregion

/// <summary>
/// The definition of the HRCompetenceRecord class.
/// </summary>

[Serializable]
public class HRCompetenceRecord : BaseHRCompetenceRecord
{
	
} // end class HRCompetenceRecord
} // end namespace AlroLin.Business
