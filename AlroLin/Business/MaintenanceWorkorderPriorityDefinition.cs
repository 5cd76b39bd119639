using System;
using BaseClasses.Data;
using BaseClasses;

namespace AlroLin.Business
{
	/// <summary>
	/// Represents the XML definition for the MaintenanceWorkorderPriority table of Database.
	/// </summary>
	///
	public class MaintenanceWorkorderPriorityDefinition
	{

		/// <summary>
		/// Returns XML string of definition for the MaintenanceWorkorderPriority table
		/// </summary>
		/// <remarks>This function is used to automatically upgrade the project when a new version is released.
		/// Refer to the documentation for more info.</remarks>
		public static string GetXMLString()
		{
			// The string describes table MaintenanceWorkorderPriority, owner dbo, on connection
			// DatabaseDocument1. ID is an int identity primary key, read-only and required.
			// Description is a required varchar of length 50. Create, edit, delete and view are
			// all allowed, and concurrency uses BinaryChecksum. The string is held in a static
			// field and the same instance is returned on every call.
			return _DefinitionString;
		}

		/// <summary>
		/// The definition string. Must be static because of cachedTableMap.
		/// </summary>
		private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>Description</columnName><columnUIName>Description</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>MaintenanceWorkorderPriority</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>MaintenanceWorkorderPriority</TableCodeName><TableAliasName>MaintenanceWorkorderPriority_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinMaintenanceWorkorderPriority</TableStoredProcPrefix></XMLDefinition>";

	}
}
