/*
 * Declares a serializable record class deriving from BaseCustomerTaskTypeRecord that adds no
 * members, so all its behavior comes from that base.
 */
using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Data;
 

 
// This file implements the following classes:
//
// CustomerTaskTypeRecord
//

namespace AlroLin.Business {
    #region CustomerTaskTypeRecord

    [Serializable]
    public class CustomerTaskTypeRecord : BaseCustomerTaskTypeRecord
    {
    }
    #endregion
}
