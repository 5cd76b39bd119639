using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business 
{

  /// <summary>
  /// The ITAssetInstalledLicenseRecord class representing a record from
  /// the ITAssetInstalledLicense table.
  /// </summary>
  /// <remarks>
  /// <p>To obtain an instance of this class, use the methods of the 
  /// <see cref="ITAssetInstalledLicenseTable">ITAssetInstalledLicenseTable</see> class.</p>
  /// <p>The family of methods Get/SetXXXX() and Get/SetXXXXValue() provide access to
  /// the fields in the database.  For the Get/SetXXXXValue() methods, a ColumnValue
  /// object is used.  A ColumnValue object contains both the value of the field and
  /// the name of the associated field.  This can be used to manipulate fields where the
  /// field name varies depending on which table is being used.  For example:</p>
  /// <p><code>
  /// public void SetID(BaseTable fromTable, BaseRecord rec)
  /// {
  /// ColumnValue id = rec.GetValue(fromTable.PrimaryKey.Name);
  /// this.SetID(id);
  /// }
  /// </code></p>
  /// <p>See the BaseRecord class for more information about ColumnValue objects.</p>
  /// </remarks>
  /// <seealso cref="BaseClasses.Data.BaseRecord"/>

  [Serializable]
  public class ITAssetInstalledLicenseRecord : BaseITAssetInstalledLicenseRecord
  {
    // All the logic is in the BaseITAssetInstalledLicenseRecord class.
    
    #region Constructors
		public ITAssetInstalledLicenseRecord()
		{
    
    } // constructor 
    #endregion

  }
}
