/*
 * Supplies a fixed XML description of the RecruitingJob table and a row class for the
 * EmployeeHabitResult table. RecruitingJobDefinition holds its description in one static string
 * and hands it out unchanged through GetXMLString. BaseEmployeeHabitResultRecord ties every
 * instance to EmployeeHabitResultTable.Instance through the static TableUtils field. Each of its
 * getters, setters and properties passes one of that table's column objects to the base record's
 * GetValue, SetValue or SetString. So the two columns it covers, ID0 and Description, are stored
 * and read only through the base record, and this class keeps no copy of either value.
 */
namespace AlroLin.Business {
    using System;

    /// <summary>
    /// Holds no instance state; its only member besides the accessor is the static description
    /// text, which is read through GetXMLString.
    /// </summary>
    public class RecruitingJobDefinition {

        /// <summary>
        /// Describes the RecruitingJob table as XML. It has 22 Column elements with ColumnNum 0 to
        /// 21, then the table name, owner, code and alias names, connection name, the create, edit,
        /// delete and view flags, the BinaryChecksum concurrency method and the stored procedure
        /// prefix. The literal is one string joined from fragments whose splits fall mid-word and
        /// mid-tag, so any edit must keep the joined text well-formed XML. Embedded quotes must
        /// stay escaped as \". UI names mix literal non-ASCII letters with numeric character
        /// references such as &amp;#246;, which an XML reader turns into characters.
        /// </summary>
        private static string _DefinitionString =
            "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"" +
            "4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalNa" +
            "me=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>JobCode</" +
            "columnName><columnUIName>İş/G&#246;rev Kodu</columnUIName><colum" +
            "nType>String</columnType><columnDBType>varchar</columnDBTyp" +
            "e><columnLengthSet>10</columnLengthSet><columnDefault></colu" +
            "mnDefault><columnDBDefault></columnDBDefault><columnIndex>N<" +
            "/columnIndex><columnUnique>N</columnUnique><columnFunction>n" +
            "otrim,</columnFunction><columnDBFormat></columnDBFormat><col" +
            "umnPK>N</columnPK><columnPermanent>N</columnPermanent><colum" +
            "nComputed>N</columnComputed><columnIdentity>N</columnIdentit" +
            "y><columnReadOnly>N</columnReadOnly><columnRequired>N</colum" +
            "nRequired><columnNotNull>N</columnNotNull><columnVisibleWidt" +
            "h>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></" +
            "columnTableAliasName><foreignKey><columnFKName>FK_RecruitingJ" +
            "ob_TORVOTRAJobList</columnFKName><columnFKTable>AlroLin.Busin" +
            "ess.TORVOTRAJobListTable, App_Code</columnFKTable><columnFKOwner" +
            ">dbo</columnFKOwner><columnFKColumn>JobCode</columnFKColumn>" +
            "<columnFKColumnDisplay>JobName</columnFKColumnDisplay><forei" +
            "gnKeyType>Explicit</foreignKeyType></foreignKey></Column><Co" +
            "lumn InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnNa" +
            "me>JobName</columnName><columnUIName>İş/G&#246;rev Adı</columnUIN" +
            "ame><columnType>String</columnType><columnDBType>varchar</co" +
            "lumnDBType><columnLengthSet>150</columnLengthSet><columnDefau" +
            "lt></columnDefault><columnDBDefault></columnDBDefault><column" +
            "Index>N</columnIndex><columnUnique>N</columnUnique><columnFun" +
            "ction></columnFunction><columnDBFormat></columnDBFormat><colu" +
            "mnPK>N</columnPK><columnPermanent>N</columnPermanent><columnC" +
            "omputed>N</columnComputed><columnIdentity>N</columnIdentity><" +
            "columnReadOnly>N</columnReadOnly><columnRequired>Y</columnReq" +
            "uired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%IS" +
            "D_DEFAULT%</columnVisibleWidth><columnTableAliasName></column" +
            "TableAliasName></Column><Column InternalName=\"2\" Priority=\"3" +
            "\" ColumnNum=\"2\"><columnName>JobQualifications</columnName><" +
            "columnUIName>İşin Gerektirdiği Yetkinlikler</columnUIName><co" +
            "lumnType>Very Large String</columnType><columnDBType>text</co" +
            "lumnDBType><columnLengthSet>2147483647</columnLengthSet><colum" +
            "nDefault></columnDefault><columnDBDefault></columnDBDefault><c" +
            "olumnIndex>N</columnIndex><columnUnique>N</columnUnique><colum" +
            "nFunction></columnFunction><columnDBFormat></columnDBFormat><c" +
            "olumnPK>N</columnPK><columnPermanent>N</columnPermanent><colum" +
            "nComputed>N</columnComputed><columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly><columnRequired>N</columnReq" +
            "uired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD" +
            "_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTab" +
            "leAliasName></Column><Column InternalName=\"3\" Priority=\"4\" Co" +
            "lumnNum=\"3\"><columnName>JobDescription</columnName><columnUIN" +
            "ame>İşin Detaylı Tanımı</columnUIName><columnType>Very Large " +
            "String</columnType><columnDBType>text</columnDBType><columnLen" +
            "gthSet>2147483647</columnLengthSet><columnDefault></columnDefaul" +
            "t><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex" +
            "><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPer" +
            "manent>N</columnPermanent><columnComputed>N</columnComputed><colu" +
            "mnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><co" +
            "lumnRequired>N</columnRequired><columnNotNull>N</columnNotNull><co" +
            "lumnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAli" +
            "asName></columnTableAliasName></Column><Column InternalName=\"4\" P" +
            "riority=\"5\" ColumnNum=\"4\"><columnName>Hours</columnName><column" +
            "UIName>&#199;alışma Saatleri</columnUIName><columnType>String</col" +
            "umnType><columnDBType>varchar</columnDBType><columnLengthSet>5" +
            "0</columnLengthSet><columnDefault></columnDefault><columnDBDefau" +
            "lt></columnDBDefault><columnIndex>N</columnIndex><columnUnique>" +
            "N</columnUnique><columnFunction></columnFunction><columnDBFormat" +
            "></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</colum" +
            "nPermanent><columnComputed>N</columnComputed><columnIdentity>N</" +
            "columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired" +
            ">N</columnRequired><columnNotNull>N</columnNotNull><columnVisible" +
            "Width>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></c" +
            "olumnTableAliasName></Column><Column InternalName=\"5\" Priority=\"" +
            "6\" ColumnNum=\"5\"><columnName>Salary</columnName><columnUIName>" +
            "Maaş</columnUIName><columnType>String</columnType><columnDBType" +
            ">varchar</columnDBType><columnLengthSet>50</columnLengthSet><colu" +
            "mnDefault></columnDefault><columnDBDefault></columnDBDefault><col" +
            "umnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunc" +
            "tion></columnFunction><columnDBFormat></columnDBFormat><columnPK>" +
            "N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N" +
            "</columnComputed><columnIdentity>N</columnIdentity><columnReadOnl" +
            "y>N</columnReadOnly><columnRequired>N</columnRequired><columnNotN" +
            "ull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVis" +
            "ibleWidth><columnTableAliasName></columnTableAliasName></Column><" +
            "Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\"><columnName>" +
            "TORVOTRADusty</columnName><columnUIName>Tozlu Ortam</columnUIName><co" +
            "lumnType>Number</columnType><columnDBType>int</columnDBType><colu" +
            "mnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><" +
            "columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><col" +
            "umnUnique>N</columnUnique><columnFunction></columnFunction><column" +
            "DBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N" +
            "</columnPermanent><columnComputed>N</columnComputed><columnIdentit" +
            "y>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequi" +
            "red>N</columnRequired><columnNotNull>N</columnNotNull><columnVisib" +
            "leWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></" +
            "columnTableAliasName><foreignKey><columnFKName>FK_RecruitingJob_Re" +
            "cruitingTORVOTRAConditionStatus</columnFKName><columnFKTable>AlroLin.B" +
            "usiness.RecruitingTORVOTRAConditionStatusTable, App_Code</columnFKT" +
            "able><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnF" +
            "KColumn><columnFKColumnDisplay>Description</columnFKColumnDisplay>" +
            "<foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Co" +
            "lumn InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\"><columnName>O" +
            "SHANoisy</columnName><columnUIName>G&#252;r&#252;lt&#252;</columnUIName><column" +
            "Type>Number</columnType><columnDBType>int</columnDBType><columnLen" +
            "gthSet>10.0</columnLengthSet><columnDefault></columnDefault><column" +
            "DBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUniq" +
            "ue>N</columnUnique><columnFunction></columnFunction><columnDBFormat" +
            "></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPe" +
            "rmanent><columnComputed>N</columnComputed><columnIdentity>N</columnI" +
            "dentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnR" +
            "equired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFA" +
            "ULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName" +
            "><foreignKey><columnFKName>FK_RecruitingJob_RecruitingTORVOTRAConditionSta" +
            "tus1</columnFKName><columnFKTable>AlroLin.Business.RecruitingTORVOTRACo" +
            "nditionStatusTable, App_Code</columnFKTable><columnFKOwner>dbo</columnF" +
            "KOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Descrip" +
            "tion</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></f" +
            "oreignKey></Column><Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"" +
            "8\"><columnName>TORVOTRAHeat</columnName><columnUIName>Sıcak Ortam</col" +
            "umnUIName><columnType>Number</columnType><columnDBType>int</columnDBTyp" +
            "e><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault" +
            "><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUni" +
            "que>N</columnUnique><columnFunction></columnFunction><columnDBFormat></colu" +
            "mnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colum" +
            "nComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadO" +
            "nly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</c" +
            "olumnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnT" +
            "ableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_Recruitin" +
            "gJob_RecruitingTORVOTRAConditionStatus2</columnFKName><columnFKTable>AlroLin.B" +
            "usiness.RecruitingTORVOTRAConditionStatusTable, App_Code</columnFKTable><columnFK" +
            "Owner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>" +
            "Description</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreign" +
            "Key></Column><Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\"" +
            "><columnName>TORVOTRAVibration</columnName><columnUIName>Titreşim</columnUIN" +
            "ame><columnType>Number</columnType><columnDBType>int</columnDBType><column" +
            "LengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault>" +
            "</columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><colu" +
            "mnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK" +
            "><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity" +
            ">N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><" +
            "columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_RecruitingJob" +
            "_RecruitingTORVOTRAConditionStatus3</columnFKName><columnFKTable>AlroLin.Business.Recruitin" +
            "gTORVOTRAConditionStatusTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><col" +
            "umnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Description</columnFKColumnDisplay" +
            "><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"10" +
            "\" Priority=\"11\" ColumnNum=\"10\"><columnName>TORVOTRAWorkAtHeight</colum" +
            "nName><columnUIName>Y&#252;ksekte &#199;alışma</columnUIName><columnType>Number" +
            "</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</col" +
            "umnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDB" +
            "Default><columnIndex>N</columnIndex><columnUnique>N</columnUnique><colu" +
            "mnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>" +
            "N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</colum" +
            "nComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnRe" +
            "adOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNul" +
            "l><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAli" +
            "asName></columnTableAliasName><foreignKey><columnFKName>FK_RecruitingJo" +
            "b_RecruitingTORVOTRAConditionStatus4</columnFKName><columnFKTable>AlroLin.Bu" +
            "siness.RecruitingTORVOTRAConditionStatusTable, App_Code</columnFKTable" +
            "><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn>" +
            "<columnFKColumnDisplay>Description</columnFKColumnDisplay><foreignKeyType>Expl" +
            "icit</foreignKeyType></foreignKey></Column><Column InternalName=\"11\" Priority=\"12\"" +
            " ColumnNum=\"11\"><columnName>TORVOTRAChemical</columnName><columnUIName>Kimyasal" +
            "</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType>" +
            "<columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDB" +
            "Default></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUni" +
            "que><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>" +
            "N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</" +
            "columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibl" +
            "eWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_Recruitin" +
            "gJob_RecruitingTORVOTRAConditionStatus5</columnFKName><columnFKTable>AlroLin.Business.Recruiting" +
            "TORVOTRAConditionStatusTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColu" +
            "mn>ID</columnFKColumn><columnFKColumnDisplay>Description</columnFKColumnDisplay><foreignKeyType>Explicit<" +
            "/foreignKeyType></foreignKey></Column><Column InternalName=\"12\" Priority=\"13\" ColumnNum=\"12\"><columnNa" +
            "me>OSHANRadiation</columnName><columnUIName>Non İyonik Radyasyon</columnUIName><columnType>Number</columnTyp" +
            "e><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><colu" +
            "mnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></col" +
            "umnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colum" +
            "nComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequire" +
            "d>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><colu" +
            "mnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_RecruitingJob_RecruitingTORVOTRAConditionStatus6</c" +
            "olumnFKName><columnFKTable>AlroLin.Business.RecruitingTORVOTRAConditionStatusTable, App_Code</columnFKTable><columnFK" +
            "Owner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Description</columnFKColumnDisplay><" +
            "foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"13\" Priority=\"14\" ColumnNum=\"13" +
            "\"><columnName>OSHAIRadiation</columnName><columnUIName>İyonik Radyasyon</columnUIName><columnType>Number</columnType><co" +
            "lumnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></colum" +
            "nDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></col" +
            "umnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</colum" +
            "nIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth" +
            ">%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_RecruitingJob_Recrui" +
            "tingTORVOTRAConditionStatus7</columnFKName><columnFKTable>AlroLin.Business.RecruitingTORVOTRAConditionStatusTable, App_Code</columnFKTable><c" +
            "olumnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Description</columnFKColumnDisplay><foreignKeyType>" +
            "Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"14\" Priority=\"15\" ColumnNum=\"14\"><columnName>TORVOTRAOther</columnName" +
            "><columnUIName>Diğer</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><" +
            "columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></col" +
            "umnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><column" +
            "Identity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWid" +
            "th>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"15\" Priority=\"16\" ColumnNum=\"" +
            "15\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10." +
            "0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFu" +
            "nction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><" +
            "columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_D" +
            "EFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"16\" Priority=\"17\" ColumnNum=\"16\"><columnName>Jo" +
            "bTypeID</columnName><columnUIName>Job Type ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><colu" +
            "mnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></" +
            "columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadO" +
            "nly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><" +
            "/Column><Column InternalName=\"17\" Priority=\"18\" ColumnNum=\"17\"><columnName>BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number" +
            "</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><column" +
            "Index>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N" +
            "</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNot" +
            "Null>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_RecruitingJo" +
            "b_Branch</columnFKName><columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColu" +
            "mn><columnFKColumnDisplay>BranchName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"18\" Priorit" +
            "y=\"19\" ColumnNum=\"18\"><columnName>UserName</columnName><columnUIName>User Name</columnUIName><columnType>String</columnType><columnDBType>varchar</colum" +
            "nDBType><columnLengthSet>60</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</colum" +
            "nUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnCompu" +
            "ted><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%I" +
            "SD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"19\" Priority=\"20\" ColumnNum=\"19\"><columnName>In" +
            "sertedTime</columnName><columnUIName>Inserted Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLength" +
            "Set><columnDefault></columnDefault><columnDBDefault>(getdate())</columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</colu" +
            "mnFunction><columnFormat>g</columnFormat><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT" +
            "%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"20\" Priority=\"21\" ColumnNum=\"20\"><columnName>UpdatedTime</columnName><col" +
            "umnUIName>Updated Time</columnUIName><columnType>Date</columnType><columnDBType>datetime</columnDBType><columnLengthSet></columnLengthSet><columnDefault></columnDefault><colu" +
            "mnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction>notrim</columnFunction><columnFormat>g</columnFormat><columnDBFormat></" +
            "columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Col" +
            "umn InternalName=\"21\" Priority=\"22\" ColumnNum=\"21\"><columnName>UpperPositionJobID</columnName><columnUIName>Upper Position Job ID</columnUIName><columnType>Number</columnTy" +
            "pe><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnU" +
            "nique>N</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnCo" +
            "mputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</c" +
            "olumnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_RecruitingJob_RecruitingJob</columnFKName><columnFKTable>AlroLin.Business.Recru" +
            "itingJobTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>JobName</columnFKColumnDisplay>" +
            "<foreignKeyType>Explicit</foreignKeyType></foreignKey></Column></ColumnDefinition><TableName>RecruitingJob</TableName><Version>" +
            "7</Version><Owner>dbo</Owner><TableCodeName>RecruitingJob</TableCodeName><TableAliasName>RecruitingJob_</TableAliasName><Connec" +
            "tionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=" +
            "\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">" +
            "Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredPr" +
            "ocPrefix>pAlroLinRecruitingJob</TableStoredProcPrefix></XMLDefinition>";

