using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Printing;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.HistoROM.BO.Printing.Statistic
{
    /// <summary>
    /// One-click print item for the statistics; the caption shown in the document map comes from
    /// the statistics tab caption.
    /// </summary>
    public class PrintItemStatistic : PrintItemBase
    {
        /// <summary>
        ///     Default constructor
        /// </summary>
        /// <param name="printManager">Instance of a print manager object</param>
        /// <exception cref="System.ArgumentException">
        ///     - <paramref name="printManager"/> is <see langword="null"/>
        /// </exception>
        public PrintItemStatistic(IPrintManagerBase printManager)
            : base (printManager)
        {
            Log.Info (this, "MethodEnter: PrintItemStatistic");
        }

        /// <summary>
        ///     Creates an instance of OneClickPrintItem class
        /// </summary>
        /// <param name="config"></param>
        /// <param name="children"></param>
        /// <returns>
        ///     Used OneClickPrintItem object instance
        /// </returns>
        protected override OneClickPrintItem CreateOcpItem(
            ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintConfiguration config,
            OneClickPrintItem[] children)
        {
            Log.Info (this, "MethodEnter: OneClickPrintItem");
            DbC.RequireParameterNotNull (this, config);

            // title of the item to be in the doc-map panel
            LocalizedString caption = HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabStatistic;
            // The second argument is passed as null and the children are passed through unchanged.
            return new OneClickPrintItem (caption, null, config, children);
        }
    }
}
