using System;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;

namespace PelnoLor.BaseLib.GBO.Interfaces.Printing
{
    /// <summary>
    /// The one click print handle of a print item; a print item creates a new one for each print.
    /// </summary>
    [Serializable]
    public class PrintHandle : OneClickPrintHandle
    {
        public PrintHandle()
        {
        }
    }
}
