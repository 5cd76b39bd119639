using System;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using System.Xml.Serialization;

namespace AlroLin.Business
{
	/// <summary>
	/// Marked serializable so records can be persisted or sent across boundaries; all behaviour
	/// comes from the base class.
	/// </summary>
	[Serializable()]	
	// Developers should modify this class by changing BaseTORVOTRAPhysicianRecord.cs
	public class TORVOTRAPhysicianRecord : BaseTORVOTRAPhysicianRecord
	{
			
	} // End class
	
} // End namespace
