namespace AlroLin.Business
{
	[System.Serializable]
	public class TORVOTRARiskAnalysisLikelihoodTable : BaseTORVOTRARiskAnalysisLikelihoodTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{

		/// <summary>
		/// Created once when the type initializes; with the private constructor below, this is the
		/// only instance.
		/// </summary>
		public static readonly TORVOTRARiskAnalysisLikelihoodTable Instance = new TORVOTRARiskAnalysisLikelihoodTable();

		// Serializing Singletons requires special handling since the
		// constructor is not public and only a single instance should
		// exist. This class explicitly enforces that the Singleton
		// pattern's constraint of only a single Instance is enforced
		// Being Serialized. 
		
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Rather than serializing this instance, ensure that the 
			// Singleton Instance was being serialized.
			info.SetType(typeof(TORVOTRARiskAnalysisLikelihoodTable.TORVOTRARiskAnalysisLikelihoodTable_SerializationHelper));
		}

		[System.Serializable]
		private class TORVOTRARiskAnalysisLikelihoodTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Deserialization swaps the helper for the shared Instance, so no second table object
			/// ever appears.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return TORVOTRARiskAnalysisLikelihoodTable.Instance;
			}
		}

		/// <summary>
		/// Private so that code outside this class cannot create instances; use Instance instead.
		/// </summary>
		private TORVOTRARiskAnalysisLikelihoodTable()
		{
		}

	}
}
