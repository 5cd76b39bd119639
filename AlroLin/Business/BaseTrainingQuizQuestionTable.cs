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
/// The generated superclass for the <see cref="TrainingQuizQuestionTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly. To obtain an instance of this class,
/// use the methods of the <see cref="TrainingQuizQuestionTable"></see> class.
/// </remarks>
/// <seealso cref="TrainingQuizQuestionTable"></seealso>
[Serializable()]
public class BaseTrainingQuizQuestionTable : PrimaryKeyTable    
{

	/// <summary>
	/// Read when the field is initialised, so the definition is available by the time the
	/// constructor body calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = TrainingQuizQuestionDefinition.GetXMLString();

	protected BaseTrainingQuizQuestionTable()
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
    		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingQuizQuestionTable");
			xtd.InitializeTableDefinition(this.TableDefinition);
    		this.ConnectionName = xtd.GetConnectionName();
    		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingQuizQuestionRecord");
    		this.ApplicationName = "App_Code";
    		this.DataAdapter = new TrainingQuizQuestionSqlTable();
    		((TrainingQuizQuestionSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
    		((TrainingQuizQuestionSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
    		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  	}               
	
	#region Public Properties
	
		public BaseClasses.Data.NumberColumn ID0Column { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]);
		}
		} // End of ID0Column Property
	
		public BaseClasses.Data.NumberColumn QuizIDColumn { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1]);
		}
		} // End of QuizIDColumn Property
	
		public BaseClasses.Data.NumberColumn QuestionNoColumn { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]);
		}
		} // End of QuestionNoColumn Property
	
		public BaseClasses.Data.ClobColumn QuestionTextColumn { 	
		get {
			return (BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[3]);
		}
		} // End of QuestionTextColumn Property
	
		public BaseClasses.Data.ImageColumn QuestionImageColumn { 	
		get {
			return (BaseClasses.Data.ImageColumn)(this.TableDefinition.ColumnList[4]);
		}
		} // End of QuestionImageColumn Property
		
	#endregion

}
}
