/*
 * Makes this table a single shared instance and keeps it single across serialization: the table is
 * written out as only a helper type, and reading it back yields the existing Instance.
 */
using System;

using BaseClasses.Data;
using BaseClasses.Configuration;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  /// <summary>
  /// Represents the physical 'Customer_Contact' table.
	/// </summary>
  /// <remarks>
  /// This table manages records of type <see cref="AlroLin.Business.CustomerContactRecord"/>.  
  /// </remarks>
  /// <seealso cref="AlroLin.Business.BaseCustomerContactTable"/>
  /// <seealso cref="AlroLin.Business.CustomerContactRecord"/>

  [Serializable()]
	public class CustomerContactTable : AlroLin.Business.BaseCustomerContactTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Only the helper's type is recorded, so none of the table's fields are serialized.
			info.SetType(typeof(CustomerContactTable.CustomerContactTable_SerializationHelper));
		}		
				

#region Singleton Implementation 

    private CustomerContactTable() : base()
    {
    }

    /// <summary>
    /// The base constructor runs Initialize, so columns are defined before any static shortcut
    /// reads them.
    /// </summary>
    public static readonly CustomerContactTable Instance = new CustomerContactTable();

    
#endregion

    #region "CustomerContactTable_SerializationHelper"
    [Serializable()]
	  private class CustomerContactTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
	  {
		  public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
		  {
			  // Hands back the live singleton in place of a deserialized copy.
			  return CustomerContactTable.Instance;
		  }
	  }  
    #endregion
	}
}
