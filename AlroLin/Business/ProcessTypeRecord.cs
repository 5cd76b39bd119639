using System;

namespace AlroLin.Business
{
    /// <summary>
    /// The ProcessTypeRecord is an Active Record class.
    /// </summary>
    [Serializable()]
    public class ProcessTypeRecord : BaseProcessTypeRecord
    {
        /// <summary>
        /// Parameterless construction is left public here, while the base constructors stay
        /// protected.
        /// </summary>
        public ProcessTypeRecord() : base()
        {
        }
    }
}
