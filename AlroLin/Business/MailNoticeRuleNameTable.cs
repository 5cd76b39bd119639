namespace AlroLin.Business
{
	#region MailNoticeRuleNameTable Class
	
	/// <summary>
	/// The MailNoticeRuleNameTable type implements the Table object for the
	/// MailNoticeRuleName Business entity.
	/// </summary>
	[System.Serializable()]
	public class MailNoticeRuleNameTable : BaseMailNoticeRuleNameTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{	
		#region Constructor
		
		/// <summary>
		/// Private Constructor for singleton pattern.
		/// </summary>
		private MailNoticeRuleNameTable() : base()
		{
		}
		
		#region ISerializable Support
		/// <summary>
		/// Serializing writes only a helper type, so no table state is stored.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(AlroLin.Business.MailNoticeRuleNameTable.MailNoticeRuleNameTable_SerializationHelper));
		}
		
		/// <summary>
		/// Serialization helper class for MailNoticeRuleNameTable
		/// </summary>
		[System.Serializable()]
		private class MailNoticeRuleNameTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Deserializing always returns the existing singleton, so there is never a second
				// instance.
				return MailNoticeRuleNameTable.Instance;
			}
		}
		#endregion
	
		#endregion
		
		#region Auto-generated singleton Code
		
		// The single instance of this table
		public static readonly MailNoticeRuleNameTable Instance
			= new MailNoticeRuleNameTable();
			
		#endregion
		
	}
	#endregion
}
