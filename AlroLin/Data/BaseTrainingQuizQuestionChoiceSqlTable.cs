using System.Web;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// The BaseTrainingQuizQuestionChoiceSqlTable class is an SQL provider-specific class that 
	/// exposes all of the data access methods of the TrainingQuizQuestionChoiceTable class.
	/// </summary>
	/// <remarks>
	/// For an explanation of how this hierarchy of classes works and how to customize it,
	/// see the extensive comments near the top of the BaseTrainingQuizQuestionChoiceTable class.
	/// <para>
	/// This auto-generated class is based on Microsoft SQL Server.
	/// </para>
	/// </remarks>
	public class BaseTrainingQuizQuestionChoiceSqlTable : StoredProceduresSQLServerAdapter
	{
		#region Constructor

		/// <summary>
		/// Takes the adapter's default connection settings from the base class.
		/// </summary>
		public BaseTrainingQuizQuestionChoiceSqlTable() : base()
		{
		}
		
		/// <summary>
		/// Passes the connection name and application name to the base SQL Server adapter, which
		/// uses them to choose and label the connection.
		/// </summary>
		public BaseTrainingQuizQuestionChoiceSqlTable(string connectionName, string applicationName)
			: base(connectionName, applicationName)
		{
		}

		#endregion

	}  // End of class

} // End of namespace
