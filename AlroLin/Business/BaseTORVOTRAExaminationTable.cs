/*
 * Maps one database table onto typed column objects and static query helpers that all go through
 * one shared table instance. The constructor calls Initialize, which parses the XML definition
 * from TORVOTRAExaminationDefinition into a TableDefinition, sets the connection and class names,
 * and wires up a TORVOTRAExaminationSqlTable adapter whose metadata is copied back onto the
 * definition. Each instance column property reads TableDefinition.ColumnList at a fixed position.
 * Each static twin forwards to TORVOTRAExaminationTable.Instance, so that instance must be built
 * before any static member is used. The query, count, export, delete and key helpers turn text or
 * WhereClause filters into filter objects and pass them to the base table's record-list methods.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Reflection;

using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  
// Business class for "TORVOTRAExamination" table
	
[Serializable]
public class BaseTORVOTRAExaminationTable : BaseClasses.Data.PrimaryKeyTable
{
    /// <summary>
    /// C# runs field initializers before any constructor body, so this XML text is already set when
    /// the constructor calls Initialize. It is read only once, to build the XmlTableDefinition.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAExaminationDefinition.GetXMLString();
    
	/// <summary>
	/// Protected so that instances are obtained through TORVOTRAExaminationTable.Instance, which the
	/// static helpers below rely on.
	/// </summary>
	protected BaseTORVOTRAExaminationTable() : base()
    {
        // Initialize is virtual and is called from here, so an override in a derived class runs
        // before that class's own constructor body. Such an override can rely only on state that
        // field initializers set.
        Initialize();
    }
    
    /// <summary>
    /// Builds the table metadata in a fixed order. The empty TableDefinition must exist before the
    /// XML fills it. ConnectionName must be read before it is copied to the adapter. The adapter
    /// must exist before its AdapterMetaData can be attached to the definition.
    /// </summary>
    protected virtual void Initialize()
    {
		XmlTableDefinition xmlTableDef = new XmlTableDefinition(this.TableDefinitionString);
        this.TableDefinition = new TableDefinition();
        // Assembly.CreateQualifiedName puts the type name first, then a comma, then the assembly
        // name, so this gives "AlroLin.Business.TORVOTRAExaminationTable, App_Code". It names the
        // derived table class, not this base class.
        this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationTable");
        // Fills the column list from the XML. Every indexed column accessor below depends on the
        // order this produces.
        xmlTableDef.InitializeTableDefinition(this.TableDefinition);
		// The connection name comes from the XML definition, not from code. It is reused for the
		// adapter a few steps later.
		this.ConnectionName = xmlTableDef.GetConnectionName();
		// Uses the same "type, App_Code" form as TableClassName, here naming the record class that
		// the base table builds for each row.
		this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAExaminationRecord");

		this.ApplicationName = "App_Code";

	    // A new adapter is made for each table instance. ConnectionName and ApplicationName are
	    // set through the concrete TORVOTRAExaminationSqlTable type, after both values are known
	    // above.
	    this.DataAdapter = new TORVOTRAExaminationSqlTable();
		((TORVOTRAExaminationSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
		((TORVOTRAExaminationSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
      
        // Done last because AdapterMetaData can only be read once the adapter exists.
        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    
    
    /// <summary>
    /// Each XxxColumn property returns the column at a fixed index of TableDefinition.ColumnList,
    /// cast first to ArrayList and then to the expected column subtype. Indices run in sequence
    /// from 0 here up to 83. The XML definition must therefore list the columns in exactly this
    /// order and with these types; otherwise a property returns the wrong column, or the cast or
    /// index throws.
    /// </summary>
    public NumberColumn ID0Column
    {
        get
        {
            // The ArrayList cast means ColumnList must be an ArrayList at run time; GetKeyValue
            // below iterates primary key columns the same way.
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0];
        }
    }

    /// <summary>
    /// Static form of ID0Column. Every static column property follows this pattern: it resolves
    /// TORVOTRAExaminationTable.Instance on each read and returns that instance's column. Callers
    /// can write TORVOTRAExaminationTable.ID0 without holding an instance.
    /// </summary>
    public static NumberColumn ID0
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.ID0Column;
        }
    }
    
    
    
    /// <summary>
    /// Index 1. NewRecord starts assigning values here, so ID0Column at index 0 is the only column
    /// it leaves unset.
    /// </summary>
    public NumberColumn ExaminationNoColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[1];
        }
    }

    public static NumberColumn ExaminationNo
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.ExaminationNoColumn;
        }
    }
    
    
    
    /// <summary>
    /// Index 2 is the first DateColumn. The cast must match the column type that the XML definition
    /// gives this position.
    /// </summary>
    public DateColumn Date0Column
    {
        get
        {
            return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[2];
        }
    }

    public static DateColumn Date0
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.Date0Column;
        }
    }
    
    
    
    /// <summary>
    /// Indices 3 to 6 are four NumberColumn accessors in a row; only the index changes from one to
    /// the next.
    /// </summary>
    public NumberColumn CategoryIDColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[3];
        }
    }

    public static NumberColumn CategoryID
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.CategoryIDColumn;
        }
    }
    
    
    
    public NumberColumn TypeIDColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[4];
        }
    }

    public static NumberColumn TypeID
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.TypeIDColumn;
        }
    }
    
    
    
    public NumberColumn PhysicianIDColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[5];
        }
    }

    public static NumberColumn PhysicianID
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.PhysicianIDColumn;
        }
    }
    
    
    
    public NumberColumn DiagnosisIDColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[6];
        }
    }

    public static NumberColumn DiagnosisID
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.DiagnosisIDColumn;
        }
    }
    
    
    
    /// <summary>
    /// Index 7 is a DateColumn, placed between the number columns at 3 to 6 and the ClobColumn
    /// block.
    /// </summary>
    public DateColumn FutherVisitColumn
    {
        get
        {
            return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[7];
        }
    }

    public static DateColumn FutherVisit
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.FutherVisitColumn;
        }
    }
    
    
    
    /// <summary>
    /// Indices 8 through 15 are all ClobColumn accessors. This cast and the seven after it must
    /// stay ClobColumn as long as the definition keeps that type at these positions.
    /// </summary>
    public ClobColumn SymptomsColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[8];
        }
    }

    public static ClobColumn Symptoms
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.SymptomsColumn;
        }
    }
    
    
    
    public ClobColumn PastMedicalStoryColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[9];
        }
    }

    public static ClobColumn PastMedicalStory
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.PastMedicalStoryColumn;
        }
    }
    
    
    
    public ClobColumn PersonalHistoryHabitsColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[10];
        }
    }

    public static ClobColumn PersonalHistoryHabits
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.PersonalHistoryHabitsColumn;
        }
    }
    
    
    
    public ClobColumn PhysicalExaminationColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[11];
        }
    }

    public static ClobColumn PhysicalExamination
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.PhysicalExaminationColumn;
        }
    }
    
    
    
    public ClobColumn FamilyHistoryColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[12];
        }
    }

    public static ClobColumn FamilyHistory
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.FamilyHistoryColumn;
        }
    }
    
    
    
    public ClobColumn TreatmentColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[13];
        }
    }

    public static ClobColumn Treatment
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.TreatmentColumn;
        }
    }
    
    
    
    public ClobColumn InitialSpecialExaminationsColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[14];
        }
    }

    public static ClobColumn InitialSpecialExaminations
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.InitialSpecialExaminationsColumn;
        }
    }
    
    
    
    public ClobColumn FollowUpProgressNotesColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[15];
        }
    }

    public static ClobColumn FollowUpProgressNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.FollowUpProgressNotesColumn;
        }
    }
    
    
    
    /// <summary>
    /// Index 16 breaks the ClobColumn run with a NumberColumn; index 17 is a ClobColumn again.
    /// </summary>
    public NumberColumn ResultIDColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[16];
        }
    }

    public static NumberColumn ResultID
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.ResultIDColumn;
        }
    }
    
    
    
    public ClobColumn ResultNotesColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[17];
        }
    }

    public static ClobColumn ResultNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.ResultNotesColumn;
        }
    }
    
    
    
    /// <summary>
    /// Indices 18 and 19 are the first BooleanColumn accessors. The other four are at 58, 59, 62
    /// and 63.
    /// </summary>
    public BooleanColumn CanNotWorkAtHeightColumn
    {
        get
        {
            return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[18];
        }
    }

    public static BooleanColumn CanNotWorkAtHeight
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.CanNotWorkAtHeightColumn;
        }
    }
    
    
    
    public BooleanColumn CanNotWorkatNightShiftColumn
    {
        get
        {
            return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[19];
        }
    }

    public static BooleanColumn CanNotWorkatNightShift
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.CanNotWorkatNightShiftColumn;
        }
    }
    
    
    
    /// <summary>
    /// Index 20 is a StringColumn, between the BooleanColumn pair and the NumberColumn at 21.
    /// </summary>
    public StringColumn ReferalColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[20];
        }
    }

    public static StringColumn Referal
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.ReferalColumn;
        }
    }
    
    
    
    public NumberColumn RestDaysColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[21];
        }
    }

    public static NumberColumn RestDays
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.RestDaysColumn;
        }
    }
    
    
    
    public StringColumn ReferalResultColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[22];
        }
    }

    public static StringColumn ReferalResult
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.ReferalResultColumn;
        }
    }
    
    
    
    /// <summary>
    /// Indices 23 to 25 are DateColumn accessors. Index 26 after them is a StringColumn, not a
    /// DateColumn.
    /// </summary>
    public DateColumn AwayStartColumn
    {
        get
        {
            return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[23];
        }
    }

    public static DateColumn AwayStart
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AwayStartColumn;
        }
    }
    
    
    
    public DateColumn AwayEndColumn
    {
        get
        {
            return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[24];
        }
    }

    public static DateColumn AwayEnd
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AwayEndColumn;
        }
    }
    
    
    
    public DateColumn WorkStartDateColumn
    {
        get
        {
            return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[25];
        }
    }

    public static DateColumn WorkStartDate
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkStartDateColumn;
        }
    }
    
    
    
    public StringColumn WorkStartTimeColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[26];
        }
    }

    public static StringColumn WorkStartTime
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkStartTimeColumn;
        }
    }
    
    
    
    /// <summary>
    /// From index 27 to 56 the columns alternate. Each odd index is a NumberColumn, and the next
    /// even index is a StringColumn with the same name plus Notes. There are fifteen such pairs,
    /// ending with EyesNotesColumn at 56.
    /// </summary>
    public NumberColumn SkinColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[27];
        }
    }

    public static NumberColumn Skin
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.SkinColumn;
        }
    }
    
    
    
    public StringColumn SkinNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[28];
        }
    }

    public static StringColumn SkinNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.SkinNotesColumn;
        }
    }
    
    
    
    public NumberColumn NoseThroatColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[29];
        }
    }

    public static NumberColumn NoseThroat
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.NoseThroatColumn;
        }
    }
    
    
    
    public StringColumn NoseThroatNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[30];
        }
    }

    public static StringColumn NoseThroatNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.NoseThroatNotesColumn;
        }
    }
    
    
    
    public NumberColumn MouthColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[31];
        }
    }

    public static NumberColumn Mouth
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.MouthColumn;
        }
    }
    
    
    
    public StringColumn MouthNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[32];
        }
    }

    public static StringColumn MouthNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.MouthNotesColumn;
        }
    }
    
    
    
    public NumberColumn SkeletonMuscleColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[33];
        }
    }

    public static NumberColumn SkeletonMuscle
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.SkeletonMuscleColumn;
        }
    }
    
    
    
    public StringColumn SkeletonMuscleNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[34];
        }
    }

    public static StringColumn SkeletonMuscleNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.SkeletonMuscleNotesColumn;
        }
    }
    
    
    
    public NumberColumn NervousColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[35];
        }
    }

    public static NumberColumn Nervous
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.NervousColumn;
        }
    }
    
    
    
    public StringColumn NervousNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[36];
        }
    }

    public static StringColumn NervousNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.NervousNotesColumn;
        }
    }
    
    
    
    public NumberColumn PsychologicalColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[37];
        }
    }

    public static NumberColumn Psychological
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.PsychologicalColumn;
        }
    }
    
    
    
    public StringColumn PsychologicalNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[38];
        }
    }

    public static StringColumn PsychologicalNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.PsychologicalNotesColumn;
        }
    }
    
    
    
    public NumberColumn RespiratoryColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[39];
        }
    }

    public static NumberColumn Respiratory
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.RespiratoryColumn;
        }
    }
    
    
    
    public StringColumn RespiratoryNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[40];
        }
    }

    public static StringColumn RespiratoryNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.RespiratoryNotesColumn;
        }
    }
    
    
    
    public NumberColumn CardiovascularColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[41];
        }
    }

    public static NumberColumn Cardiovascular
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.CardiovascularColumn;
        }
    }
    
    
    
    public StringColumn CardiovascularNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[42];
        }
    }

    public static StringColumn CardiovascularNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.CardiovascularNotesColumn;
        }
    }
    
    
    
    public NumberColumn DigestiveColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[43];
        }
    }

    public static NumberColumn Digestive
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.DigestiveColumn;
        }
    }
    
    
    
    public StringColumn DigestiveNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[44];
        }
    }

    public static StringColumn DigestiveNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.DigestiveNotesColumn;
        }
    }
    
    
    
    public NumberColumn UrogenitalColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[45];
        }
    }

    public static NumberColumn Urogenital
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.UrogenitalColumn;
        }
    }
    
    
    
    public StringColumn UrogenitalNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[46];
        }
    }

    public static StringColumn UrogenitalNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.UrogenitalNotesColumn;
        }
    }
    
    
    
    public NumberColumn EndocrineColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[47];
        }
    }

    public static NumberColumn Endocrine
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.EndocrineColumn;
        }
    }
    
    
    
    public StringColumn EndocrineNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[48];
        }
    }

    public static StringColumn EndocrineNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.EndocrineNotesColumn;
        }
    }
    
    
    
    /// <summary>
    /// Index 49, a NumberColumn, paired with ECKNotesColumn at 50 like the other number-and-notes
    /// columns.
    /// </summary>
    public NumberColumn ECKColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[49];
        }
    }

    public static NumberColumn ECK
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.ECKColumn;
        }
    }
    
    
    
    public StringColumn ECKNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[50];
        }
    }

    public static StringColumn ECKNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.ECKNotesColumn;
        }
    }
    
    
    
    public NumberColumn ChestColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[51];
        }
    }

    public static NumberColumn Chest
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.ChestColumn;
        }
    }
    
    
    
    public StringColumn ChestNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[52];
        }
    }

    public static StringColumn ChestNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.ChestNotesColumn;
        }
    }
    
    
    
    public NumberColumn SpirometerColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[53];
        }
    }

    public static NumberColumn Spirometer
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.SpirometerColumn;
        }
    }
    
    
    
    public StringColumn SpirometerNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[54];
        }
    }

    public static StringColumn SpirometerNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.SpirometerNotesColumn;
        }
    }
    
    
    
    public NumberColumn EyesColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[55];
        }
    }

    public static NumberColumn Eyes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.EyesColumn;
        }
    }
    
    
    
    public StringColumn EyesNotesColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[56];
        }
    }

    public static StringColumn EyesNotes
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.EyesNotesColumn;
        }
    }
    
    
    
    /// <summary>
    /// Indices 57 to 65 form the audiometry group. NumberColumn sits at 57, 60, 61, 64 and 65, and
    /// BooleanColumn at 58, 59, 62 and 63. Left-ear columns come before right-ear ones, and the
    /// total at 65 comes last.
    /// </summary>
    public NumberColumn AudiometryLeftEarColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[57];
        }
    }

    public static NumberColumn AudiometryLeftEar
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AudiometryLeftEarColumn;
        }
    }
    
    
    
    public BooleanColumn AudiometryLeftEarNotchColumn
    {
        get
        {
            return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[58];
        }
    }

    public static BooleanColumn AudiometryLeftEarNotch
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AudiometryLeftEarNotchColumn;
        }
    }
    
    
    
    public BooleanColumn AudiometryLeftEarImpairmentColumn
    {
        get
        {
            return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[59];
        }
    }

    public static BooleanColumn AudiometryLeftEarImpairment
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AudiometryLeftEarImpairmentColumn;
        }
    }
    
    
    
    public NumberColumn AudiometryLeftEarHearingLooseColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[60];
        }
    }

    public static NumberColumn AudiometryLeftEarHearingLoose
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AudiometryLeftEarHearingLooseColumn;
        }
    }
    
    
    
    public NumberColumn AudiometryRightEarColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[61];
        }
    }

    public static NumberColumn AudiometryRightEar
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AudiometryRightEarColumn;
        }
    }
    
    
    
    /// <summary>
    /// Named AudiometryRightNotch as it stands, without Ear. NewRecord's matching parameter,
    /// AudiometryRightNotchValue, uses the same spelling.
    /// </summary>
    public BooleanColumn AudiometryRightNotchColumn
    {
        get
        {
            return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[62];
        }
    }

    public static BooleanColumn AudiometryRightNotch
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AudiometryRightNotchColumn;
        }
    }
    
    
    
    public BooleanColumn AudiometryRightEarImpairmentColumn
    {
        get
        {
            return (BooleanColumn)((ArrayList)this.TableDefinition.ColumnList)[63];
        }
    }

    public static BooleanColumn AudiometryRightEarImpairment
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AudiometryRightEarImpairmentColumn;
        }
    }
    
    
    
    public NumberColumn AudiometryRightEarHearingLooseColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[64];
        }
    }

    public static NumberColumn AudiometryRightEarHearingLoose
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AudiometryRightEarHearingLooseColumn;
        }
    }
    
    
    
    /// <summary>
    /// Index 65 is a column of its own. Nothing in this class derives it from the left and right
    /// values at 60 and 64; NewRecord takes it as a separate argument.
    /// </summary>
    public NumberColumn AudiometryTotalHearingLooseColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[65];
        }
    }

    public static NumberColumn AudiometryTotalHearingLoose
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AudiometryTotalHearingLooseColumn;
        }
    }
    
    
    
    /// <summary>
    /// Indices 66 and 67 are the last ClobColumn accessors in the list.
    /// </summary>
    public ClobColumn AudiometryInterpretationColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[66];
        }
    }

    public static ClobColumn AudiometryInterpretation
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.AudiometryInterpretationColumn;
        }
    }
    
    
    
    public ClobColumn WorkPlaceInformationColumn
    {
        get
        {
            return (ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[67];
        }
    }

    public static ClobColumn WorkPlaceInformation
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkPlaceInformationColumn;
        }
    }
    
    
    
    /// <summary>
    /// Indices 68 through 76 are nine StringColumn accessors in a row.
    /// </summary>
    public StringColumn WorkPlaceDustyColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[68];
        }
    }

    public static StringColumn WorkPlaceDusty
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkPlaceDustyColumn;
        }
    }
    
    
    
    public StringColumn WorkPlaceNoisyColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[69];
        }
    }

    public static StringColumn WorkPlaceNoisy
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkPlaceNoisyColumn;
        }
    }
    
    
    
    public StringColumn WorkPlaceHeatColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[70];
        }
    }

    public static StringColumn WorkPlaceHeat
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkPlaceHeatColumn;
        }
    }
    
    
    
    public StringColumn WorkPlaceWorkatHeightColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[71];
        }
    }

    public static StringColumn WorkPlaceWorkatHeight
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkPlaceWorkatHeightColumn;
        }
    }
    
    
    
    public StringColumn WorkPlaceVibrationColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[72];
        }
    }

    public static StringColumn WorkPlaceVibration
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkPlaceVibrationColumn;
        }
    }
    
    
    
    public StringColumn WorkPlaceChemicalColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[73];
        }
    }

    public static StringColumn WorkPlaceChemical
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkPlaceChemicalColumn;
        }
    }
    
    
    
    public StringColumn WorkPlaceNRadiationColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[74];
        }
    }

    public static StringColumn WorkPlaceNRadiation
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkPlaceNRadiationColumn;
        }
    }
    
    
    
    public StringColumn WorkPlaceIRadiationColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[75];
        }
    }

    public static StringColumn WorkPlaceIRadiation
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkPlaceIRadiationColumn;
        }
    }
    
    
    
    public StringColumn WorkPlaceOtherConditionColumn
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[76];
        }
    }

    public static StringColumn WorkPlaceOtherCondition
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.WorkPlaceOtherConditionColumn;
        }
    }
    
    
    
    /// <summary>
    /// Index 77, a NumberColumn, begins the last group: a StringColumn at 78, DateColumns at 79 and
    /// 80, and NumberColumns at 81 to 83.
    /// </summary>
    public NumberColumn BranchIDColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[77];
        }
    }

    public static NumberColumn BranchID
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.BranchIDColumn;
        }
    }
    
    
    
    public StringColumn UserName0Column
    {
        get
        {
            return (StringColumn)((ArrayList)this.TableDefinition.ColumnList)[78];
        }
    }

    public static StringColumn UserName0
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.UserName0Column;
        }
    }
    
    
    
    /// <summary>
    /// NewRecord takes this value from its caller like any other. Nothing in this class fills in
    /// the inserted or updated time itself.
    /// </summary>
    public DateColumn InsertedTimeColumn
    {
        get
        {
            return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[79];
        }
    }

    public static DateColumn InsertedTime
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.InsertedTimeColumn;
        }
    }
    
    
    
    public DateColumn UpdatedTimeColumn
    {
        get
        {
            return (DateColumn)((ArrayList)this.TableDefinition.ColumnList)[80];
        }
    }

    public static DateColumn UpdatedTime
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.UpdatedTimeColumn;
        }
    }
    
    
    
    public NumberColumn EmployeeIDColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[81];
        }
    }

    public static NumberColumn EmployeeID
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.EmployeeIDColumn;
        }
    }
    
    
    
    public NumberColumn BloodPressureColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[82];
        }
    }

    public static NumberColumn BloodPressure
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.BloodPressureColumn;
        }
    }
    
    
    
    /// <summary>
    /// Index 83 is the highest index read, so ColumnList must hold at least 84 columns for every
    /// accessor to work.
    /// </summary>
    public NumberColumn PulseRateColumn
    {
        get
        {
            return (NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[83];
        }
    }

    public static NumberColumn PulseRate
    {
        get
        {
            return TORVOTRAExaminationTable.Instance.PulseRateColumn;
        }
    }
    
    
	#region Convenience methods

	/// <summary>
	/// Shortest overload: no ordering, page BaseTable.MIN_PAGE_NUMBER, and page size
	/// BaseTable.MAX_BATCH_SIZE. The result holds at most one batch of that size.
	/// </summary>
	public static TORVOTRAExaminationRecord[] GetRecords(string where)
    {
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
	
	/// <summary>
	/// Same paging defaults as the one-argument form, with the caller's OrderBy passed through; a
	/// null orderBy is forwarded as it is.
	/// </summary>
	public static TORVOTRAExaminationRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
	
    /// <summary>
    /// A text filter becomes an SqlFilter only when it has non-blank characters. Null, "" and "   "
    /// all leave whereFilter null, and GetRecordList receives that null. The ArrayList result is
    /// then copied into a typed array for the caller.
    /// </summary>
    public static TORVOTRAExaminationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
	    SqlFilter whereFilter = null;
        if(where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
		
        ArrayList recordList = TORVOTRAExaminationTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // ArrayList.ToArray(Type) allocates an array of the given element type and copies the list
        // into it, which is why the cast to TORVOTRAExaminationRecord[] holds. Type.GetType with a
        // name that has no assembly part searches only the calling assembly and the core library,
        // so the record class must live in the same assembly as this code.
        return (TORVOTRAExaminationRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationRecord"));
    }

    /// <summary>
    /// WhereClause form. where.GetFilter() is called with no null check, so a WhereClause instance
    /// is required. There is no blank-text test because the clause builds its own filter.
    /// </summary>
    public static TORVOTRAExaminationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        // The page index and size are passed through unchanged, with no defaults, unlike the
        // string overloads above.
        ArrayList recordList = TORVOTRAExaminationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (TORVOTRAExaminationRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAExaminationRecord"));
    }

	/// <summary>
	/// Counts the rows that match a text filter, using the same blank-to-null rule as GetRecords.
	/// The second argument to GetRecordListCount is null, and the result is cast to int.
	/// </summary>
	public static int GetRecordCount(string where)
    {
	    SqlFilter whereFilter = null;
        if(where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
		
        return (int)TORVOTRAExaminationTable.Instance.GetRecordListCount(whereFilter, null);
    }

    /// <summary>
    /// Count from a WhereClause. The clause must be non-null because GetFilter is called on it
    /// directly.
    /// </summary>
    public static int GetRecordCount(WhereClause where)
    {
        return (int)TORVOTRAExaminationTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }

    /// <summary>
    /// Returns the first matching record with no ordering, or null when nothing matches.
    /// </summary>
    public static TORVOTRAExaminationRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
		return GetRecord(where, orderBy);
    }
    
	/// <summary>
	/// Fetches only the first page, with BaseTable.MIN_BATCH_SIZE as page size, and keeps element
	/// 0. When several rows match, the OrderBy decides which one comes back. An empty list gives
	/// null, not an exception.
	/// </summary>
	public static TORVOTRAExaminationRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if(where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        
        ArrayList recordList = TORVOTRAExaminationTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        TORVOTRAExaminationRecord record = null;

        if (recordList.Count > 0)
        {
            record = (TORVOTRAExaminationRecord)recordList[0];
        }

        return record;
    }

    /// <summary>
    /// Reads one column's values as strings. The selection holds only col, and maxItems is used as
    /// the page size on page BaseTable.MIN_PAGE_NUMBER, so at most maxItems values come back. where
    /// must be non-null because GetFilter is called on it.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        SqlBuilderColumnSelection colsSel = new SqlBuilderColumnSelection(false, true);
        colsSel.AddColumn(col); 
        // The base method's result is cast to string[], so the caller gets the values as text
        // whatever type col has.
        return (string[])TORVOTRAExaminationTable.Instance.GetColumnValues(colsSel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
	/// <summary>
	/// Loads records through GetRecords first, then converts them with CreateDataTable, passing
	/// null as its second argument. The paging defaults are those of GetRecords(string).
	/// </summary>
	public static DataTable GetDataTable(string where)
    {
        TORVOTRAExaminationRecord[] recordArray = TORVOTRAExaminationTable.GetRecords(where);
        return TORVOTRAExaminationTable.Instance.CreateDataTable(recordArray, null);
    }

	/// <summary>
	/// Same two-step load as above, with the caller's ordering and the default paging.
	/// </summary>
	public static DataTable GetDataTable(string where, OrderBy orderBy)
    {
        TORVOTRAExaminationRecord[] recordArray = TORVOTRAExaminationTable.GetRecords(where, orderBy);
        return TORVOTRAExaminationTable.Instance.CreateDataTable(recordArray, null);
    }

	/// <summary>
	/// Same two-step load, with the caller's own page index and size forwarded to GetRecords.
	/// </summary>
	public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        TORVOTRAExaminationRecord[] recordArray = TORVOTRAExaminationTable.GetRecords(where, orderBy, pageIndex, pageSize);
        return TORVOTRAExaminationTable.Instance.CreateDataTable(recordArray, null);
    }
	
    /// <summary>
    /// The query helpers treat blank text as no filter, but here blank text means no request: the
    /// method returns before any SqlFilter is built or the base class is called. For where = "  ",
    /// Trim gives "" and nothing is deleted.
    /// </summary>
    public static void DeleteRecords(string where)
    {
        if(where == null || where.Trim() == "")
        {
            return; // avoid deleting all records by accident
        }
		
		SqlFilter whereFilter = new SqlFilter(where);
		TORVOTRAExaminationTable.Instance.DeleteRecordList(whereFilter);
    }

    /// <summary>
    /// Export follows the query rule, not the delete rule. Null or blank text gives a null filter,
    /// and that null is passed to ExportRecordData. The exported data comes back as one string.
    /// </summary>
    public static string Export(string where)
    {
	    SqlFilter whereFilter = null;
        if(where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        return TORVOTRAExaminationTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// Accepts a null WhereClause and passes a null filter, the same result as blank text in the
    /// string overload.
    /// </summary>
    public static string Export(WhereClause where)
    {
        BaseFilter whereFilter = null; 
        if(where != null)
        {
            whereFilter = where.GetFilter();
        }
        return TORVOTRAExaminationTable.Instance.ExportRecordData(whereFilter);
    }

	/// <summary>
	/// Adds col to a selection with a Sum operation and asks the base table for the statistic as a
	/// string. The filter comes from where.GetFilter(), so where must be non-null. pageIndex and
	/// pageSize are forwarded unchanged.
	/// </summary>
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
        colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum); 
        return TORVOTRAExaminationTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
	/// <summary>
	/// Count form of GetSum. Only the operation type differs; the selection setup, filter, ordering
	/// and paging arguments are the same.
	/// </summary>
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		SqlBuilderColumnSelection colSel = new SqlBuilderColumnSelection(false, false);
        colSel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count); 
        return TORVOTRAExaminationTable.Instance.GetColumnStatistics(colSel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    /// <summary>
    /// Returns the columns held by the shared instance's TableDefinition, the same definition the
    /// indexed accessors read.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
		return TORVOTRAExaminationTable.Instance.TableDefinition.Columns;
	}
	
	/// <summary>
	/// ColumnList form of the same definition data; GetColumn below searches this list by unique
	/// name.
	/// </summary>
	public static ColumnList GetColumnList()
    {
        return TORVOTRAExaminationTable.Instance.TableDefinition.ColumnList;
    }

	/// <summary>
	/// Creates a record through the shared instance and returns it as IRecord. NewRecord shows the
	/// steps that follow this call there: set the values, then call Create.
	/// </summary>
	public static IRecord CreateNewRecord()
	{
	    return TORVOTRAExaminationTable.Instance.CreateRecord();
	}

	/// <summary>
	/// Passes tempId through unchanged to CreateRecord(string).
	/// </summary>
	public static IRecord CreateNewRecord(string tempId)
	{
	    return TORVOTRAExaminationTable.Instance.CreateRecord(tempId);
	}

	/// <summary>
	/// An unknown column name counts as read-only: GetColumn returns null and the null test makes
	/// the result true. Otherwise the column's IsValuesReadOnly decides.
	/// </summary>
	public static bool isReadOnlyColumn(string columnName)
	{
		BaseColumn column = GetColumn(columnName);
	    return (column == null || column.IsValuesReadOnly);
	}

    /// <summary>
    /// Looks up the column by unique name in the shared definition. isReadOnlyColumn treats a null
    /// result as read-only.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
		BaseColumn column = TORVOTRAExaminationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return column; 
    }
	
	#endregion
	
	#region "GetRecordData convenience methods
		
	/// <summary>
	/// Key lookup, not a filter. id is key text handed to GetRecordData, whereas GetRecord(string
	/// where) builds an SqlFilter from its text. bMutable is forwarded unchanged and the result is
	/// cast to the record type.
	/// </summary>
	public static TORVOTRAExaminationRecord GetRecord(string id, bool bMutable)
	{
		return (TORVOTRAExaminationRecord)TORVOTRAExaminationTable.Instance.GetRecordData(id, bMutable);
	}
	
	/// <summary>
	/// KeyValue form of the key lookup. DoesRecordExist calls it with bMutable false.
	/// </summary>
	public static TORVOTRAExaminationRecord GetRecord(KeyValue id, bool bMutable)
	{
		return (TORVOTRAExaminationRecord)TORVOTRAExaminationTable.Instance.GetRecordData(id, bMutable);
	}
	
	#endregion
	
	#region Save methods
		
	/// <summary>
	/// Inserts one row from text values. It creates a record, assigns each of the 83 arguments with
	/// SetString to the column of the same name, calls Create, and returns the record's key.
	/// Assignment runs from ExaminationNoColumn at index 1 to PulseRateColumn at 83, leaving
	/// ID0Column unset. This is an instance method, so it is called on
	/// TORVOTRAExaminationTable.Instance or another table object.
	/// </summary>
	public KeyValue NewRecord(
		string ExaminationNoValue, string Date0Value, string CategoryIDValue, string TypeIDValue, string PhysicianIDValue, 
		string DiagnosisIDValue, string FutherVisitValue, string SymptomsValue, string PastMedicalStoryValue, string PersonalHistoryHabitsValue, 
		string PhysicalExaminationValue, string FamilyHistoryValue, string TreatmentValue, string InitialSpecialExaminationsValue, string FollowUpProgressNotesValue, 
		string ResultIDValue, string ResultNotesValue, string CanNotWorkAtHeightValue, string CanNotWorkatNightShiftValue, string ReferalValue, 
		string RestDaysValue, string ReferalResultValue, string AwayStartValue, string AwayEndValue, string WorkStartDateValue, 
		string WorkStartTimeValue, string SkinValue, string SkinNotesValue, string NoseThroatValue, string NoseThroatNotesValue, 
		string MouthValue, string MouthNotesValue, string SkeletonMuscleValue, string SkeletonMuscleNotesValue, string NervousValue, 
		string NervousNotesValue, string PsychologicalValue, string PsychologicalNotesValue, string RespiratoryValue, string RespiratoryNotesValue, 
		string CardiovascularValue, string CardiovascularNotesValue, string DigestiveValue, string DigestiveNotesValue, string UrogenitalValue, 
		string UrogenitalNotesValue, string EndocrineValue, string EndocrineNotesValue, string ECKValue, string ECKNotesValue, 
		string ChestValue, string ChestNotesValue, string SpirometerValue, string SpirometerNotesValue, string EyesValue, 
		string EyesNotesValue, string AudiometryLeftEarValue, string AudiometryLeftEarNotchValue, string AudiometryLeftEarImpairmentValue, string AudiometryLeftEarHearingLooseValue, 
		string AudiometryRightEarValue, string AudiometryRightNotchValue, string AudiometryRightEarImpairmentValue, string AudiometryRightEarHearingLooseValue, string AudiometryTotalHearingLooseValue, 
		string AudiometryInterpretationValue, string WorkPlaceInformationValue, string WorkPlaceDustyValue, string WorkPlaceNoisyValue, string WorkPlaceHeatValue, 
		string WorkPlaceWorkatHeightValue, string WorkPlaceVibrationValue, string WorkPlaceChemicalValue, string WorkPlaceNRadiationValue, string WorkPlaceIRadiationValue, 
		string WorkPlaceOtherConditionValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, 
		string EmployeeIDValue, string BloodPressureValue, string PulseRateValue)
	{
		
		// The cast to IPrimaryKeyRecord gives access to GetID, which is used after Create.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		
		// SetString takes the value first and the column second. These calls follow the parameter
		// order, so adding a column means adding both a parameter and a line here.
		rec.SetString(ExaminationNoValue, ExaminationNoColumn);
		rec.SetString(Date0Value, Date0Column);
		rec.SetString(CategoryIDValue, CategoryIDColumn);
		rec.SetString(TypeIDValue, TypeIDColumn);
		rec.SetString(PhysicianIDValue, PhysicianIDColumn);
		rec.SetString(DiagnosisIDValue, DiagnosisIDColumn);
		rec.SetString(FutherVisitValue, FutherVisitColumn);
		rec.SetString(SymptomsValue, SymptomsColumn);
		rec.SetString(PastMedicalStoryValue, PastMedicalStoryColumn);
		rec.SetString(PersonalHistoryHabitsValue, PersonalHistoryHabitsColumn);
		rec.SetString(PhysicalExaminationValue, PhysicalExaminationColumn);
		rec.SetString(FamilyHistoryValue, FamilyHistoryColumn);
		rec.SetString(TreatmentValue, TreatmentColumn);
		rec.SetString(InitialSpecialExaminationsValue, InitialSpecialExaminationsColumn);
		rec.SetString(FollowUpProgressNotesValue, FollowUpProgressNotesColumn);
		rec.SetString(ResultIDValue, ResultIDColumn);
		rec.SetString(ResultNotesValue, ResultNotesColumn);
		rec.SetString(CanNotWorkAtHeightValue, CanNotWorkAtHeightColumn);
		rec.SetString(CanNotWorkatNightShiftValue, CanNotWorkatNightShiftColumn);
		rec.SetString(ReferalValue, ReferalColumn);
		rec.SetString(RestDaysValue, RestDaysColumn);
		rec.SetString(ReferalResultValue, ReferalResultColumn);
		rec.SetString(AwayStartValue, AwayStartColumn);
		rec.SetString(AwayEndValue, AwayEndColumn);
		rec.SetString(WorkStartDateValue, WorkStartDateColumn);
		rec.SetString(WorkStartTimeValue, WorkStartTimeColumn);
		rec.SetString(SkinValue, SkinColumn);
		rec.SetString(SkinNotesValue, SkinNotesColumn);
		rec.SetString(NoseThroatValue, NoseThroatColumn);
		rec.SetString(NoseThroatNotesValue, NoseThroatNotesColumn);
		rec.SetString(MouthValue, MouthColumn);
		rec.SetString(MouthNotesValue, MouthNotesColumn);
		rec.SetString(SkeletonMuscleValue, SkeletonMuscleColumn);
		rec.SetString(SkeletonMuscleNotesValue, SkeletonMuscleNotesColumn);
		rec.SetString(NervousValue, NervousColumn);
		rec.SetString(NervousNotesValue, NervousNotesColumn);
		rec.SetString(PsychologicalValue, PsychologicalColumn);
		rec.SetString(PsychologicalNotesValue, PsychologicalNotesColumn);
		rec.SetString(RespiratoryValue, RespiratoryColumn);
		rec.SetString(RespiratoryNotesValue, RespiratoryNotesColumn);
		rec.SetString(CardiovascularValue, CardiovascularColumn);
		rec.SetString(CardiovascularNotesValue, CardiovascularNotesColumn);
		rec.SetString(DigestiveValue, DigestiveColumn);
		rec.SetString(DigestiveNotesValue, DigestiveNotesColumn);
		rec.SetString(UrogenitalValue, UrogenitalColumn);
		rec.SetString(UrogenitalNotesValue, UrogenitalNotesColumn);
		rec.SetString(EndocrineValue, EndocrineColumn);
		rec.SetString(EndocrineNotesValue, EndocrineNotesColumn);
		rec.SetString(ECKValue, ECKColumn);
		rec.SetString(ECKNotesValue, ECKNotesColumn);
		rec.SetString(ChestValue, ChestColumn);
		rec.SetString(ChestNotesValue, ChestNotesColumn);
		rec.SetString(SpirometerValue, SpirometerColumn);
		rec.SetString(SpirometerNotesValue, SpirometerNotesColumn);
		rec.SetString(EyesValue, EyesColumn);
		rec.SetString(EyesNotesValue, EyesNotesColumn);
		rec.SetString(AudiometryLeftEarValue, AudiometryLeftEarColumn);
		rec.SetString(AudiometryLeftEarNotchValue, AudiometryLeftEarNotchColumn);
		rec.SetString(AudiometryLeftEarImpairmentValue, AudiometryLeftEarImpairmentColumn);
		rec.SetString(AudiometryLeftEarHearingLooseValue, AudiometryLeftEarHearingLooseColumn);
		rec.SetString(AudiometryRightEarValue, AudiometryRightEarColumn);
		rec.SetString(AudiometryRightNotchValue, AudiometryRightNotchColumn);
		rec.SetString(AudiometryRightEarImpairmentValue, AudiometryRightEarImpairmentColumn);
		rec.SetString(AudiometryRightEarHearingLooseValue, AudiometryRightEarHearingLooseColumn);
		rec.SetString(AudiometryTotalHearingLooseValue, AudiometryTotalHearingLooseColumn);
		rec.SetString(AudiometryInterpretationValue, AudiometryInterpretationColumn);
		rec.SetString(WorkPlaceInformationValue, WorkPlaceInformationColumn);
		rec.SetString(WorkPlaceDustyValue, WorkPlaceDustyColumn);
		rec.SetString(WorkPlaceNoisyValue, WorkPlaceNoisyColumn);
		rec.SetString(WorkPlaceHeatValue, WorkPlaceHeatColumn);
		rec.SetString(WorkPlaceWorkatHeightValue, WorkPlaceWorkatHeightColumn);
		rec.SetString(WorkPlaceVibrationValue, WorkPlaceVibrationColumn);
		rec.SetString(WorkPlaceChemicalValue, WorkPlaceChemicalColumn);
		rec.SetString(WorkPlaceNRadiationValue, WorkPlaceNRadiationColumn);
		rec.SetString(WorkPlaceIRadiationValue, WorkPlaceIRadiationColumn);
		rec.SetString(WorkPlaceOtherConditionValue, WorkPlaceOtherConditionColumn);
		rec.SetString(BranchIDValue, BranchIDColumn);
		rec.SetString(UserName0Value, UserName0Column);
		rec.SetString(InsertedTimeValue, InsertedTimeColumn);
		rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
		rec.SetString(EmployeeIDValue, EmployeeIDColumn);
		rec.SetString(BloodPressureValue, BloodPressureColumn);
		rec.SetString(PulseRateValue, PulseRateColumn);
		
		// Create is called only after every value is set. GetID is read after Create, so it
		// returns the key once the record has been created.
		rec.Create();

		return rec.GetID();
	}
	
	#endregion

	#region Update methods
		
	#endregion		
	
	
	#region Delete methods
	
	/// <summary>
	/// Deletes the single row identified by kv through the shared instance.
	/// </summary>
	public static void DeleteRecord(KeyValue kv)
	{
		TORVOTRAExaminationTable.Instance.DeleteOneRecord(kv);
	}
		
	#endregion

	#region Helper methods
	
	/// <summary>
	/// Returns true only when GetRecord returns a non-null record. The flag starts as true, but
	/// both the try path and the catch path overwrite it.
	/// </summary>
	public static bool DoesRecordExist(KeyValue kv)
	{
		bool recordExists = true;
		
		try
		{
			// The fetched record is only compared with null; whether GetRecordData throws or
			// returns null decides the answer.
			TORVOTRAExaminationRecord testRecord = GetRecord(kv, false);
			recordExists = (testRecord != null);
		}
		catch(Exception)
		{
			// Any exception type from GetRecord lands here, so a failed lookup and a missing row
			// both give false.
			recordExists = false;
		}

		return recordExists;
	}
    
	/// <summary>
	/// Returns the key columns, or null when the definition has no primary key.
	/// </summary>
	public static ColumnList GetPrimaryKeyColumns()
    {
        if(TORVOTRAExaminationTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return TORVOTRAExaminationTable.Instance.TableDefinition.PrimaryKey.Columns;
        }

        return null;
    }

	/// <summary>
	/// Turns a caller's key into a KeyValue, and returns null when no primary key is defined. For a
	/// composite key given as an array, element i is paired with the i-th key column. Any other key
	/// is converted with ToString and parsed by PrimaryKey.ParseValue. key must be non-null when a
	/// primary key exists, because GetType or ToString is called on it.
	/// </summary>
	public static KeyValue GetKeyValue(object key)
    {
        KeyValue keyValue = null;

        if(TORVOTRAExaminationTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool bIsCompositeKey = false;
			bIsCompositeKey = TORVOTRAExaminationTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

            // Both conditions must hold to take this branch. An array key on a single-column table
            // and a non-array key on a composite table both go to ParseValue below.
            if(bIsCompositeKey && key.GetType().IsArray)
            {
                keyValue = new KeyValue();
                Array keyArray = (Array)key;

                if(keyArray != null)
                {
                    int length = keyArray.Length;
                    ColumnList pkCols = TORVOTRAExaminationTable.Instance.TableDefinition.PrimaryKey.Columns;
                        
                    int pkColIdx = 0;
                    // The loop runs over key columns, not array elements. Extra array elements are
                    // ignored, and an array with fewer elements than key columns throws from
                    // GetValue once the index passes its end. Example: two key columns and new
                    // object[] { 7, "B" } give elements "7" and "B".
                    foreach (BaseColumn pkCol in (ArrayList)pkCols)
                    {
                        // Each element is stored as its ToString text, so a null element throws
                        // here.
                        string element = keyArray.GetValue(pkColIdx).ToString();
                        // ObjectView tables name key elements by UniqueName; every other table
                        // type uses InternalName.
                        if (TORVOTRAExaminationTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.ObjectView)
                        {
                            keyValue.AddElement(pkCol.UniqueName, element);
                        }
                        else
                        {
                            keyValue.AddElement(pkCol.InternalName, element);
                        }
                        // pkColIdx tracks the array position in step with the foreach over key
                        // columns.
                        pkColIdx++;
                    }
                }
            }
            else
            {
                // A single-value key or a composite key in text form is handed to ParseValue as
                // one string, which splits and assigns it to the key columns.
                keyValue = TORVOTRAExaminationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }

        return keyValue;
    }
	#endregion
}

}
