/*
 * Supplies the schema of the Document table as one fixed XML string that a caller can parse into
 * column objects. The single static method takes no input and builds nothing at run time, so every
 * call returns the same text. The table element names the record class, the connection and the
 * database table. Each column element gives a column name, a data type and an internal name. Some
 * columns also add a foreign-key table, a display name, a date-part setting or nested attribute
 * elements. Editing the string changes the schema seen by whatever reads it.
 */
using System;

using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// Holds the column definition of the Document table.
	/// 
	/// </summary>
	
	public class DocumentDefinition
	{
		/// <summary>
		/// A string containing an XML definition of all columns in this table.
		/// 
		/// </summary>
		/// <returns></returns>
		public static string GetXMLString()
		{
			// Columns appear in a fixed order: ID comes first and is the only one marked
			// isPrimaryKey, followed by 22 more ending with RetainID, 23 in all, so any code that
			// reaches columns by position relies on this order. ID carries autoResetValue
			// Next_Number with autoResetWhenCreated true and a GeneratorType of None. Doubled
			// quotes are how a C# verbatim string writes one quote character. InsertedTime carries
			// InsertMe and UpdatedTime carries UpdateMe, each with its by-user-name attribute set
			// to False. The two Clob columns each carry a CurrentLocale attribute.
			return @"
				<table type=""Table"" className=""DocumentRecord"" connectionName=""ProjectSqlProvider"" tableName=""Document"">
					<column columnName=""ID"" isPrimaryKey=""true"" type=""Number"" internalName=""dbo_document_ID"" foreignKeyTable=""document"" autoResetValue = ""Next_Number"" autoResetWhenCreated=""true"">
						<attribute name=""GeneratorType"" value=""None""/>
					</column>
					<column columnName=""DocumentNo"" type=""String"" maxLength=""-1"" internalName=""dbo_document_documentNo"" />
					<column columnName=""DocumentTitle"" type=""String"" maxLength=""-1"" internalName=""dbo_document_documentTitle"" />
					<column columnName=""CategoryID"" type=""Number"" internalName=""dbo_document_categoryID"" foreignKeyTable=""d_category"" />
					<column columnName=""DocumentTypeID"" type=""Number"" internalName=""dbo_document_documentTypeID"" foreignKeyTable=""d_docType"" />
					<column columnName=""DepartmentID"" type=""Number"" internalName=""dbo_document_departmentID"" foreignKeyTable=""d_department"" />
					<column columnName=""ProjectID"" type=""Number"" internalName=""dbo_document_projectID"" foreignKeyTable=""d_project"" />
					<column columnName=""ReleaseDate"" type=""Date"" activeParts=""Date"" internalName=""dbo_document_releaseDate"" />
					<column columnName=""LastUpdate"" type=""Date"" activeParts=""Date"" internalName=""dbo_document_lastUpdate"" />
					<column columnName=""AuthorName"" type=""String"" maxLength=""-1"" internalName=""dbo_document_authorName"" />
					<column columnName=""DocumentNote"" type=""Clob"" internalName=""dbo_document_documentNote"">
						<attribute name=""CurrentLocale"" value=""en-US""/>
					</column>
					<column columnName=""SearchKeywords"" type=""String"" maxLength=""-1"" internalName=""dbo_document_searchKeywords"" />
					<column columnName=""CopyLocations"" type=""Clob"" internalName=""dbo_document_copyLocations"">
						<attribute name=""CurrentLocale"" value=""en-US""/>
					</column>
					<column columnName=""Draft"" type=""Boolean"" internalName=""dbo_document_draft"" />
					<column columnName=""Controlled"" type=""Boolean"" internalName=""dbo_document_controlled"" />
					<column columnName=""Shared"" displayName=""Shared"" type=""Boolean"" activeParts=""Date"" internalName=""dbo_document_shared"" />
					<column columnName=""Expired"" type=""Boolean"" activeParts=""Date"" internalName=""dbo_document_expired"" />
					<column columnName=""BranchID"" type=""Number"" internalName=""dbo_document_branchID"" foreignKeyTable=""branch"" />
					<column columnName=""UserName"" displayName=""User Name"" type=""String"" maxLength=""-1"" internalName=""dbo_document_userName"" />
					<column columnName=""InsertedTime"" type=""Date"" activeParts=""DateTime"" internalName=""dbo_document_insertedTime"">
						<attribute name=""InsertMe"" value=""True""/>
						<attribute name=""InsertedByUserName"" value=""False""/>
					</column>
					<column columnName=""UpdatedTime"" type=""Date"" activeParts=""DateTime"" internalName=""dbo_document_updatedTime"">
						<attribute name=""UpdateMe"" value=""True""/>
						<attribute name=""UpdatedByUserName"" value=""False""/>
					</column>
					<column columnName=""FrequencyID"" type=""Number"" internalName=""dbo_document_frequencyID"" foreignKeyTable=""frequency"" />
					<column columnName=""RetainID"" type=""Number"" internalName=""dbo_document_retainID"" foreignKeyTable=""retain"" />
				</table>";
				
		}
	}
	
}
