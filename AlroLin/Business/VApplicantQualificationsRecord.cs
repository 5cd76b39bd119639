/*
 * Makes applicant qualification records creatable through a public parameterless constructor.
 */
namespace AlroLin.Business {
  
    [System.Serializable]
    public class VApplicantQualificationsRecord : BaseVApplicantQualificationsRecord {
            
  #region "Constructors"

    public VApplicantQualificationsRecord() { }
            
  #endregion

    }
}
