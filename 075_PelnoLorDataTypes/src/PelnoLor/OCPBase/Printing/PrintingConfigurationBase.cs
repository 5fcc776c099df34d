using System;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;

namespace PelnoLor.OCPBase.Printing
{
    /// <summary>
    /// Base of a print item's configuration: a one click print configuration with its defaults.
    /// </summary>
    [Serializable]
    public class PrintingConfigurationBase : OneClickPrintConfiguration
    {
        public PrintingConfigurationBase() : base()
        {
        }
    }
}
