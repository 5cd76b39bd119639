using System;

using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

namespace AlroLin.Business
{
/// <summary>
/// The TORVOTRAHazardsRecord is an object that represents a record.</summary>
/// <remarks>
/// This object is based on the TORVOTRAHazards table and should be used in ASP.NET code behind to get 
/// and manipulate individual records.
/// </remarks>

[Serializable]
public class TORVOTRAHazardsRecord : BaseTORVOTRAHazardsRecord
{

    #region Constructors

    /// <summary>
    /// Holds no state of its own; all field access comes from the base record class, so custom
    /// behavior belongs here and generated behavior stays in the base.
    /// </summary>
    public TORVOTRAHazardsRecord() : base()
    {
    }

    #endregion

}

}
