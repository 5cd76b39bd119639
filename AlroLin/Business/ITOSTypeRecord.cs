#region Using directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
#endregion

namespace AlroLin.Business
{
#region "ITOSTypeRecord Record Class"

/// <summary>
/// The 'ITOSTypeRecord' class represents the entity records with
/// from the 'ITOSType' table.
/// 
/// Create an instance of this class if you need to 
/// insert a new record into the 'ITOSType' table.
/// To update or delete an existing record, first create or retrieve a record using a static getRecord, getRecordList or 
/// getRecordList methods. You will get back one or more instances of type 'ITOSTypeRecord' with which you can 
/// update or delete the underlying database record.
/// 
/// The single instance methods that you can use to get, set and manipulate fields 
/// are defined in the base class, 'BaseITOSTypeRecord'. 
/// </summary>
  
  [Serializable]
  public class ITOSTypeRecord : BaseITOSTypeRecord
  {      
  } // end of ITOSTypeRecord record class
#endregion
}
