using PelnoLor.BaseLib.GBO.Prinitng;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;

namespace PelnoLor.HistoROM.BO.Base.Printing
{
    /// <summary>
    /// Top catalog item whose caption comes from the business object behind the print manager.
    /// </summary>
    public class PrintItemRoot : PrintItemBase
    {
        public PrintItemRoot(IPrintManagerBase printManager):base(printManager)
        {
        }

        /// <summary>
        /// (overwrite) Create a OcpItem (for catalog)
        /// This is just the MAIN Root
        /// </summary>
        /// <param name="config">OcpPrintConfiguration-object</param>
        /// <param name="children">Child OcpItems (for catalog)</param>
        /// <returns>created OcpItem</returns>
        protected override OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintItem[] children)
        {
            DbC.RequireParameterNotNull(this, config);
            // The print manager must be a PrintManager, otherwise this cast throws.
            LocalizedString caption = ((PrintManager) base.PrintManager).BusinessObjectItem.GetOcpLocalizedStringCaption();

            // The tooltip is read from the same caption call, so caption and tooltip are always
            // equal.
            LocalizedString tooltip = ((PrintManager) base.PrintManager).BusinessObjectItem.GetOcpLocalizedStringCaption();
                
            //OcpItem, the name and the tooltip are the same
            return new OneClickPrintItem(caption, tooltip, config, children);
        }
    }
}
