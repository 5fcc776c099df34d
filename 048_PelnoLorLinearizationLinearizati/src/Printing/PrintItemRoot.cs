using OneClickPrintCatalogService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.BaseLib.GBO.Prinitng;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using IXRORO.Common;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Printing
{
	/// <summary>
	/// This is the root item for printing the linearization. 
	/// </summary>
	public class PrintItemRoot : PrintItemBase 
	{
        /// <summary>
        /// Replaced through the Localizations setter, which also passes the new node to the print
        /// manager.
        /// </summary>
        private LocalizationNode localization;

        private const string DefaultRootLabel = "Linearization";

        private const string DefaultRootTooltipLabel = "Prints the linearization";

		/// <summary>
		/// The ctor.
		/// </summary>
        /// <param name="printManager">The print manager.</param>
        /// <param name="localizationDescription">The localization description.</param>
        public PrintItemRoot(IPrintManagerBase printManager, LocalizationNode localizationDescription)
            : base(printManager)
        {
            localization = localizationDescription;
        }

        internal LocalizationNode Localizations
        {
            set
            {
                this.localization = value;
                PrintManager manager = this.PrintManager as PrintManager;                
                // The setter only forwards the localization when the manager is the concrete
                // PrintManager type; otherwise only this item is updated.
                if (manager != null)
                {
                    manager.Localization = this.localization;                    
                }
            }
        }

        /// <summary>
		/// Initializes with the given children.
		/// </summary>
		/// <param name="config">The config for the ocp item.</param>
		/// <param name="children">The children for the ocp item.</param>
		/// <returns>The initialized ocp item.</returns>
		public override OneClickPrintCatalogService.OneClickPrintItem Initialize(OneClickPrintConfiguration config, 
			OneClickPrintCatalogService.OneClickPrintItem[] children)
		{
			DbC.RequireParameterNotNull(this, config);

            // Initialize the ocp print item.            
            TheOcpItem = CreateOcpItem(config, children);            

			return TheOcpItem;
		}

        /// <summary>
        /// Create the OneClickPrintItem.
        /// </summary>
        /// <param name="config">The config of the ocp item.</param>
        /// <param name="children">The children of the ocp item.</param>
        /// <returns>The ocp item.</returns>
        protected override OneClickPrintCatalogService.OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config,
                OneClickPrintCatalogService.OneClickPrintItem[] children)
        {
            DbC.RequireParameterNotNull(this, config);

            // A missing or empty localized text falls back to the built-in English label, so the
            // item is never left without a caption.
            string rootLabel = localization.GetLocalizedString("PrintingRootLabel");
            rootLabel = DtmHelper.IsNullOrEmptyString(rootLabel) ? PrintItemRoot.DefaultRootLabel : rootLabel;
            var label = new LocalizedString("Resources.LinearizationResources",
                    "Printing.General.RootLabel", "3F9A1A44-F78F-491E-B2DC-65564C4C6E37", rootLabel, "The module caption.");

            // The label variable is reused for the tooltip text; the label object above has
            // already taken its value.
            rootLabel = localization.GetLocalizedString("PrintingRootLabelToolTip");
            rootLabel = DtmHelper.IsNullOrEmptyString(rootLabel) ? PrintItemRoot.DefaultRootTooltipLabel : rootLabel;
            var tooltip = new LocalizedString("Resources.LinearizationResources",
                    "Printing.General.RootLabelToolTip.", "7EC08531-4CB9-4FA0-AF08-3FB36E33C760", rootLabel,
                    "The module caption tool tip.");

            return new OneClickPrintCatalogService.OneClickPrintItem(label, tooltip, config, children);
        }
    }
}
