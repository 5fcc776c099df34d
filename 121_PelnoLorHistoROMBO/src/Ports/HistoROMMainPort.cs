/*
 * Acts as the static main port of the HistoROM module and declares the services it needs. These
 * are online and offline data access, online subscription, and a binary transaction server from a
 * communication adapter. Both framework callbacks create a HistoRomManager bound to this port when
 * none is set, and then hand control to the base class. Whichever callback runs first installs the
 * manager, and the other keeps it.
 */
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.HistoROM.BO.Base.Ports;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Services.Interfaces;

namespace PelnoLor.HistoROM.BO.Ports
{
    [StaticMainPort]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE",
        typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE",
        typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "PORT_DATAACCESSOFFLINE",
        typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("CommAdapter", "PORT_COMMADAPTER", "CommunicationAdapterAlias",
        typeof(ICaBinaryTransactionServer))]
    public class HistoROMMainPort : Base.Ports.HistoROMMainPort
    {
        public HistoROMMainPort()
            : base()
        {
        }

        /// <summary>
        /// Forwards the supplied manager to the base port constructor.
        /// </summary>
        public HistoROMMainPort(FunctionExecutionManager manager)
            : base(manager)
        {
        }

        /// <summary>
        /// Calls Dispose with false, the usual signal in the dispose pattern that the call comes
        /// from finalization.
        /// </summary>
        ~HistoROMMainPort() =>
            Dispose(false);

        public override void InfrastructureEstablished()
        {
            // The null check keeps any manager already present, so one set earlier or by the other
            // callback is not replaced.
            if (functionExecutionManager == null)
            {
                functionExecutionManager = new HistoRomManager(this);
            }

            // The base call comes last, so the field is already set when it runs.
            base.InfrastructureEstablished();
        }

        public override void InitializingServices(RequiredServices requiredServices)
        {
            if (functionExecutionManager == null)
            {
                functionExecutionManager = new HistoRomManager(this);
            }
            // As in InfrastructureEstablished, the manager is ensured before the base sees the
            // required services.
            base.InitializingServices(requiredServices);
        }
    }
}
