using System;

using BaseClasses.Data;

namespace AlroLin.Business
{
    /// <summary>
    /// The concrete representation of a record in the TORVOTRA_RiskAnalysisCategory table.  
    /// </summary>
    /// <remarks>
    /// The base, generated class, <see cref="AlroLin.Business.BaseTORVOTRARiskAnalysisCategoryRecord"/>
    /// can be used to add methods that shouldn't be lost when the class is regenerated.  
    /// </remarks>
    /// <seealso cref="AlroLin.Business.BaseTORVOTRARiskAnalysisCategoryRecord"/>
    [Serializable()]
    public class TORVOTRARiskAnalysisCategoryRecord : BaseTORVOTRARiskAnalysisCategoryRecord
    {
        #region Default ("Get or Create") Constructor

        /// <summary>
        /// Needed as a public parameterless constructor so records can be created by type name.
        /// </summary>
        public TORVOTRARiskAnalysisCategoryRecord()
        {
        }

        #endregion
    }
}
