#region Using directives

using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;
using BaseClasses.Resources;
    
#endregion

                
namespace AlroLin.Business
{
	[Serializable()]	
	public class TrainingCourseTypeTable : BaseTrainingCourseTypeTable, ISerializable, ISingleton
	{

		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serializes a helper type instead of the table's state, so deserializing never builds
			// a second table.
			info.SetType(typeof(TrainingCourseTypeTable.TrainingCourseTypeTable_SerializationHelper));
		}

		/// <summary>
		/// This will assure that the table deserliazation will return the singleton instance of it.
		/// </summary>
		[Serializable()]
		private class TrainingCourseTypeTable_SerializationHelper: IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				// Deserialization hands back the existing singleton.
				return TrainingCourseTypeTable.Instance;
			}
		}

		/// <summary>
		/// The private constructor makes Instance the only table, which the static accessors in the
		/// base class rely on.
		/// </summary>
		private TrainingCourseTypeTable() : base() {}		
		
		/// <summary>
		/// Singleton TrainingCourseType table object, which represents an in-memory view of the TrainingCourseType database table.
		/// </summary>
		public static readonly TrainingCourseTypeTable Instance = new TrainingCourseTypeTable();
	}

}
