/*
 * Loads the table definition from an XML string, builds a SQL data adapter that shares its
 * connection and application names, and exposes the table's 75 columns by fixed position, both as
 * instance properties and as static shortcuts through MaterialSafetyDataSheetTable.Instance.
 * Static query helpers either turn a raw where string into a SqlFilter (or no filter when it is
 * blank) or take the filter from a WhereClause. They pass that filter to the instance's record,
 * count, value, statistics, export and delete methods. Record lists come back as ArrayLists and
 * are copied into typed MaterialSafetyDataSheetRecord arrays. NewRecord inserts a row from one
 * string per column, and the key helpers build KeyValue objects from the primary key definition.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Collections;
using System.Reflection;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;
using AlroLin.Business;
	
namespace AlroLin.Business
{
/// <summary>
/// The generated class for the MaterialSafetyDataSheet business object.
/// </summary>
[Serializable()]
public class BaseMaterialSafetyDataSheetTable: BaseClasses.Data.PrimaryKeyTable
{
    /// <summary>
    /// Holds the XML text of the table definition, taken from
    /// MaterialSafetyDataSheetDefinition.GetXMLString. It is an instance field initializer, so it
    /// runs before any constructor body. The string is therefore already set when the constructor
    /// calls Initialize, which is the only reader of this field in the class.
    /// </summary>
    readonly string TableDefinitionString = AlroLin.Business.MaterialSafetyDataSheetDefinition.GetXMLString();

    /// <summary>
    /// The constructor is protected, so objects of this type are created only through a derived
    /// class. It only calls Initialize, so every column accessor can be used as soon as
    /// construction returns.
    /// </summary>
    protected BaseMaterialSafetyDataSheetTable()
    {
        Initialize();
    }

    /// <summary>
    /// Builds the table metadata in a fixed order: parse the XML, create an empty TableDefinition
    /// and name its class, let the XML fill it, then read the connection name. The adapter is
    /// created after that and gets the same connection and application names. Its metadata is
    /// attached last, so the definition is complete only when the method ends. The method is
    /// virtual and called from the constructor, so an override runs before a derived class's
    /// constructor body.
    /// </summary>
    protected virtual void Initialize()
    {
        // All the column, key and connection information set below comes from this parsed XML;
        // only the class names, application name and adapter are set in code.
        XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(this.TableDefinitionString);

        // A new, empty TableDefinition is assigned first because the InitializeTableDefinition
        // call below receives this object and fills it.
        this.TableDefinition = new BaseClasses.Data.TableDefinition();
        // Assembly.CreateQualifiedName joins its arguments as "type, assembly", giving
        // "AlroLin.Business.MaterialSafetyDataSheetTable, App_Code".
        this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaterialSafetyDataSheetTable");

        // This call fills the ColumnList. The order of columns it produces sets the positions that
        // every column accessor below indexes.
        xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);

        // The connection name is read from the XML once and copied to the adapter below, so the
        // definition and the adapter use the same connection.
        this.ConnectionName = xmlTableDefinition.GetConnectionName();

        // Built the same way as TableClassName, giving
        // "AlroLin.Business.MaterialSafetyDataSheetRecord, App_Code".
        this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaterialSafetyDataSheetRecord");
        // Matches the assembly part of both qualified names above and is handed on to the adapter.
        this.ApplicationName = "App_Code";

        // Create Data Adapter
        this.DataAdapter = new AlroLin.Data.MaterialSafetyDataSheetSqlTable();
        ((MaterialSafetyDataSheetSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
        ((MaterialSafetyDataSheetSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

        // Copies the adapter's metadata into the definition. This must come after the adapter is
        // created, because it reads this.DataAdapter; moved earlier it would read an unset
        // adapter.
        this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }	
      

		
    /// <summary>
    /// Returns position 0 of the ColumnList, cast to StringColumn. Every accessor in this class
    /// depends on its fixed index matching the column order InitializeTableDefinition produced. If
    /// that order changed, the accessor would return a different column, or the cast would throw
    /// InvalidCastException.
    /// </summary>
    public BaseClasses.Data.StringColumn ProductNumberColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[0];
        }
    }
    
    /// <summary>
    /// A static shortcut that reads the same column through MaterialSafetyDataSheetTable.Instance.
    /// Callers can name a column, for example in a filter or a selection, without holding a table
    /// object. Each of the 75 columns has such an instance and static pair.
    /// </summary>
    public static BaseClasses.Data.StringColumn ProductNumber
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ProductNumberColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn ProductNameColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[1];
        }
    }
    
    public static BaseClasses.Data.StringColumn ProductName
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ProductNameColumn;
        }
    }
		
    /// <summary>
    /// Position 2 is cast to NumberColumn rather than StringColumn. Each accessor's cast has to
    /// match the column class the definition created at that position.
    /// </summary>
    public BaseClasses.Data.NumberColumn CategoryIDColumn
    {
        get
        {
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[2];
        }
    }
    
    public static BaseClasses.Data.NumberColumn CategoryID
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.CategoryIDColumn;
        }
    }
		
    /// <summary>
    /// Positions 3 and 4 are DateColumns. NewRecord still sets them from strings, so turning the
    /// text into a date is left to the record.
    /// </summary>
    public BaseClasses.Data.DateColumn DateofMSDSColumn
    {
        get
        {
            return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[3];
        }
    }
    
    public static BaseClasses.Data.DateColumn DateofMSDS
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.DateofMSDSColumn;
        }
    }
		
    /// <summary>
    /// Reads position 4, the second of the two DateColumns that follow the NumberColumn at position
    /// 2.
    /// </summary>
    public BaseClasses.Data.DateColumn TechnicalReviewDateColumn
    {
        get
        {
            return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[4];
        }
    }
    
    public static BaseClasses.Data.DateColumn TechnicalReviewDate
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.TechnicalReviewDateColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn SubmitterColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[5];
        }
    }
    
    public static BaseClasses.Data.StringColumn Submitter
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.SubmitterColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn TradeChemicalSynonymsColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[6];
        }
    }
    
    public static BaseClasses.Data.StringColumn TradeChemicalSynonyms
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.TradeChemicalSynonymsColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn FormulaColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[7];
        }
    }
    
    public static BaseClasses.Data.StringColumn Formula
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.FormulaColumn;
        }
    }
		
    /// <summary>
    /// Position 8 is a StringColumn and is written by NewRecord exactly like the other text
    /// columns.
    /// </summary>
    public BaseClasses.Data.StringColumn RTECSColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[8];
        }
    }
    
    public static BaseClasses.Data.StringColumn RTECS
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.RTECSColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn CASNumberColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[9];
        }
    }
    
    public static BaseClasses.Data.StringColumn CASNumber
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.CASNumberColumn;
        }
    }
		
    /// <summary>
    /// Positions 10 to 12 are NumberColumns inside a run of StringColumns. NewRecord passes their
    /// values as strings like every other column.
    /// </summary>
    public BaseClasses.Data.NumberColumn HealthColumn
    {
        get
        {
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[10];
        }
    }
    
    public static BaseClasses.Data.NumberColumn Health
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.HealthColumn;
        }
    }
		
    public BaseClasses.Data.NumberColumn FlammabilityColumn
    {
        get
        {
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[11];
        }
    }
    
    public static BaseClasses.Data.NumberColumn Flammability
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.FlammabilityColumn;
        }
    }
		
    public BaseClasses.Data.NumberColumn ReactivityColumn
    {
        get
        {
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[12];
        }
    }
    
    public static BaseClasses.Data.NumberColumn Reactivity
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ReactivityColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn ManufacturerNameColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[13];
        }
    }
    
    public static BaseClasses.Data.StringColumn ManufacturerName
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ManufacturerNameColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn ManufacturerAddressColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[14];
        }
    }
    
    public static BaseClasses.Data.StringColumn ManufacturerAddress
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ManufacturerAddressColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn ManufacturerCountryColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[15];
        }
    }
    
    public static BaseClasses.Data.StringColumn ManufacturerCountry
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ManufacturerCountryColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn GeneralInfoTelephoneColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[16];
        }
    }
    
    public static BaseClasses.Data.StringColumn GeneralInfoTelephone
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.GeneralInfoTelephoneColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn EmergencyTelephoneColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[17];
        }
    }
    
    public static BaseClasses.Data.StringColumn EmergencyTelephone
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.EmergencyTelephoneColumn;
        }
    }
		
    /// <summary>
    /// Position 18 is a plain StringColumn. Its static counterpart below is reached only through
    /// MaterialSafetyDataSheetTable.Instance.
    /// </summary>
    public BaseClasses.Data.StringColumn CAGEColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[18];
        }
    }
    
    public static BaseClasses.Data.StringColumn CAGE
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.CAGEColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn PreparerNameColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[19];
        }
    }
    
    public static BaseClasses.Data.StringColumn PreparerName
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.PreparerNameColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn PreparerAddressColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[20];
        }
    }
    
    public static BaseClasses.Data.StringColumn PreparerAddress
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.PreparerAddressColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn PreparerTelephoneColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[21];
        }
    }
    
    public static BaseClasses.Data.StringColumn PreparerTelephone
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.PreparerTelephoneColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn ContractorNameColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[22];
        }
    }
    
    public static BaseClasses.Data.StringColumn ContractorName
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ContractorNameColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn ContractorAddressColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[23];
        }
    }
    
    public static BaseClasses.Data.StringColumn ContractorAddress
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ContractorAddressColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn ContractorTelephoneColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[24];
        }
    }
    
    public static BaseClasses.Data.StringColumn ContractorTelephone
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ContractorTelephoneColumn;
        }
    }
		
    /// <summary>
    /// Position 25 is the first ClobColumn. The Clob columns are not contiguous, so a column's type
    /// cannot be taken from its place in a group.
    /// </summary>
    public BaseClasses.Data.ClobColumn CompositonInfoOnIngredientsColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[25];
        }
    }
    
    public static BaseClasses.Data.ClobColumn CompositonInfoOnIngredients
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.CompositonInfoOnIngredientsColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn HazardsIdentificationColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[26];
        }
    }
    
    public static BaseClasses.Data.ClobColumn HazardsIdentification
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.HazardsIdentificationColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn FirstAidMeasuresColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[27];
        }
    }
    
    public static BaseClasses.Data.ClobColumn FirstAidMeasures
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.FirstAidMeasuresColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn FireFightingMeasureColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[28];
        }
    }
    
    public static BaseClasses.Data.ClobColumn FireFightingMeasure
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.FireFightingMeasureColumn;
        }
    }
		
    /// <summary>
    /// Position 29 goes back to StringColumn between the ClobColumns at 28 and 32, which shows
    /// again that the cast type cannot be inferred from neighbouring positions.
    /// </summary>
    public BaseClasses.Data.StringColumn FireFightingProcedureColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[29];
        }
    }
    
    public static BaseClasses.Data.StringColumn FireFightingProcedure
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.FireFightingProcedureColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn FireExtinguisherTypeColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[30];
        }
    }
    
    public static BaseClasses.Data.StringColumn FireExtinguisherType
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.FireExtinguisherTypeColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn FireExplosionHazardsColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[31];
        }
    }
    
    public static BaseClasses.Data.StringColumn FireExplosionHazards
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.FireExplosionHazardsColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn AccidentalReleaseMeasureColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[32];
        }
    }
    
    public static BaseClasses.Data.ClobColumn AccidentalReleaseMeasure
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.AccidentalReleaseMeasureColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn HandlingandStorageColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[33];
        }
    }
    
    public static BaseClasses.Data.ClobColumn HandlingandStorage
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.HandlingandStorageColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn ExposureControlsProtectionColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[34];
        }
    }
    
    public static BaseClasses.Data.ClobColumn ExposureControlsProtection
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ExposureControlsProtectionColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn RespiratoryProtectionColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[35];
        }
    }
    
    public static BaseClasses.Data.StringColumn RespiratoryProtection
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.RespiratoryProtectionColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn VentilationColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[36];
        }
    }
    
    public static BaseClasses.Data.StringColumn Ventilation
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.VentilationColumn;
        }
    }
		
    /// <summary>
    /// Positions 37 and 38 are the only BooleanColumn accessors. NewRecord still sets them from
    /// strings.
    /// </summary>
    public BaseClasses.Data.BooleanColumn VentilationMechanicalColumn
    {
        get
        {
            return (BaseClasses.Data.BooleanColumn)this.TableDefinition.ColumnList[37];
        }
    }
    
    public static BaseClasses.Data.BooleanColumn VentilationMechanical
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.VentilationMechanicalColumn;
        }
    }
		
    public BaseClasses.Data.BooleanColumn VentilationLocalExhaustColumn
    {
        get
        {
            return (BaseClasses.Data.BooleanColumn)this.TableDefinition.ColumnList[38];
        }
    }
    
    public static BaseClasses.Data.BooleanColumn VentilationLocalExhaust
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.VentilationLocalExhaustColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn HandProtectionColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[39];
        }
    }
    
    public static BaseClasses.Data.StringColumn HandProtection
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.HandProtectionColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn EyeProtectionColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[40];
        }
    }
    
    public static BaseClasses.Data.StringColumn EyeProtection
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.EyeProtectionColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn OtherProtectiveEquipmentColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[41];
        }
    }
    
    public static BaseClasses.Data.StringColumn OtherProtectiveEquipment
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.OtherProtectiveEquipmentColumn;
        }
    }
		
    /// <summary>
    /// Position 42 is a ClobColumn placed right before the run of StringColumns at positions 43 to
    /// 56.
    /// </summary>
    public BaseClasses.Data.ClobColumn PhysicalChemicalPropertiesColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[42];
        }
    }
    
    public static BaseClasses.Data.ClobColumn PhysicalChemicalProperties
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.PhysicalChemicalPropertiesColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn MeltingPointColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[43];
        }
    }
    
    public static BaseClasses.Data.StringColumn MeltingPoint
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.MeltingPointColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn BoilingPointColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[44];
        }
    }
    
    public static BaseClasses.Data.StringColumn BoilingPoint
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.BoilingPointColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn VaporPressureColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[45];
        }
    }
    
    public static BaseClasses.Data.StringColumn VaporPressure
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.VaporPressureColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn VaporDensityColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[46];
        }
    }
    
    public static BaseClasses.Data.StringColumn VaporDensity
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.VaporDensityColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn SolubilityInWaterColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[47];
        }
    }
    
    public static BaseClasses.Data.StringColumn SolubilityInWater
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.SolubilityInWaterColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn AppearanceAndOdorColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[48];
        }
    }
    
    public static BaseClasses.Data.StringColumn AppearanceAndOdor
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.AppearanceAndOdorColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn FlashPointColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[49];
        }
    }
    
    public static BaseClasses.Data.StringColumn FlashPoint
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.FlashPointColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn SpecificGravityColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[50];
        }
    }
    
    public static BaseClasses.Data.StringColumn SpecificGravity
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.SpecificGravityColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn PercentVolatileByVolumeColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[51];
        }
    }
    
    public static BaseClasses.Data.StringColumn PercentVolatileByVolume
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.PercentVolatileByVolumeColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn EvaporationRateColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[52];
        }
    }
    
    public static BaseClasses.Data.StringColumn EvaporationRate
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.EvaporationRateColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn EvaporationStandardColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[53];
        }
    }
    
    public static BaseClasses.Data.StringColumn EvaporationStandard
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.EvaporationStandardColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn AutoIgnitionTemperatureColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[54];
        }
    }
    
    public static BaseClasses.Data.StringColumn AutoIgnitionTemperature
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.AutoIgnitionTemperatureColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn LowerFlammLimitIinAirColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[55];
        }
    }
    
    public static BaseClasses.Data.StringColumn LowerFlammLimitIinAir
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.LowerFlammLimitIinAirColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn UpperFlammLimitIinAirColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[56];
        }
    }
    
    public static BaseClasses.Data.StringColumn UpperFlammLimitIinAir
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.UpperFlammLimitIinAirColumn;
        }
    }
		
    /// <summary>
    /// Position 57 is a ClobColumn, followed by StringColumns at 58 to 61.
    /// </summary>
    public BaseClasses.Data.ClobColumn StabilityReactivityDataColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[57];
        }
    }
    
    public static BaseClasses.Data.ClobColumn StabilityReactivityData
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.StabilityReactivityDataColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn StabilityColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[58];
        }
    }
    
    public static BaseClasses.Data.StringColumn Stability
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.StabilityColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn MaterialsToAvoidColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[59];
        }
    }
    
    public static BaseClasses.Data.StringColumn MaterialsToAvoid
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.MaterialsToAvoidColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn HazardousDecompositionProductsColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[60];
        }
    }
    
    public static BaseClasses.Data.StringColumn HazardousDecompositionProducts
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.HazardousDecompositionProductsColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn HazardousPolymerizationColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[61];
        }
    }
    
    public static BaseClasses.Data.StringColumn HazardousPolymerization
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.HazardousPolymerizationColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn ToxicologicalInformationColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[62];
        }
    }
    
    public static BaseClasses.Data.ClobColumn ToxicologicalInformation
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ToxicologicalInformationColumn;
        }
    }
		
    public BaseClasses.Data.StringColumn ConditionToAvoidColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[63];
        }
    }
    
    public static BaseClasses.Data.StringColumn ConditionToAvoid
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ConditionToAvoidColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn EcologicalInformationColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[64];
        }
    }
    
    public static BaseClasses.Data.ClobColumn EcologicalInformation
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.EcologicalInformationColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn DisposalConsiderationsColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[65];
        }
    }
    
    public static BaseClasses.Data.ClobColumn DisposalConsiderations
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.DisposalConsiderationsColumn;
        }
    }
		
    /// <summary>
    /// Position 66 is a StringColumn set between the ClobColumns at 65 and 67.
    /// </summary>
    public BaseClasses.Data.StringColumn TransportInformationColumn
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[66];
        }
    }
    
    public static BaseClasses.Data.StringColumn TransportInformation
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.TransportInformationColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn RegulatoryInformationColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[67];
        }
    }
    
    public static BaseClasses.Data.ClobColumn RegulatoryInformation
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.RegulatoryInformationColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn OtherInformationColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[68];
        }
    }
    
    public static BaseClasses.Data.ClobColumn OtherInformation
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.OtherInformationColumn;
        }
    }
		
    public BaseClasses.Data.ClobColumn HAZCOMLabelInformationColumn
    {
        get
        {
            return (BaseClasses.Data.ClobColumn)this.TableDefinition.ColumnList[69];
        }
    }
    
    public static BaseClasses.Data.ClobColumn HAZCOMLabelInformation
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.HAZCOMLabelInformationColumn;
        }
    }
		
    /// <summary>
    /// Position 70 is a NumberColumn. Like the other number columns, NewRecord receives its value
    /// as a string.
    /// </summary>
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
        get
        {
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[70];
        }
    }
    
    public static BaseClasses.Data.NumberColumn BranchID
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.BranchIDColumn;
        }
    }
		
    /// <summary>
    /// Position 71 is a StringColumn. Its value comes only from the caller of NewRecord; nothing in
    /// this class fills it in.
    /// </summary>
    public BaseClasses.Data.StringColumn UserName0Column
    {
        get
        {
            return (BaseClasses.Data.StringColumn)this.TableDefinition.ColumnList[71];
        }
    }
    
    public static BaseClasses.Data.StringColumn UserName0
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.UserName0Column;
        }
    }
		
    /// <summary>
    /// Positions 72 and 73 are DateColumns. NewRecord takes their values from its caller like any
    /// other column; this class does not set them itself.
    /// </summary>
    public BaseClasses.Data.DateColumn InsertedTimeColumn
    {
        get
        {
            return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[72];
        }
    }
    
    public static BaseClasses.Data.DateColumn InsertedTime
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.InsertedTimeColumn;
        }
    }
		
    public BaseClasses.Data.DateColumn UpdatedTimeColumn
    {
        get
        {
            return (BaseClasses.Data.DateColumn)this.TableDefinition.ColumnList[73];
        }
    }
    
    public static BaseClasses.Data.DateColumn UpdatedTime
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.UpdatedTimeColumn;
        }
    }
		
    /// <summary>
    /// Position 74 is the last column in the list. It is the only column that NewRecord does not
    /// set.
    /// </summary>
    public BaseClasses.Data.NumberColumn ID0Column
    {
        get
        {
            return (BaseClasses.Data.NumberColumn)this.TableDefinition.ColumnList[74];
        }
    }
    
    /// <summary>
    /// The static accessor for the last column, read through MaterialSafetyDataSheetTable.Instance
    /// like all the others.
    /// </summary>
    public static BaseClasses.Data.NumberColumn ID0
    {
        get
        {
            return MaterialSafetyDataSheetTable.Instance.ID0Column;
        }
    }
			
    
    /// <summary>
    /// Passes no ordering, with BaseTable.MIN_PAGE_NUMBER and BaseTable.MAX_BATCH_SIZE, so the
    /// result is the first page at the largest batch size.
    /// </summary>
    public static MaterialSafetyDataSheetRecord[] GetRecords(string where)
    {
        return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// Same as the single-argument form, but with the caller's ordering passed through.
    /// </summary>
    public static MaterialSafetyDataSheetRecord[] GetRecords(string where, OrderBy orderBy)
    {
        return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
    }
    
    /// <summary>
    /// The main string overload. A null, empty or whitespace-only where becomes a null filter, so "
    /// " is treated as no filter at all. Any other text is wrapped in a SqlFilter exactly as given.
    /// The records come back in an ArrayList from GetRecordList and are copied into a typed array.
    /// </summary>
    public static MaterialSafetyDataSheetRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlFilter whereFilter = null;
        // Trim is used only for the test; SqlFilter receives the untrimmed text.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
		
        // pageIndex and pageSize are passed through unchanged, and the paging is done by
        // GetRecordList.
        ArrayList recList = MaterialSafetyDataSheetTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // ToArray with an element type builds a MaterialSafetyDataSheetRecord array. It fails
        // unless every list item is of that type. The type name has no assembly part, so
        // Type.GetType looks for it only in the calling assembly and in mscorlib.
        return (MaterialSafetyDataSheetRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.MaterialSafetyDataSheetRecord")));
    }
    
    /// <summary>
    /// Calls where.GetFilter() directly, so where must not be null here. Among the WhereClause
    /// helpers, only Export(WhereClause) accepts null.
    /// </summary>
    public static MaterialSafetyDataSheetRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        ArrayList recList = MaterialSafetyDataSheetTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (MaterialSafetyDataSheetRecord[])(recList.ToArray(Type.GetType("AlroLin.Business.MaterialSafetyDataSheetRecord")));
    }
    
    /// <summary>
    /// Uses the same blank-to-null rule as GetRecords. The second argument to GetRecordListCount is
    /// null, and the result is cast to int.
    /// </summary>
    public static int GetRecordCount(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
		
        return (int)MaterialSafetyDataSheetTable.Instance.GetRecordListCount(whereFilter, null);
    }
    
    /// <summary>
    /// The WhereClause form. where must not be null, because GetFilter is called on it directly.
    /// </summary>
    public static int GetRecordCount(WhereClause where)
    {
        return (int)MaterialSafetyDataSheetTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    
    /// <summary>
    /// Declaring orderBy with the OrderBy type binds the call to GetRecord(string, OrderBy) rather
    /// than to the GetRecord(string, bool) lookup by id.
    /// </summary>
    public static MaterialSafetyDataSheetRecord GetRecord(string where)
    {
        OrderBy orderBy = null;
        return GetRecord(where, orderBy);
    }
    
    /// <summary>
    /// Builds the filter by the same blank-to-null rule, then asks for the first page at
    /// BaseTable.MIN_BATCH_SIZE. It returns the first record of that page, or null when nothing
    /// matches. When several records match, orderBy decides which one comes first.
    /// </summary>
    public static MaterialSafetyDataSheetRecord GetRecord(string where, OrderBy orderBy)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
		
        ArrayList recList = MaterialSafetyDataSheetTable.Instance.GetRecordList(whereFilter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
        MaterialSafetyDataSheetRecord rec = null;
        // An empty list leaves rec null, so callers must check for null instead of expecting an
        // exception.
        if (recList.Count > 0)
        {
            rec = (MaterialSafetyDataSheetRecord)recList[0];
        }
		
        return rec;
    }
    
    /// <summary>
    /// Builds a selection holding one column. maxItems is passed as the page size of page
    /// MIN_PAGE_NUMBER, so it bounds the request rather than acting as a separate limit. where must
    /// not be null.
    /// </summary>
    public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
        sel.AddColumn(col);
        return MaterialSafetyDataSheetTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    
    /// <summary>
    /// Loads records through GetRecords, which applies the MAX_BATCH_SIZE page, and then converts
    /// them with CreateDataTable, passing null as its second argument.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where)
    {
        MaterialSafetyDataSheetRecord[] recs = GetRecords(where);
        return MaterialSafetyDataSheetTable.Instance.CreateDataTable(recs, null);
    }
    
    /// <summary>
    /// Same as the one-argument form, with the ordering passed through GetRecords.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
        MaterialSafetyDataSheetRecord[] recs = GetRecords(where, orderBy);
        return MaterialSafetyDataSheetTable.Instance.CreateDataTable(recs, null);
    }
    
    /// <summary>
    /// Passes the caller's paging through GetRecords before the conversion to a DataTable.
    /// </summary>
    public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        MaterialSafetyDataSheetRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
        return MaterialSafetyDataSheetTable.Instance.CreateDataTable(recs, null);
    }
    
    /// <summary>
    /// Deletes every record matching a raw where string.
    /// </summary>
    public static void DeleteRecords(string where)
    {
        // A null, empty or whitespace-only where returns without calling DeleteRecordList, so this
        // method never passes a null filter to the delete.
        if(where == null || where.Trim() == "")
        {
            return;
        }
		
        // Non-blank text is wrapped as given, without trimming, in the same way the query helpers
        // do it.
        SqlFilter whereFilter = new SqlFilter(where);
        MaterialSafetyDataSheetTable.Instance.DeleteRecordList(whereFilter);
    }
    
    /// <summary>
    /// Uses the same blank-to-null rule as GetRecords, so a blank where passes a null filter to
    /// ExportRecordData.
    /// </summary>
    public static string Export(string where)
    {
        SqlFilter whereFilter = null;
        if (where != null && where.Trim() != "")
        {
            whereFilter = new SqlFilter(where);
        }
        return MaterialSafetyDataSheetTable.Instance.ExportRecordData(whereFilter);
    }
    
    /// <summary>
    /// The only WhereClause helper that checks for null. A null where becomes a null filter instead
    /// of throwing.
    /// </summary>
    public static string Export(WhereClause where)
    {
        BaseFilter whereFilter = null;
        if (where != null)
        {
            whereFilter = where.GetFilter();
        }
        return MaterialSafetyDataSheetTable.Instance.ExportRecordData(whereFilter);
    }
		
    /// <summary>
    /// Adds the column with the SUM operation and returns the statistic as the string
    /// GetColumnStatistics produces. Paging and ordering are passed through, and where must not be
    /// null.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
        
        return MaterialSafetyDataSheetTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }

    /// <summary>
    /// Same as GetSum, but with the COUNT operation.
    /// </summary>
    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
        SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, false);
        sel.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);

        return MaterialSafetyDataSheetTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
			
        
    /// <summary>
    /// Returns the definition's column array; GetColumnList below returns the ColumnList that the
    /// accessors index by position.
    /// </summary>
    public static BaseColumn[] GetColumns()
    {
		return MaterialSafetyDataSheetTable.Instance.TableDefinition.Columns;
    }

    public static ColumnList GetColumnList()
    {
		return MaterialSafetyDataSheetTable.Instance.TableDefinition.ColumnList;
    }
    
    /// <summary>
    /// Delegates record creation to the table instance, with no values set.
    /// </summary>
    public static IRecord CreateNewRecord()
    {
        return MaterialSafetyDataSheetTable.Instance.CreateRecord();
    }

    /// <summary>
    /// The same, but passes the caller's temporary id string to CreateRecord.
    /// </summary>
    public static IRecord CreateNewRecord(string tempId)
    {
        return MaterialSafetyDataSheetTable.Instance.CreateRecord(tempId);
    }
    
    /// <summary>
    /// Looks the name up with GetColumn. An unknown name yields null and is reported as read-only
    /// (true), so callers never treat a missing column as editable.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName)
    {
        BaseColumn column = GetColumn(columnName);
        return (column == null) ? true : column.IsValuesReadOnly;
    }

    /// <summary>
    /// Looks a column up by unique name. The null handling in isReadOnlyColumn treats a null result
    /// as a missing column.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
        BaseColumn column = MaterialSafetyDataSheetTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
        return column;
    }
    
    /// <summary>
    /// Fetches one record by key text, passing bMutable through, and casts the result to
    /// MaterialSafetyDataSheetRecord.
    /// </summary>
    public static MaterialSafetyDataSheetRecord GetRecord(string id, bool bMutable)
    {
        return (MaterialSafetyDataSheetRecord)MaterialSafetyDataSheetTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// The KeyValue form of the same lookup; DoesRecordExist uses it with bMutable false.
    /// </summary>
    public static MaterialSafetyDataSheetRecord GetRecord(KeyValue id, bool bMutable)
    {
        return (MaterialSafetyDataSheetRecord)MaterialSafetyDataSheetTable.Instance.GetRecordData(id, bMutable);
    }
    /// <summary>
    /// Unlike the static helpers, this is an instance method, and it uses this object's
    /// CreateRecord and column properties. It sets positions 0 to 73 in column order from strings,
    /// inserts the row with Create and returns the record's key. Every value goes through
    /// SetString, including the number, date, Clob and boolean columns, so converting the text is
    /// left to the record.
    /// </summary>
    public KeyValue NewRecord(string ProductNumberValue, string ProductNameValue, string CategoryIDValue, string DateofMSDSValue, string TechnicalReviewDateValue, string SubmitterValue, string TradeChemicalSynonymsValue, string FormulaValue, string RTECSValue, string CASNumberValue, string HealthValue, string FlammabilityValue, string ReactivityValue, string ManufacturerNameValue, string ManufacturerAddressValue, string ManufacturerCountryValue, string GeneralInfoTelephoneValue, string EmergencyTelephoneValue, string CAGEValue, string PreparerNameValue, string PreparerAddressValue, string PreparerTelephoneValue, string ContractorNameValue, string ContractorAddressValue, string ContractorTelephoneValue, string CompositonInfoOnIngredientsValue, string HazardsIdentificationValue, string FirstAidMeasuresValue, string FireFightingMeasureValue, string FireFightingProcedureValue, string FireExtinguisherTypeValue, string FireExplosionHazardsValue, string AccidentalReleaseMeasureValue, string HandlingandStorageValue, string ExposureControlsProtectionValue, string RespiratoryProtectionValue, string VentilationValue, string VentilationMechanicalValue, string VentilationLocalExhaustValue, string HandProtectionValue, string EyeProtectionValue, string OtherProtectiveEquipmentValue, string PhysicalChemicalPropertiesValue, string MeltingPointValue, string BoilingPointValue, string VaporPressureValue, string VaporDensityValue, string SolubilityInWaterValue, string AppearanceAndOdorValue, string FlashPointValue, string SpecificGravityValue, string PercentVolatileByVolumeValue, string EvaporationRateValue, string EvaporationStandardValue, string AutoIgnitionTemperatureValue, string LowerFlammLimitIinAirValue, string UpperFlammLimitIinAirValue, string StabilityReactivityDataValue, string StabilityValue, string MaterialsToAvoidValue, string HazardousDecompositionProductsValue, string HazardousPolymerizationValue, string ToxicologicalInformationValue, string ConditionToAvoidValue, string EcologicalInformationValue, string DisposalConsiderationsValue, string TransportInformationValue, string RegulatoryInformationValue, string OtherInformationValue, string HAZCOMLabelInformationValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
        // The record is cast to IPrimaryKeyRecord because Create and GetID are called on it below.
        IPrimaryKeyRecord rec = (IPrimaryKeyRecord)CreateRecord();
    		 
        // Each call passes the value first and the column second, using the instance column
        // properties rather than the static shortcuts.
        rec.SetString(ProductNumberValue, ProductNumberColumn);
        rec.SetString(ProductNameValue, ProductNameColumn);
        rec.SetString(CategoryIDValue, CategoryIDColumn);
        rec.SetString(DateofMSDSValue, DateofMSDSColumn);
        rec.SetString(TechnicalReviewDateValue, TechnicalReviewDateColumn);
        rec.SetString(SubmitterValue, SubmitterColumn);
        rec.SetString(TradeChemicalSynonymsValue, TradeChemicalSynonymsColumn);
        rec.SetString(FormulaValue, FormulaColumn);
        rec.SetString(RTECSValue, RTECSColumn);
        rec.SetString(CASNumberValue, CASNumberColumn);
        // The three NumberColumns at positions 10 to 12 receive their values as text as well.
        rec.SetString(HealthValue, HealthColumn);
        rec.SetString(FlammabilityValue, FlammabilityColumn);
        rec.SetString(ReactivityValue, ReactivityColumn);
        rec.SetString(ManufacturerNameValue, ManufacturerNameColumn);
        rec.SetString(ManufacturerAddressValue, ManufacturerAddressColumn);
        rec.SetString(ManufacturerCountryValue, ManufacturerCountryColumn);
        rec.SetString(GeneralInfoTelephoneValue, GeneralInfoTelephoneColumn);
        rec.SetString(EmergencyTelephoneValue, EmergencyTelephoneColumn);
        rec.SetString(CAGEValue, CAGEColumn);
        rec.SetString(PreparerNameValue, PreparerNameColumn);
        rec.SetString(PreparerAddressValue, PreparerAddressColumn);
        rec.SetString(PreparerTelephoneValue, PreparerTelephoneColumn);
        rec.SetString(ContractorNameValue, ContractorNameColumn);
        rec.SetString(ContractorAddressValue, ContractorAddressColumn);
        rec.SetString(ContractorTelephoneValue, ContractorTelephoneColumn);
        rec.SetString(CompositonInfoOnIngredientsValue, CompositonInfoOnIngredientsColumn);
        rec.SetString(HazardsIdentificationValue, HazardsIdentificationColumn);
        rec.SetString(FirstAidMeasuresValue, FirstAidMeasuresColumn);
        rec.SetString(FireFightingMeasureValue, FireFightingMeasureColumn);
        rec.SetString(FireFightingProcedureValue, FireFightingProcedureColumn);
        rec.SetString(FireExtinguisherTypeValue, FireExtinguisherTypeColumn);
        rec.SetString(FireExplosionHazardsValue, FireExplosionHazardsColumn);
        rec.SetString(AccidentalReleaseMeasureValue, AccidentalReleaseMeasureColumn);
        rec.SetString(HandlingandStorageValue, HandlingandStorageColumn);
        rec.SetString(ExposureControlsProtectionValue, ExposureControlsProtectionColumn);
        rec.SetString(RespiratoryProtectionValue, RespiratoryProtectionColumn);
        rec.SetString(VentilationValue, VentilationColumn);
        // The two BooleanColumns are set from text, just like their string neighbours.
        rec.SetString(VentilationMechanicalValue, VentilationMechanicalColumn);
        rec.SetString(VentilationLocalExhaustValue, VentilationLocalExhaustColumn);
        rec.SetString(HandProtectionValue, HandProtectionColumn);
        rec.SetString(EyeProtectionValue, EyeProtectionColumn);
        rec.SetString(OtherProtectiveEquipmentValue, OtherProtectiveEquipmentColumn);
        rec.SetString(PhysicalChemicalPropertiesValue, PhysicalChemicalPropertiesColumn);
        rec.SetString(MeltingPointValue, MeltingPointColumn);
        rec.SetString(BoilingPointValue, BoilingPointColumn);
        rec.SetString(VaporPressureValue, VaporPressureColumn);
        rec.SetString(VaporDensityValue, VaporDensityColumn);
        rec.SetString(SolubilityInWaterValue, SolubilityInWaterColumn);
        rec.SetString(AppearanceAndOdorValue, AppearanceAndOdorColumn);
        rec.SetString(FlashPointValue, FlashPointColumn);
        rec.SetString(SpecificGravityValue, SpecificGravityColumn);
        rec.SetString(PercentVolatileByVolumeValue, PercentVolatileByVolumeColumn);
        rec.SetString(EvaporationRateValue, EvaporationRateColumn);
        rec.SetString(EvaporationStandardValue, EvaporationStandardColumn);
        rec.SetString(AutoIgnitionTemperatureValue, AutoIgnitionTemperatureColumn);
        rec.SetString(LowerFlammLimitIinAirValue, LowerFlammLimitIinAirColumn);
        rec.SetString(UpperFlammLimitIinAirValue, UpperFlammLimitIinAirColumn);
        rec.SetString(StabilityReactivityDataValue, StabilityReactivityDataColumn);
        rec.SetString(StabilityValue, StabilityColumn);
        rec.SetString(MaterialsToAvoidValue, MaterialsToAvoidColumn);
        rec.SetString(HazardousDecompositionProductsValue, HazardousDecompositionProductsColumn);
        rec.SetString(HazardousPolymerizationValue, HazardousPolymerizationColumn);
        rec.SetString(ToxicologicalInformationValue, ToxicologicalInformationColumn);
        rec.SetString(ConditionToAvoidValue, ConditionToAvoidColumn);
        rec.SetString(EcologicalInformationValue, EcologicalInformationColumn);
        rec.SetString(DisposalConsiderationsValue, DisposalConsiderationsColumn);
        rec.SetString(TransportInformationValue, TransportInformationColumn);
        rec.SetString(RegulatoryInformationValue, RegulatoryInformationColumn);
        rec.SetString(OtherInformationValue, OtherInformationColumn);
        rec.SetString(HAZCOMLabelInformationValue, HAZCOMLabelInformationColumn);
        // BranchID is a NumberColumn, yet it is also set from a string.
        rec.SetString(BranchIDValue, BranchIDColumn);
        rec.SetString(UserName0Value, UserName0Column);
        // The timestamps are whatever strings the caller passes; nothing here fills in the current
        // time.
        rec.SetString(InsertedTimeValue, InsertedTimeColumn);
        rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
        
        // Create inserts the record; GetID is read only after that call.
        rec.Create();
        return rec.GetID();
    }		

    /// <summary>
    /// Deletes exactly one record, identified by its key, through DeleteOneRecord.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
        MaterialSafetyDataSheetTable.Instance.DeleteOneRecord(kv);
    }
    
    /// <summary>
    /// Returns true only when the read-only lookup returns a non-null record without throwing. Any
    /// exception, including a bad key or a failed query, is reported as false. The initial true is
    /// always overwritten on both paths.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
        bool exists = true;
        try
        {
            // The record is fetched read-only (false) and only compared with null. Only whether the call
            // throws or returns null matters.
            exists = (AlroLin.Business.MaterialSafetyDataSheetTable.GetRecord((KeyValue)kv, false) != null);
        }
        catch (Exception)
        {
            exists = false;
        }
        return exists;
    }
    
    /// <summary>
    /// Returns the primary key's columns, or null when the definition has no primary key.
    /// </summary>
    public static ColumnList GetPrimaryKeyColumns()
    {
        if (MaterialSafetyDataSheetTable.Instance.TableDefinition.PrimaryKey != null)
        {
            return MaterialSafetyDataSheetTable.Instance.TableDefinition.PrimaryKey.Columns;
        }
        return null;
    }
    
    /// <summary>
    /// Returns null when the table has no primary key. For a composite key given as an array, it
    /// pairs the array's elements with the key columns by position. For example, key columns A and
    /// B with new object[] { 5, "x" } give A = "5" and B = "x". Any other key is turned into text
    /// and parsed by the key definition.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
        KeyValue kv = null;
    
        if (MaterialSafetyDataSheetTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isCompositeKey = false;
            isCompositeKey = MaterialSafetyDataSheetTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
    
            // The array path runs only when the key is composite and the argument is an array. A
            // composite key passed as a string goes to ParseValue instead. key must not be null,
            // because GetType is called on it here.
            if (isCompositeKey && key.GetType().IsArray)
            {
                kv = new KeyValue();
    
                Array keyVals = (Array)key;
                if (keyVals != null)
                {
                    ColumnList colList = MaterialSafetyDataSheetTable.Instance.TableDefinition.PrimaryKey.Columns;
                    int i = 0;
                    foreach (BaseColumn col in colList)
                    {
                        // Takes element i as text. An array shorter than the key column list makes
                        // GetValue throw, extra elements are ignored, and a null element throws on
                        // ToString.
                        string val = keyVals.GetValue(i).ToString();
                        // JOIN tables name each element by the column's UniqueName; all other
                        // table types use InternalName.
                        if (AlroLin.Business.MaterialSafetyDataSheetTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.JOIN)
                        {
                            kv.AddElement(col.UniqueName, val);
                        }
                        else
                        {
                            kv.AddElement(col.InternalName, val);
                        }
                        i++;
                    }
                }
            }
            else
            {
                // Handles single-column keys and non-array keys. For example, the integer 42
                // becomes "42" before ParseValue sees it.
                kv = MaterialSafetyDataSheetTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
    
        return kv;
    }
} // End of BaseMaterialSafetyDataSheetTable class

} // End of namespace
