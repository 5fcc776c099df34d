/*
 * Defines the catalog print item for the graphic tab by overriding CreateOcpItem from
 * PrintItemBase. The override builds a OneClickPrintItem captioned with the graphic tab caption
 * from HistoROMBoResources, with no tooltip, and passes the given configuration and child items
 * straight through.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.HistoROM.BO.Base.Resources;
using PelnoLor.OCPBase.Printing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.HistoROM.BO.Base.Interfaces;
using PelnoLor.HistoROM.BO.Base.Printing.Graphic;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using PelnoLor.HistoROM.BO.Base.Printing.EventValueList;

namespace PelnoLor.HistoROM.BO.Base.Printing.Graphic
{
    /// <summary>
    /// PrintItem for the graphic tab
    /// </summary>
    public class PrintItemGraphic : PrintItemBase
    {
        public PrintItemGraphic(IPrintManagerBase printManager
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
            // Only config is checked; children may be null, as OneClickPrintLogic passes for this
            // item.
            DbC.RequireParameterNotNull(this, config);

            //name of the printitem
            LocalizedString itemName = HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabGraphic;

            // The null second argument is the tooltip slot, which PrintItemRoot fills; this item
            // gets a caption only.
            OneClickPrintItem ocpItem = new OneClickPrintItem(itemName, null, config, children);

            return ocpItem;
        }
    }
}
