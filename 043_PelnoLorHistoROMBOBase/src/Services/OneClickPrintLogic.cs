using PelnoLor.BaseLib.GBO.Prinitng;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.HistoROM.BO.Base.Interfaces;
using PelnoLor.HistoROM.BO.Base.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.OCPBase.Server;
using PelnoLor.HistoROM.BO.Base.Printing.Graphic;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using System.Xml.Serialization;
using PelnoLor.HistoROM.BO.Base.Printing.EventValueList;

namespace PelnoLor.HistoROM.BO.Base.Services
{
    /// <summary>
    /// Main Class for setting up the OneClickPrint catalog
    /// </summary>
    public class OneClickPrintLogic : OneClickPrintLogicBase
    {
        /// <summary>
        /// The HistoRomBO that is only needed for the eventsOnlyMode
        /// </summary>
        private readonly HistoROMBusinessLogic histoROMBOOnlyForEventsOnlyMode = null;

        /// <summary>
        /// The argument must be a HistoROMBusinessLogic or null; any other IHistoROMBusinessLogic
        /// makes the cast throw.
        /// </summary>
        public OneClickPrintLogic(IHistoROMBusinessLogic histoROMBOOnlyForEventsOnlyMode
            ):base()
        {
            this.histoROMBOOnlyForEventsOnlyMode = (HistoROMBusinessLogic)histoROMBOOnlyForEventsOnlyMode;
        }

        /// <summary>
        /// (overwrite) Creates the tree of PrintItems for the catalog
        /// </summary>
        /// <returns>Reference to the top PrintItem (PrintItemMain!!). All following sub-items/layouts are SubItems of this Item</returns>
        protected override PrintItemBase CreatePrintItem(IPrintManagerBase printManager)
        {
            DbC.RequireParameterNotNull(this, printManager);
            // everyting is dynamic
            // we have to get all infomations in runtime


            IPrintItemBase[] printItems;//  (child printitems)
            OneClickPrintItem[] ocpItems;//  (child printitems)

            //this bo has only access to the eventsOnlyMode
            //this bo dont have access to all the other infos, we need in the printItems below in WINDOWS
            //so use this bo
            bool eventsOnlyMode = false;
            // Without a business object the catalog falls back to the full layout with both
            // graphic and event-list items.
            if (histoROMBOOnlyForEventsOnlyMode != null)
            {
                eventsOnlyMode = histoROMBOOnlyForEventsOnlyMode.ReadEventsOnlyModeDirectly();
            }

            // In events-only mode the catalog holds only the event-list item, so the graphic tab
            // is never offered for printing.
            if (eventsOnlyMode)
            {
                printItems = new IPrintItemBase[1];
                ocpItems = new OneClickPrintItem[1];

                //for EventList tab
                printItems[0] = new PrintItemEventValueList(printManager);
                // Each child gets its own configuration and no children of its own; the resulting
                // catalog items become the children of the root.
                ocpItems[0] = printItems[0].Initialize(new PrintingConfigurationBase(), null);
            }
            else
            {
                printItems = new IPrintItemBase[2];
                ocpItems = new OneClickPrintItem[2];

                //for Graphic tab
                printItems[0] = new PrintItemGraphic(printManager);
                ocpItems[0] = printItems[0].Initialize(new PrintingConfigurationBase(), null);

                //for EventList tab
                printItems[1] = new PrintItemEventValueList(printManager);
                ocpItems[1] = printItems[1].Initialize(new PrintingConfigurationBase(), null);
            }

            
            //And the root
            this.rootPrintItem = new PrintItemRoot(printManager);
            // The root is initialized with the child catalog items, then its ChildItems are set to
            // the matching print items, so both arrays must stay in the same order.
            this.rootPrintItem.Initialize(new PrintingConfigurationBase(), ocpItems);
            //Add the PrintItems
            this.rootPrintItem.ChildItems = printItems;

            return this.rootPrintItem;
        }
    }
}
