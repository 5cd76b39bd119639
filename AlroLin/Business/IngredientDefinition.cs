/*
 * Holds the XML text that describes the Ingredient table and returns it unchanged through
 * GetXMLString. The ITConsumable table class in this document shows how such text is used: its
 * Initialize method parses its own definition string with XmlTableDefinition, fills a
 * TableDefinition from it and reads the connection name. Editing this string therefore changes the
 * definition that a table built from it receives, with no code change here.
 */
using System;

namespace AlroLin.Business
{
	#region Table Class
	
	/// <summary>
	/// The IngredientDefinition class is responsible for the XML data definition of Ingredient table.
	/// </summary>
	public class IngredientDefinition
	{
		
		/// <summary>
		/// Returns the same shared string on every call. Its Column elements are listed in
		/// ColumnNum order 0, 1, 2 (ID, IngredientCode, IngredientName). Accessors that index
		/// ColumnList by position, as the ITConsumable table's accessors do, depend on this order.
		/// </summary>
		public static string GetXMLString()
		{
			return _DefinitionString;
		}
		
		/// <summary>
		/// Declares three columns. ID is an int identity primary key marked computed, read-only,
		/// required and unique. IngredientCode (varchar 30) and IngredientName (varchar 150) are
		/// optional strings. The string also names the dbo-owned table, its connection name, the
		/// stored-procedure prefix and BinaryChecksum concurrency, and marks create, edit, delete
		/// and view as allowed.
		/// </summary>
		private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>IngredientCode</columnName><columnUIName>Ingredient Code</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>30</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>IngredientName</columnName><columnUIName>Ingredient Name</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>150</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>Ingredient</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>Ingredient</TableCodeName><TableAliasName>Ingredient_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinIngredient</TableStoredProcPrefix></XMLDefinition>";  

		/// <summary>
		/// All other members are static, so an instance carries no state.
		/// </summary>
		public IngredientDefinition()
		{
		}
		
	}
	
	#endregion
	
}
