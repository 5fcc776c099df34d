/*
 * Holds the localization node for one-click printing and builds the root print item from it.
 * CreatePrintItem creates a PrintItemRoot with the current node and keeps it. Initialize swaps in
 * a new node and, if that root already exists, hands it the node and reinitializes it.
 * Localization can therefore arrive either before or after the print item is created.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.Common.Data.DescriptionModel;
using PelnoLor.Linearization.LinearizationModuleCommonBO.Printing;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.OCPBase.Server;
using IXRORO.ComponentLayer;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Services
{
    public class OneClickPrintLogic : OneClickPrintLogicBase
    {
        #region Constructor
        public OneClickPrintLogic(LocalizationNode localizationDescription)
        {
            this.Localization = localizationDescription;
        }
        #endregion Constructor

        #region Properties
        public LocalizationNode Localization
        {
            get;
            private set;
        }

        #endregion Properties

        #region Functions
        /// <summary>
        /// Called with the node read from the data model. If no root exists yet, only the property
        /// changes, and CreatePrintItem picks the node up later.
        /// </summary>
        internal void Initialize(LocalizationNode localizationNode)
        {
            this.Localization = localizationNode;
            var root = rootPrintItem as PrintItemRoot;
            if (root != null)
            {
                root.Localizations = this.Localization;
                // Uses the same fresh configuration and null second argument as CreatePrintItem.
                root.Initialize(new PrintingConfigurationBase() , null );
            }
        }

        #region Print functions		

        protected override PrintItemBase CreatePrintItem(IPrintManagerBase printManager)
        {
            DbC.RequireParameterNotNull(this, printManager);
            // Replaces any earlier root; later Initialize calls update this one.
            rootPrintItem = new PrintItemRoot(printManager, Localization);
            rootPrintItem.Initialize(new PrintingConfigurationBase() , null);
            return rootPrintItem;
        }
        #endregion Print functions

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the reference is dropped here.
                this.Localization = null;
            }

            base.Dispose(disposing);
        }
        #endregion Dispose
        #endregion Functions
    }
}