        /// <summary>
        /// Returns the RecruitingJob description held in _DefinitionString. Rules a reader of this
        /// text finds: ID is the primary key and is marked identity, computed and read-only, so its
        /// values come from the database side. JobName is the only other column marked required and
        /// not-null, with length 150. JobQualifications and JobDescription are text columns with
        /// length 2147483647, the int maximum. InsertedTime carries the database default
        /// (getdate()), while UpdatedTime has none.
        /// </summary>
        public static string GetXMLString() {
            // The same string is returned on every call, and because .NET strings are immutable a
            // caller cannot alter the stored description through it. Foreign keys declared in the
            // text: JobCode points to TORVOTRAJobListTable and shows JobName. ColumnNum 6 through
            // 13 each point to RecruitingTORVOTRAConditionStatusTable by ID and show Description.
            // BranchID points to BranchTable, and UpperPositionJobID points back to
            // RecruitingJobTable itself, so one job row can reference another as its upper
            // position.
            return _DefinitionString;
        } // method: GetXMLString

    } // class: RecruitingJobDefinition

} // namespace: AlroLin.Business

namespace AlroLin.Business {
    using System;
    using BaseClasses.Data;
    
/// <summary>
/// This class represents the properties and methods of a row in the EmployeeHabitResult table.
/// </summary>
[Serializable]
public class BaseEmployeeHabitResultRecord : BaseClasses.Data.PrimaryKeyRecord
{
	/// <summary>
	/// Shared by every instance and by all the accessors below. Each column object, ID0Column and
	/// DescriptionColumn, is taken from this one table instance, so records and table use the same
	/// column definitions. As a static readonly initializer it is set before any constructor of
	/// this class runs. The constructors rely on that when they pass it to the base.
	/// </summary>
	public static readonly EmployeeHabitResultTable TableUtils = EmployeeHabitResultTable.Instance;

		
	#region Constructors	
	/// <summary>
	/// Creates an empty record tied to TableUtils; because it is protected, instances come only
	/// from this class or a subclass.
	/// </summary>
	protected BaseEmployeeHabitResultRecord() : base(TableUtils) {}

