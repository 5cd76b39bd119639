/*
 * Keeps one shared ApplicantTable, created once in the static readonly Instance field, and makes
 * serialization resolve back to it. GetObjectData stores only a helper type, and the helper's
 * GetRealObject returns Instance.
 */
namespace AlroLin.Business
{
#region Using directives

using System;
using AlroLin.Data;
using AlroLin;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;

#endregion

	[Serializable()]
	public class ApplicantTable : BaseApplicantTable, ISerializable, ISingleton
	{
		#region Serialization Support

		void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Nothing else is written, so deserializing produces the helper, which then yields
			// Instance.
			info.SetType(typeof(ApplicantTable_SerializationHelper));
		}

		[Serializable()]
		private class ApplicantTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return ApplicantTable.Instance;
			}
		}

		#endregion

		#region Constructor

		// Force use through singleton accessor
		private ApplicantTable()
		{
		}

		public static readonly ApplicantTable Instance = new ApplicantTable();

		#endregion
	}
}
