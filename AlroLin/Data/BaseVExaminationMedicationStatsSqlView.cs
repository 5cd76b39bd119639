namespace AlroLin.Data
{
	using AlroLin.Business;

	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	/// <summary>
	/// The generated superclass for the VExaminationMedicationStatsSqlView class.
	/// Provides access to the schema information and record data of a database table or view named v_ExaminationMedicationStats.
	/// For simple noncomposite and noncomputed primary keys, set the IdKey element of the StoredProcedures or InlineParameters element in the .config file to the name of the key.
	/// </summary>
	/// <remarks>
	/// The custom mapping for table/view is done int the file named DataAccess.config located in the Application's root.
	/// If the names of database objects required to implement data methods for the this dataobject class do not match the conventional
	/// names for these items, an entry is neede in the DataAccess.config file otherwise.
	/// The SqlTable data provider uses this this configuration file to identify the database objects used to implement data methods in this class.
	/// 
	/// This file is part of the Data Access layer.	
	/// This File provides the parent class for the VExaminationMedicationStatsSqlView that
	/// retrieves records in the v_ExaminationMedicationStats view.
	/// </remarks>
	public class BaseVExaminationMedicationStatsSqlView : StoredProceduresSQLServerAdapter
	{
		
		///<summary>
		/// Constructors for this class
		///</summary>
        public BaseVExaminationMedicationStatsSqlView(): base()
		{
		}

        /// <summary>
        /// The connection and application names passed here pick the configuration entry that maps
        /// this view adapter to its stored procedures.
        /// </summary>
        public BaseVExaminationMedicationStatsSqlView(string connectionName, string applicationName): base (connectionName, applicationName)
		{
		}

	}
}