	/// <summary>
	/// Builds a record from an existing PrimaryKeyRecord but still ties it to TableUtils, so the
	/// accessors below address the EmployeeHabitResult columns; how much of record is taken over is
	/// decided by the base constructor.
	/// </summary>
	protected BaseEmployeeHabitResultRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}
	#endregion
	
	// Methods to get and set the value of each column
	#region Methods to get and set the value of each column

	public BaseClasses.Data.ColumnValue GetID0Value()
	{
		// Returns the raw ColumnValue, so a caller can test IsNull before any conversion, which
		// GetID0FieldValue does not allow.
		return this.GetValue(TableUtils.ID0Column);
	}	
	
	/// <summary>
	/// Typed read of ID0: fetches the same ColumnValue as GetID0Value and converts it with ToInt32.
	/// Check ID0Specified first when the column may be unset, since converting a null value is left
	/// to ColumnValue.
	/// </summary>
	public int GetID0FieldValue()
	{
		// For example, after SetID0FieldValue(42L) this reads the stored 42 back as the int 42.
		return this.GetValue(TableUtils.ID0Column).ToInt32();
	}
	

	/// <summary>
	/// Stores the given ColumnValue with no conversion; this is the overload for copying a value
	/// read by GetID0Value from another record.
	/// </summary>
	public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
	{
		// Whatever kind of value val carries, later typed reads of ID0 convert it through ToInt32.
		this.SetValue(val, TableUtils.ID0Column);
	}

