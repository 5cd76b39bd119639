/*
 * Declares a serializable ISO registration record whose members all come from
 * BaseISORegistrationRecord.
 */
namespace AlroLin.Business {
	using System;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;

	[Serializable()]
	public class ISORegistrationRecord : BaseISORegistrationRecord
	{
		
	}
}
