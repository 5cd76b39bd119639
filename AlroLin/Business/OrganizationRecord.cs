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
    /// The OrganizationRecord type stores information about a given organization. It maps to the stored object: Organization.
    /// </summary>
    [Serializable()]
    public class OrganizationRecord : BaseOrganizationRecord
    {
  
        /// <summary>
        /// A public parameterless constructor, so a new organization record can be created
        /// directly.
        /// </summary>
        public OrganizationRecord()
        {
        }
    }
}
