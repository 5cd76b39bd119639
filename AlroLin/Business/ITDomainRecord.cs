namespace AlroLin.Business
{
using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#region "Custom Code Section"
// You can include any additional namespaces that your custom code requires here
#endregion

/// <summary>
/// The ITDomainRecord class represents a single row in the ITDomain table and provides access to its data.
/// Note: This class implements the database - record CRUD methods and record's properties by inheriting from the base class BaseITDomainRecord.
/// If you need to add code to any of these methods, modify this class instead of BaseITDomainRecord.
/// </summary>
[Serializable()]
public class ITDomainRecord : BaseITDomainRecord
{

	/// <summary>
	/// The public constructor lets this type be serialized and created directly, unlike its base
	/// whose constructors are protected so that records come from ITDomainTable.CreateRecord.
	/// </summary>
	public ITDomainRecord() : base()
  {
  }
}

}
