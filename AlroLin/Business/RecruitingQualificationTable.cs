namespace AlroLin.Business
{
  using System;
  using System.Data.SqlClient;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Data;

  #region "RecruitingQualificationTable Class"

	/// <summary>
	/// Singleton table object. On serialization a helper type is written in its place, so
	/// deserializing yields the shared Instance instead of a second copy.
	/// </summary>
	[Serializable]
	public class RecruitingQualificationTable : BaseRecruitingQualificationTable, System.Runtime.Serialization.ISerializable, ISingleton
	{
    /// <summary>
    /// Returns the singleton (static) instance of the RecruitingQualificationTable class.
    /// </summary>
    public new static readonly RecruitingQualificationTable Instance = new RecruitingQualificationTable();

    #region "Constructor logic"

		/// <summary>
		/// Private so that Instance stays the only object of this class.
		/// </summary>
		private RecruitingQualificationTable()
		{
		}

		#region "RecruitingQualificationTable_SerializationHelper Class"

		[Serializable()]
		private class RecruitingQualificationTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Given the serialization helper which is serializable instead of the singleton DataProvider instance, 
				// in the case when the instance is serialized
				return AlroLin.Business.RecruitingQualificationTable.Instance;
			}
			
		}

		#endregion
    #endregion

    #region "GetObjectData method"

		/// <summary>
		/// Method for serialization of RecruitingQualificationTable.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper type is recorded and no fields are written, because the helper
			// resolves back to Instance.
			info.SetType(typeof(RecruitingQualificationTable.RecruitingQualificationTable_SerializationHelper));
		}
		#endregion
	}

  #endregion
}
