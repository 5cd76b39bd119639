using System;
using System.Data;
using System.Web;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAAccidentCauseTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly. To obtain an instance of this class,
/// use the methods of the <see cref="TORVOTRAAccidentCauseTable"></see> class.
/// </remarks>
/// <seealso cref="TORVOTRAAccidentCauseTable"></seealso>
[Serializable()]
public class BaseTORVOTRAAccidentCauseTable : PrimaryKeyTable    
{

	/// <summary>
	/// Read when the field is initialised, so the definition is available by the time the
	/// constructor body calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAAccidentCauseDefinition.GetXMLString();

	protected BaseTORVOTRAAccidentCauseTable()
	{
		this.Initialize();
	}

  	/// <summary>
  	/// Order matters here. ConnectionName must be set before the adapter copies it, and
  	/// AdapterMetaData is taken only after the adapter is configured.
  	/// </summary>
  	protected virtual void Initialize()
  	{
			XmlTableDefinition xtd = new XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new TableDefinition();
    		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAAccidentCauseTable");
			xtd.InitializeTableDefinition(this.TableDefinition);
    		this.ConnectionName = xtd.GetConnectionName();
    		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAAccidentCauseRecord");
    		this.ApplicationName = "App_Code";
    		this.DataAdapter = new TORVOTRAAccidentCauseSqlTable();
    		((TORVOTRAAccidentCauseSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
    		((TORVOTRAAccidentCauseSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
    		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  	}               
	
	#region Public Properties
	
		public BaseClasses.Data.NumberColumn ID0Column { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]);
		}
		} // End of ID0Column Property
	
		public BaseClasses.Data.StringColumn AccidentCauseColumn { 	
		get {
			return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]);
		}
		} // End of AccidentCauseColumn Property
		
	#endregion

}
}
