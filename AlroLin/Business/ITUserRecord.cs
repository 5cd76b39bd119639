using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	#region ITUserRecord

//  This is an object representation of a record, and uses the values and
//  types from the ITUserTable to define the columns.
[Serializable()]
public class ITUserRecord : BaseITUserRecord
{ 
	/// <summary>
	/// Public parameterless constructor for the concrete ITUser record type.
	/// </summary>
	public ITUserRecord() : base()
	{ 
	}
}

	#endregion ITUserRecord
}
