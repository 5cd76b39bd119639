/*
 * Concrete record class that only adds a parameterless constructor calling
 * BaseCustomerTreeRecord's.
 */
using System;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
  [Serializable]
  public class CustomerTreeRecord : BaseCustomerTreeRecord
  {
    #region Constructors

    public CustomerTreeRecord() : base()
		{
		}
    #endregion
  }
}
