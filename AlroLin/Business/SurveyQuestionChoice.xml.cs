/*
 * Keeps the schema description of the SurveyQuestionChoice table as one constant XML string and
 * hands it out through a static getter. The string lists four columns in order: an int identity
 * primary key ID, an int QuestionID tied by an explicit foreign key to the ID column of
 * SurveyQuestionTable, a text column ChoiceText and an image column ChoiceImage. After the columns
 * come table-wide settings: owner dbo, the connection name, Y for create, edit, delete and view,
 * BinaryChecksum as the concurrency method, and the stored procedure prefix. Nothing here parses
 * or alters the text.
 */
namespace AlroLin.Business {
    
    using System;
    
    
    /// <summary>
    /// Has only static members and no instance state, so callers use GetXMLString directly and
    /// creating an instance gains nothing.
    /// </summary>
    public class SurveyQuestionChoiceDefinition {
        
        /// <summary>
        /// Returns the same string object on every call, exactly as written, including the
        /// %ISD_DEFAULT% placeholder in each columnVisibleWidth element, which this class does not
        /// substitute.
        /// </summary>
        public static string GetXMLString() {
            // The static field initializer has run before the field is read here, so the result is
            // never null.
            return _DefinitionString;
        }
        
        /// <summary>
        /// Each Column element has InternalName and ColumnNum equal to its position and a Priority
        /// one higher; for example ChoiceImage is InternalName 3, ColumnNum 3, Priority 4. A new
        /// column needs a full Column block with the next position and a Priority one above it.
        /// Only ID is marked Y for index, unique, PK, computed, identity, read-only, required and
        /// not-null; the other three columns are N throughout, so they may hold NULL. ChoiceText
        /// and ChoiceImage give a length of 2147483647, which is Int32.MaxValue. Only ID and
        /// QuestionID set columnFunction to notrim.
        /// </summary>
        private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\">" +
            "<ColumnDefinition>" +
            "<Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\">" +
            "<columnName>ID</columnName>" +
            "<columnUIName>ID</columnUIName>" +
            "<columnType>Number</columnType>" +
            "<columnDBType>int</columnDBType>" +
            "<columnLengthSet>10.0</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>Y</columnIndex>" +
            "<columnUnique>Y</columnUnique>" +
            "<columnFunction>notrim</columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>Y</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>Y</columnComputed>" +
            "<columnIdentity>Y</columnIdentity>" +
            "<columnReadOnly>Y</columnReadOnly>" +
            "<columnRequired>Y</columnRequired>" +
            "<columnNotNull>Y</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "</Column>" +
            "<Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\">" +
            "<columnName>QuestionID</columnName>" +
            "<columnUIName>Question ID</columnUIName>" +
            "<columnType>Number</columnType>" +
            "<columnDBType>int</columnDBType>" +
            "<columnLengthSet>10.0</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction>notrim</columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "<foreignKey>" +
            "<columnFKName>FK_SurveyQuestionChoice_SurveyQuestion</columnFKName>" +
            "<columnFKTable>AlroLin.Business.SurveyQuestionTable, App_Code</columnFKTable>" +
            "<columnFKOwner>dbo</columnFKOwner>" +
            "<columnFKColumn>ID</columnFKColumn>" +
            "<columnFKColumnDisplay></columnFKColumnDisplay>" +
            "<foreignKeyType>Explicit</foreignKeyType>" +
            "</foreignKey>" +
            "</Column>" +
            "<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">" +
            "<columnName>ChoiceText</columnName>" +
            "<columnUIName>Choice Text</columnUIName>" +
            "<columnType>Very Large String</columnType>" +
            "<columnDBType>text</columnDBType>" +
            "<columnLengthSet>2147483647</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "</Column>" +
            "<Column InternalName=\"3\" Priority=\"4\" ColumnNum=\"3\">" +
            "<columnName>ChoiceImage</columnName>" +
            "<columnUIName>Choice Image</columnUIName>" +
            "<columnType>Image</columnType>" +
            "<columnDBType>image</columnDBType>" +
            "<columnLengthSet>2147483647</columnLengthSet>" +
            "<columnDefault></columnDefault>" +
            "<columnDBDefault></columnDBDefault>" +
            "<columnIndex>N</columnIndex>" +
            "<columnUnique>N</columnUnique>" +
            "<columnFunction></columnFunction>" +
            "<columnDBFormat></columnDBFormat>" +
            "<columnPK>N</columnPK>" +
            "<columnPermanent>N</columnPermanent>" +
            "<columnComputed>N</columnComputed>" +
            "<columnIdentity>N</columnIdentity>" +
            "<columnReadOnly>N</columnReadOnly>" +
            "<columnRequired>N</columnRequired>" +
            "<columnNotNull>N</columnNotNull>" +
            "<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
            "<columnTableAliasName></columnTableAliasName>" +
            "</Column>" +
            "</ColumnDefinition>" +
            "<TableName>SurveyQuestionChoice</TableName>" +
            "<Version>1</Version>" +
            "<Owner>dbo</Owner>" +
            "<TableCodeName>SurveyQuestionChoice</TableCodeName>" +
            "<TableAliasName>SurveyQuestionChoice_</TableAliasName>" +
            "<ConnectionName>DatabaseDocument1</ConnectionName>" +
            "<canCreateRecords Source=\"Database\">Y</canCreateRecords>" +
            "<canEditRecords Source=\"Database\">Y</canEditRecords>" +
            "<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" +
            "<canViewRecords Source=\"Database\">Y</canViewRecords>" +
            "<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" +
            "<AppShortName>AlroLin</AppShortName>" +
            "<TableStoredProcPrefix>pAlroLinSurveyQuestionChoice</TableStoredProcPrefix>" +
            "</XMLDefinition>";
    }
}
