/*
 * Holds the single CompanyProfileTable, created once in a static readonly field behind a private
 * constructor. Serialization writes only the helper type, whose GetRealObject returns the existing
 * Instance, so deserializing yields that same object rather than a copy.
 */
namespace AlroLin.Business
{
  using System;

  [Serializable]
  public class CompanyProfileTable : AlroLin.Business.BaseCompanyProfileTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    #region Serialization

    [Serializable()]
    private class CompanyProfileTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        return AlroLin.Business.CompanyProfileTable.Instance;
      }
    }
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      info.SetType(typeof(CompanyProfileTable_SerializationHelper));
    }

    #endregion

    #region Singleton Implementation

    private CompanyProfileTable()
    {
    }

    public static readonly CompanyProfileTable Instance = new CompanyProfileTable();

    #endregion
  }
}
