/*
 * Exposes this table class as one shared Instance. Serializing it stores only a helper type, whose
 * GetRealObject returns the existing Instance, so deserialization yields that object rather than a
 * copy.
 */
namespace AlroLin.Business
{
	[System.Serializable()]
	public class HRLeaveReasonTable : BaseHRLeaveReasonTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		[System.Serializable()]
		private class HRLeaveReasonTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return HRLeaveReasonTable.Instance;
			}
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(HRLeaveReasonTable_SerializationHelper));
		}

		/// <summary>
		/// Private, so Instance is the only object this class creates itself.
		/// </summary>
		private HRLeaveReasonTable() : base()
		{
		}

		// This is used to make the object a singleton
		new public static readonly HRLeaveReasonTable Instance = new HRLeaveReasonTable();
	}

}
