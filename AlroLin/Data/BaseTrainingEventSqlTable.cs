using System;
using System.Data;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// The generated partial base class for the TrainingEventSqlTable data source.
/// </summary>
/// <remarks>
/// Do not change this source code manually as all changes 
/// will be overwritten by the next code generation.
/// </remarks>
public class BaseTrainingEventSqlTable : StoredProceduresSQLServerAdapter
{

	//---------------------------------------------------------------------
	// Constructors
	//---------------------------------------------------------------------

	/// <summary>
	/// Instantiates a new instance of this class with default connection and application values
	/// </summary>
	public BaseTrainingEventSqlTable()
		: base()
	{
	}

	/// <summary>
	/// Instantiates a new instance of this class with specific connection and application values.
	/// This method is useful if you are working with multiple persistence sources.
	/// <para>
	/// Connection refers to the definition in <paramref name="web.config"/> for the database driver
	/// assigned to this PhoenixDataAdapter object. This is useful when more than one source is used in an application.
	/// </para>
	/// <para>
	/// The <paramref name="applicationName"/> parameter's value should always be the same for all classes that
	/// belong to a common application context. This is used to support transaction management across multiple data 
	/// sources. (You do not need to specify the application name when creating an <see cref="IDbTransaction"/> from a database command. 
	/// Full transaction management based on application contexts is only supported via the <see cref="BaseTableControl"/> 
	/// and <see cref="CompositeTableControl"/> classes and regular ADO.NET <see cref="IDbTransaction"/> objects.
	/// </para>
	/// </summary>
	///	<param name="connectionName">The data source assigned to this object</param>
	/// <param name="applicationName">The SQL context for this object</param>
	public BaseTrainingEventSqlTable(String connectionName,  String applicationName)
		 : base(connectionName, applicationName)
	{
	}
}
}
