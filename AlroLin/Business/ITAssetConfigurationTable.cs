/*
 * Keeps one shared table object; serializing it writes only a helper type, whose GetRealObject
 * returns the existing Instance on deserialization, so no second copy appears.
 */
using System;
using BaseClasses;

namespace AlroLin.Business
{
	// Instantiate the target TableAccess object
	[System.SerializableAttribute()]
	public class ITAssetConfigurationTable : BaseITAssetConfigurationTable, System.Runtime.Serialization.ISerializable, ISingleton
	{
		void  System.Runtime.Serialization.ISerializable.GetObjectData (System.Runtime.Serialization.SerializationInfo  info, System.Runtime.Serialization.StreamingContext  context)
		{
			// Only the helper's type is stored; no table state is written.
			info.SetType(typeof(ITAssetConfigurationTable_SerializationHelper));
		}
		
		#region SerializationHelper
		[System.SerializableAttribute()]
		private class ITAssetConfigurationTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return AlroLin.Business.ITAssetConfigurationTable.Instance;
			}
		}
		#endregion
		
		private ITAssetConfigurationTable() : base()
		{
		}
		
		/// <summary>
		/// Built once; the base constructor's Initialize loads the column list that the static
		/// accessors read by position.
		/// </summary>
		public static readonly ITAssetConfigurationTable Instance = new ITAssetConfigurationTable();         
	}
}
