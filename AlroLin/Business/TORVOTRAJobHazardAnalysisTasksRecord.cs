using System;
using System.Data.SqlClient;

using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The TORVOTRAJobHazardAnalysisTasksRecord class extends the BaseTORVOTRAJobHazardAnalysisTasksRecord class.
/// </summary>
/// <remarks>
/// The record class represents the an entry in a database table or view named TORVOTRA_Job_Hazard_Analysis_Tasks.
/// <p>
/// This strategy allows you to change the database details without requiring any 
/// changes to the application code.
/// </p>
/// </remarks>
/// <seealso cref="BaseTORVOTRAJobHazardAnalysisTasksRecord"></seealso>
/// <seealso cref="AlroLin.Business.TORVOTRAJobHazardAnalysisTasksTable"></seealso>
[Serializable]
public class TORVOTRAJobHazardAnalysisTasksRecord : BaseTORVOTRAJobHazardAnalysisTasksRecord
{	
}
  

}
