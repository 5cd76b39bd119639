using System;
using System.Data.SqlClient;
using System.Web;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
		

namespace AlroLin.Business
{
	/// <summary>
	/// The Business Logic Layer class for the <see cref="CompanyPolicyTable"></see> table.
	/// </summary>
	/// <remarks>
	/// This class is derived from the <see cref="BaseCompanyPolicyTable"></see> class which is
	/// generated from the XML table definition file.
	/// <p>
	/// This class is an ISingleton, which means that only one instance (<see cref="CompanyPolicyTable.Instance"></see>) can ever exist for
	/// each mapped database table.
	/// <p>
	/// Typically, if you want to insert, update, delete, or query a <see cref="CompanyPolicyRecord"></see> , you
	/// use the methods provided here. If you have a <see cref="CompanyPolicyRecord"></see> and want to save or
	/// delete it, see the methods provided in <see cref="BaseCompanyPolicyRecord"></see> for those types of operations.
	/// </remarks>
	/// <seealso cref="BaseCompanyPolicyTable"></seealso>
	/// <seealso cref="CompanyPolicyRecord"></seealso>
	/// <seealso cref="BaseCompanyPolicyRecord"></seealso>
			
	[Serializable]
	public class CompanyPolicyTable : BaseCompanyPolicyTable, ISerializable, ISingleton
	{
		
		#region Default ( Singleton ) Instance

		/// <summary>
		/// This is a singleton class and this is its instance.
		/// </summary>
		
		public readonly static CompanyPolicyTable Instance = new CompanyPolicyTable();
	
		#endregion


		#region Constructors

		/// <summary>
		/// Private so that Instance is the only instance. The base constructor runs Initialize.
		/// </summary>
		private CompanyPolicyTable()
		{
			
		}	 

		#endregion


		#region ISerializable Members

		/// <summary>
		/// On serialization, the helper's type is written instead of the table's state.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(CompanyPolicyTable_SerializationHelper));
		}
		
		/// <summary>
		/// On deserialization, this helper returns the existing singleton, so no second table
		/// instance is created.
		/// </summary>
		[Serializable()]
		private class CompanyPolicyTable_SerializationHelper: IObjectReference
		{
		
			public virtual object GetRealObject(StreamingContext context)
			{
				return CompanyPolicyTable.Instance;
			}
		}
		#endregion
	}
}
