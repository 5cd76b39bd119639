/*
 * Makes TORVOTRAExaminationTestTable a single shared instance. Serializing it records only a
 * helper type, and deserializing that helper returns the existing Instance, so table definitions
 * are never copied.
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
	#region TORVOTRAExaminationTestTable
	
	[Serializable]
	public class TORVOTRAExaminationTestTable : BaseTORVOTRAExaminationTestTable, ISerializable, BaseClasses.ISingleton
	{
		// Serialization code to serialize TORVOTRAExaminationTestTable

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(TORVOTRAExaminationTestTable_SerializationHelper));
		}
		
		[Serializable]
		private class TORVOTRAExaminationTestTable_SerializationHelper: IObjectReference
		{
			public virtual Object GetRealObject(StreamingContext context)
			{
				return AlroLin.Business.TORVOTRAExaminationTestTable.Instance;
			}
		}

		private TORVOTRAExaminationTestTable() {}

		/// <summary>
		/// The private constructor leaves this static field as the only instance, created when the
		/// type is first initialized.
		/// </summary>
		public static readonly TORVOTRAExaminationTestTable Instance = new AlroLin.Business.TORVOTRAExaminationTestTable();
	}
	
	#endregion
}	
