/*
 * Makes the table a process-wide singleton that has a private constructor and a static Instance.
 * Serialization writes a helper type in its place, so deserializing returns the existing Instance
 * instead of a copy.
 */
using System;

namespace AlroLin.Business
{
	#region ProductControlPlanDetailTable_Class
	/// <summary>
	/// Represents the entity with persistence abstraction for the ProductControlPlanDetail table.
	/// </summary>
	[Serializable]
	public class ProductControlPlanDetailTable : BaseProductControlPlanDetailTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{

		#region Constructors

		[Serializable()]
		private class ProductControlPlanDetailTable_SerializationHelper: System.Runtime.Serialization.IObjectReference 
		{

			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) 
			{
				return ProductControlPlanDetailTable.Instance;
			}
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is recorded, and GetRealObject on that helper later swaps in
			// the singleton.
			info.SetType(typeof(ProductControlPlanDetailTable_SerializationHelper));
		}
		
			private ProductControlPlanDetailTable() { }

			/// <summary>
			/// Created when the type is initialized; this runs the base constructor and therefore
			/// Initialize.
			/// </summary>
			public static readonly ProductControlPlanDetailTable Instance = new ProductControlPlanDetailTable();
		
		#endregion Constructors
	}
	#endregion
}
