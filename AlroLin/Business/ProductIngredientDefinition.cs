/*
 * Holds the XML definition for the ProductIngredient table, which links products to ingredients.
 * GetXMLString returns the static definition string, which a table class can parse to build its
 * columns, key and connection.
 */
using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;



using AlroLin.Business;
using AlroLin.Data;




namespace AlroLin.Business
{
/// <summary>
/// Contains only static members; it exists to hand out the stored definition string.
/// </summary>
public class ProductIngredientDefinition {


	/// <summary>
	/// Returns the same static string on every call and never builds or changes it.
	/// </summary>
	public static string GetXMLString()
	{
		return _DefinitionString;
	}
	
	/// <summary>
	/// ProductCode (varchar 30) and IngredientID (int) together form the primary key and are both
	/// required. IngredientID is a foreign key to the ID column of IngredientTable and shows
	/// IngredientName. Notes (varchar 150) is optional. The string also names the connection,
	/// DatabaseDocument1, and allows create, edit, delete and view, with BinaryChecksum
	/// concurrency.
	/// </summary>
	private static String _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ProductCode</columnName><columnUIName>Product Code</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>30</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>IngredientID</columnName><columnUIName>İçeren/İçerdiği</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ProductIngredient_Ingredient</columnFKName><columnFKTable>AlroLin.Business.IngredientTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>IngredientName</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\"><columnName>Notes</columnName><columnUIName>Notlar</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ProductIngredient</TableName><Version>1</Version><Owner>dbo</Owner><TableCodeName>ProductIngredient</TableCodeName><TableAliasName>ProductIngredient_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinProductIngredient</TableStoredProcPrefix></XMLDefinition>";
}
}
