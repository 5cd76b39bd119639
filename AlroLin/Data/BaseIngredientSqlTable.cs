/*
 * Adds no members to StoredProceduresSQLServerAdapter; both constructors forward to the base, the
 * second passing the connection and application names unchanged.
 */
namespace AlroLin.Data {
    using BaseClasses.Data.SqlProvider;
    using AlroLin.Business;
    
    
    public class BaseIngredientSqlTable : StoredProceduresSQLServerAdapter {
        
        // Methods
        public BaseIngredientSqlTable() : 
                base() {
        }
        
        public BaseIngredientSqlTable(string connectionName, string applicationName) : 
                base(connectionName, applicationName) {
        }
    }
}