	/// <summary>
	/// Text overload. Unlike the numeric overloads, which wrap the number in a ColumnValue, it
	/// hands the string to the base SetString. Turning text such as "42" into a value for the int
	/// column is left to the base record.
	/// </summary>
	public void SetID0FieldValue(string val)
	{
		// Within this class, SetString is the only base call that takes plain text; every other
		// setter passes a ColumnValue.
		this.SetString(val, TableUtils.ID0Column);
	}
		
	/// <summary>
	/// Double overload. No rounding is done here: 3.7 is wrapped as 3.7, and what a later int read
	/// makes of it is decided by ColumnValue.ToInt32.
	/// </summary>
	public void SetID0FieldValue(double val)
	{
		// Wrapping first lets every numeric overload share the one SetValue(ColumnValue, column)
		// path.
		BaseClasses.Data.ColumnValue val2 = new ColumnValue(val);
		this.SetValue(val2, TableUtils.ID0Column);
	}

	/// <summary>
	/// Decimal overload; it uses the same wrap-and-store steps as the double overload.
	/// </summary>
	public void SetID0FieldValue(decimal val)
	{
		BaseClasses.Data.ColumnValue val2 = new ColumnValue(val);
		this.SetValue(val2, TableUtils.ID0Column);
	}

	/// <summary>
	/// Long overload. Any long is accepted here, including values past the int range such as
	/// 3000000000. Reading such a value back through GetID0FieldValue or ID0 goes through ToInt32,
	/// and the result for it is decided by ColumnValue.
	/// </summary>
	public void SetID0FieldValue(long val)
	{
		BaseClasses.Data.ColumnValue val2 = new ColumnValue(val);
		this.SetValue(val2, TableUtils.ID0Column);
	}
		

