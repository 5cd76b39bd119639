using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;
using AlroLin.Business;


namespace AlroLin.Business
{
/// <summary>
/// The record class that is used by tasks to access the [Training_Instructor] table.
/// </summary>
[Serializable]
public class TrainingInstructorRecord : BaseTrainingInstructorRecord
{
	/// <summary>
	/// Parameterless constructor; all behavior comes from BaseTrainingInstructorRecord.
	/// </summary>
	public TrainingInstructorRecord()
	{
	}
		
}

}
