/*
 * Builds the tree of print items that one-click printing uses for a HistoROM view. CreatePrintItem
 * asks the business logic given to the constructor whether events-only mode is on and creates and
 * initializes one child item per printed tab. It then creates the root item, initializes it with
 * the children's OCP items and attaches the child items to it.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Interfaces;
using PelnoLor.HistoROM.BO.Printing;
using PelnoLor.HistoROM.BO.Printing.EventValueList;
using PelnoLor.HistoROM.BO.Printing.Graphic;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Server;
using PelnoLor.OCPBase.Printing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;



namespace PelnoLor.HistoROM.BO.Services
{
    public class OneClickPrintLogic : OneClickPrintLogicBase
    {
        #region constructor

        /// <summary>
        /// May be null; events-only mode is then treated as off.
        /// </summary>
        private readonly HistoROMBusinessLogic histoROMBOOnlyForEventsOnlyMode;

        public OneClickPrintLogic(IHistoROMBusinessLogic histoROMBOOnlyForEventsOnlyMode)
        {
            Log.Info(this, "MethodEnter: OneClickPrintLogic()");
            // A direct cast: null is kept, but any other IHistoROMBusinessLogic implementation
            // throws InvalidCastException here.
            this.histoROMBOOnlyForEventsOnlyMode = (HistoROMBusinessLogic)histoROMBOOnlyForEventsOnlyMode;
        }

        #endregion

        #region overriden methods

        protected override PelnoLor.OCPBase.Printing.PrintItemBase CreatePrintItem(IPrintManagerBase printManager)
        {
            Log.Info(this, "MethodEnter: CreatePrintItem");

            DbC.RequireParameterNotNull(this, printManager);

            var childItems = new IPrintItemBase[0];
            var childOcpItems = new OneClickPrintItem[0];

            // Defaults to false, so without a business object both tabs are printed.
            bool bIsEventsOnlyMode = false;
            if (histoROMBOOnlyForEventsOnlyMode != null)
            {
                bIsEventsOnlyMode = histoROMBOOnlyForEventsOnlyMode.ReadEventsOnlyModeDirectly();
            }
            
            // Example: with events-only mode on there is one child, the event value list. With it
            // off there are two, the graphic first and the event value list second, and that array
            // order is the order passed to the root.
            if (bIsEventsOnlyMode)
            {
                // use only the print item for the event list tab
                childItems = new IPrintItemBase[1];
                childOcpItems = new OneClickPrintItem[1];

                childItems[0] = new PrintItemEventValueList(printManager);
                childOcpItems[0] = childItems[0].Initialize(new PrintingConfigurationBase(), null);
            }
            else
            {
                // use different print items for the default tab and event list tab
                childItems = new IPrintItemBase[2];
                childOcpItems = new OneClickPrintItem[2];

                childItems[0] = new PrintItemGraphic(printManager);
                childOcpItems[0] = childItems[0].Initialize(new PrintingConfigurationBase(), null);

                childItems[1] = new PrintItemEventValueList(printManager);
                childOcpItems[1] = childItems[1].Initialize(new PrintingConfigurationBase(), null);
            }

            //create a PrintItem for the PrintItem class
            rootPrintItem = new PrintItemRoot(printManager);
            // The children must be initialized first because their OCP items are the children
            // argument of the root's Initialize. ChildItems is set afterwards with the matching
            // IPrintItemBase array.
            rootPrintItem.Initialize(new PrintingConfigurationBase(), childOcpItems);

            //set the child PrintItems
            rootPrintItem.ChildItems = childItems;

            return rootPrintItem; // needs to be a PrintItem
        }

        #endregion
    }
}
