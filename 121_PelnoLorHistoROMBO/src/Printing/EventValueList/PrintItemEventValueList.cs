/*
 * Supplies the event value list tab's node for one-click printing. The constructor only hands the
 * print manager to PrintItemBase, and CreateOcpItem wraps the given configuration and child items
 * in a OneClickPrintItem captioned with the localized table tab title.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;

namespace PelnoLor.HistoROM.BO.Printing.EventValueList
{
    public class PrintItemEventValueList : PrintItemBase
    {
        public PrintItemEventValueList(IPrintManagerBase printManager)
            : base(printManager)
        {
            Log.Info(this, "MethodEnter: PrintItemEventValueList");
        }

        protected override OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintItem[] children)
        {
            Log.Info(this, "MethodEnter: OneClickPrintItem");
            // Only config is checked. children is passed through unchecked, so a null array, as
            // OneClickPrintLogic supplies for this leaf, reaches the OneClickPrintItem unchanged.
            DbC.RequireParameterNotNull(this, config);

            var title = HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabTable; // Table

            return new OneClickPrintItem(title, null, config, children);
        }
    }
}
