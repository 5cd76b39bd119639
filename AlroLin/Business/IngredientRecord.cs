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
/// The IngredientRecord class is an implementation of the 
/// <see cref="BaseClasses.Data.PrimaryKeyRecord"/> class, defining a record
/// object for the RecordIngredient object.
/// </summary>        
[Serializable]
public class IngredientRecord : BaseIngredientRecord
{

    #region "Constructors / Destructors"    

    /// <summary>
    /// All behaviour is inherited from the base record class.
    /// </summary>
    public IngredientRecord() : base()
    {
        }
        
        #endregion
        
    }

}
