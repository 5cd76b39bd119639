/*
 * Hands out a fixed XML description of the Authority table: its columns, keys, foreign keys,
 * access flags and role-table settings. The whole description sits in one private static string,
 * and GetXMLString returns it unchanged, so nothing here parses it or touches the database. There
 * is no call order to respect, because the field is set when the class is initialized.
 */
using System;
namespace AlroLin.Business
{
	/// <summary>
	/// Contains the XML Definition String for the Authority table
	/// </summary>
	///
	public class AuthorityDefinition
	{
		/// <summary>
		/// Returns the XML Defintion string
		/// </summary>
		public static string GetXMLString()
		{
			// Each call returns the same string held in _DefinitionString. The field is static and
			// not readonly, so an assignment to it anywhere in the class would change what every
			// later caller gets.
			return _DefinitionString;
		}
	    

		/// <summary>
		/// The literal pieces are joined with + only to keep source lines short, and breaks fall
		/// inside tag names such as columnLengthSet, so edit the text as one XML document. It
		/// declares two columns, UserName (varchar, 60) and RoleID (int), both marked PK, Required
		/// and NotNull, so a row is identified by the pair. UserName references UserName in the
		/// user table, and RoleID references ID in the roles table, showing Role. IsRoleTable is Y,
		/// and RoleRoleID and RoleUserID name the column that holds each side of the user-to-role
		/// link.
		/// </summary>
		private static string _DefinitionString =
"<XMLDefinition Generator=\"Iron Speed Designer\" Version=\"4.2\" Type=\"USER\"><ColumnDefinition><Column Inter" +
"nalName=\"0\" Priority=\"1\" ColumnNum=\"0\"><columnName>UserName</columnName><columnUIName>User Name</columnUIN" +
"ame><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>60</columnLengthSet><c" +
"olumnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</co" +
"lumnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><colum" +
"nPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOn" +
"ly>N</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD" +
"_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_Authori" +
"ty_User</columnFKName><columnFKTable>AlroLin.Business.UserTable, App_Code</columnFKTable><columnFKOwner>dbo<" +
"/columnFKOwner><columnFKColumn>UserName</columnFKColumn><columnFKColumnDisplay></columnFKColumnDisplay><foreig" +
"nKeyType>Explicit</foreignKeyType></foreignKey></Column><Column InternalName=\"1\" Priority=\"2\" ColumnNum=\"1\"><c" +
"olumnName>RoleID</columnName><columnUIName>Role ID</columnUIName><columnType>Number</columnType><columnDBType" +
">int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></col" +
"umnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction>" +
"<columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</c" +
"olumnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>Y</columnRequ" +
"ired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasNa" +
"me></columnTableAliasName><foreignKey><columnFKName>FK_Authority_AuthorityRoles</columnFKName><columnFKTable>" +
"AlroLin.Business.AuthorityRolesTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColu" +
"mn>ID</columnFKColumn><columnFKColumnDisplay>Role</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></f" +
"oreignKey></Column></ColumnDefinition><TableName>Authority</TableName><Version></Version><Owner>dbo</Owner><Ta" +
"bleCodeName>Authority</TableCodeName><TableAliasName>Authority_</TableAliasName><ConnectionName>DatabaseDocume" +
"nt1</ConnectionName><canCreateRecords Source=\"Database\">Y</canCreateRecords><canEditRecords Source=\"Database\">Y<" +
"/canEditRecords><canDeleteRecords Source=\"Database\">Y</canDeleteRecords><canViewRecords Source=\"Database\">Y</can" +
"ViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><IsRole" +
"Table>Y</IsRoleTable><RoleRoleID>RoleID</RoleRoleID><RoleUserID>UserName</RoleUserID><TableStoredProcPrefix>pMips" +
"isTORVOTRAAuthority</TableStoredProcPrefix></XMLDefinition>";

	}
}
