/*
 * Supplies the top node of the one-click print tree. OneClickPrintLogic initializes it with the
 * OCP items of the already built tab children, and CreateOcpItem wraps them, together with the
 * configuration, into a OneClickPrintItem.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;

namespace PelnoLor.HistoROM.BO.Printing
{
    public class PrintItemRoot : PrintItemBase
    {

        public PrintItemRoot(IPrintManagerBase printManager)
            : base(printManager)
        {
            Log.Info(this, "MethodEnter: PrintItemRoot");
        }

        protected override OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintItem[] children)
        {
            Log.Info(this, "MethodEnter: OneClickPrintItem");
            DbC.RequireParameterNotNull(this, config);

            var title = HistoROMBoResources.Printing.General.HistoromText;
            // Unlike the tab items, the root sets a description, and it reuses the same localized
            // text as the title.
            var description = HistoROMBoResources.Printing.General.HistoromText;

            return new OneClickPrintItem(title, description, config, children);
        }
    }
}
