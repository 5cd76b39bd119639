using System;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{

	/// <summary>
	/// The default implementation of the <see cref="BaseITAssetConfigurationRecord"/> class.
	///
	/// It handles loading ITAssetConfigurationRecords from, and inserting ITAssetConfigurationRecords into, the underlying database.
	///
	/// </summary>
	/// <remarks>
	/// The <see cref="ITAssetConfigurationTable.CreateRecord()"></see> method should be used to
	/// instantiate new instances of this class.  Instances of this class should never be directly instantiated through a constructor.
	/// </remarks>
	/// <seealso cref="ITAssetConfigurationTable"></seealso>
	/// <seealso cref="ITAssetConfigurationRecord"></seealso>
	[Serializable()]
	public class ITAssetConfigurationRecord : BaseITAssetConfigurationRecord
	{
		/// <summary>
		/// Public parameterless constructor, which Serializable support and table factories can
		/// call; it binds the new record to TableUtils through the base constructor.
		/// </summary>
		public ITAssetConfigurationRecord() : base()
		{
		}

	}
}
