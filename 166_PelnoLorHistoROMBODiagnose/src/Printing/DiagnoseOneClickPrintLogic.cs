using PelnoLor.OCPBase.Server;

using PelnoLor.HistoROM.BO.Diagnose;
using PelnoLor.HistoROM.BO.Base.Services;
using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.HistoROM.BO.Diagnose.Printing
{
    /// <summary>
    /// Specific one click print logik for diagnosing
    /// </summary>
    public class DiagnoseOneClickPrintLogic : OneClickPrintLogic
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="diagnoseBusinessLogic">Reference to HistoROM BusinessLogick</param>
        public DiagnoseOneClickPrintLogic(DiagnoseBusinessLogic diagnoseBusinessLogic)
            : base(diagnoseBusinessLogic)
        {
        }
    }
}
