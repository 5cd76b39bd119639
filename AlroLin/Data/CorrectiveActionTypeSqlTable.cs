namespace AlroLin.Data
{
    #region Using Directives
    

    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;

    
    #endregion
    // base class is BaseCorrectiveActionTypeSqlTable
    /// <summary>
    /// The sql table class CorrectiveActionTypeSqlTable, implements reading and writing data for the data model CorrectiveActionType.
    /// </summary>
    public class CorrectiveActionTypeSqlTable : BaseCorrectiveActionTypeSqlTable
    {
        #region Constructors
        
        
        /// <summary>
        /// Adds nothing to the generated base class. Custom data-access logic for
        /// CorrectiveActionType belongs here.
        /// </summary>
        public CorrectiveActionTypeSqlTable()
        {
        }   
        #endregion
             
    }
}
