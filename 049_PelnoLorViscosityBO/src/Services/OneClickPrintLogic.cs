/*
 * Overrides the print-item factory of the one-click print base class so that it yields the
 * viscosity module's root print item. That item is built on the given print manager and
 * initialized with a new default configuration.
 */
namespace PelnoLor.Viscosity.BO.Services
{
    #region Using
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.OCPBase.Server;
    using PelnoLor.BaseLib.GBO.Interfaces.Printing;
    #endregion

    public class OneClickPrintLogic : OneClickPrintLogicBase
    {
        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public OneClickPrintLogic()
        {
            Log.Notice(this, "MethodEnter: OneClickPrintLogic()");
        }
        #endregion

        #region Methods
        protected override PelnoLor.BaseLib.GBO.Prinitng.PrintItemBase CreatePrintItem(IPrintManagerBase printManager)
        {
            Log.Notice(this, "MethodEnter: CreatePrintItem");
            // A null print manager fails this contract check before any print item is created.
            DbC.RequireParameterNotNull(this, printManager);

            // Each call replaces the inherited rootPrintItem field with a new instance, so the
            // field holds the item returned last.
            rootPrintItem = new PelnoLor.Viscosity.BO.Printing.PrintItemRoot(printManager);
            rootPrintItem.Initialize(new OCPBase.Printing.PrintingConfigurationBase(), null);

            return rootPrintItem;
        }
        #endregion
    }
}
