/*
 * Serializable record type that adds no members of its own, so all of its behaviour comes from its
 * base class.
 */
#region "Imports"

using System;

using System.Data.SqlClient;

using BaseClasses.Data;

#endregion

namespace AlroLin.Business
{
#region Class HRPerformanceChecklistQuestionRecord
	
	[Serializable]
 	public class HRPerformanceChecklistQuestionRecord : BaseHRPerformanceChecklistQuestionRecord
    {
		
	} 
#endregion

} // End of namespace
