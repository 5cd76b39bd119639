using System;
using System.Data.Odbc;
using System.Web.UI;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;


namespace AlroLin.Business
{
	[Serializable()]
	public partial class VEmployeePPEReportView : BaseVEmployeePPEReportView
	{
        #region Singleton Implementation

        //---------------------------------------------------------------------
        // Private constructor to prevent external instantiation.
        //---------------------------------------------------------------------
        private VEmployeePPEReportView()
        {
        }

        //---------------------------------------------------------------------
        // Code to ensure singleton behavior.
        //---------------------------------------------------------------------
        public static readonly VEmployeePPEReportView Instance =
            new VEmployeePPEReportView();

        #endregion Singleton Implementation
	}
}
