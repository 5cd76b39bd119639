using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// The 'Record' class that is used to data bind to the TrainingResource table.
  /// Provides direct access to the schema information and record data of a database table or view.
  /// </summary>
  /// <remarks>
  /// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
  /// are resolved at run time based on the connection string in the application's Web.Config file.
  /// <para>
  /// This approach hides the database-specific connection details from the business and presentation tiers,
  /// enables the use of a source-control system (since all table-specific details are stored in a text file),
  /// and allows for rapid changes to be made to the database schema during development.
  /// </para>
  /// <para>Specifically:</para>
  /// This class is a 'record control' class for the Web Database Application Framework
  /// specific to the TrainingResource table. This class represents a single
  /// database record in the associated table.
  /// </remarks>
  /// <seealso cref="TrainingResourceTable"></seealso>
  /// <seealso cref="BaseTrainingResourceRecord"></seealso>
  /// <seealso cref="BaseClasses.Data.BaseTable"></seealso>
  /// <seealso cref="BaseClasses.Data.BaseColumn"></seealso>
  /// <seealso cref="BaseClasses.Data.ColumnValue"></seealso>
  /// <seealso cref="BaseClasses.Data.ColumnList"></seealso>
  [Serializable]
  public class TrainingResourceRecord : BaseTrainingResourceRecord
  {		
		#region "Constructors"


		/// <summary>
		/// Public parameterless constructor used for data binding and serialization. It relies on
		/// the protected base constructor, which binds the TrainingResource schema.
		/// </summary>
		public TrainingResourceRecord()
		{
		}

		
		#endregion

  } // End of class.
  
}
