/*
 * Concrete class adding only a parameterless constructor to BaseIngredientSqlTable.
 */
namespace AlroLin.Data {
public class IngredientSqlTable : BaseIngredientSqlTable {      
    public IngredientSqlTable() :
        base() {        
    }    
}

}
