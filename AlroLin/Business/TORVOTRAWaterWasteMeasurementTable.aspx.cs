using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BaseClasses;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// Represents a record of the TORVOTRAWaterWasteMeasurement table.
/// </summary>
/// <remarks>
/// <para>
/// Custom methods can be added to this class.  This class definition will not be
/// regenerated. To create a new version of this file, you must delete it.
/// 
/// </para>
/// </remarks>
/// <seealso cref="BaseTORVOTRAWaterWasteMeasurementRecord"/>
[Serializable]
public class TORVOTRAWaterWasteMeasurementRecord : BaseTORVOTRAWaterWasteMeasurementRecord
{
}
  
}
