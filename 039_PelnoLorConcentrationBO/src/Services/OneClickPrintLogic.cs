/*
 * Supplies the root print item for one-click printing by overriding the item factory of
 * OneClickPrintLogicBase.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using OneClickPrintCatalogService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.Concentration.BO.Printing;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.BaseLib.GBO.Prinitng;
using PelnoLor.OCPBase.Server;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;

namespace PelnoLor.Concentration.BO.Services
{
    /// <summary>
    /// PCSW-Level-Implementation
    /// </summary>
    public class OneClickPrintLogic : OneClickPrintLogicBase
    {
        public OneClickPrintLogic()
        {
            Log.Info(this, "MethodEnter: OneClickPrintLogic()");
        }

        /// <summary>
        ///     create a one-click-print item root
        /// </summary>
        /// <param name="printManager"></param>
        /// <returns></returns>
        protected override PrintItemBase CreatePrintItem(IPrintManagerBase printManager)
        {
            Log.Info(this, "MethodEnter: CreatePrintItem");
            // The contract check rejects a null manager before it reaches the root item.
            DbC.RequireParameterNotNull(this, printManager);

            // Stores the new root in the inherited rootPrintItem field, replacing any root from an
            // earlier call; the same object is returned.
            rootPrintItem = new PrintItemRoot(printManager);

            // Initialized with a fresh PrintingConfigurationBase and null as the second argument
            // before it is handed back.
            rootPrintItem.Initialize(new PrintingConfigurationBase(),
                                        null);
            
            return rootPrintItem;
        }
    }
}
