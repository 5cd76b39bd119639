#region Using directives

using System;
using System.Web;
using System.Web.Security;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The CargoTypeRecord class is an implementation of the 
/// <see cref="BaseClasses.Data.PrimaryKeyRecord"/> class, defining a record
/// object for the RecordCargoType object.
/// </summary>        
[Serializable]
public class CargoTypeRecord : BaseCargoTypeRecord
{

    #region "Constructors / Destructors"    

    /// <summary>
    /// All behaviour is inherited from BaseCargoTypeRecord.
    /// </summary>
    public CargoTypeRecord() : base()
    {
        }
        
        #endregion
        
    }

}
