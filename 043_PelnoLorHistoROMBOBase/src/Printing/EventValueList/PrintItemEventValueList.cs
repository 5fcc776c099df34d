using PelnoLor.BaseLib.GBO.Prinitng;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.HistoROM.BO.Base.Resources;
using PelnoLor.OCPBase.Printing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.HistoROM.BO.Base.Interfaces;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;

namespace PelnoLor.HistoROM.BO.Base.Printing.EventValueList
{
    /// <summary>
    /// PrintItem for the event value list tab
    /// </summary>
    public class PrintItemEventValueList : PrintItemBase
    {
        public PrintItemEventValueList(IPrintManagerBase printManager
            ):base(printManager)
        {
        }

        /// <summary>
        /// (overwrite) Create a OcpItem (for catalog)
        /// </summary>
        /// <param name="config">OcpPrintConfiguration-object</param>
        /// <param name="children">Child OcpItems (for catalog)</param>
        /// <returns>created OcpItem</returns>
        protected override OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintItem[] children)
        {
            DbC.RequireParameterNotNull(this, config);

            //name of the printitem
            LocalizedString itemName = HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabTable;

            // The event-list item uses the table tab caption and has no tooltip.
            OneClickPrintItem ocpItem = new OneClickPrintItem(itemName, null, config, children);

            return ocpItem;
        }

    }
}
