/*
 * Concrete class adding only a parameterless constructor to its base SQL table.
 */
namespace AlroLin.Data {
public class TORVOTRAPhysicianCalendarSettingSqlTable : BaseTORVOTRAPhysicianCalendarSettingSqlTable {      
    public TORVOTRAPhysicianCalendarSettingSqlTable() :
        base() {        
    }    
}

}
