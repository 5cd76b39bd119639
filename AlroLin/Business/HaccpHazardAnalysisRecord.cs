using System;
using System.Data.SqlTypes;
using BaseClasses;
using BaseClasses.Data;
using System.Xml.Serialization;

namespace AlroLin.Business
{
	/// <summary>
	/// Serializable so the record can be stored or transferred; it adds nothing of its own to the
	/// base class.
	/// </summary>
	[Serializable()]	
	// Developers should modify this class by changing BaseHaccpHazardAnalysisRecord.cs
	public class HaccpHazardAnalysisRecord : BaseHaccpHazardAnalysisRecord
	{
			
	} // End class
	
} // End namespace
