using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// The CustomerTreeTable class extends the <see cref="BaseCustomerTreeTable"/> class.
  /// </summary>
  /// <remarks>
  /// <para>
  /// The architecture of generated tables is as follows:
  /// <list>
  /// <item><term><see cref="BaseCustomerTreeTable"/></term><description>generated base class for table business logic class</description></item>
  /// <item><term><see cref="CustomerTreeTable"/></term><description>table business logic class (<b>A programmer may add code to this class</b>)
  /// <list><item><description>Extends <see cref="BaseCustomerTreeTable"/></description></item></list></description></item>
  /// <item><term><see cref="BaseCustomerTreeRecord"/></term><description>generated base class for data Record class</description></item>
  /// <item><term><see cref="CustomerTreeRecord"/></term><description>data Record class (<b>A programmer may add code to these classes</b>)
  /// <list><item><description>Extends <see cref="BaseCustomerTreeRecord"/></description></item><item>Strongly-typed access to data</item></list></description></item>
  /// <item><term>AlroLin.Data.CustomerTreeSqlTable</term><description>SQL adapter class containing SQL
  ///  SELECT and UPDATE statements.</description></item></list>.
  /// This class corresponds to the database table Customer_Tree.
  /// </para>
  /// <para>
  /// The following code snippets provide examples of how to work with this table.
  /// <code>
  ///    // Getting all records
  ///    BaseClasses.Data.OrderBy orderBy = null;
  ///    CustomerTreeRecord[] recs = CustomerTreeTable.GetRecords(null, orderBy);
  /// 
  ///    // Deleting a particular record
  ///    CustomerTreeRecord rec = recs[0];
  ///    rec.Delete();
  ///
  ///    // Deleting a particular record via the Table object
  ///    CustomerTreeTable.DeleteOneRecord(recs[1].GetID());
  ///
  ///    orderBy = CustomerTreeTable.ID.Ascending
  ///      + CustomerTreeTable.PARENT_ID.Descending;
  ///    recs = CustomerTreeTable.GetRecords(null, orderBy);
  ///
  ///    // Setting the fields of a particular record
  ///    rec = recs[2];
  ///    rec.PARENT_ID = 1234;
  ///    rec.Category = "Category";
  ///    rec.Owner = "Owner";
  ///    rec.Created = DateTime.UtcNow;
  ///    rec.Note = "Note";
  ///    rec.BranchID = 1234;
  ///    rec.UserName0 = "UserName0";
  ///    rec.InsertedTime = DateTime.UtcNow;
  ///    rec.UpdatedTime = DateTime.UtcNow;
  ///    rec.Save();
  ///
  ///    // Add a new record
  ///    rec = CustomerTreeTable.CreateNewRecord();
  ///    rec.PARENT_ID = 1234;
  ///    rec.Category = "Category";
  ///    rec.Owner = "Owner";
  ///    rec.Created = DateTime.UtcNow;
  ///    rec.Note = "Note";
  ///    rec.BranchID = 1234;
  ///    rec.UserName0 = "UserName0";
  ///    rec.InsertedTime = DateTime.UtcNow;
  ///    rec.UpdatedTime = DateTime.UtcNow;
  ///    rec.Save();
  /// </code>
  /// </para>
  /// <para>
  /// The primary key for this table consists of the field(s) named:
  /// <list type="bullet">
  ///	<item>ID0</item>
  /// </list>
  /// </para>
  /// </remarks>
  /// <seealso cref="CustomerTreeTable"/>
  /// <seealso cref="CustomerTreeRecord"/>
  [Serializable]
  public class CustomerTreeTable : BaseCustomerTreeTable, ISerializable, ISingleton
  {
    #region GetObjectData
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // Serialization writes no state, only a helper type, so deserializing always yields the
        // existing singleton instead of a second table.
        info.SetType(typeof(CustomerTreeTable_SerializationHelper));
    }

    [Serializable]
    private class CustomerTreeTable_SerializationHelper : IObjectReference
    {
        public virtual object GetRealObject(StreamingContext context)
        {
            // The helper resolves to the process-wide Instance, so object identity is preserved
            // across serialization boundaries.
            return CustomerTreeTable.Instance;
        }
    }
    #endregion

    #region Constructors
    /// <summary>
    ///  The Instance property provides a pointer to the singleton instance of the CustomerTreeTable
    ///  (only one instance of this class will exist).
    /// </summary>
    /// <seealso cref="BaseClasses.ISingleton"/>
    public static readonly CustomerTreeTable Instance = new CustomerTreeTable();

    // Note that the constructor is declared private.
    // This is a requirement of the singleton pattern.
    // See http://en.wikipedia.org/wiki/Singleton_pattern for more info.
    private CustomerTreeTable()
    {
    }
    #endregion
  }
}
