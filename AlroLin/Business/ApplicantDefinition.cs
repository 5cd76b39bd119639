/*
 * Keeps the schema of the Applicant table as one constant XML string and hands it out unchanged
 * through a single static accessor. The string lists 26 columns, numbered 0 to 25, and gives each
 * its name, display name, logical and database types, length and flags. It then gives table-level
 * settings: table name, owner, alias, connection name, create/edit/delete/view permissions, a
 * BinaryChecksum concurrency method and a stored procedure prefix. Nothing here parses or checks
 * the XML, so whatever reads it depends on the exact element names and values written below.
 */
using System;
using System.ComponentModel;




namespace AlroLin.Business
{
	/// <summary>
	/// Holds no instance state and has no members besides the static string and its getter. The
	/// definition is fixed when the code is built, so changing the Applicant table means editing
	/// the literal below by hand. Anything that reads the returned XML must be kept in step with
	/// the edit.
	/// </summary>
	public class ApplicantDefinition
	{
		/// <summary>
		/// Takes no arguments and does no work besides reading the static field. Each call returns
		/// the same string reference, built when the type is first used, so no XML is rebuilt or
		/// copied per call.
		/// </summary>
		public static string GetXMLString()
		{
			// Hands the field back as it is. Editing the returned string cannot change it for
			// later callers, because .NET strings are immutable.
			return ApplicantDefinition._DefinitionString;
		}

