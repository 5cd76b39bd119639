namespace AlroLin.Business
{
  using System;
  using System.Data.OleDb;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Utils;
  
  

  /// <summary>
  /// The table data object representing records in the table named "CompanyProfile.".
  /// </summary>
  [Serializable]
  public class CompanyProfileRecord : BaseCompanyProfileRecord
  {
    
  }

}
