#region Using directives

using System;
using Microsoft.VisualBasic;
using AlroLin;
using AlroLin.Data;
using AlroLin.Business;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Business
{
    /// <summary>
    /// The TORVOTRAWasteTypeRecord type stores information about a waste types.  This includes the code, the description, and the type. It maps to the stored object: TORVOTRAWasteType.
    /// </summary>
    [Serializable()]
    public class TORVOTRAWasteTypeRecord : BaseTORVOTRAWasteTypeRecord
    {
  
        /// <summary>
        /// A public parameterless constructor, so a new waste type record can be created directly.
        /// </summary>
        public TORVOTRAWasteTypeRecord()
        {
        }
    }
}
