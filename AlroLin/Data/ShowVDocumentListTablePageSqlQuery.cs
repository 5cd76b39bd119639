/*
 * Adds nothing to its base class; its constructor only calls the base one.
 */
namespace AlroLin.Data
{
    public class ShowVDocumentListTablePageSqlQuery : BaseShowVDocumentListTablePageSqlQuery
    {
        
        public ShowVDocumentListTablePageSqlQuery() : base()
        {
        }
    }
}
