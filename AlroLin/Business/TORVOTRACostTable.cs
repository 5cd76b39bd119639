namespace AlroLin.Business
{
	using System;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using System.Web;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	
	/// <summary>
	/// The singleton subclass of <see cref="BaseTORVOTRACostTable"></see>.
	/// </summary>
	/// <remarks>
	/// Provides access to the schema information and record data of a data table.
	/// The application uses the instance of this class returned by <see cref="TORVOTRACostTable.Instance"></see>.
	/// </remarks>
	/// <seealso cref="TORVOTRACostTable"></seealso>
	[Serializable()]
	public class TORVOTRACostTable : BaseTORVOTRACostTable, ISerializable, ISingleton
	{
	
		/// <summary>
		/// Serialization writes only a helper type, so no table state is stored; deserializing
		/// yields the helper, not a new table.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Changing this type breaks the rule that deserialization returns the one shared
			// instance.
			info.SetType(typeof(TORVOTRACostTable_SerializationHelper));
		}

		// type-safe Singleton instance of this class
		public static readonly TORVOTRACostTable Instance = new TORVOTRACostTable();

		// private to guarantee singleton instance
		private TORVOTRACostTable() 
		{
		}

		/// <summary>
		/// The helper holds no fields, so any serialized copy maps to the same instance.
		/// </summary>
		[Serializable()]
		private class TORVOTRACostTable_SerializationHelper : IObjectReference
		{
			
			public virtual Object GetRealObject(StreamingContext context)
			{
				// Returning the static instance keeps a single table object per application domain
				// even after deserialization.
				return TORVOTRACostTable.Instance;
			}
		}

	}
	
	
}
