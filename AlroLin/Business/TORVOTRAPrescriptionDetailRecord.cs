using System;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// A record of the &quot;TORVOTRAPrescriptionDetail&quot; table.
/// </summary>
/// <seealso cref="TORVOTRAPrescriptionDetailTable"></seealso>
[Serializable]
public class TORVOTRAPrescriptionDetailRecord : BaseTORVOTRAPrescriptionDetailRecord
{
}

}
