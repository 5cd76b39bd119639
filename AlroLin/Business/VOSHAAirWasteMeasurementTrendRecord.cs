using System;
using System.Web;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Business
{
// NOTE: Update the VOSHAAirWasteMeasurementTrendRecord class below if you want to customize add, delete, or update behavior. This approach will allow
// you to customize business logic while concentrating the generated code to VOSHAAirWasteMeasurementTrendRecord.
[Serializable]
public class VOSHAAirWasteMeasurementTrendRecord : BaseVOSHAAirWasteMeasurementTrendRecord
{
  
}


}
