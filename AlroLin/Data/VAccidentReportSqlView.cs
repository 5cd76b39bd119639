/*
 * Adds nothing to its base; the constructor only calls base().
 */
namespace AlroLin.Data {
    public class VAccidentReportSqlView : BaseVAccidentReportSqlView {
        public VAccidentReportSqlView() : 
                base() {
        }
    }
}
