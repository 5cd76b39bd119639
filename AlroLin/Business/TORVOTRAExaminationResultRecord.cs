using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#region "TORVOTRAExaminationResultRecord Record"

/// <summary>
/// The TORVOTRAExaminationResultRecord object represents a record in the TORVOTRAExaminationResult table 
/// and allows for objects to easily interact with the database without writing SQL.
/// </summary>
[Serializable()]
public class TORVOTRAExaminationResultRecord : BaseTORVOTRAExaminationResultRecord
{
}

#endregion

}
