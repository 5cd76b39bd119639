/*
 * Makes SupplierTaskTable a process-wide singleton. Serialization writes a helper type instead of
 * table state, and deserializing that helper returns the existing Instance, so no second table
 * object appears.
 */
using System;
using Microsoft.Win32;
using System.Web.Configuration;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Data.Common;
using System.Runtime.Serialization;

namespace AlroLin.Business
{
	#region SupplierTaskTable
	
	[Serializable]
	public class SupplierTaskTable : BaseSupplierTaskTable, ISerializable, BaseClasses.ISingleton
	{
		// Serialization code to serialize SupplierTaskTable

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(SupplierTaskTable_SerializationHelper));
		}
		
		[Serializable]
		private class SupplierTaskTable_SerializationHelper: IObjectReference
		{
			public virtual Object GetRealObject(StreamingContext context)
			{
				return AlroLin.Business.SupplierTaskTable.Instance;
			}
		}

		private SupplierTaskTable() {}

		/// <summary>
		/// Built at type initialization, which runs the base Initialize once.
		/// </summary>
		public static readonly SupplierTaskTable Instance = new AlroLin.Business.SupplierTaskTable();
	}
	
	#endregion
}	
