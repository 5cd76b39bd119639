/*
 * A serializable record class that inherits all of its behaviour from
 * BaseVWasteCollectionReportRecord.
 */
namespace AlroLin.Business {
  using System;
  using System.Data.Common;
  
  using BaseClasses;
  using BaseClasses.Data;
  using AlroLin.Data;
  
  #region "VWasteCollectionReportRecord"
  

  [Serializable]
  public class VWasteCollectionReportRecord : BaseVWasteCollectionReportRecord {
    
    /// <summary>
    /// Public, unlike a protected base constructor, so callers can create instances directly.
    /// </summary>
    public VWasteCollectionReportRecord() : base() {}
    
    
  }
    
  #endregion // VWasteCollectionReportRecord
                
}
