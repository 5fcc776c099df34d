/*
 * Sets up one-click printing for the concentration module. The constructor creates a server-side
 * communicator converter bound to this manager and a client-side converter around a new
 * OneClickPrintLogic instance. The overridden factory supplies the print manager, built from the
 * environment and the data model facade.
 */
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.BO.Converter.Client.Ocp;
using PelnoLor.Base.BO.Converter.Server.Ocp;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers.Ocp;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Concentration.BO.Printing;
using PelnoLor.Concentration.BO.Services;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    public class ConcentrationOcpFunctionalityManager
        : OcpFunctionalityManagerBase
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public ConcentrationOcpFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: ConcentrationOcpFunctionalityManager");

            // The server converter receives this manager itself.
            this.ocpCommunicatorConverter = new OneClickPrintCommunicatorVirtualServerConverter(this);

            // Create one click print logical to be used in the server converter
            OneClickPrintLogic oneClickPrintLogic = new OneClickPrintLogic();

            // The client converter wraps the logic object created just above.
            this.ocpLogicalClientConverter = new OneClickPrintLogicVirtualClientConverter(oneClickPrintLogic);
        }

        protected override IPrintManagerBase CreatePrintManager()
        {
            // Each call builds a new PrintManager from the current environment and facade.
            return new PrintManager(this.PelnoLorEnvironment, this.DataModelFacade);
        }
    }
}
