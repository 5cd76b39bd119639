namespace AlroLin.Data
{
    #region Using Directives
    

    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;

    
    #endregion
    // base class is BaseTORVOTRAExaminationTestValueSqlTable
    /// <summary>
    /// The sql table class TORVOTRAExaminationTestValueSqlTable, implements reading and writing data for the data model TORVOTRAExaminationTestValue.
    /// </summary>
    public class TORVOTRAExaminationTestValueSqlTable : BaseTORVOTRAExaminationTestValueSqlTable
    {
        #region Constructors
        
        
        /// <summary>
        /// Adds nothing to the generated base class. Custom data access for
        /// TORVOTRAExaminationTestValue belongs here.
        /// </summary>
        public TORVOTRAExaminationTestValueSqlTable()
        {
        }   
        #endregion
             
    }
}
