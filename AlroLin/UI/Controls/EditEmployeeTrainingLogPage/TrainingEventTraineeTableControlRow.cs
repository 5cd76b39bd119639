/*
 * Supplies the concrete row control and inherits all its behavior from
 * BaseTrainingEventTraineeTableControlRow: record loading, binding to literals, checksum-checked
 * saving, deleting and the edit-button redirect.
 */
namespace AlroLin.UI.Controls.EditEmployeeTrainingLogPage
{
#region Using directives

using System.Web.Security;
using System.Security.Cryptography;
using BaseClasses.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses;
using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI;
using AlroLin.UI.Controls.EditEmployeeTrainingLogPage;

#endregion


/// <summary>
/// TrainingEventTraineeTableControlRow class allows you to add code on the class definition level
/// </summary>
public class TrainingEventTraineeTableControlRow : BaseTrainingEventTraineeTableControlRow
{
	/// <summary>
	/// The empty constructor still runs the base constructor, which attaches the Init, Load and
	/// PreRender handlers.
	/// </summary>
	public TrainingEventTraineeTableControlRow(){}
}
  
}
