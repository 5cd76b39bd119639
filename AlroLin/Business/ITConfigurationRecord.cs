using System;
using AlroLin.Business;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// The middle-level concrete subclass of the database field mapping class responsible for data access and update of
	/// of the <see cref="ITConfigurationRecord"></see> class.
	/// In your business objects, you will typically instantiate or reference instances of or static sub-classes of this class. 
	/// Provides access to the schema information and record data of a database table or view named 'IT_Configuration'.
    /// </summary>
	[System.SerializableAttribute]
	public class ITConfigurationRecord : BaseITConfigurationRecord
	{
	/// <summary>
	/// Instantiates a new instance of the <see cref="ITConfigurationRecord"/> class.
	/// </summary>

		public ITConfigurationRecord() : base()
		{
		}
	}
}
