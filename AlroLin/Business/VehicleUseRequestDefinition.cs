/*
 * Stores the XML description of the VehicleUseRequest table as one private static string joined
 * from literal pieces, and exposes it through a parameterless static getter. The XML lists twenty
 * columns in order, each with its database type, length and flags such as key, identity and
 * nullability, and for four of them a foreign key to another table class. After the columns it
 * records the table name, owner, code and alias names, connection name, create, edit, delete and
 * view permissions, concurrency method and stored procedure prefix. The shown code never changes
 * the text after initialization.
 */
namespace AlroLin.Business
{

  /// <summary>
  /// Has only static members and no instance state, and matches TORVOTRACrisisCategoryDefinition in
  /// shape, differing only in the stored text. In that text PurposeOfTrip is varchar 250, the five
  /// Destination columns are each varchar 150, UserName is varchar 60, and StartKM and EndKM are
  /// plain int columns with no foreign key and no recorded link between them.
  /// </summary>
  public class VehicleUseRequestDefinition
  {
   /// <summary>
   /// Columns are numbered 0 to 19 in both InternalName and ColumnNum, with Priority one higher, so
   /// the last column, UpdatedTime, has InternalName 19 and Priority 20. Only ID is primary key,
   /// identity, computed, read-only, required and not null; every other column is marked N for each
   /// of these. RequesterID and DriverID both reference ID in the employee table class and display
   /// FullName, under two distinct constraint names; VehicleID references the vehicle table showing
   /// PlateNo, and BranchID the branch table showing BranchName. Each columnFKTable value gives a
   /// namespace-qualified class name, then an assembly name after the comma.
   /// </summary>
   private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column " +
    "InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnD" +
    "BType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</" +
    "columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPer" +
    "manent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y" +
    "</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasNam" +
    "e></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>RequesterID</columnName><columnUIName>Requester ID</columnUIName><c" +
    "olumnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefau" +
    "lt></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFo" +
    "rmat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>" +
    "N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnT" +
    "ableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_VehicleUseRequest_Employee</columnFKName><columnFKTable>AlroLin.Business.Emp" +
    "loyeeTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>FullName</columnFK" +
    "ColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Driver" +
    "ID</columnName><columnUIName>Driver ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnL" +
    "engthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunctio" +
    "n>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComput" +
    "ed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVis" +
    "ibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_VehicleUseRequest_Employee1<" +
    "/columnFKName><columnFKTable>AlroLin.Business.EmployeeTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</colu" +
    "mnFKColumn><columnFKColumnDisplay>FullName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalNa" +
    "me=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName>PurposeOfTrip</columnName><columnUIName>Purpose Of Trip</columnUIName><columnType>String</columnType" +
    "><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><column" +
    "Index>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPer" +
    "manent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</" +
    "columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></" +
    "Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName>VehicleID</columnName><columnUIName>Vehicle ID</columnUIName><columnType>" +
    "Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></column" +
    "DBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><column" +
    "PK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnRead" +
    "Only><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName>" +
    "</columnTableAliasName><foreignKey><columnFKName>FK_VehicleUseRequest_Vehicle</columnFKName><columnFKTable>AlroLin.Business.VehicleTable, App_Co" +
    "de</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>PlateNo</columnFKColumnDisplay><forei" +
    "gnKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><columnName>StartKM</columnName><col" +
    "umnUIName>Start KM</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefau" +
    "lt></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><c" +
    "olumnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</colum" +
    "nIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</co" +
    "lumnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>EndKM</colu" +
    "mnName><columnUIName>End KM</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><c" +
    "olumnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnF" +
    "unction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentit" +
    "y>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_D" +
    "EFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>St" +
    "artTime</columnName><columnUIName>Start Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></col" +
    "umnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFun" +
    "ction>notrim</columnFunction><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanen" +
    "t><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNo" +
    "tNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Internal" +
    "Name=\"8\" Priority=\"9\" ColumnNum=\"8\"><columnName>EndTime</columnName><columnUIName>End Time</columnUIName><columnType>Date</columnType><columnDBTyp" +
    "e>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</colum" +
    "nIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnP" +
    "K>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadO" +
    "nly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName>" +
    "</columnTableAliasName></Column><Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\"><columnName>Destination1</columnName><columnUIName>Destinatio" +
    "n 1</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></column" +
    "Default><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFor" +
    "mat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><" +
    "columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibl" +
    "eWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\"><columnName>Destination2</co" +
    "lumnName><columnUIName>Destination 2</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</column" +
    "LengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunctio" +
    "n></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><co" +
    "lumnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWi" +
    "dth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\">" +
    "<columnName>Destination3</columnName><columnUIName>Destination 3</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><c" +
    "olumnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</" +
    "columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnCom" +
    "puted>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</col" +
    "umnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"12\" Pr" +
    "iority=\"13\" ColumnNum=\"12\"><columnName>Destination4</columnName><columnUIName>Destination 4</columnUIName><columnType>String</columnType><columnD" +
    "BType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N" +
    "</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent" +
    ">N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</column" +
    "Required><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Colum" +
    "n><Column InternalName=\"13\" Priority=\"14\" ColumnNum=\"13\"><columnName>Destination5</columnName><columnUIName>Destination 5</columnUIName><column" +
    "Type>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault>" +
    "</columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><col" +
    "umnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</column" +
    "ReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasN" +
    "ame></columnTableAliasName></Column><Column InternalName=\"14\" Priority=\"15\" ColumnNum=\"14\"><columnName>Note</columnName><columnUIName>Note</columnUI" +
    "Name><columnType>Very Large String</columnType><columnDBType>text</columnDBType><columnLengthSet>2147483647</columnLengthSet><columnDefault></colu" +
    "mnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFor" +
    "mat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><c" +
    "olumnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWi" +
    "dth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"15\" Priority=\"16\" ColumnNum=\"15\"><columnName>Approved</columnName><co" +
    "lumnUIName>Approved</columnUIName><columnType>Boolean</columnType><columnDBType>bit</columnDBType><columnLengthSet></columnLengthSet><columnDefaul" +
    "t></columnDefault><columnDBDefault>((0))</columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
    "<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</colu" +
    "mnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</co" +
    "lumnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"16\" Priority=\"17\" ColumnNum=\"16\"><columnName>BranchID</" +
    "columnName><columnUIName>Branch ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengt" +
    "hSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>no" +
    "trim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><c" +
    "olumnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleW" +
    "idth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_VehicleUseRequest_Branch</columnFKN" +
    "ame><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><c" +
    "olumnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"17\" Pri" +
    "ority=\"18\" ColumnNum=\"17\"><columnName>UserName</columnName><columnUIName>User Name</columnUIName><columnType>String</columnType><columnDBType>varcha" +
    "r</columnDBType><columnLengthSet>60</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex>" +
    "<columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPerm" +
    "anent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><colu" +
    "mnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column Intern" +
    "alName=\"18\" Priority=\"19\" ColumnNum=\"18\"><columnName>InsertedTime</columnName><columnUIName>Inserted Time</columnUIName><columnType>Date</columnTyp" +
    "e><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><column" +
    "Index>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnFormat>g</columnFormat><columnDBFormat></columnDBF" +
    "ormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly" +
    ">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTa" +
    "bleAliasName></columnTableAliasName></Column><Column InternalName=\"19\" Priority=\"20\" ColumnNum=\"19\"><columnName>UpdatedTime</columnName><columnUIN" +
    "ame>Updated Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault>" +
    "</columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><" +
    "columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComp" +
    "uted><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVi" +
    "sibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>VehicleUseRequest<" +
    "/TableName><Version></Version><Owner>dbo</Owner><TableCodeName>VehicleUseRequest</TableCodeName><TableAliasName>VehicleUseRequest_</TableAliasName><" +
    "ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</can" +
    "EditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>Binar" +
    "yChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinVehicleUseRequest</TableStoredProcPrefix></XML" +
    "Definition>";

    /// <summary>
    /// Returns the whole stored definition with no parsing, copying or validation. In that text the
    /// four date columns, StartTime, EndTime, InsertedTime and UpdatedTime, are the only ones
    /// carrying a columnFormat, set to g, the .NET general date, short time pattern; Note is a text
    /// column recorded with length 2147483647, which equals int.MaxValue; and Approved is a bit
    /// column whose database default is ((0)).
    /// </summary>
    public static string GetXMLString() {
      // The field is set once when the type initializes, so repeated calls return the same string
      // instance at no extra cost, and string immutability keeps callers from changing it through
      // this reference. The literal pieces are split mid-tag, for example inside columnDBType near
      // the start and inside the closing XMLDefinition tag at the end, so any edit to the field
      // must treat the joined text, not a single piece, as the unit.
      return _DefinitionString;
    }
  }
}
