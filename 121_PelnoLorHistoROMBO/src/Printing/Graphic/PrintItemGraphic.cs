/*
 * Supplies the graphic tab's node for one-click printing, in the same way as the event value list
 * item. The constructor hands the print manager to PrintItemBase, and CreateOcpItem builds a
 * OneClickPrintItem from the localized graphic tab caption plus the given configuration and
 * children.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;

namespace PelnoLor.HistoROM.BO.Printing.Graphic
{
    public class PrintItemGraphic : PrintItemBase
    {
        public PrintItemGraphic(IPrintManagerBase printManager)
            : base(printManager)
        {
            Log.Info(this, "MethodEnter: PrintItemGraphic");
        }

        protected override OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintItem[] children)
        {
            Log.Info(this, "MethodEnter: OneClickPrintItem");
            DbC.RequireParameterNotNull(this, config);

            var title = HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabGraphic; // Graphic

            // The description is null, so only the caption identifies this node in the print tree.
            return new OneClickPrintItem(title, null, config, children);
        }
    }
}
