#region Using directives

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using System.Data.SqlClient;

#endregion

namespace AlroLin.Data
{
using System.Data.SqlClient;

using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;





/// <summary>
/// The ApplicantInterviewQuestionsSqlTable class represents the physical data source by understanding the connection 
/// and command strings, and the implements methods used to interact with the table.
/// </summary>
public class ApplicantInterviewQuestionsSqlTable : BaseApplicantInterviewQuestionsSqlTable
{
    /// <summary>
    /// Initializes a new instance of the ApplicantInterviewQuestionsSqlTable class.
    /// </summary>
    public ApplicantInterviewQuestionsSqlTable() : base()
    {
    } //End of default constructor

} // End Class ApplicantInterviewQuestionsSqlTable
} // End of namespace
