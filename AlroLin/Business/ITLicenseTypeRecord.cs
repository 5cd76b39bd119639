using System;
using AlroLin.Data;
using BaseClasses.Data;

namespace AlroLin.Business
{
  /// <summary>Represents the entity record for the IT_LicenseType table.</summary>
  /// <remarks>The properties correspond to columns on the
  /// 'IT_LicenseType' table. Use the <see cref="ITLicenseTypeTable.GetRecord(string)"/>
  /// static method to retrieve a record, or use one of the <see
  /// cref="ITLicenseTypeTable.CreateNewRecord()"/> methods to create a new
  /// record. It is also possible to <see cref="ITLicenseTypeTable.GetRecords(string)">search</see> for records in the table.</remarks>
  /// <seealso cref="ITLicenseTypeTable.GetRecords(string)"></seealso>
  [Serializable()]
  public class ITLicenseTypeRecord : BaseITLicenseTypeRecord
  {
    #region Constructors

    /// <summary>Initializes a new instance of the ITLicenseTypeRecord class.</summary>
    /// <remarks>To create a new row in the IT_LicenseType table, call the
    /// <see cref="BaseClasses.Data.BaseRecord.Create()">Create</see> method.<br/>
    /// To retrieve an existing record use the
    /// <see cref="ITLicenseTypeTable.GetRecord(string)">IT_LicenseType table's
    /// GetRecord</see> method.</remarks>
    public ITLicenseTypeRecord()
    {
    }
    #endregion // Constructors
    #region Convenience Methods

    #endregion
  }

} // namespace AlroLin.Business
