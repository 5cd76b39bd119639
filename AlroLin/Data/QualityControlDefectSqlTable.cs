using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	/// <summary>
	/// An User Defined SQL Provider object that works with the QualityControlDefect Business Object.
	/// </summary>
	public class QualityControlDefectSqlTable : BaseQualityControlDefectSqlTable
	{
	}

} // AlroLin.Data
