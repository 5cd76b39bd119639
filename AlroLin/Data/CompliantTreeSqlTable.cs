/*
 * Declares an empty subclass that takes every behaviour from BaseCompliantTreeSqlTable.
 */
namespace AlroLin.Data {
public class CompliantTreeSqlTable : BaseCompliantTreeSqlTable {

}
}
