using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// An object representation of the 'ProcessCharacteristic' table. [No description found]
	/// </summary>
	[Serializable]
	public class ProcessCharacteristicRecord : BaseProcessCharacteristicRecord
	{

		/// <summary>
		/// Public parameterless constructor, so the record can be created directly and then filled
		/// field by field.
		/// </summary>
		public ProcessCharacteristicRecord() : base()
		{

        }

	}

}
