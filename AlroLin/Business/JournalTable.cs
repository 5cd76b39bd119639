using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// This is a singleton class used to represent the table object for 'Journal'.
	/// </summary>
	/// <remarks>
	/// The <see cref="JournalTable">JournalTable</see> class represents a singleton and the one and only instance can be referenced using the Instance member.
	/// </remarks>
	[Serializable()]
	public class JournalTable : BaseJournalTable, ISerializable, ISingleton
	{

    /// <summary>
    /// This is the one and only instance of the table representing the Journal object.
    /// </summary>
    public static readonly JournalTable Instance = new JournalTable();

		/// <summary>Returns the one and only instance of the <see cref="JournalTable"/> object.</summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Serialization writes only a helper type, so no table state is stored and
            // deserializing never creates a second JournalTable.
            info.SetType(typeof(JournalTable_SerializationHelper));
        }

        /// <summary>
        /// The helper must stay serializable and carry no fields, because it only stands in for the
        /// singleton in the stream.
        /// </summary>
        [Serializable()]
	    private class JournalTable_SerializationHelper : IObjectReference
        {
            /// <summary>
            /// Called after deserialization to swap the helper for the live instance, which keeps
            /// the singleton unique per AppDomain.
            /// </summary>
            public virtual object GetRealObject(StreamingContext context)
            {
                // Every deserialized reference resolves to the one static Instance.
                return Instance;
            }
        }

		/// <summary>
		/// The constructor is private so Instance remains the only object.
		/// </summary>
		private JournalTable() : base()
		{
		}

	}
	
}