		/// <summary>
		/// The literal joins constant fragments with +, so the compiler folds them into a single
		/// string and nothing is concatenated at run time. Inside each Column element, InternalName
		/// and ColumnNum share the same index and Priority is one higher: MaritalStatusID, for
		/// example, has InternalName 9, ColumnNum 9 and Priority 10. A column inserted mid-list
		/// shifts all three values on every column after it. ID is the only column marked primary
		/// key, identity, computed, read-only, required and not null. The int columns give their
		/// length as 10.0, and the image and text columns give 2147483647, which is Int32.MaxValue.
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
"<columnName>ApplicantNo</columnName>" + 
"<columnUIName>Applicant No</columnUIName>" + 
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
"<Column InternalName=\"2\" Priority=\"3\" ColumnNum=\"2\">" + 
"<columnName>ApplicantName</columnName>" + 
"<columnUIName>Applicant Name</columnUIName>" + 
"<columnType>String</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>80</columnLengthSet>" + 
"<columnDefault></columnDefault>" + 
"<columnDBDefault></columnDBDefault>" + 
"<columnIndex>Y</columnIndex>" + 
"<columnUnique>Y</columnUnique>" + 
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
"<columnName>EMail</columnName>" + 
"<columnUIName>E Mail</columnUIName>" + 
"<columnType>Email</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>30</columnLengthSet>" + 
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
"<Column InternalName=\"4\" Priority=\"5\" ColumnNum=\"4\">" + 
"<columnName>Password</columnName>" + 
"<columnUIName>Password</columnUIName>" + 
"<columnType>Password</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>10</columnLengthSet>" + 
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
"<Column InternalName=\"5\" Priority=\"6\" ColumnNum=\"5\">" + 
"<columnName>Photo</columnName>" + 
"<columnUIName>Photo</columnUIName>" + 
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
"<Column InternalName=\"6\" Priority=\"7\" ColumnNum=\"6\">" + 
"<columnName>ResumeFile</columnName>" + 
"<columnUIName>Resume File</columnUIName>" + 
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
"<Column InternalName=\"7\" Priority=\"8\" ColumnNum=\"7\">" + 
"<columnName>Objective</columnName>" + 
"<columnUIName>Objective</columnUIName>" + 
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
"<Column InternalName=\"8\" Priority=\"9\" ColumnNum=\"8\">" + 
"<columnName>SocialSecurityNo</columnName>" + 
"<columnUIName>Social Security No</columnUIName>" + 
"<columnType>String</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>20</columnLengthSet>" + 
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
"<Column InternalName=\"9\" Priority=\"10\" ColumnNum=\"9\">" + 
"<columnName>MaritalStatusID</columnName>" + 
"<columnUIName>Marital Status ID</columnUIName>" + 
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
"<columnFKName>FK_Applicant_EmployeeMaritalStatus</columnFKName>" + 
"<columnFKTable>AlroLin.Business.EmployeeMaritalStatusTable, App_Code</columnFKTable>" + 
"<columnFKOwner>dbo</columnFKOwner>" + 
"<columnFKColumn>ID</columnFKColumn>" + 
"<columnFKColumnDisplay>Description</columnFKColumnDisplay>" + 
"<foreignKeyType>Explicit</foreignKeyType>" + 
"</foreignKey>" + 
"</Column>" + 
"<Column InternalName=\"10\" Priority=\"11\" ColumnNum=\"10\">" + 
"<columnName>GenderID</columnName>" + 
"<columnUIName>Gender ID</columnUIName>" + 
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
"<columnFKName>FK_Applicant_EmployeeGender</columnFKName>" + 
"<columnFKTable>AlroLin.Business.EmployeeGenderTable, App_Code</columnFKTable>" + 
"<columnFKOwner>dbo</columnFKOwner>" + 
"<columnFKColumn>ID</columnFKColumn>" + 
"<columnFKColumnDisplay>Description</columnFKColumnDisplay>" + 
"<foreignKeyType>Explicit</foreignKeyType>" + 
"</foreignKey>" + 
"</Column>" + 
"<Column InternalName=\"11\" Priority=\"12\" ColumnNum=\"11\">" + 
"<columnName>BirthDate</columnName>" + 
"<columnUIName>Birth Date</columnUIName>" + 
"<columnType>Date</columnType>" + 
"<columnDBType>datetime</columnDBType>" + 
"<columnLengthSet></columnLengthSet>" + 
"<columnDefault></columnDefault>" + 
"<columnDBDefault></columnDBDefault>" + 
"<columnIndex>Y</columnIndex>" + 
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
"</Column>" + 
"<Column InternalName=\"12\" Priority=\"13\" ColumnNum=\"12\">" + 
"<columnName>Street</columnName>" + 
"<columnUIName>Street</columnUIName>" + 
"<columnType>String</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>50</columnLengthSet>" + 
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
"<Column InternalName=\"13\" Priority=\"14\" ColumnNum=\"13\">" + 
"<columnName>City</columnName>" + 
"<columnUIName>City</columnUIName>" + 
"<columnType>String</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>20</columnLengthSet>" + 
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
"<Column InternalName=\"14\" Priority=\"15\" ColumnNum=\"14\">" + 
"<columnName>State</columnName>" + 
"<columnUIName>State</columnUIName>" + 
"<columnType>USA State</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>10</columnLengthSet>" + 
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
"<Column InternalName=\"15\" Priority=\"16\" ColumnNum=\"15\">" + 
"<columnName>Country</columnName>" + 
"<columnUIName>Country</columnUIName>" + 
"<columnType>String</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>10</columnLengthSet>" + 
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
"<Column InternalName=\"16\" Priority=\"17\" ColumnNum=\"16\">" + 
"<columnName>Zip</columnName>" + 
"<columnUIName>ZIP</columnUIName>" + 
"<columnType>USA Zip Code</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>10</columnLengthSet>" + 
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
"<Column InternalName=\"17\" Priority=\"18\" ColumnNum=\"17\">" + 
"<columnName>HomePhone</columnName>" + 
"<columnUIName>Home Phone</columnUIName>" + 
"<columnType>String</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>15</columnLengthSet>" + 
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
"<Column InternalName=\"18\" Priority=\"19\" ColumnNum=\"18\">" + 
"<columnName>CellPhone</columnName>" + 
"<columnUIName>Cell Phone</columnUIName>" + 
"<columnType>String</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>15</columnLengthSet>" + 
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
"<Column InternalName=\"19\" Priority=\"20\" ColumnNum=\"19\">" + 
"<columnName>PersonalWebPage</columnName>" + 
"<columnUIName>Personal Web Page</columnUIName>" + 
"<columnType>Web Url</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>80</columnLengthSet>" + 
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
"<Column InternalName=\"20\" Priority=\"21\" ColumnNum=\"20\">" + 
"<columnName>MedicalInformation</columnName>" + 
"<columnUIName>Medical Information</columnUIName>" + 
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
"<Column InternalName=\"21\" Priority=\"22\" ColumnNum=\"21\">" + 
"<columnName>OtherInformation</columnName>" + 
"<columnUIName>Other Information</columnUIName>" + 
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
"<Column InternalName=\"22\" Priority=\"23\" ColumnNum=\"22\">" + 
"<columnName>BranchID</columnName>" + 
"<columnUIName>Branch ID</columnUIName>" + 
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
"<foreignKey>" + 
"<columnFKName>FK_Applicant_Branch</columnFKName>" + 
"<columnFKTable>AlroLin.Business.BranchTable, App_Code</columnFKTable>" + 
"<columnFKOwner>dbo</columnFKOwner>" + 
"<columnFKColumn>ID</columnFKColumn>" + 
"<columnFKColumnDisplay>BranchName</columnFKColumnDisplay>" + 
"<foreignKeyType>Explicit</foreignKeyType>" + 
"</foreignKey>" + 
"</Column>" + 
"<Column InternalName=\"23\" Priority=\"24\" ColumnNum=\"23\">" + 
"<columnName>UserName</columnName>" + 
"<columnUIName>User Name</columnUIName>" + 
"<columnType>String</columnType>" + 
"<columnDBType>varchar</columnDBType>" + 
"<columnLengthSet>60</columnLengthSet>" + 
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
"<Column InternalName=\"24\" Priority=\"25\" ColumnNum=\"24\">" + 
"<columnName>InsertedTime</columnName>" + 
"<columnUIName>Inserted Time</columnUIName>" + 
"<columnType>Date</columnType>" + 
"<columnDBType>datetime</columnDBType>" + 
"<columnLengthSet></columnLengthSet>" + 
"<columnDefault></columnDefault>" + 
"<columnDBDefault>(getdate())</columnDBDefault>" + 
"<columnIndex>N</columnIndex>" + 
"<columnUnique>N</columnUnique>" + 
"<columnFunction>notrim</columnFunction>" + 
"<columnFormat>g</columnFormat>" + 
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
"<Column InternalName=\"25\" Priority=\"26\" ColumnNum=\"25\">" + 
"<columnName>UpdatedTime</columnName>" + 
"<columnUIName>Updated Time</columnUIName>" + 
"<columnType>Date</columnType>" + 
"<columnDBType>datetime</columnDBType>" + 
"<columnLengthSet></columnLengthSet>" + 
"<columnDefault></columnDefault>" + 
"<columnDBDefault></columnDBDefault>" + 
"<columnIndex>N</columnIndex>" + 
"<columnUnique>N</columnUnique>" + 
"<columnFunction>notrim</columnFunction>" + 
"<columnFormat>g</columnFormat>" + 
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
"<TableName>Applicant</TableName>" + 
"<Version>5</Version>" + 
"<Owner>dbo</Owner>" + 
"<TableCodeName>Applicant</TableCodeName>" + 
"<TableAliasName>Applicant_</TableAliasName>" + 
"<ConnectionName>DatabaseDocument1</ConnectionName>" + 
"<canCreateRecords Source=\"Database\">Y</canCreateRecords>" + 
"<canEditRecords Source=\"Database\">Y</canEditRecords>" + 
"<canDeleteRecords Source=\"Database\">Y</canDeleteRecords>" + 
"<canViewRecords Source=\"Database\">Y</canViewRecords>" + 
"<ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod>" + 
"<AppShortName>AlroLin</AppShortName>" + 
"<TableStoredProcPrefix>pAlroLinApplicant</TableStoredProcPrefix>" + 
"</XMLDefinition>";
	}
}
