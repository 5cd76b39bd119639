using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
/// <summary>
/// The TORVOTRAWasteDisposalDetailRecord class provides access to a single row in the database table. Use the Get and Set methods to update database fields.
/// </summary>
[Serializable]
  public class TORVOTRAWasteDisposalDetailRecord : BaseTORVOTRAWasteDisposalDetailRecord
{

	// Constructors
	public TORVOTRAWasteDisposalDetailRecord()  {
	}

}

}
