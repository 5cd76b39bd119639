namespace AlroLin.Business
{
  using System;
  using AlroLin.Data;

  /// <summary>
	/// The DocumentRoleTable class extends the BaseDocumentRoleTable class and is where you would 
  /// place all of your customized business logic for the DocumentRoleTable table.
	/// </summary>
  [Serializable()]
  public class DocumentRoleTable : BaseDocumentRoleTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// Created once per AppDomain; the private constructor stops any other instance from being
    /// made.
    /// </summary>
    public static readonly DocumentRoleTable Instance = new DocumentRoleTable();
    #region ISerializable Members

    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
        // Serialization writes only a helper type, so deserializing yields the existing singleton
        // rather than a copy.
        info.SetType(typeof(DocumentRoleTable.DocumentRoleTable_SerializationHelper));
    }

    [Serializable()]
    private class DocumentRoleTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
    {
        public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
        {
            // Any deserialized reference resolves to the current process's Instance.
            return DocumentRoleTable.Instance;
        }
    }

    private DocumentRoleTable()	{}
    #endregion
  }
}
