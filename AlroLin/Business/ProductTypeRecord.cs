/*
 * Makes the ProductType record publicly constructible through a parameterless constructor, and
 * every column accessor comes from BaseProductTypeRecord unchanged.
 */
using System;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;
using BaseClasses.Resources;


namespace AlroLin.Business
{
  [Serializable]
  public class ProductTypeRecord : BaseProductTypeRecord
  {
  
    // Constructors
  
    public ProductTypeRecord() : base()
    {
    }

  } // end of ProductTypeRecord class
}
