/*
 * Exposes one shared instance of this table class, and serialization writes just a helper type
 * that resolves to that instance rather than a new object when read.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Security;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Data;
using AlroLin.Business;
 

namespace AlroLin.Business
{
  /// <summary>
  /// The definition of the GENERIC TrainingTypeTable object.                                              
  /// </summary>
  [Serializable()]
  public class TrainingTypeTable : BaseTrainingTypeTable, ISerializable, ISingleton
  {
    		//Singleton Instance
		public new static readonly TrainingTypeTable Instance = new TrainingTypeTable();

		#region ISerializable implementation
		/// <summary>
		/// Writes no fields; SetType swaps in the helper type, so deserialization builds the helper
		/// instead of this class.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(TrainingTypeTable_SerializationHelper));
		}

		[Serializable()]
		private class TrainingTypeTable_SerializationHelper: IObjectReference
		{
			/// <summary>
			/// Returning Instance makes every deserialized reference share the existing singleton.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return TrainingTypeTable.Instance;
			}
		}		
		#endregion
		

    #region Constructor
    
		/// <summary>
		/// Private, so the static field is the only place an instance is made.
		/// </summary>
		private TrainingTypeTable()
		{
		}
    
		#endregion

  }

}
