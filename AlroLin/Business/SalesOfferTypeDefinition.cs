using System;
using BaseClasses;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The SalesOfferTypeDefinition class is the static class definition for the SalesOfferType table. It is used 
	/// to hold the meta-data for the SalesOfferType database table and is used as a type-safe way to form 
	/// search expressions.  It is closely associated with the SalesOfferTypeRecord class. This class maintains 
	/// the list of columns in the table.
	/// </summary>
	/// <example>
	/// The SalesOfferTypeDefinition class is used with the SearchExpression class to form type-safe search expressions.
	/// <code>
	///   AlroLin.Business.SalesOfferTypeTable.Instance.GetRecords(AlroLin.Business.SalesOfferTypeDefinition.ID, "213001554443", SearchOperation.Equals, AlroLin.Business.SalesOfferTypeDefinition.ID, SortDirection.Ascending);
	/// </code>
	/// </example>
	public class SalesOfferTypeDefinition
	{
		/// The GetXMLString method returns the XML definition of the SalesOfferType table.
		public static string GetXMLString()
		{
		    // Returns the static definition string unchanged.
		    return _DefinitionString;
		}
		
        #region Member Variables
		/// <summary>
		/// The ID column is a smallint identity primary key of length 5, unlike the int IDs of the
		/// other tables. It therefore holds at most 32767 values, and any foreign key that points
		/// at it must also be a smallint. SalesOfferType is an optional varchar of length 50. All
		/// four operations are marked Y. Concurrency uses BinaryChecksum, and the stored-procedure
		/// prefix is pAlroLinSalesOfferType.
		/// </summary>
		private static string _DefinitionString = "<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"GENERIC\"><ColumnDefinition><Column InternalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>smallint</columnDBType><columnLengthSet>5.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><columnName>SalesOfferType</columnName><columnUIName>Sales Offer Type</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>SalesOfferType</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>SalesOfferType</TableCodeName><TableAliasName>SalesOfferType_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y</canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinSalesOfferType</TableStoredProcPrefix></XMLDefinition>";		
        #endregion
	} // End of definition
} // End of namespace
