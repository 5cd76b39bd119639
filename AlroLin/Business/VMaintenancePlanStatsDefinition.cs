/*
 * Holds, as one static string, a description of the database view vMaintenancePlanStats and hands
 * it to callers through GetXMLString. The view has six columns: plan code, plan name, an event
 * count, a period, and a branch ID and name. The class keeps no other state. Nothing needs to be
 * set up first: the string is fixed when the type loads, and every call returns that same text.
 * Callers get the raw XML and must parse it themselves to read column names, types or flags.
 */
namespace AlroLin.Business {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using BaseClasses;
    using BaseClasses.Utils;
    using BaseClasses.Configuration;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;
    using AlroLin.Data;
    
    
    /// <summary>
    /// 
    /// VMaintenancePlanStatsDefinition Class.
    /// 
    /// </summary>
    public class VMaintenancePlanStatsDefinition {
        
        /// <summary>
        /// The XML lists the six columns in order, each with a Priority and ColumnNum, an internal
        /// name from 0 to 5 and a UI label. None of the six is marked as primary key, not-null,
        /// required, read-only, computed or identity. Database types are varchar (lengths 15 and
        /// 150), int (length set 10.0) and float (length set 15). The footer names owner dbo, the
        /// connection DatabaseDocument1, the type name VMaintenancePlanStats, and the
        /// stored-procedure prefix pAlroLinVMaintenancePlanStats. It marks create, edit, delete and
        /// view all as N, each with Source set to Database.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"VIEW\"><ColumnDefinition><Column Intern" +
            "alName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>PlanCode</columnName><columnUIName>P" +
            "lan Kodu</columnUIName><columnType>String</columnType><columnDBType>varchar</colum" +
            "nDBType><columnLengthSet>15</columnLengthSet><columnDefault></columnDefault><colum" +
            "nDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUn" +
            "ique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N" +
            "</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><" +
            "columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired" +
            ">N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAUL" +
            "T%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Colu" +
            "mn InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>MaintenancePlanName</colu" +
            "mnName><columnUIName>Bakım Planı Adı</columnUIName><columnType>String</columnType>" +
            "<columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><column" +
            "Default></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnI" +
            "ndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBForma" +
            "t></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colu" +
            "mnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</c" +
            "olumnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><c" +
            "olumnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnT" +
            "ableAliasName></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName" +
            ">EventCount</columnName><columnUIName>Adet</columnUIName><columnType>Number</colum" +
            "nType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><colum" +
            "nDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnI" +
            "ndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBForma" +
            "t></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colu" +
            "mnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</c" +
            "olumnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><c" +
            "olumnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnT" +
            "ableAliasName></Column><Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\"><columnName" +
            ">Period</columnName><columnUIName>Periyod</columnUIName><columnType>Number</column" +
            "Type><columnDBType>float</columnDBType><columnLengthSet>15</columnLengthSet><colum" +
            "nDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnI" +
            "ndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBForma" +
            "t></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><colu" +
            "mnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</c" +
            "olumnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><c" +
            "olumnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnT" +
            "ableAliasName></Column><Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\"><columnName" +
            ">BranchID</columnName><columnUIName>Branch ID</columnUIName><columnType>Number</co" +
            "lumnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><c" +
            "olumnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</co" +
            "lumnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBF" +
            "ormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><" +
            "columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>" +
            "N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNul" +
            "l><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></col" +
            "umnTableAliasName></Column><Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\"><column" +
            "Name>BranchName</columnName><columnUIName>Branch Name</columnUIName><columnType>Str" +
            "ing</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLe" +
            "ngthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnI" +
            "ndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPe" +
            "rmanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><colum" +
            "nReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</co" +
            "lumnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAlias" +
            "Name></columnTableAliasName></Column></ColumnDefinition><TableName>vMaintenancePla" +
            "nStats</TableName><Version>4</Version><Owner>dbo</Owner><TableCodeName>VMainten" +
            "ancePlanStats</TableCodeName><TableAliasName>VMaintenancePlanStats_</TableAliasName" +
            "><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Datab" +
            "ase\">N</canCreateRecords><canEditRecords Source=\"Database\">N</canEditRecords><can" +
            "DeleteRecords Source=\"Database\">N</canDeleteRecords><canViewRecords Source=\"Databa" +
            "se\">N</canViewRecords><AppShortName>AlroLin</AppShortName><TableStoredProcPref" +
            "ix>pAlroLinVMaintenancePlanStats</TableStoredProcPrefix></XMLDefinition>";
        
        /// <summary>
        /// GetXMLString returns the XML Definition.
        /// </summary>
        public static string GetXMLString() {
            // Returns the field itself, so no new string is built per call. Because .NET strings
            // are immutable, callers cannot change the definition through the returned reference.
            // Two calls give the same instance. Any change to a column's name, type or length must
            // be made inside the literal above, and it must keep the XML well formed for whatever
            // parses it.
            return _DefinitionString;
        }
    }
}
