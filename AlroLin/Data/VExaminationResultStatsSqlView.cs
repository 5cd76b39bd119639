using AlroLin.Data;

namespace AlroLin.Data {
    /// <summary>Represents the strong named DataTable class.</summary>
    public class VExaminationResultStatsSqlView : BaseVExaminationResultStatsSqlView {
	}	
}
