namespace AlroLin.Data {
	using BaseClasses.Data;

	/// <summary>
	/// The sql provider specific implementation for the CorrectiveActionActionType table.
	/// </summary>
	public class CorrectiveActionActionTypeSqlTable : BaseCorrectiveActionActionTypeSqlTable {

		/// <summary>
		/// All behavior comes from BaseCorrectiveActionActionTypeSqlTable; this class adds nothing
		/// of its own.
		/// </summary>
		public CorrectiveActionActionTypeSqlTable() {
		}

	}
}
