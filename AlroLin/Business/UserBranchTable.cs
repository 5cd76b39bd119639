using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The UserBranchTable class is a singleton class used to retrieve data records of the UserBranch table.
	/// </summary>
	[Serializable]
	public class UserBranchTable : BaseUserBranchTable, ISerializable, ISingleton
	{
		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private UserBranchTable()
		{
		}

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public static readonly UserBranchTable Instance = new UserBranchTable();

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, so deserializing resolves back to Instance.
			info.SetType(typeof(UserBranchTable_SerializationHelper));
		}

		[Serializable]
		private class UserBranchTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return UserBranchTable.Instance;
			}
		}
	}
}
