namespace AlroLin.Business
{
  #region Using Directives

  using System;
  using System.Data;
  using BaseClasses;
  using BaseClasses.Configuration;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Resources;
  using BaseClasses.Utils;
  using AlroLin;
    
  #endregion Using Directives

  /// <summary>
  /// The 'VDocumentList' record class.
  /// </summary>
  /// <remarks>
  /// This class represents a single record of the 'vDocumentList' table in the 'bradaLioTORVOTRA' database.
  /// </remarks>
  [Serializable()]
  public class VDocumentListRecord : BaseVDocumentListRecord
  {

    #region Class Constructors
    /// <summary>
    /// Concrete record for the document list; all column access lives in the base class below.
    /// </summary>
    public VDocumentListRecord()
    {
    }
    #endregion

    #region Foreign Keys


    #endregion

    #region Child Lists


    #endregion


  } // End of VDocumentListRecord: BaseVDocumentListRecord

}
