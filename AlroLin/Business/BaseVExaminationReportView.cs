/*
 * Describes a keyless table over examination report data and offers static helpers to read, count,
 * export, aggregate and delete its rows. Initialize, run from the constructor, parses an XML table
 * definition, records the table and record class names, and attaches a VExaminationReportSqlView
 * adapter that gets the same connection and application names. Each column is exposed twice: an
 * instance property that picks it by position from the definition's column list, and a static
 * property that reaches the same column through VExaminationReportView.Instance. The static query
 * helpers turn a where string or a WhereClause into a filter and hand it, with ordering and
 * paging, to that same Instance.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using System.Web;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;

using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="VExaminationReportView"></see> class.
/// </summary>
[Serializable()]
public class BaseVExaminationReportView : BaseClasses.Data.KeylessTable
{

		
  /// <summary>
  /// Instance field initializers run before any constructor body, base constructors included, so
  /// this XML string is already set when the constructor calls Initialize.
  /// </summary>
  private readonly string TableDefinitionString = VExaminationReportDefinition.GetXMLString();

	#region " Constructors / Initialization "

	/// <summary>
	/// Protected, so objects are built only through a derived class such as VExaminationReportView.
	/// Initialize is virtual and is called here, so an override in a derived class runs before that
	/// derived class's own constructor body has run.
	/// </summary>
	protected BaseVExaminationReportView()
	{
	    Initialize();
	}
	
  /// <summary>
  /// Builds the table's metadata. The order of steps matters: the definition object must exist
  /// before the XML fills it, and the adapter must be built and configured before its metadata is
  /// copied back into the definition.
  /// </summary>
  protected virtual void Initialize()
	{
		
    // Parses the definition string once; the same parser object later supplies the connection
    // name.
    XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
    
    // A fresh TableDefinition replaces any earlier one, so calling Initialize again rebuilds the
    // column list from scratch.
    this.TableDefinition = new TableDefinition();
    // CreateQualifiedName puts the type name first and the assembly second, giving
    // "AlroLin.Business.VExaminationReportView, App_Code".
    this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationReportView");
    
    // Fills in the columns from the XML. Their order here fixes the positions that every column
    // property below reads by index.
    xmlDef.InitializeTableDefinition(this.TableDefinition);
    
    // Read only after the definition is initialized, and needed before the adapter is built so it
    // can be copied onto it.
    this.ConnectionName = xmlDef.GetConnectionName();
    // Qualified the same way as the table class name, giving
    // "AlroLin.Business.VExaminationReportRecord, App_Code".
    this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.VExaminationReportRecord");
    this.ApplicationName = "App_Code";

    // The adapter is created after ConnectionName and ApplicationName are set, so the next two
    // lines copy the final values; the casts are needed because DataAdapter is typed as the base
    // adapter.
    this.DataAdapter = new AlroLin.Data.VExaminationReportSqlView();
    ((AlroLin.Data.VExaminationReportSqlView)this.DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.VExaminationReportSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
    // Copied last, after the adapter has its names, so the definition shares the metadata of the
    // adapter that will actually run the queries.
    this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
  #endregion // End of Constructors and Initialization


  #region " Public members "
    
  /// <summary>
  /// Column 0 of the definition. Every instance column property below reads a fixed index of
  /// ColumnList, so the XML column order must match these indexes. ColumnList is cast to ArrayList,
  /// so its runtime type must be an ArrayList; a column of a different type at the index throws
  /// InvalidCastException, and too few columns throws ArgumentOutOfRangeException.
  /// </summary>
  public BaseClasses.Data.NumberColumn ID0Column
  {
    get
    {
      return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
    }
  }

  /// <summary>
  /// Every static column property follows this pattern: it reads the matching instance property on
  /// VExaminationReportView.Instance, so callers can name a column without holding a table object.
  /// </summary>
  public static BaseClasses.Data.NumberColumn ID0
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ID0Column;
    }
  }

  /// <summary>
  /// Index 1, read as a number column; changing its type in the XML would break this cast.
  /// </summary>
  public BaseClasses.Data.NumberColumn ExaminationNoColumn
  {
    get
    {
      return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
    }
  }

  public static BaseClasses.Data.NumberColumn ExaminationNo
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ExaminationNoColumn;
    }
  }

  /// <summary>
  /// Index 2 holds a date column; each property's cast type has to agree with the column class the
  /// XML creates at that index.
  /// </summary>
  public BaseClasses.Data.DateColumn ExaminationDateColumn
  {
    get
    {
      return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
    }
  }

  public static BaseClasses.Data.DateColumn ExaminationDate
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ExaminationDateColumn;
    }
  }

  /// <summary>
  /// Index 3 is the first string column in the list.
  /// </summary>
  public BaseClasses.Data.StringColumn EmployeeNoColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
    }
  }

  public static BaseClasses.Data.StringColumn EmployeeNo
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.EmployeeNoColumn;
    }
  }

  public BaseClasses.Data.StringColumn PatientNameColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
    }
  }

  public static BaseClasses.Data.StringColumn PatientName
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.PatientNameColumn;
    }
  }

  public BaseClasses.Data.StringColumn GenderColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
    }
  }

  public static BaseClasses.Data.StringColumn Gender
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.GenderColumn;
    }
  }

  public BaseClasses.Data.StringColumn MaritalStatusColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[6];
    }
  }

  public static BaseClasses.Data.StringColumn MaritalStatus
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.MaritalStatusColumn;
    }
  }

  public BaseClasses.Data.DateColumn HireStartDateColumn
  {
    get
    {
      return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[7];
    }
  }

  public static BaseClasses.Data.DateColumn HireStartDate
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.HireStartDateColumn;
    }
  }

  public BaseClasses.Data.DateColumn HireEndDateColumn
  {
    get
    {
      return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[8];
    }
  }

  public static BaseClasses.Data.DateColumn HireEndDate
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.HireEndDateColumn;
    }
  }

  /// <summary>
  /// Index 9, a date column; the name is used as it stands in the definition.
  /// </summary>
  public BaseClasses.Data.DateColumn FutherVisitColumn
  {
    get
    {
      return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[9];
    }
  }

  public static BaseClasses.Data.DateColumn FutherVisit
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.FutherVisitColumn;
    }
  }

  public BaseClasses.Data.StringColumn SocialSecurityNoColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[10];
    }
  }

  public static BaseClasses.Data.StringColumn SocialSecurityNo
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.SocialSecurityNoColumn;
    }
  }

  public BaseClasses.Data.StringColumn JobNameColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[11];
    }
  }

  public static BaseClasses.Data.StringColumn JobName
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.JobNameColumn;
    }
  }

  public BaseClasses.Data.StringColumn RecruiterNameColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[12];
    }
  }

  public static BaseClasses.Data.StringColumn RecruiterName
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.RecruiterNameColumn;
    }
  }

  public BaseClasses.Data.StringColumn ExaminationTypeColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[13];
    }
  }

  public static BaseClasses.Data.StringColumn ExaminationType
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ExaminationTypeColumn;
    }
  }

  /// <summary>
  /// Index 14 is read as a ClobColumn rather than a StringColumn, so the XML must define this
  /// column with that column class.
  /// </summary>
  public BaseClasses.Data.ClobColumn PhysicalExaminationColumn
  {
    get
    {
      return (BaseClasses.Data.ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[14];
    }
  }

  public static BaseClasses.Data.ClobColumn PhysicalExamination
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.PhysicalExaminationColumn;
    }
  }

  public BaseClasses.Data.StringColumn DiseaseDescriptionColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[15];
    }
  }

  public static BaseClasses.Data.StringColumn DiseaseDescription
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.DiseaseDescriptionColumn;
    }
  }

  public BaseClasses.Data.StringColumn ResultDescriptionColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[16];
    }
  }

  public static BaseClasses.Data.StringColumn ResultDescription
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ResultDescriptionColumn;
    }
  }

  /// <summary>
  /// Index 17 is also a ClobColumn, like index 14.
  /// </summary>
  public BaseClasses.Data.ClobColumn ResultNotesColumn
  {
    get
    {
      return (BaseClasses.Data.ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[17];
    }
  }

  public static BaseClasses.Data.ClobColumn ResultNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ResultNotesColumn;
    }
  }

  /// <summary>
  /// Index 18 is the first BooleanColumn in the list; index 19 is the only other one.
  /// </summary>
  public BaseClasses.Data.BooleanColumn CanNotWorkAtHeightColumn
  {
    get
    {
      return (BaseClasses.Data.BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[18];
    }
  }

  public static BaseClasses.Data.BooleanColumn CanNotWorkAtHeight
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.CanNotWorkAtHeightColumn;
    }
  }

  public BaseClasses.Data.BooleanColumn CanNotWorkatNightShiftColumn
  {
    get
    {
      return (BaseClasses.Data.BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[19];
    }
  }

  public static BaseClasses.Data.BooleanColumn CanNotWorkatNightShift
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.CanNotWorkatNightShiftColumn;
    }
  }

  public BaseClasses.Data.StringColumn ReferalColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[20];
    }
  }

  public static BaseClasses.Data.StringColumn Referal
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ReferalColumn;
    }
  }

  public BaseClasses.Data.StringColumn ReferalResultColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[21];
    }
  }

  public static BaseClasses.Data.StringColumn ReferalResult
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ReferalResultColumn;
    }
  }

  /// <summary>
  /// Index 22 is a number column between string and date columns.
  /// </summary>
  public BaseClasses.Data.NumberColumn RestDaysColumn
  {
    get
    {
      return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[22];
    }
  }

  public static BaseClasses.Data.NumberColumn RestDays
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.RestDaysColumn;
    }
  }

  public BaseClasses.Data.DateColumn AwayStartColumn
  {
    get
    {
      return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[23];
    }
  }

  public static BaseClasses.Data.DateColumn AwayStart
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.AwayStartColumn;
    }
  }

  public BaseClasses.Data.DateColumn AwayEndColumn
  {
    get
    {
      return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[24];
    }
  }

  public static BaseClasses.Data.DateColumn AwayEnd
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.AwayEndColumn;
    }
  }

  public BaseClasses.Data.DateColumn WorkStartDateColumn
  {
    get
    {
      return (BaseClasses.Data.DateColumn)((ArrayList)this.TableDefinition.ColumnList)[25];
    }
  }

  public static BaseClasses.Data.DateColumn WorkStartDate
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.WorkStartDateColumn;
    }
  }

  public BaseClasses.Data.StringColumn PhysicianNameColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[26];
    }
  }

  public static BaseClasses.Data.StringColumn PhysicianName
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.PhysicianNameColumn;
    }
  }

  /// <summary>
  /// From index 27 through 56, the properties come in pairs: an even or odd index holds a value
  /// column, and the next index holds its matching notes column.
  /// </summary>
  public BaseClasses.Data.StringColumn SkinColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[27];
    }
  }

  public static BaseClasses.Data.StringColumn Skin
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.SkinColumn;
    }
  }

  public BaseClasses.Data.StringColumn SkinNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[28];
    }
  }

  public static BaseClasses.Data.StringColumn SkinNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.SkinNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn NoseThroatColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[29];
    }
  }

  public static BaseClasses.Data.StringColumn NoseThroat
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.NoseThroatColumn;
    }
  }

  public BaseClasses.Data.StringColumn NoseThroatNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[30];
    }
  }

  public static BaseClasses.Data.StringColumn NoseThroatNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.NoseThroatNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn MouthColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[31];
    }
  }

  public static BaseClasses.Data.StringColumn Mouth
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.MouthColumn;
    }
  }

  public BaseClasses.Data.StringColumn MouthNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[32];
    }
  }

  public static BaseClasses.Data.StringColumn MouthNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.MouthNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn SkeletonMuscleColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[33];
    }
  }

  public static BaseClasses.Data.StringColumn SkeletonMuscle
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.SkeletonMuscleColumn;
    }
  }

  public BaseClasses.Data.StringColumn SkeletonMuscleNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[34];
    }
  }

  public static BaseClasses.Data.StringColumn SkeletonMuscleNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.SkeletonMuscleNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn NervousColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[35];
    }
  }

  public static BaseClasses.Data.StringColumn Nervous
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.NervousColumn;
    }
  }

  public BaseClasses.Data.StringColumn NervousNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[36];
    }
  }

  public static BaseClasses.Data.StringColumn NervousNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.NervousNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn PsychologicalColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[37];
    }
  }

  public static BaseClasses.Data.StringColumn Psychological
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.PsychologicalColumn;
    }
  }

  public BaseClasses.Data.StringColumn PsychologicalNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[38];
    }
  }

  public static BaseClasses.Data.StringColumn PsychologicalNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.PsychologicalNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn RespiratoryColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[39];
    }
  }

  public static BaseClasses.Data.StringColumn Respiratory
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.RespiratoryColumn;
    }
  }

  public BaseClasses.Data.StringColumn RespiratoryNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[40];
    }
  }

  public static BaseClasses.Data.StringColumn RespiratoryNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.RespiratoryNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn CardiovascularColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[41];
    }
  }

  public static BaseClasses.Data.StringColumn Cardiovascular
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.CardiovascularColumn;
    }
  }

  public BaseClasses.Data.StringColumn CardiovascularNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[42];
    }
  }

  public static BaseClasses.Data.StringColumn CardiovascularNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.CardiovascularNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn DigestiveColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[43];
    }
  }

  public static BaseClasses.Data.StringColumn Digestive
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.DigestiveColumn;
    }
  }

  public BaseClasses.Data.StringColumn DigestiveNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[44];
    }
  }

  public static BaseClasses.Data.StringColumn DigestiveNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.DigestiveNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn UrogenitalColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[45];
    }
  }

  public static BaseClasses.Data.StringColumn Urogenital
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.UrogenitalColumn;
    }
  }

  public BaseClasses.Data.StringColumn UrogenitalNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[46];
    }
  }

  public static BaseClasses.Data.StringColumn UrogenitalNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.UrogenitalNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn EndocrineColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[47];
    }
  }

  public static BaseClasses.Data.StringColumn Endocrine
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.EndocrineColumn;
    }
  }

  public BaseClasses.Data.StringColumn EndocrineNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[48];
    }
  }

  public static BaseClasses.Data.StringColumn EndocrineNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.EndocrineNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn ECKColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[49];
    }
  }

  public static BaseClasses.Data.StringColumn ECK
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ECKColumn;
    }
  }

  public BaseClasses.Data.StringColumn ECKNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[50];
    }
  }

  public static BaseClasses.Data.StringColumn ECKNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ECKNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn ChestColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[51];
    }
  }

  public static BaseClasses.Data.StringColumn Chest
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ChestColumn;
    }
  }

  public BaseClasses.Data.StringColumn ChestNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[52];
    }
  }

  public static BaseClasses.Data.StringColumn ChestNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.ChestNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn SpirometerColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[53];
    }
  }

  public static BaseClasses.Data.StringColumn Spirometer
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.SpirometerColumn;
    }
  }

  public BaseClasses.Data.StringColumn SpirometerNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[54];
    }
  }

  public static BaseClasses.Data.StringColumn SpirometerNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.SpirometerNotesColumn;
    }
  }

  public BaseClasses.Data.StringColumn EyesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[55];
    }
  }

  public static BaseClasses.Data.StringColumn Eyes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.EyesColumn;
    }
  }

  public BaseClasses.Data.StringColumn EyesNotesColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[56];
    }
  }

  public static BaseClasses.Data.StringColumn EyesNotes
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.EyesNotesColumn;
    }
  }

  /// <summary>
  /// Index 57, a number column.
  /// </summary>
  public BaseClasses.Data.NumberColumn BranchIDColumn
  {
    get
    {
      return (BaseClasses.Data.NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[57];
    }
  }

  public static BaseClasses.Data.NumberColumn BranchID
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.BranchIDColumn;
    }
  }

  /// <summary>
  /// Index 58 is the highest index used, so the definition must supply at least 59 columns for
  /// every property to work.
  /// </summary>
  public BaseClasses.Data.StringColumn BranchNameColumn
  {
    get
    {
      return (BaseClasses.Data.StringColumn)((ArrayList)this.TableDefinition.ColumnList)[58];
    }
  }

  public static BaseClasses.Data.StringColumn BranchName
  {
    get
    {
      return AlroLin.Business.VExaminationReportView.Instance.BranchNameColumn;
    }
  }


  #region "  Methods to get records and to create data tables "

	/// <summary>
	/// Uses no ordering and the library's first page with its largest batch size.
	/// </summary>
	public static VExaminationReportRecord[] GetRecords(string where)
	{
		return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	/// <summary>
	/// Same paging defaults as the single-argument overload, with the caller's ordering.
	/// </summary>
	public static VExaminationReportRecord[] GetRecords(string where, OrderBy orderBy)
	{
		return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
	}
	/// <summary>
	/// Main string-based query. A null, empty or whitespace-only where string leaves the filter
	/// null, which the record list request receives as no filter at all; for example "   " trims to
	/// "" and so sets no filter.
	/// </summary>
	public static VExaminationReportRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
	
		// The query runs on VExaminationReportView.Instance, not on this object, so the static
		// helpers do not depend on which object's class they are called through.
		ArrayList recordList = VExaminationReportView.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
    // Type.GetType with a name that has no assembly part looks in the calling assembly and the
    // core library. The typed array lets the cast to VExaminationReportRecord[] succeed; an
    // element of another type would make ToArray throw InvalidCastException.
    return (VExaminationReportRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationReportRecord"));
	}
	/// <summary>
	/// Unlike the string overload, the WhereClause is used directly, so where must not be null or
	/// GetFilter throws NullReferenceException.
	/// </summary>
	public static VExaminationReportRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		ArrayList recordList = VExaminationReportView.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
    return (VExaminationReportRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.VExaminationReportRecord"));
	}

	/// <summary>
	/// Same empty-string rule as GetRecords: a blank where counts every row the adapter returns.
	/// </summary>
	public static int GetRecordCount(string where)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		
    // The count from the list request is narrowed to int by an explicit cast, and no ordering is
    // passed since it does not affect a count.
    return (int)VExaminationReportView.Instance.GetRecordListCount(sqlFilter, null);
	}
	
	/// <summary>
	/// where must not be null here, since GetFilter is called on it without a check.
	/// </summary>
	public static int GetRecordCount(WhereClause where)
	{
    return (int)VExaminationReportView.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	/// <summary>
	/// No ordering is given, so which matching row comes back first is left to the query.
	/// </summary>
	public static VExaminationReportRecord GetRecord(string where)
	{	
		OrderBy orderBy = null;


		return GetRecord(where, orderBy);
	}

	/// <summary>
	/// Reads one page of the smallest batch size and keeps only its first row.
	/// </summary>
	public static VExaminationReportRecord GetRecord(string where, OrderBy orderBy)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}

		
		// Fetches the first page at MIN_BATCH_SIZE, enough for the single record this method
		// returns.
		ArrayList recordList = VExaminationReportView.Instance.GetRecordList(sqlFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
		VExaminationReportRecord record = null;
		// When nothing matches, the method returns null instead of throwing, so callers must check
		// the result.
		if(recordList.Count > 0)
		{
			record = (VExaminationReportRecord)recordList[0];
		}
		
		return record;
	}

	
	/// <summary>
	/// Builds a selection of just the one column and reads its values from the first page, with
	/// maxItems used as the page size; for example maxItems 50 yields at most 50 values. where must
	/// not be null.
	/// </summary>
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
		columns.AddColumn(col);
    return VExaminationReportView.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
	}

	/// <summary>
	/// Goes through GetRecords, so the same blank-where rule applies, and then builds a DataTable
	/// from the returned records with a null second argument.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where)
	{
    VExaminationReportRecord[] recordList = VExaminationReportView.GetRecords(where);
    return VExaminationReportView.Instance.CreateDataTable(recordList, null);
	}
	
	/// <summary>
	/// Same as the single-argument form, with the caller's ordering passed on to GetRecords.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
	{
    VExaminationReportRecord[] recordList = VExaminationReportView.GetRecords(where, orderBy);
    return VExaminationReportView.Instance.CreateDataTable(recordList, null);
	}

	/// <summary>
	/// The paging arguments go straight to GetRecords, so the DataTable holds one page of rows
	/// only.
	/// </summary>
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
    VExaminationReportRecord[] recordList = VExaminationReportView.GetRecords(where, orderBy, pageIndex, pageSize);
    return VExaminationReportView.Instance.CreateDataTable(recordList, null);
	}
	
	/// <summary>
	/// A blank where string deletes nothing here, while the query and export helpers treat a blank
	/// where as no filter at all. The check prevents an unfiltered delete request.
	/// </summary>
	public static void DeleteRecords(string where)
	{
		if (where == null || where.Trim() == "")
		{
			return;
		}

		// Reached only with a non-blank where string, so the filter is never null at this point.
		SqlFilter sqlFilter = new SqlFilter(where);
    VExaminationReportView.Instance.DeleteRecordList(sqlFilter);
	}

	/// <summary>
	/// Blank where strings give a null filter, so the export covers every row the adapter returns.
	/// </summary>
	public static string Export(string where)
	{
		SqlFilter sqlFilter = null;
		if (where != null && where.Trim() != "")
		{
			sqlFilter = new SqlFilter(where);
		}
		return VExaminationReportView.Instance.ExportRecordData(sqlFilter);
	}
	
	/// <summary>
	/// Unlike the other WhereClause overloads, a null where is allowed here and becomes a null
	/// filter instead of throwing.
	/// </summary>
	public static string Export(WhereClause where)
	{
		BaseFilter filter = null;
		if (where != null)
		{
			filter = where.GetFilter();
		}
    return VExaminationReportView.Instance.ExportRecordData(filter);
	}
	
	/// <summary>
	/// Builds an aggregate selection holding a single Sum over col and runs it with the given
	/// filter, ordering and paging; the total comes back as a string. where must not be null.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection aggregates = new SqlBuilderColumnSelection(false, false);
		aggregates.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
    return VExaminationReportView.Instance.GetColumnStatistics(aggregates, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	/// <summary>
	/// Same as GetSum but with a Count operation, also returned as a string.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlBuilderColumnSelection aggregates = new SqlBuilderColumnSelection(false, false);
		aggregates.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
    return VExaminationReportView.Instance.GetColumnStatistics(aggregates, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
  /// <summary>
  /// Returns the column array from the definition built in Initialize, read through Instance.
  /// </summary>
  public static BaseColumn[] GetColumns()
  {
    return VExaminationReportView.Instance.TableDefinition.Columns;
  }

  /// <summary>
  /// Returns the ColumnList that the indexed column properties read from, so its order matches
  /// their indexes.
  /// </summary>
  public static ColumnList GetColumnList()
  {
    return VExaminationReportView.Instance.TableDefinition.ColumnList;
  }

	#endregion

	#region " Convenience methods to create a record "

	/// <summary>
	/// Creates a record through Instance; it is returned as IRecord, so callers cast it to the
	/// concrete record type if they need its members.
	/// </summary>
	public static IRecord CreateNewRecord()
	{
    return VExaminationReportView.Instance.CreateRecord();

	}
  
  /// <summary>
  /// Same as the parameterless form, but passes tempId on to CreateRecord.
  /// </summary>
  public static IRecord CreateNewRecord(string tempId)
  {
    return VExaminationReportView.Instance.CreateRecord(tempId);
  }

	#endregion
  
  #region " Convenience methods for checking the readability of columns "

   /// <summary>
   /// Reports true both for a column marked values-read-only and for a name that finds no column,
   /// so an unknown name is treated as not editable.
   /// </summary>
   public static bool isReadOnlyColumn(string columnName)
   {
      BaseColumn col = GetColumn(columnName);
      return (col == null || col.IsValuesReadOnly);
   }
   
  #endregion

	#region " Convenience method to get the column from the unique key "

	/// <summary>
	/// Looks the column up by its unique name in the definition's column list; a name with no match
	/// leaves col null, and isReadOnlyColumn relies on that null.
	/// </summary>
	public static BaseColumn GetColumn(string uniqueColumnName)
	{
		BaseColumn col = VExaminationReportView.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return col;
	}
	
	#endregion
	
  #endregion // End of public members

  }
}
