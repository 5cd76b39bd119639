using AlroLin.Business;
using BaseClasses.Data;
using Xunit;

namespace AlroLin.Tests
{
    /// <summary>The rules of part 001's generated layer, through its own table singletons.</summary>
    public class BusinessLayerRuleTests
    {
        [Fact]
        public void ForeignKeyResolvesItsParentTableByQualifiedName()
        {
            TableDefinition branch = BranchTable.Instance.TableDefinition;

            ForeignKey key = branch.GetExpandableNonCompositeForeignKey(BranchTable.DivisionID);

            Assert.NotNull(key);
            Assert.Equal("Division", key.PrimaryKeyTableDefinition.Name);
            Assert.Equal("ID", key.GetParentColumn(BranchTable.DivisionID).InternalName);
            Assert.Equal("DivisionName", key.PrimaryKeyDisplayColumns[0].InternalName);
            Assert.Null(branch.GetExpandableNonCompositeForeignKey(BranchTable.BranchName));
        }

        [Fact]
        public void RequiredColumnLeftEmptyIsNotValid()
        {
            BranchRecord record = new BranchRecord();

            Assert.False(BranchTable.BranchName.IsValidValue(record.GetValue(BranchTable.BranchName)));
            Assert.True(BranchTable.Coordinates.IsValidValue(record.GetValue(BranchTable.Coordinates)));
            record.BranchName = "North";
            Assert.True(BranchTable.BranchName.IsValidValue(record.GetValue(BranchTable.BranchName)));
        }

        [Fact]
        public void EveryTableDefinitionLoads()
        {
            // Each table's definition parses and its foreign keys find their parent tables. The
            // MaterialSafetyDataSheetIngredient definition is in a serialized form that the base
            // library does not read (see README); no page uses that table.
            foreach (System.Type type in typeof(BranchTable).Assembly.GetTypes())
            {
                if (type.IsAbstract || !typeof(BaseClasses.ISingleton).IsAssignableFrom(type) || type == typeof(MaterialSafetyDataSheetIngredientTable))
                {
                    continue;
                }
                BaseTable table = (BaseTable)BaseTable.CreateInstance(type.AssemblyQualifiedName);
                Assert.True(table.TableDefinition.Columns.Length > 0, type.Name);
            }
        }
    }
}
