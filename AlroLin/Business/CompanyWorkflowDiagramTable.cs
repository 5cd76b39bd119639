using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;


namespace AlroLin.Business
{	
	/// <summary>
	/// The CompanyWorkflowDiagramTable type implements the CTable interface (via CBaseTypedTable)
	/// for the CompanyWorkflowDiagram entity.
	/// </summary>
	[Serializable()]	
	public class CompanyWorkflowDiagramTable : BaseCompanyWorkflowDiagramTable, ISerializable, ISingleton
  {
     
		#region Singleton Implementation
		// Singleton instance of this class.
		public static readonly CompanyWorkflowDiagramTable Instance = new CompanyWorkflowDiagramTable();
		
		// A private constructor ensures that the class is not instantiated, other than the singleton instance.
		private CompanyWorkflowDiagramTable()
		{
		}

		// Serializes a helper in place of this object, so that deserialization yields the singleton instance.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The formatter writes the helper type instead of this class and stores no state, so
			// deserializing never calls the private constructor.
			info.SetType(typeof(CompanyWorkflowDiagramTable_SerializationHelper));
		}

		/// <summary>
		/// Serializable because the formatter must be able to rebuild it from the stream before
		/// asking it for the real object.
		/// </summary>
		[Serializable()]
		private class CompanyWorkflowDiagramTable_SerializationHelper : IObjectReference
		{
			/// <summary>
			/// IObjectReference lets the formatter swap the helper for the object returned here, so
			/// all deserialized references share the one CompanyWorkflowDiagramTable instance.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return CompanyWorkflowDiagramTable.Instance;
			}
		}
		#endregion

   }

}
