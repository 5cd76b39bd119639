using System;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The MailNoticeRecipientsTable class encapsulates all data logic necessary to add/query/delete 
	/// records in the MailNoticeRecipients table.
	/// </summary>
	[Serializable()]
	public class MailNoticeRecipientsTable : BaseMailNoticeRecipientsTable, System.Runtime.Serialization.ISerializable, ISingleton
	{
		/// <summary>
		/// Restores MailNoticeRecipientsTable when its instance is being deserialized.
		/// </summary>
		[Serializable]
		private class MailNoticeRecipientsTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Deserialization swaps the stored object for the live singleton, so a second table
			/// instance is never created.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return MailNoticeRecipientsTable.Instance;
			}
		}

		/// <summary>
		/// Serializes MailNoticeRecipientsTable: there is only one instance of this class per application,
		/// when instance is being serialized this method will add the fully qualified class name 
		/// of the singleton to the serialization stream. When an instance is descerialized 
		/// the helper class makes sure it is replaced with a valid singleton instance of the MailNoticeRecipientsTable class.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is written to the stream, and no table state; after
			// deserialization the result is always the current Instance.
			info.SetType(typeof(MailNoticeRecipientsTable_SerializationHelper));
		}

		/// <summary>
		/// Represents the single instance of the MailNoticeRecipientsTable class.
		/// </summary>
		public readonly static MailNoticeRecipientsTable Instance = new MailNoticeRecipientsTable();

		/// <summary>
		/// The private constructor makes Instance the only object of this type; the base
		/// constructor runs Initialize.
		/// </summary>
		private MailNoticeRecipientsTable() : base() {}

	}
}
