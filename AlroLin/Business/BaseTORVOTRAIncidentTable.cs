using System;
using System.Data;
using System.Collections;
using System.IO;
using AlroLin.Data;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

namespace AlroLin.Business
{
#region "TORVOTRAIncidentTable class"

/// <summary>
/// The generated superclass for the <see cref="TORVOTRAIncidentTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="TORVOTRAIncidentTable"></see> class.
/// </remarks>
/// <seealso cref="TORVOTRAIncidentTable"></seealso>
[Serializable()]
public class BaseTORVOTRAIncidentTable : PrimaryKeyTable
{
	
			#region "Constructor logic"

	/// <summary>
	/// The XML definition is read when the instance is constructed, before the constructor body
	/// runs, so Initialize can rely on it.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAIncidentDefinition.GetXMLString();
	
	/// <summary>
	/// The constructor is protected so that instances come through the derived class's Instance,
	/// which keeps one shared table definition per application.
	/// </summary>
	protected BaseTORVOTRAIncidentTable()
	{
		// Initialize is virtual and is called from the constructor, so an override runs before the
		// derived class's constructor body has executed.
		Initialize();
	}

	/// <summary>
	/// The steps are ordered. The definition must exist before the XML fills it, and the connection
	/// name must be known before the adapter is configured. The adapter metadata is copied last,
	/// once the adapter is ready.
	/// </summary>
	protected virtual void Initialize() 
	{
		XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
        
		this.TableDefinition = new TableDefinition();
		
		// The class name is qualified with "App_Code" so that reflection can locate the type in
		// the web application's dynamically compiled assembly.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", typeof(TORVOTRAIncidentTable).FullName);
		// This fills the ColumnList. The fixed indexes used by the column accessors below depend
		// on the column order in the XML definition.
		xmlDef.InitializeTableDefinition(this.TableDefinition);
		
		// The connection name comes from the XML definition and is shared by the table and its
		// adapter.
		this.ConnectionName = xmlDef.GetConnectionName();
		// The record type is resolved with the same "App_Code" qualification as the table class.
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", typeof(TORVOTRAIncidentRecord).FullName);
		this.ApplicationName = "App_Code";
		
		// The adapter must receive the connection and application names before its metadata is
		// read.
		this.DataAdapter = new TORVOTRAIncidentSqlTable();
		((TORVOTRAIncidentSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((TORVOTRAIncidentSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
		// The table definition reuses the adapter's metadata, so both describe the same storage.
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}

			#endregion

			#region "Convenience methods to get field objects for this table"

				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the ID0 column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn ID0Column
		{
			// The fixed index 0 assumes that the XML column order puts ID0 first. If the
			// definition is reordered, the index and the cast must change with it, or the cast
			// throws.
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[0])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the ID0 column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn ID0{
			// The static accessor goes through the singleton, so every caller shares the same
			// column object.
			get { return TORVOTRAIncidentTable.Instance.ID0Column; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the AccidentNo column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn AccidentNoColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[1])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the AccidentNo column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn AccidentNo{
			get { return TORVOTRAIncidentTable.Instance.AccidentNoColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the CaseNo column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn CaseNoColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[2])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the CaseNo column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn CaseNo{
			get { return TORVOTRAIncidentTable.Instance.CaseNoColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the IncidentCategoryID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn IncidentCategoryIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[3])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the IncidentCategoryID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn IncidentCategoryID{
			get { return TORVOTRAIncidentTable.Instance.IncidentCategoryIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the DateOfIncident column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public DateColumn DateOfIncidentColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[4])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the DateOfIncident column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static DateColumn DateOfIncident{
			get { return TORVOTRAIncidentTable.Instance.DateOfIncidentColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the ShortDescription column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public StringColumn ShortDescriptionColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[5])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the ShortDescription column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static StringColumn ShortDescription{
			get { return TORVOTRAIncidentTable.Instance.ShortDescriptionColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the EmployeeID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn EmployeeIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[6])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the EmployeeID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn EmployeeID{
			get { return TORVOTRAIncidentTable.Instance.EmployeeIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the JobID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn JobIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[7])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the JobID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn JobID{
			get { return TORVOTRAIncidentTable.Instance.JobIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the Shift column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn ShiftColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[8])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the Shift column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn Shift{
			get { return TORVOTRAIncidentTable.Instance.ShiftColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the DepartmentID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn DepartmentIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[9])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the DepartmentID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn DepartmentID{
			get { return TORVOTRAIncidentTable.Instance.DepartmentIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the WorkstationID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn WorkstationIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[10])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the WorkstationID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn WorkstationID{
			get { return TORVOTRAIncidentTable.Instance.WorkstationIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the EquipmentID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn EquipmentIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[11])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the EquipmentID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn EquipmentID{
			get { return TORVOTRAIncidentTable.Instance.EquipmentIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the ProcessID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn ProcessIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[12])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the ProcessID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn ProcessID{
			get { return TORVOTRAIncidentTable.Instance.ProcessIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the WorkStartTime column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public DateColumn WorkStartTimeColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[13])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the WorkStartTime column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static DateColumn WorkStartTime{
			get { return TORVOTRAIncidentTable.Instance.WorkStartTimeColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the LocationOfIncident column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public StringColumn LocationOfIncidentColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[14])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the LocationOfIncident column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static StringColumn LocationOfIncident{
			get { return TORVOTRAIncidentTable.Instance.LocationOfIncidentColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the AccidentTypeID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn AccidentTypeIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[15])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the AccidentTypeID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn AccidentTypeID{
			get { return TORVOTRAIncidentTable.Instance.AccidentTypeIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the InjuryID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn InjuryIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[16])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the InjuryID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn InjuryID{
			get { return TORVOTRAIncidentTable.Instance.InjuryIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ClobColumn"></see> that represents the InjuryNotes column.
		/// </summary>
		/// <value>An instance of the <see cref="ClobColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public ClobColumn InjuryNotesColumn
		{
			get { return ((ClobColumn)(this.TableDefinition.ColumnList[17])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ClobColumn"></see> that represents the InjuryNotes column.
		/// </summary>
		/// <value>An instance of the <see cref="ClobColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static ClobColumn InjuryNotes{
			get { return TORVOTRAIncidentTable.Instance.InjuryNotesColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the AccidentCauseID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn AccidentCauseIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[18])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the AccidentCauseID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn AccidentCauseID{
			get { return TORVOTRAIncidentTable.Instance.AccidentCauseIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the PartOfBodyID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn PartOfBodyIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[19])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the PartOfBodyID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn PartOfBodyID{
			get { return TORVOTRAIncidentTable.Instance.PartOfBodyIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the SideOfBodyID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn SideOfBodyIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[20])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the SideOfBodyID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn SideOfBodyID{
			get { return TORVOTRAIncidentTable.Instance.SideOfBodyIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ClobColumn"></see> that represents the MedicalActionsTaken column.
		/// </summary>
		/// <value>An instance of the <see cref="ClobColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public ClobColumn MedicalActionsTakenColumn
		{
			get { return ((ClobColumn)(this.TableDefinition.ColumnList[21])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ClobColumn"></see> that represents the MedicalActionsTaken column.
		/// </summary>
		/// <value>An instance of the <see cref="ClobColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static ClobColumn MedicalActionsTaken{
			get { return TORVOTRAIncidentTable.Instance.MedicalActionsTakenColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the Referal column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public StringColumn ReferalColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[22])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the Referal column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static StringColumn Referal{
			get { return TORVOTRAIncidentTable.Instance.ReferalColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the HazardousMaterial column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn HazardousMaterialColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[23])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the HazardousMaterial column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn HazardousMaterial{
			get { return TORVOTRAIncidentTable.Instance.HazardousMaterialColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the OperationPerformed column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn OperationPerformedColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[24])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the OperationPerformed column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn OperationPerformed{
			get { return TORVOTRAIncidentTable.Instance.OperationPerformedColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the OperationFrequency column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public StringColumn OperationFrequencyColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[25])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the OperationFrequency column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static StringColumn OperationFrequency{
			get { return TORVOTRAIncidentTable.Instance.OperationFrequencyColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ClobColumn"></see> that represents the DetailledInformation column.
		/// </summary>
		/// <value>An instance of the <see cref="ClobColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public ClobColumn DetailledInformationColumn
		{
			get { return ((ClobColumn)(this.TableDefinition.ColumnList[26])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ClobColumn"></see> that represents the DetailledInformation column.
		/// </summary>
		/// <value>An instance of the <see cref="ClobColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static ClobColumn DetailledInformation{
			get { return TORVOTRAIncidentTable.Instance.DetailledInformationColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the WitnessNames column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public StringColumn WitnessNamesColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[27])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the WitnessNames column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static StringColumn WitnessNames{
			get { return TORVOTRAIncidentTable.Instance.WitnessNamesColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ClobColumn"></see> that represents the WitnessNotes column.
		/// </summary>
		/// <value>An instance of the <see cref="ClobColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public ClobColumn WitnessNotesColumn
		{
			get { return ((ClobColumn)(this.TableDefinition.ColumnList[28])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ClobColumn"></see> that represents the WitnessNotes column.
		/// </summary>
		/// <value>An instance of the <see cref="ClobColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static ClobColumn WitnessNotes{
			get { return TORVOTRAIncidentTable.Instance.WitnessNotesColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="BooleanColumn"></see> that represents the DeathOccurred column.
		/// </summary>
		/// <value>An instance of the <see cref="BooleanColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public BooleanColumn DeathOccurredColumn
		{
			get { return ((BooleanColumn)(this.TableDefinition.ColumnList[29])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="BooleanColumn"></see> that represents the DeathOccurred column.
		/// </summary>
		/// <value>An instance of the <see cref="BooleanColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static BooleanColumn DeathOccurred{
			get { return TORVOTRAIncidentTable.Instance.DeathOccurredColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the DateOfDeath column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public DateColumn DateOfDeathColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[30])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the DateOfDeath column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static DateColumn DateOfDeath{
			get { return TORVOTRAIncidentTable.Instance.DateOfDeathColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the DaysAway column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn DaysAwayColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[31])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the DaysAway column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn DaysAway{
			get { return TORVOTRAIncidentTable.Instance.DaysAwayColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the AwayStartDate column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public DateColumn AwayStartDateColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[32])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the AwayStartDate column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static DateColumn AwayStartDate{
			get { return TORVOTRAIncidentTable.Instance.AwayStartDateColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the AwayEndDate column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public DateColumn AwayEndDateColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[33])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the AwayEndDate column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static DateColumn AwayEndDate{
			get { return TORVOTRAIncidentTable.Instance.AwayEndDateColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the AwayEndWorkStartTime column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public StringColumn AwayEndWorkStartTimeColumn
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[34])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the AwayEndWorkStartTime column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static StringColumn AwayEndWorkStartTime{
			get { return TORVOTRAIncidentTable.Instance.AwayEndWorkStartTimeColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the RestrictedStartDate column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public DateColumn RestrictedStartDateColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[35])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the RestrictedStartDate column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static DateColumn RestrictedStartDate{
			get { return TORVOTRAIncidentTable.Instance.RestrictedStartDateColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the RestrictedEndDate column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public DateColumn RestrictedEndDateColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[36])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the RestrictedEndDate column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static DateColumn RestrictedEndDate{
			get { return TORVOTRAIncidentTable.Instance.RestrictedEndDateColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the RestrictedDays column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn RestrictedDaysColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[37])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the RestrictedDays column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn RestrictedDays{
			get { return TORVOTRAIncidentTable.Instance.RestrictedDaysColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the ApproxCost column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn ApproxCostColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[38])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the ApproxCost column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn ApproxCost{
			get { return TORVOTRAIncidentTable.Instance.ApproxCostColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the ReviewDate column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public DateColumn ReviewDateColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[39])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the ReviewDate column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static DateColumn ReviewDate{
			get { return TORVOTRAIncidentTable.Instance.ReviewDateColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the ResultID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn ResultIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[40])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the ResultID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn ResultID{
			get { return TORVOTRAIncidentTable.Instance.ResultIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ClobColumn"></see> that represents the ResultNotes column.
		/// </summary>
		/// <value>An instance of the <see cref="ClobColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public ClobColumn ResultNotesColumn
		{
			get { return ((ClobColumn)(this.TableDefinition.ColumnList[41])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ClobColumn"></see> that represents the ResultNotes column.
		/// </summary>
		/// <value>An instance of the <see cref="ClobColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static ClobColumn ResultNotes{
			get { return TORVOTRAIncidentTable.Instance.ResultNotesColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="BooleanColumn"></see> that represents the Recordability column.
		/// </summary>
		/// <value>An instance of the <see cref="BooleanColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public BooleanColumn RecordabilityColumn
		{
			get { return ((BooleanColumn)(this.TableDefinition.ColumnList[42])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="BooleanColumn"></see> that represents the Recordability column.
		/// </summary>
		/// <value>An instance of the <see cref="BooleanColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static BooleanColumn Recordability{
			get { return TORVOTRAIncidentTable.Instance.RecordabilityColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="BooleanColumn"></see> that represents the CaseIsPrivate column.
		/// </summary>
		/// <value>An instance of the <see cref="BooleanColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public BooleanColumn CaseIsPrivateColumn
		{
			get { return ((BooleanColumn)(this.TableDefinition.ColumnList[43])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="BooleanColumn"></see> that represents the CaseIsPrivate column.
		/// </summary>
		/// <value>An instance of the <see cref="BooleanColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static BooleanColumn CaseIsPrivate{
			get { return TORVOTRAIncidentTable.Instance.CaseIsPrivateColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ImageColumn"></see> that represents the Photography1 column.
		/// </summary>
		/// <value>An instance of the <see cref="ImageColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public ImageColumn Photography1Column
		{
			// This is an image column at index 44. GetValues is documented as not applying to
			// binary columns like this one.
			get { return ((ImageColumn)(this.TableDefinition.ColumnList[44])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ImageColumn"></see> that represents the Photography1 column.
		/// </summary>
		/// <value>An instance of the <see cref="ImageColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static ImageColumn Photography1{
			get { return TORVOTRAIncidentTable.Instance.Photography1Column; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ImageColumn"></see> that represents the Photography2 column.
		/// </summary>
		/// <value>An instance of the <see cref="ImageColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public ImageColumn Photography2Column
		{
			// This is an image column at index 45. The same binary restriction applies as for
			// Photography1.
			get { return ((ImageColumn)(this.TableDefinition.ColumnList[45])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ImageColumn"></see> that represents the Photography2 column.
		/// </summary>
		/// <value>An instance of the <see cref="ImageColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static ImageColumn Photography2{
			get { return TORVOTRAIncidentTable.Instance.Photography2Column; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ImageColumn"></see> that represents the Photography3 column.
		/// </summary>
		/// <value>An instance of the <see cref="ImageColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public ImageColumn Photography3Column
		{
			// This is an image column at index 46. The same binary restriction applies as for
			// Photography1.
			get { return ((ImageColumn)(this.TableDefinition.ColumnList[46])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ImageColumn"></see> that represents the Photography3 column.
		/// </summary>
		/// <value>An instance of the <see cref="ImageColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static ImageColumn Photography3{
			get { return TORVOTRAIncidentTable.Instance.Photography3Column; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ImageColumn"></see> that represents the Photography4 column.
		/// </summary>
		/// <value>An instance of the <see cref="ImageColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public ImageColumn Photography4Column
		{
			// This is an image column at index 47. The same binary restriction applies as for
			// Photography1.
			get { return ((ImageColumn)(this.TableDefinition.ColumnList[47])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="ImageColumn"></see> that represents the Photography4 column.
		/// </summary>
		/// <value>An instance of the <see cref="ImageColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static ImageColumn Photography4{
			get { return TORVOTRAIncidentTable.Instance.Photography4Column; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="BooleanColumn"></see> that represents the ActionStart column.
		/// </summary>
		/// <value>An instance of the <see cref="BooleanColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public BooleanColumn ActionStartColumn
		{
			get { return ((BooleanColumn)(this.TableDefinition.ColumnList[48])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="BooleanColumn"></see> that represents the ActionStart column.
		/// </summary>
		/// <value>An instance of the <see cref="BooleanColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static BooleanColumn ActionStart{
			get { return TORVOTRAIncidentTable.Instance.ActionStartColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the ActionRequestID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn ActionRequestIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[49])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the ActionRequestID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn ActionRequestID{
			get { return TORVOTRAIncidentTable.Instance.ActionRequestIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the BranchID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public NumberColumn BranchIDColumn
		{
			get { return ((NumberColumn)(this.TableDefinition.ColumnList[50])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="NumberColumn"></see> that represents the BranchID column.
		/// </summary>
		/// <value>An instance of the <see cref="NumberColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static NumberColumn BranchID{
			get { return TORVOTRAIncidentTable.Instance.BranchIDColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the UserName0 column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public StringColumn UserName0Column
		{
			get { return ((StringColumn)(this.TableDefinition.ColumnList[51])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="StringColumn"></see> that represents the UserName0 column.
		/// </summary>
		/// <value>An instance of the <see cref="StringColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static StringColumn UserName0{
			get { return TORVOTRAIncidentTable.Instance.UserName0Column; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the InsertedTime column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public DateColumn InsertedTimeColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[52])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the InsertedTime column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static DateColumn InsertedTime{
			get { return TORVOTRAIncidentTable.Instance.InsertedTimeColumn; }
		}
				
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the UpdatedTime column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public DateColumn UpdatedTimeColumn
		{
			get { return ((DateColumn)(this.TableDefinition.ColumnList[53])); }
		}
				
		/// <summary>
		/// This is a convenience method to get an instance of the <see cref="DateColumn"></see> that represents the UpdatedTime column.
		/// </summary>
		/// <value>An instance of the <see cref="DateColumn"></see> class.</value>
		/// <remarks>This method uses the Singleton design pattern to get the instance of the <see cref="TORVOTRAIncidentTable"></see> class.</remarks>
		/// <seealso cref="TORVOTRAIncidentTable"></seealso>
		public static DateColumn UpdatedTime{
			// UpdatedTime sits at index 53, the last column, so the definition has 54 columns with
			// indexes 0 through 53.
			get { return TORVOTRAIncidentTable.Instance.UpdatedTimeColumn; }
		}
				
		#endregion
				
		#region "GetRecord methods and overloads"

		/// <summary>
		/// This is a convenience method to get one or more <see cref="TORVOTRAIncidentRecord"></see> records that match the input filter criteria.
		/// </summary>
		/// <remarks>
		/// <para>The filter expression passed to the method must be in the proper format based on the database being queried.  For example, a SQL-based table
		/// expects and uses SQL syntax.  The expression can be updated for correct syntax by using a parameterized string that identifies
		/// the field names and data using tokens.  For example, the following code transforms the table name and column names to the native
		/// syntax and to the column types appropriately, as well as, identifies that the value of 'joe' correctly fits into the Name field.</para>
		/// <para>Example:
		/// <code>TORVOTRAIncidentRecord[] recs = TORVOTRAIncidentTable.GetRecords("&lt;%=TORVOTRAIncidentTable.Username%&gt;='&lt;%=Formatter.ToSqlString(TORVOTRAIncidentTable.Name, "joe")%&gt;'");</code>
		/// Note that in this example you have not specified the syntax is for any particular type of database.  As a result, this code can easily
		/// be moved from a SQL database to a web services table without modification.
		/// </para>
		/// <para>This method works for all levels of tables, both top-level tables and child tables.  See the GetParentRecords method for more information on child tables.</para>
		/// </remarks>
		/// <param name="where">An expression containing the filter logic.</param>
		/// <returns>An array of <see cref="TORVOTRAIncidentRecord"></see> objects</returns>
		/// <seealso cref="GetRecords(BaseClasses.Data.OrderBy, int, int)"></seealso>
		/// <seealso cref="GetRecords(BaseClasses.Data.WhereClause, BaseClasses.Data.OrderBy, int, int)"></seealso>
		public static TORVOTRAIncidentRecord[] GetRecords(string where)
		{
			// The default page is MIN_PAGE_NUMBER with MAX_BATCH_SIZE rows. A query that matches
			// more rows than the batch size is truncated, not fully returned.
			return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// This is a convenience method to get one or more <see cref="TORVOTRAIncidentRecord"></see> records that match the input filter criteria.
		/// </summary>
		/// <remarks>
		/// <para>The filter expression passed to the method must be in the proper format based on the database being queried.  For example, a SQL-based table
		/// expects and uses SQL syntax.  The expression can be updated for correct syntax by using a parameterized string that identifies
		/// the field names and data using tokens.  For example, the following code transforms the table name and column names to the native
		/// syntax and to the column types appropriately, as well as, identifies that the value of 'joe' correctly fits into the Name field.</para>
		/// <para>Example:
		/// <code>TORVOTRAIncidentRecord[] recs = TORVOTRAIncidentTable.GetRecords("&lt;%=TORVOTRAIncidentTable.Username%&gt;='&lt;%=Formatter.ToSqlString(TORVOTRAIncidentTable.Name, "joe")%&gt;'");</code>
		/// Note that in this example you have not specified the syntax is for any particular type of database.  As a result, this code can easily
		/// be moved from a SQL database to a web services table without modification.
		/// </para>
		/// <para>This method works for all levels of tables, both top-level tables and child tables.  See the GetParentRecords method for more information on child tables.</para>
		/// </remarks>
		/// <param name="where">An expression containing the filter logic.</param>
		/// <param name="orderBy">An expression containing the ORDER BY logic.</param>
		/// <returns>An array of <see cref="TORVOTRAIncidentRecord"></see> objects</returns>
		/// <seealso cref="GetRecords(BaseClasses.Data.OrderBy, int, int)"></seealso>
		/// <seealso cref="GetRecords(BaseClasses.Data.WhereClause, BaseClasses.Data.OrderBy, int, int)"></seealso>
		public static TORVOTRAIncidentRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
		}
		
		/// <summary>
		/// This is a convenience method to get one or more <see cref="TORVOTRAIncidentRecord"></see> records that match the input filter criteria.
		/// </summary>
		/// <remarks>
		/// <para>The filter expression passed to the method must be in the proper format based on the database being queried.  For example, a SQL-based table
		/// expects and uses SQL syntax.  The expression can be updated for correct syntax by using a parameterized string that identifies
		/// the field names and data using tokens.  For example, the following code transforms the table name and column names to the native
		/// syntax and to the column types appropriately, as well as, identifies that the value of 'joe' correctly fits into the Name field.</para>
		/// <para>Example:
		/// <code>TORVOTRAIncidentRecord[] recs = TORVOTRAIncidentTable.GetRecords("&lt;%=TORVOTRAIncidentTable.Username%&gt;='&lt;%=Formatter.ToSqlString(TORVOTRAIncidentTable.Name, "joe")%&gt;'");</code>
		/// Note that in this example you have not specified the syntax is for any particular type of database.  As a result, this code can easily
		/// be moved from a SQL database to a web services table without modification.
		/// </para>
		/// <para>This method works for all levels of tables, both top-level tables and child tables.  See the GetParentRecords method for more information on child tables.</para>
		/// </remarks>
		/// <param name="where">An expression containing the filter logic.</param>
		/// <param name="orderBy">An expression containing the ORDER BY logic.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve.  Used for "paging" records to limit the number returned.</param>
		/// <param name="pageSize">The number of records to retrieve per page.  Used for "paging" records to limit the number returned.</param>
		/// <returns>An array of <see cref="TORVOTRAIncidentRecord"></see> objects</returns>
		/// <seealso cref="GetRecords(BaseClasses.Data.OrderBy, int, int)"></seealso>
		/// <seealso cref="GetRecords(BaseClasses.Data.WhereClause, BaseClasses.Data.OrderBy, int, int)"></seealso>
		public static TORVOTRAIncidentRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A blank or whitespace-only expression is turned into a null filter, which the table
			// treats as no WHERE clause. An empty string therefore returns all rows, up to the
			// page size, rather than none.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
		
			// The list is fetched through the shared singleton instance, so every static caller
			// uses the same table definition and adapter.
			ArrayList recList = TORVOTRAIncidentTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
			// The type name must stay in step with TORVOTRAIncidentRecord's namespace and class name.
			// If it does not resolve, GetType returns null and ToArray throws.
			return (TORVOTRAIncidentRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAIncidentRecord")));
		}
		
		/// <summary>
		/// This is a convenience method to get one or more <see cref="TORVOTRAIncidentRecord"></see> records for instances where the user is using a <see cref="WhereClause"></see> object instead of a simple expression.
		/// </summary>
		/// <param name="where">A <see cref="WhereClause"></see> object that contains the expression logic for the query.</param>
		/// <param name="orderBy">An object which contains expression logic for how to order the resulting records.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve.  Used for "paging" records to limit the number returned.</param>
		/// <param name="pageSize">The number of records to retrieve per page.  Used for "paging" records to limit the number returned.</param>
		/// <returns></returns>
		/// <seealso cref="WhereClause"></seealso>
		/// <seealso cref="GetRecords(String, BaseClasses.Data.OrderBy, int, int)"></seealso>
		public static TORVOTRAIncidentRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, this one dereferences where without a null check. A null
			// WhereClause throws NullReferenceException instead of returning all rows.
			ArrayList recList = TORVOTRAIncidentTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAIncidentRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAIncidentRecord")));
		}
		
		/// <summary>
		/// This is a convenience method to get the total count of records for instances where the user is using a string based expression and wants to know how many records would be returned.
		/// </summary>
		/// <param name="where">The expression that filters which records are to be returned.</param>
		/// <returns>An integer defining the total number of matching records in the data store.</returns>
		/// <seealso cref="WhereClause"></seealso>
		/// <seealso cref="GetRecordCount(BaseClasses.Data.WhereClause)"></seealso>
		public static int GetRecordCount(string where)
		{
			int numRecords = 0;
			SqlFilter whereFilter = null;
			// As in GetRecords, a blank expression means no filter, so the result is the count of
			// every row in the table.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
		
			numRecords = TORVOTRAIncidentTable.Instance.GetRecordListCount(whereFilter, null);
			return numRecords;
		}
		
		/// <summary>
		/// This is a convenience method to get the total count of records for instances where the user is using a string based expression and wants to know how many records would be returned.
		/// </summary>
		/// <param name="where">A <see cref="WhereClause"></see> object that contains the expression logic for the query.</param>
		/// <returns>An integer defining the total number of matching records in the data store.</returns>
		/// <seealso cref="WhereClause"></seealso>
		/// <seealso cref="GetRecordCount(BaseClasses.Data.WhereClause)"></seealso>
		public static int GetRecordCount(WhereClause where)
		{
			int numRecords = 0;
				
			// A null WhereClause throws here. There is no fallback to "all records" as the string
			// overload has.
			numRecords = TORVOTRAIncidentTable.Instance.GetRecordListCount(where.GetFilter(), null);
			return numRecords;
		}
		
		/// <summary>
		/// This is a convenience method to get a record by filter expression that enforces unique records.
		/// </summary>
		/// <param name="where">An expression containing the filter logic.</param>
		/// <returns>A single populated instance of a <see cref="TORVOTRAIncidentRecord"></see> object (or null).</returns>
		public static TORVOTRAIncidentRecord GetRecord(string where)
		{
			// The null is held in a typed local so the call resolves to the (string, OrderBy)
			// overload and not to GetRecord(string, bool) or another overload.
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}
		
		/// <summary>
		/// This is a convenience method to get a record by filter expression that enforces unique records.
		/// </summary>
		/// <param name="where">An expression containing the filter logic.</param>
		/// <param name="orderBy">An expression containing the ORDER BY logic.</param>
		/// <returns>A single populated instance of a <see cref="TORVOTRAIncidentRecord"></see> object (or null).</returns>
		public static TORVOTRAIncidentRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
		
			// Only MIN_BATCH_SIZE rows of the first page are fetched. If the filter matches
			// several rows, the first one in orderBy order is returned and the rest are silently
			// ignored, so uniqueness is not enforced here.
			ArrayList recList = TORVOTRAIncidentTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			TORVOTRAIncidentRecord rec = null;
			// No match yields null rather than an exception.
			if (recList.Count > 0)
			{
				rec = (TORVOTRAIncidentRecord)(recList[0]);
			}
		
			return rec;
		}

		#endregion
				
		#region "GetValues methods"

		/// <summary>
		/// This is a convenience method to get an array of simple datatypes for a given query.
		/// </summary>
		/// <param name="col">A <see cref="BaseColumn"></see> object that contains the information regarding the column that returns the query, such as the datatype used to create the array.</param>
		/// <param name="where">A <see cref="WhereClause"></see> object that contains the expression logic for the query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"></see> object that contains the ordering logic for the query.</param>
		/// <param name="maxItems">Maximum numbers of records to return in the array</param>
		/// <returns>An single dimension array of objects that derive from the <see cref="Object"></see> class (e.g. String, DateTime, etc).</returns>
		/// <remarks>This method can only be called on simple datatype fields (no binary datatypes, such as <see cref="ImageColumn"></see> columns).</remarks> 
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds just the one requested column, so the result is a flat array of
			// that column's values.
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, true);
			sbcs.AddColumn(col);
			// Only the first page is read, so maxItems caps the number of values returned. A null
			// WhereClause throws on GetFilter.
			return TORVOTRAIncidentTable.Instance.GetColumnValues(sbcs, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
		}

		#endregion
		
		#region "GetDataTable methods"

		/// <summary>
		/// This is a convenience method to return a populated <see cref="DataTable"></see> for a given filter expression.
		/// </summary>
		/// <remarks>
		/// <para>Note that the DataTable returned presamples some information based on the type and definition of the table for use in data-binding.</para>
		/// <para>This method works for all levels of tables, both top-level tables and child tables.  See the GetParentRecords method for more information on child tables.</para>
		/// </remarks>
		/// <param name="where">An expression containing the filter logic.</param>
		/// <returns>A single instance of a <see cref="DataTable"></see> object.</returns>
		/// <seealso cref="GetRecords(string)"></seealso>
		public static DataTable GetDataTable(string where)
		{
			// The rows are first materialised as records and then copied into a DataTable. The
			// paging limits of GetRecords apply, so large result sets are truncated at
			// MAX_BATCH_SIZE.
			TORVOTRAIncidentRecord[] recs = GetRecords(where);
			return TORVOTRAIncidentTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// This is a convenience method to return a populated <see cref="DataTable"></see> for a given filter expression.
		/// </summary>
		/// <remarks>
		/// <para>Note that the DataTable returned presamples some information based on the type and definition of the table for use in data-binding.</para>
		/// <para>This method works for all levels of tables, both top-level tables and child tables.  See the GetParentRecords method for more information on child tables.</para>
		/// </remarks>
		/// <param name="where">An expression containing the filter logic.</param>
		/// <param name="orderBy">An expression containing the ORDER BY logic.</param>
		/// <returns>A single instance of a <see cref="DataTable"></see> object.</returns>
		/// <seealso cref="GetRecords(string)"></seealso>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAIncidentRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRAIncidentTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// This is a convenience method to return a populated <see cref="DataTable"></see> for a given filter expression.
		/// </summary>
		/// <remarks>
		/// <para>Note that the DataTable returned presamples some information based on the type and definition of the table for use in data-binding.</para>
		/// <para>This method works for all levels of tables, both top-level tables and child tables.  See the GetParentRecords method for more information on child tables.</para>
		/// </remarks>
		/// <param name="where">An expression containing the filter logic.</param>
		/// <param name="orderBy">An expression containing the ORDER BY logic.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve.  Used for "paging" records to limit the number returned.</param>
		/// <param name="pageSize">The number of records to retrieve per page.  Used for "paging" records to limit the number returned.</param>
		/// <returns>A single instance of a <see cref="DataTable"></see> object.</returns>
		/// <seealso cref="GetRecords(string)"></seealso>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Paging is honoured exactly as in GetRecords, and the DataTable holds only the
			// requested page.
			TORVOTRAIncidentRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAIncidentTable.Instance.CreateDataTable(recs, null);
		}

		#endregion
				
		#region "DeleteRecords method and overloads"
		
		/// <summary>
		/// This is a convenience method to delete one or more <see cref="TORVOTRAIncidentRecord"></see> records that match the input filter criteria.
		/// </summary>
		/// <param name="where">An expression containing the filter logic.</param>
		/// <seealso cref="TORVOTRAIncidentTable.DeleteOneRecord(BaseClasses.Data.KeyValue)"></seealso>
		/// <seealso cref="TORVOTRAIncidentRecord.Delete()"></seealso>
		public static void DeleteRecords(string where)
		{
			// A null or blank filter returns without deleting anything. The other filtered methods
			// treat a blank filter as "no filter", and without this guard a blank string could
			// become an unfiltered delete of every row.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter whereFilter = new SqlFilter(where);
			TORVOTRAIncidentTable.Instance.DeleteRecordList(whereFilter);
		}
		#endregion

		#region "Export method and overloads"

		/// <summary>
		/// This is a convenience method to export data in this <see cref="BaseTable"></see> to XML based on an expression.
		/// </summary>
		/// <remarks>This method works for all levels of tables, both top-level tables and child tables.  See the GetParentRecords method for more information on child tables.</remarks> 
		/// <param name="where">An expression containing the filter logic.</param>
		/// <returns>A string containing the raw XML data.</returns>
		public static string Export(string where)
		{
			SqlFilter whereFilter = null;
			// A blank expression exports every record, because a null filter means no restriction.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}
		
			return TORVOTRAIncidentTable.Instance.ExportRecordData(whereFilter);
		}
		
		/// <summary>
		/// This is a convenience method to export data in this <see cref="BaseTable"></see> to XML based on a where clause.
		/// </summary>
		/// <remarks>This method works for all levels of tables, both top-level tables and child tables.  See the GetParentRecords method for more information on child tables.</remarks>
		/// <param name="where">An expression containing the filter logic.</param>
		/// <returns>A string containing the raw XML data.</returns>
		/// <seealso cref="WhereClause"></seealso>
		public static string Export(WhereClause where)
		{
			BaseFilter whereFilter = null;
			// A null WhereClause exports every record. The other WhereClause overloads call
			// where.GetFilter() directly and throw on null.
			if (where != null)
			{
				whereFilter = where.GetFilter();
			}
			return TORVOTRAIncidentTable.Instance.ExportRecordData(whereFilter);
		}
		
		#endregion
		
		#region "Stats methods and overloads"
		
		/// <summary>
		/// This is a convenience method to get a sum for a given column using a filter.
		/// </summary>
		/// <param name="col">A <see cref="BaseColumn"></see> object that contains the information regarding the column that returns the query.</param>
		/// <param name="where">A <see cref="WhereClause"></see> object that contains the expression logic for the query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"></see> object that contains the ordering logic for the query.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve.  Used for "paging" records to limit the number returned.</param>
		/// <param name="pageSize">The number of records to retrieve per page.  Used for "paging" records to limit the number returned.</param>
		/// <returns>A string containing the the sum of the records.</returns>
		/// <remarks>This method can only be called on number-based columns.</remarks> 
		/// <seealso cref="BaseTable.GetColumnStatistics(BaseClasses.Data.SqlBuilderColumnSelection, BaseClasses.Data.BaseFilter, BaseClasses.Data.OrderBy, int, int)"></seealso>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// The selection requests an aggregate rather than raw column values. The sum is
			// computed by the data source and returned as a string, not a numeric type.
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
			sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			// A null WhereClause throws here. The paging arguments are passed through to
			// GetColumnStatistics.
			return TORVOTRAIncidentTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		/// <summary>
		/// This is a convenience method to get a count for a given column using a filter.
		/// </summary>
		/// <param name="col">A <see cref="BaseColumn"></see> object that contains the information regarding the column that returns the query.</param>
		/// <param name="where">A <see cref="WhereClause"></see> object that contains the expression logic for the query.</param>
		/// <param name="orderBy">An <see cref="OrderBy"></see> object that contains the ordering logic for the query.</param>
		/// <param name="pageIndex">The zero-based page number to retrieve.  Used for "paging" records to limit the number returned.</param>
		/// <param name="pageSize">The number of records to retrieve per page.  Used for "paging" records to limit the number returned.</param>
		/// <returns>A string containing the the count of the records.</returns>
		/// <remarks>This method can only be called on number-based columns.</remarks> 
		/// <seealso cref="BaseTable.GetColumnStatistics(BaseClasses.Data.SqlBuilderColumnSelection, BaseClasses.Data.BaseFilter, BaseClasses.Data.OrderBy, int, int)"></seealso>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// This is the Count operation on the supplied column. The result comes back as a
			// string and is produced by the data source.
			SqlBuilderColumnSelection sbcs = new SqlBuilderColumnSelection(false, false);
			sbcs.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			// As with GetSum, where must not be null.
			return TORVOTRAIncidentTable.Instance.GetColumnStatistics(sbcs, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		#endregion

		#region "GetColumns methods and overloads"

		/// <summary>
		/// This is a convenience method to get an array of <see cref="BaseColumn"></see> objects that represent all columns on the table.
		/// </summary>
		/// <returns>An array of <see cref="BaseColumn"></see> objects.</returns>
		public static BaseColumn[] GetColumns()
		{
			// These are the live column definitions held by the singleton, not copies.
			return TORVOTRAIncidentTable.Instance.TableDefinition.Columns;
		}

		/// <summary>
		/// This is a convenience method to get an instance of a <see cref="ColumnList"></see> object that represent all columns on the table.
		/// </summary>
		/// <returns>An instance of a <see cref="ColumnList"></see> object.</returns>
		public static ColumnList GetColumnList()
		{
			// This is the same shared ColumnList that the index-based column accessors read from.
			return TORVOTRAIncidentTable.Instance.TableDefinition.ColumnList;
		}
		
		#endregion

		#region "CreateNewRecord methods"

		/// <summary>
		/// This is a convenience method to create a new <see cref="TORVOTRAIncidentRecord"></see> object.
		/// </summary>
		/// <returns>An instance of the <see cref="TORVOTRAIncidentRecord"></see> class.</returns>
		public static IRecord CreateNewRecord()
		{		
			// The new record exists only in memory until its Create is called.
			return TORVOTRAIncidentTable.Instance.CreateRecord();
		}

		/// <summary>
		/// This is a convenience method to create a new <see cref="TORVOTRAIncidentRecord"></see> object and explicitly sets the series identifier for the new record.
		/// </summary>
		/// <param name="tempId">A unique identifier for the series of records this new <see cref="TORVOTRAIncidentRecord"></see> should be added to in the output.</param>
		/// <returns>An instance of the <see cref="TORVOTRAIncidentRecord"></see> class.</returns>
		public static IRecord CreateNewRecord(string tempId)
		{
			// tempId groups new records into a series. The records are not yet saved.
			return TORVOTRAIncidentTable.Instance.CreateRecord(tempId);
		}

		#endregion

		#region "isReadOnlyColumn methods"

		/// <summary>
		/// Indicates whether the column is a read-only column.  This is typically a column that is auto-incrementing, marked comptued or part of a relationship that should not be edited.
		/// </summary>
		/// <param name="columnName">Name of the column to check.</param>
		/// <returns>
		/// 	<c>true</c> if read-only column; otherwise, <c>false</c>.
		/// </returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn workCol = GetColumn(columnName);
			// An unknown column name is reported as read-only, so callers that check this before
			// writing will refuse to write to a name that does not resolve.
			return (workCol == null || workCol.IsValuesReadOnly);
		}

		/// <summary>
		/// This is a convenience method for getting the <see cref="BaseColumn"></see> object by name.  Column names are generated from
		/// the database definition of the table.
		/// </summary>
		/// <param name="uniqueColumnName">Unique name of the column in "tablename.columnname" format.  This name is guaranteed to be unique and is safe for SQL.</param>
		/// <returns>An instance of the <see cref="BaseColumn"></see> object that represents the column.</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Lookup is by unique name in "tablename.columnname" form. A bare column name may not
			// resolve and then yields null.
			BaseColumn col = TORVOTRAIncidentTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return col;
		}

		#endregion
		
		#region "GetRecord methods"

		/// <summary>
		/// This is a convenience method for getting an instance of the <see cref="TORVOTRAIncidentRecord"></see> class using a string form of the primary key.
		/// </summary>
		/// <param name="id">A string form of the primary key in "pk1=value::pk2=value" format.  The "pkn" represents the column name of the primary key column, while the values represent the data for those columns.</param>
		/// <param name="bMutable">A flag that indicates whether the record retrieved should be mutable (editable) or immutable (read-only).</param>
		/// <returns>An instance of the <see cref="TORVOTRAIncidentRecord"></see> class.</returns>
		/// <remarks>This is best used if the primary key has one column.  In the event that it has more than one column, use the overload that takes a KeyValue parameter instead.</remarks>
		public static TORVOTRAIncidentRecord GetRecord(string id, bool bMutable)
		{			
			// The string must be in the key format that GetRecordData parses. A malformed or
			// missing key throws rather than returning null, and DoesRecordExist relies on that
			// behaviour.
			return (TORVOTRAIncidentRecord)(TORVOTRAIncidentTable.Instance.GetRecordData(id, bMutable));
		}

		/// <summary>
		/// This is a convenience method for getting an instance of the <see cref="TORVOTRAIncidentRecord"></see> class using an instance of the <see cref="BaseClasses.Data.KeyValue"></see> class.
		/// </summary>
		/// <param name="id">Either a KeyValue object or a string form of the primary key created through the GetID() method of TORVOTRAIncidentRecord.</param>
		/// <param name="bMutable">A flag that indicates whether the record retrieved should be mutable (editable) or immutable (read-only).</param>
		/// <returns>An instance of the <see cref="TORVOTRAIncidentRecord"></see> class.</returns>
		public static TORVOTRAIncidentRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRAIncidentRecord)(TORVOTRAIncidentTable.Instance.GetRecordData(id, bMutable));
		}
		
		#endregion
				
		#region "NewRecord and DeleteRecord methods"
		
		/// <summary>
		/// This is a convenience method for adding a new <see cref="TORVOTRAIncidentRecord"></see> to the <see cref="TORVOTRAIncidentTable"></see>.  All fields that meet the criteria
		/// are required as input into this method.
		/// </summary>
		/// <param name="AccidentNoValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsDecimal(System.String)"></see> method.</param>
		/// <param name="CaseNoValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="IncidentCategoryIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsByte(System.String)"></see> method.</param>
		/// <param name="DateOfIncidentValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsShortDateString(System.String)"></see> method.</param>
		/// <param name="ShortDescriptionValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="EmployeeIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="JobIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="ShiftValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="DepartmentIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="WorkstationIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="EquipmentIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="ProcessIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="WorkStartTimeValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsDateTimeString(System.String)"></see> method.</param>
		/// <param name="LocationOfIncidentValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="AccidentTypeIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="InjuryIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="InjuryNotesValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="AccidentCauseIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="PartOfBodyIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="SideOfBodyIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="MedicalActionsTakenValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="ReferalValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="HazardousMaterialValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="OperationPerformedValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="OperationFrequencyValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="DetailledInformationValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="WitnessNamesValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="WitnessNotesValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="DeathOccurredValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsBoolean(System.String)"></see> method.</param>
		/// <param name="DateOfDeathValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsShortDateString(System.String)"></see> method.</param>
		/// <param name="DaysAwayValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="AwayStartDateValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsShortDateString(System.String)"></see> method.</param>
		/// <param name="AwayEndDateValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsShortDateString(System.String)"></see> method.</param>
		/// <param name="AwayEndWorkStartTimeValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="RestrictedStartDateValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsShortDateString(System.String)"></see> method.</param>
		/// <param name="RestrictedEndDateValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsShortDateString(System.String)"></see> method.</param>
		/// <param name="RestrictedDaysValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="ApproxCostValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsDecimal(System.String)"></see> method.</param>
		/// <param name="ReviewDateValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsShortDateString(System.String)"></see> method.</param>
		/// <param name="ResultIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="ResultNotesValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="RecordabilityValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsBoolean(System.String)"></see> method.</param>
		/// <param name="CaseIsPrivateValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsBoolean(System.String)"></see> method.</param>
		/// <param name="Photography1Value">A string form of the data that can be converted to the native type using <see cref="Formatter.AsByteArray(System.String)"></see> method.</param>
		/// <param name="Photography2Value">A string form of the data that can be converted to the native type using <see cref="Formatter.AsByteArray(System.String)"></see> method.</param>
		/// <param name="Photography3Value">A string form of the data that can be converted to the native type using <see cref="Formatter.AsByteArray(System.String)"></see> method.</param>
		/// <param name="Photography4Value">A string form of the data that can be converted to the native type using <see cref="Formatter.AsByteArray(System.String)"></see> method.</param>
		/// <param name="ActionStartValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsBoolean(System.String)"></see> method.</param>
		/// <param name="ActionRequestIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="BranchIDValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsInteger(System.String)"></see> method.</param>
		/// <param name="UserName0Value">A string form of the data that can be converted to the native type using <see cref="Formatter.AsString(System.String)"></see> method.</param>
		/// <param name="InsertedTimeValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsDateTimeString(System.String)"></see> method.</param>
		/// <param name="UpdatedTimeValue">A string form of the data that can be converted to the native type using <see cref="Formatter.AsDateTimeString(System.String)"></see> method.</param>
		/// <returns>An instance of a <see cref="BaseClasses.Data.KeyValue"></see> object that represents the full primary key of the new record.  This can be converted to a string using the ToString() method, if necessary.</returns>
		public KeyValue NewRecord (string AccidentNoValue, string CaseNoValue, string IncidentCategoryIDValue, string DateOfIncidentValue, string ShortDescriptionValue, string EmployeeIDValue, string JobIDValue, string ShiftValue, string DepartmentIDValue, string WorkstationIDValue, string EquipmentIDValue, string ProcessIDValue, string WorkStartTimeValue, string LocationOfIncidentValue, string AccidentTypeIDValue, string InjuryIDValue, string InjuryNotesValue, string AccidentCauseIDValue, string PartOfBodyIDValue, string SideOfBodyIDValue, string MedicalActionsTakenValue, string ReferalValue, string HazardousMaterialValue, string OperationPerformedValue, string OperationFrequencyValue, string DetailledInformationValue, string WitnessNamesValue, string WitnessNotesValue, string DeathOccurredValue, string DateOfDeathValue, string DaysAwayValue, string AwayStartDateValue, string AwayEndDateValue, string AwayEndWorkStartTimeValue, string RestrictedStartDateValue, string RestrictedEndDateValue, string RestrictedDaysValue, string ApproxCostValue, string ReviewDateValue, string ResultIDValue, string ResultNotesValue, string RecordabilityValue, string CaseIsPrivateValue, string Photography1Value, string Photography2Value, string Photography3Value, string Photography4Value, string ActionStartValue, string ActionRequestIDValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			// The record comes from this instance's CreateRecord, so it is bound to this table
			// definition and adapter.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
        		
			// Each value is passed as text and converted by the column's own type. Values that do
			// not convert for their column may fail when they are set or when the record is
			// created.
			rec.SetString(AccidentNoValue, AccidentNoColumn);
			rec.SetString(CaseNoValue, CaseNoColumn);
			rec.SetString(IncidentCategoryIDValue, IncidentCategoryIDColumn);
			rec.SetString(DateOfIncidentValue, DateOfIncidentColumn);
			rec.SetString(ShortDescriptionValue, ShortDescriptionColumn);
			rec.SetString(EmployeeIDValue, EmployeeIDColumn);
			rec.SetString(JobIDValue, JobIDColumn);
			rec.SetString(ShiftValue, ShiftColumn);
			rec.SetString(DepartmentIDValue, DepartmentIDColumn);
			rec.SetString(WorkstationIDValue, WorkstationIDColumn);
			rec.SetString(EquipmentIDValue, EquipmentIDColumn);
			rec.SetString(ProcessIDValue, ProcessIDColumn);
			rec.SetString(WorkStartTimeValue, WorkStartTimeColumn);
			rec.SetString(LocationOfIncidentValue, LocationOfIncidentColumn);
			rec.SetString(AccidentTypeIDValue, AccidentTypeIDColumn);
			rec.SetString(InjuryIDValue, InjuryIDColumn);
			rec.SetString(InjuryNotesValue, InjuryNotesColumn);
			rec.SetString(AccidentCauseIDValue, AccidentCauseIDColumn);
			rec.SetString(PartOfBodyIDValue, PartOfBodyIDColumn);
			rec.SetString(SideOfBodyIDValue, SideOfBodyIDColumn);
			rec.SetString(MedicalActionsTakenValue, MedicalActionsTakenColumn);
			rec.SetString(ReferalValue, ReferalColumn);
			rec.SetString(HazardousMaterialValue, HazardousMaterialColumn);
			rec.SetString(OperationPerformedValue, OperationPerformedColumn);
			rec.SetString(OperationFrequencyValue, OperationFrequencyColumn);
			rec.SetString(DetailledInformationValue, DetailledInformationColumn);
			rec.SetString(WitnessNamesValue, WitnessNamesColumn);
			rec.SetString(WitnessNotesValue, WitnessNotesColumn);
			rec.SetString(DeathOccurredValue, DeathOccurredColumn);
			rec.SetString(DateOfDeathValue, DateOfDeathColumn);
			rec.SetString(DaysAwayValue, DaysAwayColumn);
			rec.SetString(AwayStartDateValue, AwayStartDateColumn);
			rec.SetString(AwayEndDateValue, AwayEndDateColumn);
			rec.SetString(AwayEndWorkStartTimeValue, AwayEndWorkStartTimeColumn);
			rec.SetString(RestrictedStartDateValue, RestrictedStartDateColumn);
			rec.SetString(RestrictedEndDateValue, RestrictedEndDateColumn);
			rec.SetString(RestrictedDaysValue, RestrictedDaysColumn);
			rec.SetString(ApproxCostValue, ApproxCostColumn);
			rec.SetString(ReviewDateValue, ReviewDateColumn);
			rec.SetString(ResultIDValue, ResultIDColumn);
			rec.SetString(ResultNotesValue, ResultNotesColumn);
			rec.SetString(RecordabilityValue, RecordabilityColumn);
			rec.SetString(CaseIsPrivateValue, CaseIsPrivateColumn);
			rec.SetString(Photography1Value, Photography1Column);
			rec.SetString(Photography2Value, Photography2Column);
			rec.SetString(Photography3Value, Photography3Column);
			rec.SetString(Photography4Value, Photography4Column);
			rec.SetString(ActionStartValue, ActionStartColumn);
			rec.SetString(ActionRequestIDValue, ActionRequestIDColumn);
			rec.SetString(BranchIDValue, BranchIDColumn);
			rec.SetString(UserName0Value, UserName0Column);
			// ID0 is never set, so the primary key is left for the database or the record layer to
			// assign when the record is created.
			rec.SetString(InsertedTimeValue, InsertedTimeColumn);
			rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			// Create must run after all the fields are set, because it writes the row. GetID is
			// meaningful only once the record exists.
			rec.Create();
			
			// The returned key is the one assigned at creation. Callers use it to fetch or delete
			// the new row.
			return rec.GetID();
		}

		/// <summary>
		/// This is a convenience method for deleting a single <see cref="TORVOTRAIncidentRecord"></see> from the <see cref="TORVOTRAIncidentTable"></see>.
		/// </summary>
		/// <param name="kv">A composite object containing the columns and values that comprise the primary key for the TORVOTRAIncident table.</param>
		/// <seealso cref="TORVOTRAIncidentTable.DeleteRecords(BaseClasses.Data.KeyValue)"></seealso>
		/// <seealso cref="TORVOTRAIncidentRecord.Delete()"></seealso>
		public static void DeleteRecord(KeyValue kv)
		{
			// This deletes exactly one record by key through the shared instance.
			TORVOTRAIncidentTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// This is a convenience method for checking whether a given <see cref="TORVOTRAIncidentRecord"></see> exists in the <see cref="TORVOTRAIncidentTable"></see>.
		/// </summary>
		/// <param name="kv">A composite object containing the columns and values that comprise the primary key for the TORVOTRAIncident table.</param>
		/// <returns>Returns true or false depending on whether the supplied primary key exists in the TORVOTRAIncident table.</returns>
		/// <seealso cref="TORVOTRAIncidentTable.DeleteRecords(BaseClasses.Data.KeyValue)"></seealso>
		/// <seealso cref="TORVOTRAIncidentRecord.Delete()"></seealso>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Existence is inferred from whether GetRecord throws or returns null. Any exception, whether the
			// record is absent or there is a connection or parse failure, is reported as "does not
			// exist". A GetRecordData that returned null without throwing also counts as not
			// existing.
			bool exists = true;
			try
			{
				exists = (GetRecord(kv, false) != null);
			}
			catch (Exception)
			{
				exists = false;
			}
			
			return exists;
		}
		
		#endregion

		
		#region "Primary Key methods"

		/// <summary>
		/// Gets the primary key columns.
		/// </summary>
		/// <returns>An instance of the <see cref="ColumnList"></see> class that represents the columns that make up the primary key.</returns>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// A table with no defined primary key yields null, not an empty list.
			if (TORVOTRAIncidentTable.Instance.TableDefinition.PrimaryKey != null) {
				return (TORVOTRAIncidentTable.Instance.TableDefinition.PrimaryKey).Columns;
			} else {
				return null;
			}
		}

		/// <summary>
		/// Gets the primary key value.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <returns>An instance of the <see cref="BaseClasses.Data.KeyValue"></see> class.</returns>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue keys = null;
			// Without a primary key definition no KeyValue can be built, and null is returned.
			if (TORVOTRAIncidentTable.Instance.TableDefinition.PrimaryKey != null) {
				bool complexKey = false;
				complexKey = TORVOTRAIncidentTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// A composite key is split element by element only when the caller passes an
				// array. Any other input, including a composite key already in string form, goes
				// to ParseValue as one string. A null key throws here on the GetType call, before
				// either branch is chosen.
				if (complexKey && key.GetType().IsArray) {
					// A fresh KeyValue collects one element per key column, in column order.
					keys = new KeyValue();
					Array cKeys = (Array)key;
					if (cKeys != null) {
						int arrayLength = cKeys.Length;
						ColumnList cols = (TORVOTRAIncidentTable.Instance.TableDefinition.PrimaryKey).Columns;
						int cnt = 0;
						foreach (BaseColumn bc in cols) {
	                        // The array is read by position, so element n must hold the value of
	                        // the nth primary key column in ColumnList order. An array shorter
	                        // than the key's column count throws at GetValue. Extra trailing
	                        // elements are ignored. A null element throws on ToString.
	                        string sValue = cKeys.GetValue(cnt).ToString();
							// Web services tables key their elements by the column's UniqueName,
							// while every other table type uses InternalName. The KeyValue has to
							// match the naming the adapter expects, or the lookup will not find
							// the record.
							if (TORVOTRAIncidentTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.WebServicesTable)
								keys.AddElement(bc.UniqueName, sValue);
							else
	                            keys.AddElement(bc.InternalName, sValue);
	                        cnt++;
						}
					}
				} else {
					// Single-column keys, and composite keys passed as non-arrays, are parsed from
					// their ToString form.
					keys = TORVOTRAIncidentTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return keys;
		}
		#endregion
				
	}

#endregion


}
