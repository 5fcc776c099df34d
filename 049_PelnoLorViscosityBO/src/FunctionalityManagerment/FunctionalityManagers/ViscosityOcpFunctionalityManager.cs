/*
 * Sets up the viscosity module's OCP functionality manager on top of the shared base. The base
 * constructor receives the response sink, environment, data model access and sync parameters. This
 * class then attaches a server-side converter that wraps the manager itself and a client-side
 * converter that wraps a new OneClickPrintLogic. Print managers come from the environment, the
 * data model facade and the "MegaContainer" container parameter.
 */
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Converter.Client.Ocp;
using PelnoLor.Base.BO.Converter.Server.Ocp;
using PelnoLor.Base.BO.ExceptionServer;
using PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers.Ocp;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects.Ocp;
using PelnoLor.OCPBase.Interface.Printing;
using PelnoLor.OCPBase.Interface.Server;
using PelnoLor.Viscosity.BO.Printing;
using PelnoLor.Viscosity.BO.Services;
using System.Collections;
using System.Runtime.CompilerServices;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment.FunctionalityManagers
{
    public class ViscosityOcpFunctionalityManager : OcpFunctionalityManagerBase
    {
        public ViscosityOcpFunctionalityManager(IServiceObjectReturn responseSink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelAccess dataModelAccess, Hashtable newSyncParameters) : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor FunctionalityManagerBase");
            
            // Runs after the base constructor, so the inherited state is already set when this
            // converter receives the manager instance.
            this.ocpCommunicatorConverter = new OneClickPrintCommunicatorVirtualServerConverter(this);
            this.ocpLogicalClientConverter = new OneClickPrintLogicVirtualClientConverter(new OneClickPrintLogic());
        }

        protected override IPrintManagerBase CreatePrintManager()
        {
            // Each call builds a new PrintManager from the current facade and the container
            // parameter stored under "MegaContainer".
            return new PrintManager(this.pelnoLorEnvironment, this.dataModelFacade, base.GetContainerParameter("MegaContainer"));
        }

        ~ViscosityOcpFunctionalityManager()
        {
        }

        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodeEnter: Dispose");
            base.Dispose(disposing);
        }
    }
}
