namespace AlroLin.Data {
    using BaseClasses.Data.SqlProvider;
    
    
    /// <summary>
    /// The generated superclass for the <see cref="VHandicapedCondemnedListSqlView"/> class.
    /// </summary>
    /// <remarks>
    /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
    /// use the <see cref="VHandicapedCondemnedListTable"/> class.
    /// </remarks>
    /// <seealso cref="VHandicapedCondemnedListTable"/>
    public class BaseVHandicapedCondemnedListSqlView : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter {
        
        /// <summary>
        /// With this constructor, no connection or application name is passed to the base adapter.
        /// </summary>
        public BaseVHandicapedCondemnedListSqlView() {
        }
        
        /// <summary>
        /// Both names are passed unchanged to the stored-procedure adapter, which uses them to
        /// reach the view's data source.
        /// </summary>
        public BaseVHandicapedCondemnedListSqlView(string connectionName, string applicationName) : 
                base(connectionName, applicationName) {
        }
    }
    
    /// <summary>
    /// The concrete class associated with a SQL Server database view.
    /// </summary>
    public class VHandicapedCondemnedListSqlView : BaseVHandicapedCondemnedListSqlView {
        
        public VHandicapedCondemnedListSqlView() {
        }
    }
}
