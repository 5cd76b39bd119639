namespace AlroLin.Business {
    using System;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using AlroLin.Data;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using BaseClasses.Util;

    /// <summary>
    /// The generated superclass for the <see cref="AnnouncementTypeTable"></see> class.
    /// This class is an implementation of the 'Singleton' pattern (only one instance of it can exist) and that instance is
    /// the field <see cref="Instance"></see>.
    /// </summary>
    /// <remarks>
    /// Do not call the constructor of this class directly.  Instead, use the <see cref="BaseClasses.Data.BaseTable.Instance"></see> property.
    /// </remarks>
    /// <seealso cref=" AnnouncementTypeTable"></seealso>
    [Serializable()]
    public class AnnouncementTypeTable : BaseAnnouncementTypeTable, ISerializable, BaseClasses.ISingleton
    {
		/// <summary>
		/// The one instance is created when the type is first initialized. The private constructor
		/// stops any other copy from being made.
		/// </summary>
		public static readonly AnnouncementTypeTable Instance = new AnnouncementTypeTable();
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serializes a helper in place of the table state, so deserializing resolves back to
			// the shared instance.
			info.SetType(typeof(AnnouncementTypeTable_SerializationHelper));
		} 
		#region AnnouncementTypeTable_SerializationHelper Class
		[Serializable()]
		private class AnnouncementTypeTable_SerializationHelper: IObjectReference
		{
			/// <summary>
			/// Hands back the existing singleton, so a deserialized reference stays identical to
			/// Instance.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return AnnouncementTypeTable.Instance;
			}
		}
		#endregion

		private AnnouncementTypeTable() : base()
		{
		}

	}
}
