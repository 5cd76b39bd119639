/*
 * Checks the base library's rules against the Organization and Applicant table definitions. The
 * checks cover how a table definition exposes its columns, key and procedure prefix, and how a
 * two-filter WhereClause is rendered into a DELETE statement. They also cover a KeyValue's round
 * trip through XML, a record's change tracking, and how the USA state and zip columns convert
 * values for storage. Organization() gives each test the definition reached through
 * OrganizationTable.Instance, so all tests read the same object rather than building their own.
 */
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>The base library's rules, on the real Organization and Applicant tables of part 001.</summary>
    public class BaseLibraryRuleTests
    {
        private static TableDefinition Organization()
        {
            return OrganizationTable.Instance.TableDefinition;
        }

        [Fact]
        public void DefinitionYieldsColumnsKeyAndProcedurePrefix()
        {
            TableDefinition table = Organization();
            Assert.Equal("Organization", table.Name);
            Assert.Equal(2, table.Columns.Length);
            Assert.Equal("OrganizationName", table.Columns[1].InternalName);
            Assert.Equal("pAlroLinOrganization", table.TableStoredProcPrefix);
            Assert.Equal("Organization_", table.TableAliasName);
            Assert.False(table.PrimaryKey.IsCompositeKey);
            // Assert.Same checks reference identity, so the key's only column must be the very
            // column object at index 0 of Columns.
            Assert.Same(table.Columns[0], table.PrimaryKey.Columns[0]);
        }

        [Fact]
        public void WhereClauseOfTwoFiltersRendersBothConditions()
        {
            TableDefinition table = Organization();
            // The two iAND calls are joined with AND, and each condition gets its own parentheses.
            // Starts_With becomes a LIKE on a cast to nvarchar(4000) with '%' appended, and the
            // value "4" against ID is written without quotes.
            WhereClause where = new WhereClause();
            where.iAND(table.Columns[0], BaseFilter.ComparisonOperator.Greater_Than, "4", false, false);
            where.iAND(table.Columns[1], BaseFilter.ComparisonOperator.Starts_With, "Ye", false, false);
            // Both the adapter and the encoder are set before encoding, because EncodeDeleteQuery
            // takes its SQL dialect and fragment encoding from these args.
            SqlGenerationArgs args = new SqlGenerationArgs();
            args.Adapter = new StoredProceduresSQLServerAdapter();
            args.Encoder = new SqlFragmentEncoder();

            string sql = RDbAdapterUtils.EncodeDeleteQuery(table, where.GetFilter(), args);

            Assert.Equal("DELETE FROM [dbo].[Organization] WHERE (([ID] > 4) AND (Cast([OrganizationName] As nvarchar(4000)) LIKE (N'Ye' + '%')))", sql);
        }

        [Fact]
        public void KeyValueRoundTripsThroughItsXmlForm()
        {
            TableDefinition table = Organization();
            KeyValue key = new KeyValue();
            // The key is built from the internal name of column 0, the table's single key column,
            // so its XML can be parsed by the table's own primary key below.
            key.AddElement(table.Columns[0].InternalName, "42");
            string xml = key.ToXmlString();

            Assert.True(KeyValue.IsXmlKey(xml));
            KeyValue back = KeyValue.XmlToKey(xml);
            Assert.Equal("42", back.ColumnValue(0));
            // The primary key's ParseValue accepts the XML form as well, giving the same first
            // column value as XmlToKey.
            Assert.Equal("42", table.PrimaryKey.ParseValue(xml).ColumnValue(0));
            // A bare value is not taken for an XML key, which lets callers tell the two forms
            // apart.
            Assert.False(KeyValue.IsXmlKey("42"));
        }

        [Fact]
        public void RecordTracksOnlyChangedColumns()
        {
            OrganizationRecord record = new OrganizationRecord();
            Assert.False(record.IsAnyValueChanged);

            record.OrganizationName = "North";

            Assert.True(record.IsAnyValueChanged);
            Assert.True(record.IsValueChanged(OrganizationTable.OrganizationName));
            // Only the column that was assigned is marked. The untouched key column stays
            // unchanged.
            Assert.False(record.IsValueChanged(OrganizationTable.ID0));
            Assert.Equal("North", record.GetValue(OrganizationTable.OrganizationName).ToString());
        }

        [Fact]
        public void UsaColumnsStoreWhatFitsAndReadsBack()
        {
            // A full state name is stored as its two-letter code: "North Carolina" becomes "NC".
            UsaStateColumn state = new UsaStateColumn(0, "State", "State", ApplicantTable.Instance.TableDefinition, 12, "", StringColumn.StringOperators.None);
            Assert.Equal("NC", state.ToDatabaseValue(state.ParseValue("North Carolina", null)));

            UsaZipCodeColumn zip = ApplicantTable.Zip;
            // The hyphen is dropped for storage, so "95112-2344" becomes "951122344". Reading that
            // stored value back must still pass the column's validation.
            object stored = zip.ToDatabaseValue(zip.ParseValue("95112-2344", null));
            Assert.Equal("951122344", stored);
            Assert.True(zip.IsValidValue(zip.ParseDatabaseValue(stored)));
        }
    }
}
