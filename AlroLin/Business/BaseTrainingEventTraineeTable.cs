/*
 * Gives the table object for the TrainingEventTrainee rows. The constructor runs Initialize, which
 * builds the table definition from the XML string and attaches a SQL adapter that shares its
 * connection and application names. The column properties read that definition by position, so
 * they only work once Initialize has run. The static members route every call through
 * TrainingEventTraineeTable.Instance, so callers use columns and record queries without holding an
 * instance.
 */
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
/// The generated superclass for the <see cref="TrainingEventTraineeTable"></see> class.
/// </summary>
/// <remarks>
/// This class is not intended to be instantiated directly. To obtain an instance of this class,
/// use the methods of the <see cref="TrainingEventTraineeTable"></see> class.
/// </remarks>
/// <seealso cref="TrainingEventTraineeTable"></seealso>
[Serializable()]
public class BaseTrainingEventTraineeTable : PrimaryKeyTable    
{

	/// <summary>
	/// Field initializers run before any constructor body, so this string is already set when the
	/// constructor calls Initialize.
	/// </summary>
	private readonly string TableDefinitionString = TrainingEventTraineeDefinition.GetXMLString();

	/// <summary>
	/// The constructor is protected, so instances come only from derived classes such as
	/// TrainingEventTraineeTable. Because Initialize is virtual, a derived override runs here,
	/// before the derived constructor's own body.
	/// </summary>
	protected BaseTrainingEventTraineeTable()
	{
		this.Initialize();
	}

  	protected virtual void Initialize()
  	{
			XmlTableDefinition xtd = new XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new TableDefinition();
    		// The table class name is set before the XML fills the definition, and the connection
    		// name is read from that same XML.
    		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventTraineeTable");
			xtd.InitializeTableDefinition(this.TableDefinition);
    		this.ConnectionName = xtd.GetConnectionName();
    		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TrainingEventTraineeRecord");
    		this.ApplicationName = "App_Code";
    		// The adapter gets the table's connection and application names, so both use the same
    		// database settings.
    		this.DataAdapter = new TrainingEventTraineeSqlTable();
    		((TrainingEventTraineeSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
    		((TrainingEventTraineeSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
    		// This step comes last because it reads metadata from the adapter created just above.
    		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  	}               
	
	#region Public Properties
	
		/// <summary>
		/// Each column is fetched by its index in ColumnList and cast to its expected type. The
		/// index must match the column order in the XML; for example, index 5 must hold FinalScore.
		/// A mismatched type makes the cast throw.
		/// </summary>
		public BaseClasses.Data.NumberColumn ID0Column { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]);
		}
		} // End of ID0Column Property
	
		public BaseClasses.Data.NumberColumn EventIDColumn { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[1]);
		}
		} // End of EventIDColumn Property
		
	#region EventID
	/// <summary>
	/// This gives static access to the same column object through the shared instance.
	/// </summary>
	public static BaseClasses.Data.NumberColumn EventID
	{
		get {
			return TrainingEventTraineeTable.Instance.EventIDColumn;
		}
	}
	#endregion
	
		public BaseClasses.Data.NumberColumn Score1Column { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[2]);
		}
		} // End of Score1Column Property
		
	#region Score1
	public static BaseClasses.Data.NumberColumn Score1
	{
		get {
			return TrainingEventTraineeTable.Instance.Score1Column;
		}
	}
	#endregion
	
		public BaseClasses.Data.NumberColumn Score2Column { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[3]);
		}
		} // End of Score2Column Property
		
	#region Score2
	public static BaseClasses.Data.NumberColumn Score2
	{
		get {
			return TrainingEventTraineeTable.Instance.Score2Column;
		}
	}
	#endregion
	
		public BaseClasses.Data.NumberColumn Score3Column { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[4]);
		}
		} // End of Score3Column Property
		
	#region Score3
	public static BaseClasses.Data.NumberColumn Score3
	{
		get {
			return TrainingEventTraineeTable.Instance.Score3Column;
		}
	}
	#endregion
	
		public BaseClasses.Data.NumberColumn FinalScoreColumn { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[5]);
		}
		} // End of FinalScoreColumn Property
		
	#region FinalScore
	public static BaseClasses.Data.NumberColumn FinalScore
	{
		get {
			return TrainingEventTraineeTable.Instance.FinalScoreColumn;
		}
	}
	#endregion
	
		public BaseClasses.Data.ClobColumn CommentColumn { 	
		get {
			return (BaseClasses.Data.ClobColumn)(this.TableDefinition.ColumnList[6]);
		}
		} // End of CommentColumn Property
		
	#region Comment
	public static BaseClasses.Data.ClobColumn Comment
	{
		get {
			return TrainingEventTraineeTable.Instance.CommentColumn;
		}
	}
	#endregion
	
		public BaseClasses.Data.NumberColumn EmployeeIDColumn { 	
		get {
			return (BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[7]);
		}
		} // End of EmployeeIDColumn Property
		
	#region EmployeeID
	public static BaseClasses.Data.NumberColumn EmployeeID
	{
		get {
			return TrainingEventTraineeTable.Instance.EmployeeIDColumn;
		}
	}
	#endregion
		
	#endregion

	#region Public Methods

	public static TrainingEventTraineeRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{	
		// The where clause must not be null, because GetFilter is called on it directly. pageIndex
		// and pageSize are passed through unchanged.
		ArrayList recList = TrainingEventTraineeTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
		// Type.GetType resolves this name without an assembly qualifier, and ToArray needs that
		// type to build the typed array.
		return (TrainingEventTraineeRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TrainingEventTraineeRecord"));
	}

	public static int GetRecordCount(WhereClause where)
	{
		// The count uses the same filter as GetRecords, so a count and its pages agree. Passing
		// null adds no join, and the result is narrowed to int.
		return (int)TrainingEventTraineeTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	public static TrainingEventTraineeRecord GetRecord(string id, bool bMutable)
	{
		// The key arrives as a string, and bMutable is passed through to choose the kind of record
		// returned.
		return (TrainingEventTraineeRecord)TrainingEventTraineeTable.Instance.GetRecordData(id, bMutable);
	}
	
	public static void DeleteRecord(KeyValue kv)
	{
		TrainingEventTraineeTable.Instance.DeleteOneRecord(kv);
	}

	#endregion

}
}
