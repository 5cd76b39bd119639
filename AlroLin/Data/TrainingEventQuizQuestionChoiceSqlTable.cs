/*
 * Concrete TrainingEventQuizQuestionChoice adapter that adds no members. Constructors aren't
 * inherited, so only the parameterless form exists here.
 */
using System.Data.SqlClient;
using System.Web.UI.WebControls;

using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
public class TrainingEventQuizQuestionChoiceSqlTable : BaseTrainingEventQuizQuestionChoiceSqlTable
{


	public TrainingEventQuizQuestionChoiceSqlTable () : base() {}

	
}
}