	/// <summary>
	/// Raw ColumnValue of the Description column, so a caller can check IsNull before turning it
	/// into text.
	/// </summary>
	public BaseClasses.Data.ColumnValue GetDescriptionValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn);
	}	
	
	/// <summary>
	/// Reads Description as text through ColumnValue.ToString; check DescriptionSpecified first to
	/// tell an unset column apart.
	/// </summary>
	public string GetDescriptionFieldValue()
	{
		return this.GetValue(TableUtils.DescriptionColumn).ToString();
	}
	

	/// <summary>
	/// Stores a ColumnValue unchanged, for example one read from another record with
	/// GetDescriptionValue.
	/// </summary>
	public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
	{
		this.SetValue(val, TableUtils.DescriptionColumn);
	}

	/// <summary>
	/// Unlike the text setter for ID0, this wraps the string in a ColumnValue and calls SetValue
	/// rather than SetString, so the text is stored with no conversion step.
	/// </summary>
	public void SetDescriptionFieldValue(string val)
	{
		// As a result, the Description setters only ever hand the base record ColumnValue objects.
		BaseClasses.Data.ColumnValue val2 = new ColumnValue(val);
		this.SetValue(val2, TableUtils.DescriptionColumn);
	}
		

	#endregion
	
	
	// Methods to get the value of each column
	#region Methods to get the value of each column

	public int ID0
	{
		// Property form of GetID0FieldValue, with the same read and ToInt32 conversion.
		get
		{
			 // Each get calls GetValue again and nothing is cached here, so a value set through
			 // any accessor of this record is seen at once.
			 return GetValue(TableUtils.ID0Column).ToInt32(); 
		}
		// Property form of the numeric setters.
		set
		{
			// Wraps the int in a ColumnValue and stores it through the same path as the numeric
			// SetID0FieldValue overloads.
			BaseClasses.Data.ColumnValue val2 = new ColumnValue(value);
			this.SetValue(val2, TableUtils.ID0Column);
		}
	}

	/// <summary>
	/// Returns true only when a ColumnValue exists and is not marked null. The null test comes
	/// first so that IsNull is never read on a missing value. A missing value and a null-marked
	/// value both give false.
	/// </summary>
	public bool ID0Specified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}		
	
	/// <summary>
	/// Default taken from the ID0 column definition in TableUtils rather than from this record. It
	/// is the same for every record, and this getter only reports it without applying it.
	/// </summary>
	public string ID0Default
	{
		get
		{
			return TableUtils.ID0Column.DefaultValue;
		}				
	}

	/// <summary>
	/// Property form of the Description accessors: get converts with ToString, and set wraps the
	/// string as SetDescriptionFieldValue(string) does.
	/// </summary>
	public string Description
	{
		get
		{
			 // Read afresh on every get, as ID0 is.
			 return GetValue(TableUtils.DescriptionColumn).ToString(); 
		}
		set
		{
			BaseClasses.Data.ColumnValue val2 = new ColumnValue(value);
			this.SetValue(val2, TableUtils.DescriptionColumn);
		}
	}

	/// <summary>
	/// Uses the same two-step test as ID0Specified, applied to Description: no value, or a value
	/// marked null, gives false.
	/// </summary>
	public bool DescriptionSpecified
	{
		get
		{
			BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
			if (val == null || val.IsNull)
				return false;
			else
				return true;
		}
	}		
	
	/// <summary>
	/// Default text from the Description column definition in TableUtils, shared by all records and
	/// not written into this one.
	/// </summary>
	public string DescriptionDefault
	{
		get
		{
			return TableUtils.DescriptionColumn.DefaultValue;
		}				
	}

	#endregion
	
}
    
}
