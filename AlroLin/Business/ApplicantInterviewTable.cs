using System;
using System.Data.SqlClient;
using System.Data.OleDb;

using Microsoft.VisualBasic;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Represents the Singleton record that provides the Business Logic to access records in the underlying <c>ApplicantInterview</c> table or view.
/// Override some of the methods in this class to customize the Business Logic of this table <see cref="ApplicantInterviewRecord"></see>.
/// </summary>
/// <remarks>
/// @see ApplicantInterviewRecord
/// </remarks>
[Serializable]
public class ApplicantInterviewTable : BaseApplicantInterviewTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
{
	
#region Class Constructor
/// <summary>
/// The constructor is private, so Instance is the only way to get this table.
/// </summary>
private ApplicantInterviewTable()
: base()
{
}
// Make this table a Singleton (only one instance of it can exist at any given moment).
// All business logic is served through this instance.
public static readonly ApplicantInterviewTable Instance = (ApplicantInterviewTable) new ApplicantInterviewTable();


#endregion


#region Serialization 
	

		/// <summary>
		/// This function is called upon serialization of this object.
		/// </summary>
		/// <remarks>
		/// Special serialization logic is used for this record so subclasses can use the standard serialization technique.
		/// </remarks>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only a surrogate type is written to the stream and no table state is saved. On
			// deserialization the surrogate is replaced with the existing singleton, so no second
			// instance is ever created.
			info.SetType(typeof(ApplicantInterviewTable_SerializationHelper));
		}
		
		
		/// <summary>
		/// Defines a surrogate type to be serialized in place of ApplicantInterviewTable
		/// </summary>
		[Serializable]
		private class ApplicantInterviewTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// This function is called upon deserialization of this object.
			/// </summary>
			/// <remarks>
			/// Special serialization logic is used for this record so subclasses can use the standard serialization technique.
			/// </remarks>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// IObjectReference makes the formatter swap in the current Instance, so
				// deserialized references share the process-wide table object.
				return ApplicantInterviewTable.Instance;
			}
		}
#endregion

}

}
