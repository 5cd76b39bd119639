/*
 * Holds the XML definition of the vAccidentShiftStats view as one string constant and returns it
 * unchanged from GetXMLString. The definition declares four columns: Shift as varchar of length 6,
 * and Amount, Percentage and BranchID as int. None of them is marked as key, required or identity.
 * BranchID carries an implicit virtual foreign key to BranchTable that matches its ID column and
 * shows BranchName. Percentage and BranchID have Source="User" markers on several tags, which the
 * first two columns lack. The view itself is flagged N for creating, editing, deleting and viewing
 * records, under owner dbo and connection DatabaseDocument1.
 */
using System;
using System.Data.OleDb;
using System.ComponentModel;
using System.Security.Cryptography;
using BaseClasses;

namespace AlroLin.Business
{
	#region VAccidentShiftStatsDefinition Class

	/// <summary>
	/// This class is the definition of the VAccidentShiftStatsView view, which is used to populate
	/// the database when reinitilizing the datastore.
	/// </summary>
	public class VAccidentShiftStatsDefinition
	{

	#region C# XMLDefinition for VAccidentShiftStatsView
		private static string _DefinitionString = "<XMLDefinition Generator=\u0022Iron Speed Designer\u0022 Version=\u00224.2\u0022 Type=\u0022VIEW\u0022>" +
			"<ColumnDefinition>" +
			"<Column InternalName=\u00220\u0022 Priority=\u00221\u0022 ColumnNum=\u00220\u0022>" +
			"<columnName>Shift</columnName>" +
			"<columnUIName>Vardiya</columnUIName>" +
			"<columnType>String</columnType>" +
			"<columnDBType>varchar</columnDBType>" +
			"<columnLengthSet>6</columnLengthSet>" +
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
			"<Column InternalName=\u00221\u0022 Priority=\u00222\u0022 ColumnNum=\u00221\u0022>" +
			"<columnName>Amount</columnName>" +
			"<columnUIName>Adet</columnUIName>" +
			"<columnType>Number</columnType>" +
			"<columnDBType>int</columnDBType>" +
			"<columnLengthSet>10.0</columnLengthSet>" +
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
			"<Column InternalName=\u00222\u0022 Priority=\u00223\u0022 ColumnNum=\u00222\u0022>" +
			"<columnName>Percentage</columnName>" +
			"<columnUIName Source=\u0022User\u0022>Y&#252;zde</columnUIName>" +
			"<columnType>Number</columnType>" +
			"<columnDBType>int</columnDBType>" +
			"<columnLengthSet>10.0</columnLengthSet>" +
			"<columnDefault></columnDefault>" +
			"<columnDBDefault Source=\u0022User\u0022></columnDBDefault>" +
			"<columnIndex>N</columnIndex>" +
			"<columnUnique>N</columnUnique>" +
			"<columnFunction></columnFunction>" +
			"<columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK>" +
			"<columnPermanent>N</columnPermanent>" +
			"<columnComputed Source=\u0022User\u0022>N</columnComputed>" +
			"<columnIdentity Source=\u0022User\u0022>N</columnIdentity>" +
			"<columnReadOnly Source=\u0022User\u0022>N</columnReadOnly>" +
			"<columnRequired>N</columnRequired>" +
			"<columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
			"<columnTableAliasName></columnTableAliasName>" +
			"<columnFormat Source=\u0022User\u0022>0.##\u005C%</columnFormat>" +
			"<columnCodeName></columnCodeName>" +
			"<InternalName>2</InternalName>" +
			"<columnTableClassName></columnTableClassName>" +
			"</Column>" +
			"<Column InternalName=\u00223\u0022 Priority=\u00224\u0022 ColumnNum=\u00223\u0022>" +
			"<columnName>BranchID</columnName>" +
			"<columnUIName Source=\u0022User\u0022>Branch ID</columnUIName>" +
			"<columnType>Number</columnType>" +
			"<columnDBType>int</columnDBType>" +
			"<columnLengthSet>10.0</columnLengthSet>" +
			"<columnDefault></columnDefault>" +
			"<columnDBDefault Source=\u0022User\u0022></columnDBDefault>" +
			"<columnIndex>N</columnIndex>" +
			"<columnUnique>N</columnUnique>" +
			"<columnFunction></columnFunction>" +
			"<columnDBFormat></columnDBFormat>" +
			"<columnPK>N</columnPK>" +
			"<columnPermanent>N</columnPermanent>" +
			"<columnComputed Source=\u0022User\u0022>N</columnComputed>" +
			"<columnIdentity Source=\u0022User\u0022>N</columnIdentity>" +
			"<columnReadOnly Source=\u0022User\u0022>N</columnReadOnly>" +
			"<columnRequired>N</columnRequired>" +
			"<columnNotNull>N</columnNotNull>" +
			"<columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth>" +
			"<columnTableAliasName></columnTableAliasName>" +
			"<columnCodeName></columnCodeName>" +
			"<InternalName>3</InternalName>" +
			"<columnTableClassName></columnTableClassName>" +
			"<foreignKey>" +
			"<columnFKName>FKVIRTUAL_vAccidentShiftStats_BranchID_1</columnFKName>" +
			"<columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable>" +
			"<columnFKOwner>dbo</columnFKOwner>" +
			"<columnFKColumn>ID</columnFKColumn>" +
			"<columnFKColumnDisplay>BranchName</columnFKColumnDisplay>" +
			"<foreignKeyType>Implicit</foreignKeyType>" +
			"</foreignKey>" +
			"</Column>" +
			"</ColumnDefinition>" +
			"<TableName>vAccidentShiftStats</TableName>" +
			"<Version>2</Version>" +
			"<Owner>dbo</Owner>" +
			"<TableCodeName>VAccidentShiftStats</TableCodeName>" +
			"<TableAliasName>VAccidentShiftStats_</TableAliasName>" +
			"<ConnectionName>DatabaseDocument1</ConnectionName>" +
			"<canCreateRecords Source=\u0022Database\u0022>N</canCreateRecords>" +
			"<canEditRecords Source=\u0022Database\u0022>N</canEditRecords>" +
			"<canDeleteRecords Source=\u0022Database\u0022>N</canDeleteRecords>" +
			"<canViewRecords Source=\u0022Database\u0022>N</canViewRecords>" +
			"<AppShortName>AlroLin</AppShortName>" +
			"<TableStoredProcPrefix>pAlroLinVAccidentShiftStats</TableStoredProcPrefix>" +
			"</XMLDefinition>";

		/// <summary>
		/// Returns the same string object on every call, with no parsing, caching or validation, so
		/// callers receive the raw XML. The backing field is private static but not readonly, and
		/// no member of this class reassigns it, so its content stays as declared above.
		/// </summary>
		public static string GetXMLString()
		{
			return _DefinitionString;
		}

	#endregion

	}
	#endregion

}
