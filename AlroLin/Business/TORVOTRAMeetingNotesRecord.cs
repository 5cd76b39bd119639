namespace AlroLin.Business
{
  #region TORVOTRAMeetingNotesRecord
  /// <summary>
  /// This is the customizable record class; all behavior is inherited from
  /// BaseTORVOTRAMeetingNotesRecord.
  /// </summary>
  [System.Serializable()]
	public class TORVOTRAMeetingNotesRecord : BaseTORVOTRAMeetingNotesRecord
	{
	
	}
  #endregion
}
