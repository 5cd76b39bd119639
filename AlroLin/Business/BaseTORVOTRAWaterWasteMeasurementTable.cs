using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.IO;
using System.Reflection;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
namespace AlroLin.Business{
    // <summary>
    // The generated superclass for the <see cref="TORVOTRAWaterWasteMeasurementTable"></see> class.
    // Provides access to the schema information and record data of a database table or view named TORVOTRAWaterWasteMeasurement.
    // </summary>
    // <remarks>
    // The schema information consists of a description of the record columns,value class and stored procedures available for the corresponding database table or view.
    // The actual schema information is encapsulated in the  <see cref="TORVOTRAWaterWasteMeasurementTable">TORVOTRAWaterWasteMeasurementTable</see> and is available through its  <see cref="TableDefinition"/> property.
    // The record data, on the other hand, is exposed for client access through an ADO.NET connection using relational table access methods as well as an in-memory object cache using object-oriented record access methods.
    // </remarks>
    // <seealso cref="TORVOTRAWaterWasteMeasurementTable"/>
    // <seealso cref="TableDefinition"/>
    [System.Serializable()]
    public class BaseTORVOTRAWaterWasteMeasurementTable : PrimaryKeyTable{
        #region Constructors
        
        // <summary>
        // Constructor for the BaseTORVOTRAWaterWasteMeasurementTable class that initializes the TableDefinition property of the superclass.
        // </summary>
        // <remarks>
        // The schema information for the TORVOTRAWaterWasteMeasurement is initialized using the contents of the TableDefinitionString string that is declared at the top of this class definition file.
        // </remarks>
        // <seealso cref="TableDefinition"/>
        // <seealso cref="XmlTableDefinition"/>
        // <seealso cref="TableDefinition"/>
        private readonly string TableDefinitionString = TORVOTRAWaterWasteMeasurementDefinition.GetXMLString();
        /// <summary>
        /// Initialize is virtual and runs from this constructor, so an override runs before any
        /// field initializers of a derived class have run. TableDefinitionString is already set at
        /// this point because C# runs this class's field initializers before the base constructor
        /// call.
        /// </summary>
        protected BaseTORVOTRAWaterWasteMeasurementTable() : base(){
            //Initialize the table
            this.Initialize();
        }
        #endregion
        // <summary>
        // Initializes the TableDefinition property of this, which is an object of type  <see cref="TableDefinition"/>. The returned XmlTableDefinition object is created using the contents of the string property named  <see cref="TableDefinitionString"/>.
        // </summary>
        protected virtual void Initialize(){
            //Create the table definition using the XML formatted table defintion string.
            BaseClasses.Data.XmlTableDefinition def = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
            // A fresh TableDefinition must exist before InitializeTableDefinition fills it from
            // the XML. TableClassName is set first, so it is in place while the definition is
            // being populated.
            this.TableDefinition = new BaseClasses.Data.TableDefinition();
            // The class is located by name in the App_Code assembly, so renaming or moving
            // TORVOTRAWaterWasteMeasurementTable will not cause a compile error here. It only fails
            // when the name is resolved.
            this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRAWaterWasteMeasurementTable");
            def.InitializeTableDefinition(this.TableDefinition);
            // The connection name comes from the XML definition, so it must be read after def is
            // built and before it is handed to the data adapter below.
            this.ConnectionName = def.GetConnectionName();
            // As with TableClassName, this string must keep matching the record class's full name
            // and its App_Code assembly.
            this.RecordClassName = Assembly.CreateQualifiedName("App_Code","AlroLin.Business.TORVOTRAWaterWasteMeasurementRecord");
            this.ApplicationName = "App_Code";
            
            // The adapter is created after ConnectionName and ApplicationName are known, because
            // the next two lines copy those values into it. Changing the table's values later does
            // not update the adapter.
            this.DataAdapter = new AlroLin.Data.TORVOTRAWaterWasteMeasurementSqlTable();
            ((AlroLin.Data.TORVOTRAWaterWasteMeasurementSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.TORVOTRAWaterWasteMeasurementSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
            // The metadata can only be taken once the adapter exists, so this step must stay last.
            this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
        }
        #region Column Accessor Methods
        
        // <summary>
        // A strongly typed accessor into the ID0 column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn ID0Column{
            get{
                // Each column accessor fetches its column by position in ColumnList. Positions 0
                // to 30 must match the column order in the XML table definition. If a column is
                // inserted or reordered there, these casts will throw, or they will silently
                // return the wrong column when the types happen to match.
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[0]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's ID0 Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn ID0{
            get{
                // Each static accessor goes through the shared
                // TORVOTRAWaterWasteMeasurementTable.Instance, so it returns the same column object as
                // the instance accessor.
                return TORVOTRAWaterWasteMeasurementTable.Instance.ID0Column;
            }
        }
        // <summary>
        // A strongly typed accessor into the Date0 column's Column object
        // </summary>
        // <seealso cref="DateColumn"/>
        public DateColumn Date0Column{
            get{
                // Position 1 must be a date column in the definition, or this cast fails.
                return ((DateColumn)((ArrayList)this.TableDefinition.ColumnList)[1]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's Date0 Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="DateColumn"/>
        public static DateColumn Date0{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.Date0Column;
            }
        }
        // <summary>
        // A strongly typed accessor into the Description column's Column object
        // </summary>
        // <seealso cref="StringColumn"/>
        public StringColumn DescriptionColumn{
            get{
                return ((StringColumn)((ArrayList)this.TableDefinition.ColumnList)[2]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's Description Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="StringColumn"/>
        public static StringColumn Description{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.DescriptionColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the Place column's Column object
        // </summary>
        // <seealso cref="StringColumn"/>
        public StringColumn PlaceColumn{
            get{
                return ((StringColumn)((ArrayList)this.TableDefinition.ColumnList)[3]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's Place Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="StringColumn"/>
        public static StringColumn Place{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.PlaceColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the Notes column's Column object
        // </summary>
        // <seealso cref="ClobColumn"/>
        public ClobColumn NotesColumn{
            get{
                // Notes is a ClobColumn, not a StringColumn. Position 4 must keep that type for
                // the cast to succeed.
                return ((ClobColumn)((ArrayList)this.TableDefinition.ColumnList)[4]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's Notes Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="ClobColumn"/>
        public static ClobColumn Notes{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.NotesColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the BiologicalOxygenDemandsInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn BiologicalOxygenDemandsInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[5]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's BiologicalOxygenDemandsInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn BiologicalOxygenDemandsInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.BiologicalOxygenDemandsInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the BiologicalOxygenDemandsOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn BiologicalOxygenDemandsOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[6]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's BiologicalOxygenDemandsOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn BiologicalOxygenDemandsOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.BiologicalOxygenDemandsOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the ChemicalOxygenDemandsInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn ChemicalOxygenDemandsInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[7]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's ChemicalOxygenDemandsInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn ChemicalOxygenDemandsInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.ChemicalOxygenDemandsInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the ChemicalOxygenDemandsOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn ChemicalOxygenDemandsOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[8]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's ChemicalOxygenDemandsOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn ChemicalOxygenDemandsOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.ChemicalOxygenDemandsOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the SuspendedSolidsInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn SuspendedSolidsInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[9]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's SuspendedSolidsInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn SuspendedSolidsInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.SuspendedSolidsInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the SuspendedSolidsOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn SuspendedSolidsOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[10]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's SuspendedSolidsOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn SuspendedSolidsOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.SuspendedSolidsOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the VolataileSuspendedSolidInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn VolataileSuspendedSolidInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[11]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's VolataileSuspendedSolidInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn VolataileSuspendedSolidInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.VolataileSuspendedSolidInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the VolataileSuspendedSolidOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn VolataileSuspendedSolidOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[12]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's VolataileSuspendedSolidOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn VolataileSuspendedSolidOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.VolataileSuspendedSolidOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the SettleableSolidsInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn SettleableSolidsInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[13]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's SettleableSolidsInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn SettleableSolidsInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.SettleableSolidsInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the SettleableSolidsOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn SettleableSolidsOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[14]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's SettleableSolidsOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn SettleableSolidsOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.SettleableSolidsOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the TotalPhosphorusInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn TotalPhosphorusInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[15]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's TotalPhosphorusInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn TotalPhosphorusInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.TotalPhosphorusInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the TotalPhosphorusOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn TotalPhosphorusOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[16]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's TotalPhosphorusOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn TotalPhosphorusOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.TotalPhosphorusOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the TotalNitrogeInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn TotalNitrogeInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[17]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's TotalNitrogeInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn TotalNitrogeInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.TotalNitrogeInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the TotalNitrogeOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn TotalNitrogeOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[18]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's TotalNitrogeOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn TotalNitrogeOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.TotalNitrogeOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the AmmoniumNitrogenInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn AmmoniumNitrogenInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[19]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's AmmoniumNitrogenInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn AmmoniumNitrogenInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.AmmoniumNitrogenInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the AmmoniumNitrogenOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn AmmoniumNitrogenOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[20]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's AmmoniumNitrogenOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn AmmoniumNitrogenOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.AmmoniumNitrogenOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the NitrateNitrogenInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn NitrateNitrogenInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[21]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's NitrateNitrogenInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn NitrateNitrogenInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.NitrateNitrogenInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the NitrateNitrogenOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn NitrateNitrogenOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[22]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's NitrateNitrogenOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn NitrateNitrogenOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.NitrateNitrogenOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the TotalKjeldahlNitrogenInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn TotalKjeldahlNitrogenInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[23]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's TotalKjeldahlNitrogenInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn TotalKjeldahlNitrogenInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.TotalKjeldahlNitrogenInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the TotalKjeldahlNitrogenOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn TotalKjeldahlNitrogenOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[24]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's TotalKjeldahlNitrogenOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn TotalKjeldahlNitrogenOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.TotalKjeldahlNitrogenOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the SludgeVolumeIndexInput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn SludgeVolumeIndexInputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[25]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's SludgeVolumeIndexInput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn SludgeVolumeIndexInput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.SludgeVolumeIndexInputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the SludgeVolumeIndexOutput column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn SludgeVolumeIndexOutputColumn{
            get{
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[26]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's SludgeVolumeIndexOutput Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn SludgeVolumeIndexOutput{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.SludgeVolumeIndexOutputColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the BranchID column's Column object
        // </summary>
        // <seealso cref="NumberColumn"/>
        public NumberColumn BranchIDColumn{
            get{
                // BranchID sits at position 27. This index moves if any measurement column is
                // added before it.
                return ((NumberColumn)((ArrayList)this.TableDefinition.ColumnList)[27]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's BranchID Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="NumberColumn"/>
        public static NumberColumn BranchID{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.BranchIDColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the UserName0 column's Column object
        // </summary>
        // <seealso cref="StringColumn"/>
        public StringColumn UserName0Column{
            get{
                return ((StringColumn)((ArrayList)this.TableDefinition.ColumnList)[28]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's UserName0 Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="StringColumn"/>
        public static StringColumn UserName0{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.UserName0Column;
            }
        }
        // <summary>
        // A strongly typed accessor into the InsertedTime column's Column object
        // </summary>
        // <seealso cref="DateColumn"/>
        public DateColumn InsertedTimeColumn{
            get{
                // The last two positions, 29 and 30, hold the inserted and updated times. The
                // definition must keep at least 31 columns in this order.
                return ((DateColumn)((ArrayList)this.TableDefinition.ColumnList)[29]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's InsertedTime Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="DateColumn"/>
        public static DateColumn InsertedTime{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.InsertedTimeColumn;
            }
        }
        // <summary>
        // A strongly typed accessor into the UpdatedTime column's Column object
        // </summary>
        // <seealso cref="DateColumn"/>
        public DateColumn UpdatedTimeColumn{
            get{
                return ((DateColumn)((ArrayList)this.TableDefinition.ColumnList)[30]);
            }
        }
        // <summary>
        // A strongly typed static accessor into the TORVOTRAWaterWasteMeasurement Table's UpdatedTime Column's  <see cref="Column"/> object.
        // </summary>
        // <seealso cref="DateColumn"/>
        public static DateColumn UpdatedTime{
            get{
                return TORVOTRAWaterWasteMeasurementTable.Instance.UpdatedTimeColumn;
            }
        }
        #endregion
        #region Static Methods
        
        // <summary>
        // Uses the current values of the  <see cref="WhereClause"/>.
        // </summary>
        // <remarks>
        // This method returns a array of record objects, each of which corresponds to one of the records from the  <see cref="TableDefinition"/> TORVOTRAWaterWasteMeasurement table.
        // #### Note to Inheritors ####
        // If you need to override any of the static methods you should consider hiding the inherited method using the  <em>shadows</em> modifier.
        // This will ensure that the correct method is called even when you access the method from a reference typed as the superclass. Keep in mind that you will
        // need to implement your own version of the method to support your change.
        // </remarks>
        // <seealso cref="GetRecord(string)"/>
        // <seealso cref="GetRecords(string, OrderBy, int, int)"/>
        // <seealso cref="TORVOTRAWaterWasteMeasurementRecord[]"/>
        // <seealso cref="WhereClause"/>
        public static TORVOTRAWaterWasteMeasurementRecord[] GetRecords(string where){
            // When no order or page is given, the first page from MIN_PAGE_NUMBER is used, with
            // the largest allowed batch. A null, empty or whitespace where clause returns the
            // unfiltered table, up to MAX_BATCH_SIZE rows.
            return TORVOTRAWaterWasteMeasurementTable.GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        // <summary>
        // Uses the current values of the specified  <see cref="WhereClause"/> object and an  <see cref="OrderBy"/> object to
        // return an array of record objects, each of which corresponds to one of the records from the  <see cref="TableDefinition"/> TORVOTRAWaterWasteMeasurement table.
        // #### Note to Inheritors ####
        // If you need to override any of the static methods you should consider hiding the inherited method using the  <em>shadows</em> modifier.
        // This will ensure that the correct method is called even when you access the method from a reference typed as the superclass. Keep in mind that you will
        // need to implement your own version of the method to support your change.
        // </summary>
        // <seealso cref="GetRecord(string)"/>
        // <seealso cref="GetRecords(string, OrderBy, int, int)"/>
        // <seealso cref="TORVOTRAWaterWasteMeasurementRecord[]"/>
        // <seealso cref="WhereClause"/>
        public static TORVOTRAWaterWasteMeasurementRecord[] GetRecords(string where, OrderBy orderBy){
            // Same defaults as the single-argument form. A null orderBy leaves the row order to
            // the data layer.
            return TORVOTRAWaterWasteMeasurementTable.GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
        }
        // <summary>
        // Uses the current values of the specified  <see cref="WhereClause"/> object and an  <see cref="OrderBy"/> object to
        // return an array of record objects, each of which corresponds to one of the records from the  <see cref="TableDefinition"/> TORVOTRAWaterWasteMeasurement table.
        // #### Note to Inheritors ####
        // If you need to override any of the static methods you should consider hiding the inherited method using the  <em>shadows</em> modifier.
        // This will ensure that the correct method is called even when you access the method from a reference typed as the superclass. Keep in mind that you will
        // need to implement your own version of the method to support your change.
        // </summary>
        // <seealso cref="TORVOTRAWaterWasteMeasurementRecord[]"/>
        // <seealso cref="GetRecords(string, OrderBy, int, int)"/>
        // <seealso cref="GetRecord(string)"/>
        // <seealso cref="BaseFilter"/>
        // <seealso cref="SqlFilter"/>
        public static TORVOTRAWaterWasteMeasurementRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize){
            //If a where being passed into the method is not null or empty, create a new SqlFilter object with it 
            SqlFilter filter = (((where == null) || (where.Trim() == "")) ? null : new SqlFilter(where));
            // A null filter here means no restriction. An all-blank where string is treated like
            // null, not passed on as an empty SQL condition.
            ArrayList recordList = TORVOTRAWaterWasteMeasurementTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
            // The element type is looked up by its name as a string. That name must stay equal to
            // the record class's full name, or the conversion to a typed array cannot be made.
            return ((TORVOTRAWaterWasteMeasurementRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWaterWasteMeasurementRecord"))));
        }
        
        // <summary>
        // Uses the  <see cref="BaseFilter.GetFilter()">current values</see> of the specified  <see cref="WhereClause"/> object to
        // return an array of record objects, each of which corresponds to one of the records from the  <see cref="TableDefinition"/> TORVOTRAWaterWasteMeasurement table.
        // #### Note to Inheritors ####
        // If you need to override any of the static methods you should consider hiding the inherited method using the  <em>shadows</em> modifier.
        // This will ensure that the correct method is called even when you access the method from a reference typed as the superclass. Keep in mind that you will
        // need to implement your own version of the method to support your change.
        // </summary>
        // <seealso cref="TORVOTRAWaterWasteMeasurementRecord[]"/>
        // <seealso cref="GetRecords(string, OrderBy, int, int)"/>
        // <seealso cref="GetRecord(string)"/>
        // <seealso cref="BaseFilter.GetFilter()"/>
        // <seealso cref="WhereClause"/>
        public static TORVOTRAWaterWasteMeasurementRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize){
            // where must not be null, because GetFilter is called on it directly. To ask for all
            // rows, use the string overload with an empty string.
            ArrayList recordList = TORVOTRAWaterWasteMeasurementTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return ((TORVOTRAWaterWasteMeasurementRecord[])(recordList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAWaterWasteMeasurementRecord"))));
        }
        // <summary>
        // Returns a count of the records in the database that match the specified where clause.
        // #### Note to Inheritors ####
        // If you need to override any of the static methods you should consider hiding the inherited method using the  <em>shadows</em> modifier.
        // This will ensure that the correct method is called even when you access the method from a reference typed as the superclass. Keep in mind that you will
        // need to implement your own version of the method to support your change.
        // </summary>
        // <seealso cref="GetRecordCount(WhereClause)"/>
        // <seealso cref="GetRecordCount(string)"/>
        public static int GetRecordCount(string where){
            //If a where being passed into the method is not null or empty, create a new SqlFilter object with it 
            SqlFilter filter = (((where == null) || (where.Trim() == "")) ? null : new SqlFilter(where));
            // An empty or whitespace where string counts every row in the table. The count from
            // the data layer is cast to int before it is returned.
            return ((int)(TORVOTRAWaterWasteMeasurementTable.Instance.GetRecordListCount(filter, null)));
        }
        
        // <summary>
        // Uses the  <see cref="BaseFilter.GetFilter()">current values</see> of the specified  <see cref="WhereClause"/> object to count all of the records in the database.
        // #### Note to Inheritors ####
        // If you need to override any of the static methods you should consider hiding the inherited method using the  <em>shadows</em> modifier.
        // This will ensure that the correct method is called even when you access the method from a reference typed as the superclass. Keep in mind that you will
        // need to implement your own version of the method to support your change.
        // </summary>
        // <seealso cref="GetRecordCount(WhereClause)"/>
        // <seealso cref="GetRecordCount(string)"/>
        // <seealso cref="BaseFilter.GetFilter()"/>
        // <seealso cref="WhereClause"/>
        public static int GetRecordCount(WhereClause where){
            // where must not be null here either. Unlike Export(WhereClause), this overload has no
            // null check.
            return ((int)(TORVOTRAWaterWasteMeasurementTable.Instance.GetRecordListCount(where.GetFilter(), null)));
        }
        // <summary>
        // Gets the first record from the database that matches the specified where clause, or null if there is none.
        // </summary>
        public static TORVOTRAWaterWasteMeasurementRecord GetRecord(string where){
            // The null is held in a variable typed as OrderBy, so the call below binds to
            // GetRecord(string, OrderBy). It does not bind to the key lookup GetRecord(string,
            // bool).
            OrderBy orderBy = null;
            return TORVOTRAWaterWasteMeasurementTable.GetRecord(where, orderBy);
        }
        // <summary>
        // Gets the first record from the database that matches the specified where clause in the specified order, or null if there is none.
        // </summary>
        // <seealso cref="GetRecord(string)"/>
        // <seealso cref="GetRecords(string, OrderBy, int, int)"/>
        public static TORVOTRAWaterWasteMeasurementRecord GetRecord(string where, OrderBy orderBy){
            //If a where being passed into the method is not null or empty, create a new SqlFilter object with it 
            SqlFilter filter = (((where == null) || (where.Trim() == "")) ? null : new SqlFilter(where));
            // Only one page of MIN_BATCH_SIZE rows is requested, because just the first match is
            // needed. Without an orderBy, which row counts as "first" is up to the database.
            ArrayList recordList = TORVOTRAWaterWasteMeasurementTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
            TORVOTRAWaterWasteMeasurementRecord rec = null;
            // When nothing matches, the list is empty and null is returned. No exception is
            // thrown.
            if ((recordList.Count > 0)) {
                rec = ((TORVOTRAWaterWasteMeasurementRecord)(recordList[0]));
            }
            // The returned record is whichever came first in orderBy order. Other matches are
            // ignored, not treated as an error.
            return rec;
        }
        // <summary>
        // Gets an arraylist of string values for a particular column Identified by the specfied args .
        // </summary>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems){
            // Only the one column passed in is selected. At most maxItems values are read from the
            // first page. where must not be null.
            SqlBuilderColumnSelection sqlBuilder = new SqlBuilderColumnSelection(false, true);
            sqlBuilder.AddColumn(col);
            return TORVOTRAWaterWasteMeasurementTable.Instance.GetColumnValues(sqlBuilder, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
        }
        // <summary>
        // Uses the current values of the  <see cref="WhereClause"/>.
        // </summary>
        // <seealso cref="WhereClause"/>
        public static System.Data.DataTable GetDataTable(string where){
            // Uses the GetRecords defaults, so the DataTable holds at most MAX_BATCH_SIZE rows. A
            // blank where string puts the whole table, up to that limit, into the result.
            TORVOTRAWaterWasteMeasurementRecord[] recs = TORVOTRAWaterWasteMeasurementTable.GetRecords(where);
            return TORVOTRAWaterWasteMeasurementTable.Instance.CreateDataTable(recs, null);
        }
        // <summary>
        // Uses the current values of the  <see cref="WhereClause"/> object and an  <see cref="OrderBy"/> object to
        // create and return a DataTable.
        // </summary>
        // <seealso cref="WhereClause"/>
        // <seealso cref="WhereClause"/>
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy){
            // Same row limit as the single-argument form. The DataTable rows follow orderBy when
            // one is given.
            TORVOTRAWaterWasteMeasurementRecord[] recs = TORVOTRAWaterWasteMeasurementTable.GetRecords(where, orderBy);
            return TORVOTRAWaterWasteMeasurementTable.Instance.CreateDataTable(recs, null);
        }
        // <summary>
        // Uses the current values of the  <see cref="WhereClause"/> object and an  <see cref="OrderBy"/> object to
        // create and return a DataTable.
        // </summary>
        // <seealso cref="WhereClause"/>
        // <seealso cref="OrderBy"/>
        // <seealso cref="WhereClause"/>
        public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize){
            // Only the requested page goes into the DataTable, not the full result set.
            TORVOTRAWaterWasteMeasurementRecord[] recs = TORVOTRAWaterWasteMeasurementTable.GetRecords(where, orderBy, pageIndex, pageSize);
            return TORVOTRAWaterWasteMeasurementTable.Instance.CreateDataTable(recs, null);
        }
        
        // <summary>
        // Uses the  <see cref="BaseFilter.GetFilter()">current values</see> of the  <see cref="WhereClause"/> object to
        // delete records from the TORVOTRAWaterWasteMeasurement using its associated  <see cref="TableDefinition"/>
        // </summary>
        // <seealso cref="BaseFilter.GetFilter()"/>
        // <seealso cref="WhereClause"/>
        // <seealso cref="TableDefinition"/>
        // <seealso cref="WhereClause"/>
        public static void DeleteRecords(string where){
            // If a where clause is not provided don't allow the delete
            if (((where == null) || (where.Trim() == ""))){
                // A null, empty or whitespace where returns without deleting anything and without
                // signalling a problem. This path therefore never clears the whole table. Callers
                // cannot tell that nothing was deleted.
                return;
            }
            // From here on the where string is non-blank and is used as the SQL condition for the
            // delete as given.
            SqlFilter filter = new SqlFilter(where);
            TORVOTRAWaterWasteMeasurementTable.Instance.DeleteRecordList(filter);
        }
        
        // <summary>
        // Uses the current values of the  <see cref="WhereClause"/> and exports the data in the TORVOTRAWaterWasteMeasurement table.
        // </summary>
        // <seealso cref="WhereClause"/>
        // <seealso cref="string"/>
        // <seealso cref="WhereClause"/>
        public static string Export(string where){
            // A null filter makes the export cover every row in the table.
            SqlFilter filter = null;
            // Blank strings are treated like null, so an empty where exports the whole table
            // rather than nothing.
            if (((where != null) && (where.Trim() != ""))) {
                filter = new SqlFilter(where);
            }
            return TORVOTRAWaterWasteMeasurementTable.Instance.ExportRecordData(filter);
        }
        
        // <summary>
        // Uses the  <see cref="BaseFilter.GetFilter()">current values</see> of the  <see cref="WhereClause"/> and exports the data in the TORVOTRAWaterWasteMeasurement table.
        // </summary>
        // <seealso cref="BaseFilter.GetFilter()"/>
        // <seealso cref="WhereClause"/>
        // <seealso cref="string"/>
        // <seealso cref="WhereClause"/>
        public static string Export(WhereClause where){
            // Unlike the other WhereClause overloads, this one accepts null and exports every row.
            BaseFilter filter = null;
            if ((where != null)) {
                filter = where.GetFilter();
            }
            return TORVOTRAWaterWasteMeasurementTable.Instance.ExportRecordData(filter);
        }
        // <summary>
        // Uses the current values of the  <see cref="WhereClause"/> object with the other specified parameters to
        // Obtain the sum of a column identified by the specfied args.
        // </summary>
        public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize){
            // The sum comes back as a string from the data layer, not as a number. where must not
            // be null.
            SqlBuilderColumnSelection sqlBuilder = new SqlBuilderColumnSelection(false, false);
            sqlBuilder.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
            return TORVOTRAWaterWasteMeasurementTable.Instance.GetColumnStatistics(sqlBuilder, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        // <summary>
        // Uses the current values of the  <see cref="WhereClause"/> object with the other specified parameters to
        // Obtain the count of a column identified by the specfied args.
        // </summary>
        public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize){
            // CountAll is requested for the given column, and the result is returned as a string.
            // Paging and ordering are passed through unchanged. where must not be null.
            SqlBuilderColumnSelection sqlBuilder = new SqlBuilderColumnSelection(false, false);
            sqlBuilder.AddColumn(col, SqlBuilderColumnOperation.OperationType.CountAll);
            return TORVOTRAWaterWasteMeasurementTable.Instance.GetColumnStatistics(sqlBuilder, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        // <summary>
        // Returns an array of the columns from the table.
        // </summary>
        public static BaseColumn[] GetColumns(){
            // Returns the columns held by the shared table definition. They are the same objects
            // the column accessors above return.
            return TORVOTRAWaterWasteMeasurementTable.Instance.TableDefinition.Columns;
        }
        // <summary>
        // Returns the ColumnList object which contains the columns for this table ordered as they appear within the database table or view itself.
        // </summary>
        // <seealso cref="ColumnList"/>
        public static ColumnList GetColumnList(){
            // The list follows database column order. The positional column accessors above depend
            // on that same order.
            return TORVOTRAWaterWasteMeasurementTable.Instance.TableDefinition.ColumnList;
        }
        // <summary>
        // Creates a new record that is initialized with any table specific details such as default values.
        // </summary>
        // <remarks>
        // The context in which this method has been called should dictate the usage of the new IPrimaryKeyRecord.
        // This record will temporarily reside in the table's cache until it is destroyed or until its changes have been persisted to disk via its  <see cref="IPrimaryKeyRecord.Create()"/> or  <see cref="IPrimaryKeyRecord.Save()"/>
        // </remarks>
        public static IRecord CreateNewRecord(){
            // The new record is only held in the table's cache until Create or Save persists it.
            // Nothing is written to the database here.
            return TORVOTRAWaterWasteMeasurementTable.Instance.CreateRecord();
        }
        // <summary>
        // Creates a new record with spepcified default values.
        // </summary>
        // <remarks>
        // Unlike the more general form of the  <see cref="CreateNewRecord()"/> method, this form sets any columns with a default value corresponding to one of the arguments to the value contained within that argument if and only if the argument has been set.
        // The context in which this method has been called should dictate the usage of the new IPrimaryKeyRecord.  This record is readable and writable and it will temporarily reside in the table's cache until it is destroyed or until its changes have been persisted to disk via its  <see cref="IPrimaryKeyRecord.Create()"/> or  <see cref="IPrimaryKeyRecord.Save()"/>
        // </remarks>
        public static IRecord CreateNewRecord(string tempId){
            // tempId is passed to the table to identify the cached record. As with the other form,
            // nothing is written until Create or Save.
            return TORVOTRAWaterWasteMeasurementTable.Instance.CreateRecord((string)tempId);
        }
        // <summary>
        // Returns whether the specified column is missing or its values are read-only.
        // </summary>
        public static bool isReadOnlyColumn(string columnName){
            // GetColumn looks the column up by its unique name, not by its internal or database
            // name.
            BaseColumn col = TORVOTRAWaterWasteMeasurementTable.GetColumn(columnName);
            // An unknown column name counts as read-only, so callers never try to write a column
            // that does not exist.
            return ((col == null) || col.IsValuesReadOnly);
        }
        // <summary>
        // Returns a static instance of the corresponding  <see cref="TableDefinition.Column"/> object which can be read to obtain information about the underlying database schema.
        // </summary>
        public static BaseColumn GetColumn(string uniqueColumnName){
            // Returns null when no column has this unique name. isReadOnlyColumn relies on that.
            BaseColumn column = TORVOTRAWaterWasteMeasurementTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
            return column;
        }
        
        // <summary>
        // Finds an IPrimaryKeyRecord object that uniquely corresponds to the specified identifier and that has the specified editable property.  If the requested record could not be found null will be returned instead.
        // </summary>
        public static TORVOTRAWaterWasteMeasurementRecord GetRecord(string id, bool bMutable){
            // bMutable chooses whether the returned record may be edited and saved. The string id
            // is resolved by the table.
            return (TORVOTRAWaterWasteMeasurementRecord)TORVOTRAWaterWasteMeasurementTable.Instance.GetRecordData(id, bMutable);
        }
        // <summary>
        // Finds an IPrimaryKeyRecord object that uniquely corresponds to the specified identifier and that has the specified editable property.  If the requested record could not be found null will be returned instead.
        // </summary>
        public static TORVOTRAWaterWasteMeasurementRecord GetRecord(KeyValue id, bool bMutable){
            // Same lookup as the string form, but the key is already parsed. GetKeyValue builds
            // such a key from a raw value.
            return (TORVOTRAWaterWasteMeasurementRecord)TORVOTRAWaterWasteMeasurementTable.Instance.GetRecordData(id, bMutable);
        }
        #endregion
        #region Helper Methods
        // <summary>
        // Creates a new TORVOTRAWaterWasteMeasurementRecord record object that is initialized with default values from a user supplied string version of the primary key value.
        // </summary>
        // <remarks>
        // This record will temporarily reside in the table's cache until it is destroyed or until its changes have been persisted to disk via its  <see cref="IPrimaryKeyRecord.Create()"/> or  <see cref="IPrimaryKeyRecord.Save()"/>
        // </remarks>
        public KeyValue NewRecord(string Date0Value, string DescriptionValue, string PlaceValue, string NotesValue, string BiologicalOxygenDemandsInputValue, string BiologicalOxygenDemandsOutputValue, string ChemicalOxygenDemandsInputValue, string ChemicalOxygenDemandsOutputValue, string SuspendedSolidsInputValue, string SuspendedSolidsOutputValue, string VolataileSuspendedSolidInputValue, string VolataileSuspendedSolidOutputValue, string SettleableSolidsInputValue, string SettleableSolidsOutputValue, string TotalPhosphorusInputValue, string TotalPhosphorusOutputValue, string TotalNitrogeInputValue, string TotalNitrogeOutputValue, string AmmoniumNitrogenInputValue, string AmmoniumNitrogenOutputValue, string NitrateNitrogenInputValue, string NitrateNitrogenOutputValue, string TotalKjeldahlNitrogenInputValue, string TotalKjeldahlNitrogenOutputValue, string SludgeVolumeIndexInputValue, string SludgeVolumeIndexOutputValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue){
            // The record is created in the cache first. Every column value is set before the
            // single Create call, so the row is inserted once with all its values.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
            // Each value is passed as a string and converted by SetString according to the
            // column's type. For example, a date text goes into Date0 and a numeric text into the
            // number columns.
            rec.SetString(Date0Value, Date0Column);
            rec.SetString(DescriptionValue, DescriptionColumn);
            rec.SetString(PlaceValue, PlaceColumn);
            rec.SetString(NotesValue, NotesColumn);
            rec.SetString(BiologicalOxygenDemandsInputValue, BiologicalOxygenDemandsInputColumn);
            rec.SetString(BiologicalOxygenDemandsOutputValue, BiologicalOxygenDemandsOutputColumn);
            rec.SetString(ChemicalOxygenDemandsInputValue, ChemicalOxygenDemandsInputColumn);
            rec.SetString(ChemicalOxygenDemandsOutputValue, ChemicalOxygenDemandsOutputColumn);
            rec.SetString(SuspendedSolidsInputValue, SuspendedSolidsInputColumn);
            rec.SetString(SuspendedSolidsOutputValue, SuspendedSolidsOutputColumn);
            rec.SetString(VolataileSuspendedSolidInputValue, VolataileSuspendedSolidInputColumn);
            rec.SetString(VolataileSuspendedSolidOutputValue, VolataileSuspendedSolidOutputColumn);
            rec.SetString(SettleableSolidsInputValue, SettleableSolidsInputColumn);
            rec.SetString(SettleableSolidsOutputValue, SettleableSolidsOutputColumn);
            rec.SetString(TotalPhosphorusInputValue, TotalPhosphorusInputColumn);
            rec.SetString(TotalPhosphorusOutputValue, TotalPhosphorusOutputColumn);
            rec.SetString(TotalNitrogeInputValue, TotalNitrogeInputColumn);
            rec.SetString(TotalNitrogeOutputValue, TotalNitrogeOutputColumn);
            rec.SetString(AmmoniumNitrogenInputValue, AmmoniumNitrogenInputColumn);
            rec.SetString(AmmoniumNitrogenOutputValue, AmmoniumNitrogenOutputColumn);
            rec.SetString(NitrateNitrogenInputValue, NitrateNitrogenInputColumn);
            rec.SetString(NitrateNitrogenOutputValue, NitrateNitrogenOutputColumn);
            rec.SetString(TotalKjeldahlNitrogenInputValue, TotalKjeldahlNitrogenInputColumn);
            rec.SetString(TotalKjeldahlNitrogenOutputValue, TotalKjeldahlNitrogenOutputColumn);
            rec.SetString(SludgeVolumeIndexInputValue, SludgeVolumeIndexInputColumn);
            rec.SetString(SludgeVolumeIndexOutputValue, SludgeVolumeIndexOutputColumn);
            // BranchID is set from its text form, like the measurement values. It is stored as a
            // number column.
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            // InsertedTime and UpdatedTime are taken from the caller's arguments, not filled in
            // here.
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
            // Create persists the row. ID0 is never set from an argument, so the key below is the
            // one assigned during Create.
            rec.Create();
            // The key is read after Create, so it reflects the stored row.
            return rec.GetID();
        }
        // <summary>
        // Deletes the one and only record from the database that has the specfied primary key.
        // </summary>
        // <remarks>
        // Any associated IPrimaryKeyRecord instances should no longer be considered editable.  Attempts to use them
        // after this method has returned will result in a DBException being thrown.
        // </remarks>
        public static void DeleteRecord(KeyValue kv){
            // Removes the row with this exact primary key. Records already loaded for it should
            // not be edited afterwards.
            TORVOTRAWaterWasteMeasurementTable.Instance.DeleteOneRecord(kv);
        }
        /// <summary>
        /// Reports whether fetching the key as a read-only record returns a record without throwing.
        /// </summary>
        public static bool DoesRecordExist(KeyValue kv){
            bool recordFetchSuccess = true;
            try {
                recordFetchSuccess = (TORVOTRAWaterWasteMeasurementTable.GetRecord(kv, false) != null);
            } catch (System.Exception ) {
                recordFetchSuccess = false;
            }
            return recordFetchSuccess;
        }
        /// <summary>
        /// Returns the primary key columns, or null when the table definition has none.
        /// </summary>
        public static ColumnList GetPrimaryKeyColumns(){
            // A table or view defined without a primary key falls through to null.
            if ((TORVOTRAWaterWasteMeasurementTable.Instance.TableDefinition.PrimaryKey != null)) {
                return TORVOTRAWaterWasteMeasurementTable.Instance.TableDefinition.PrimaryKey.Columns;
            }
            return null;
        }
        /// <summary>
        /// Turns a raw key into a KeyValue. A composite key can be given as an array, and anything
        /// else is given in string form.
        /// </summary>
        public static KeyValue GetKeyValue(object key){
            // Stays null when the table has no primary key, so callers must handle a null result.
            KeyValue pkValues = null;
            if ((TORVOTRAWaterWasteMeasurementTable.Instance.TableDefinition.PrimaryKey != null)) {
                bool isComposite = TORVOTRAWaterWasteMeasurementTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
                // The array path applies only when the key is composite and an array is passed. A
                // single-column key passed as an array goes to ParseValue instead, using the
                // array's ToString text. key must not be null, since GetType is called on it.
                if ((isComposite && key.GetType().IsArray)) {
                    pkValues = new KeyValue();
                    Array array = ((Array)(key));
                    if ((array != null)) {
                        BaseClasses.Data.ColumnList cols = TORVOTRAWaterWasteMeasurementTable.Instance.TableDefinition.PrimaryKey.Columns;
                        // The array elements are matched to the key columns by position. Element i
                        // goes to the i-th primary key column. For example, columns A and B with
                        // the key { 5, "x" } give A = "5" and B = "x".
                        int i = 0;
                        foreach (BaseClasses.Data.BaseColumn bc in cols) {
                            // Each element is stored as text. The array needs at least as many
                            // elements as there are key columns, each non-null. Any elements
                            // beyond that are ignored.
                            string val = array.GetValue(i).ToString();
                            // The name used for each key element depends on the table type. A
                            // stored procedure is keyed by unique name, and anything else by
                            // internal name.
                            if ((TORVOTRAWaterWasteMeasurementTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.StoredProcedure)) {
                                // For a stored procedure the unique name of the column is used as the key.
                                pkValues.AddElement(bc.UniqueName, val);
                            } else {
                                // Otherwise the internal name of the column is used as the key.
                                pkValues.AddElement(bc.InternalName, val);
                            }
                            // The index advances once per key column, so the array order must
                            // follow PrimaryKey.Columns.
                            i = (i + 1);
                        }
                    }
                } else {
                    // Non-composite keys, and composite keys not given as an array, are parsed
                    // from the key's ToString text by the primary key itself.
                    pkValues = TORVOTRAWaterWasteMeasurementTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
                }
            }
            // The result is null only when the table has no primary key. Otherwise it is the key
            // built above.
            return pkValues;
        }
        #endregion
    }
}
