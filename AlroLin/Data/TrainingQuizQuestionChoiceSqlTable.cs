/*
 * This is a concrete SQL table class whose constructor only calls the base constructor, so all of
 * its behaviour comes from BaseTrainingQuizQuestionChoiceSqlTable.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Data
{
	public class TrainingQuizQuestionChoiceSqlTable : 
BaseTrainingQuizQuestionChoiceSqlTable
	{
		// constructor
        public TrainingQuizQuestionChoiceSqlTable() : base()
        {
        }

    }

}
