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
/// The generated superclass for the <see cref="TORVOTRAWasteTypeTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly. To obtain an instance of this class,
/// use the methods of the <see cref="TORVOTRAWasteTypeTable"></see> class.
/// </remarks>
/// <seealso cref="TORVOTRAWasteTypeTable"></seealso>
[Serializable()]
public class BaseTORVOTRAWasteTypeTable : PrimaryKeyTable    
{

	/// <summary>
	/// Read when the field is initialised, so the definition is available by the time the
	/// constructor body calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = TORVOTRAWasteTypeDefinition.GetXMLString();

	protected BaseTORVOTRAWasteTypeTable()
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
    		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteTypeTable");
			xtd.InitializeTableDefinition(this.TableDefinition);
    		this.ConnectionName = xtd.GetConnectionName();
    		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAWasteTypeRecord");
    		this.ApplicationName = "App_Code";
    		this.DataAdapter = new TORVOTRAWasteTypeSqlTable();
    		((TORVOTRAWasteTypeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
    		((TORVOTRAWasteTypeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
    		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  	}               
	
	#region Public Properties
	
		public BaseClasses.Data.NumberColumn ID0Column { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]);
		}
		} // End of ID0Column Property
	
		public BaseClasses.Data.StringColumn DescriptionColumn { 	
		get {
			return (BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]);
		}
		} // End of DescriptionColumn Property
		
	#endregion

}
}
