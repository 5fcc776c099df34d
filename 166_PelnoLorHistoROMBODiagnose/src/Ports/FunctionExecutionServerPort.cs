using System;
using System.Reflection;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.HistoROM.BO.Base.Ports;

namespace PelnoLor.HistoROM.BO.Diagnose.Ports
{
    #region FunctionExecutionServerPort
    /// <summary>
    /// This class represents a port that provides the function execution service to the OCP part of the module HistoRom
    /// </summary>
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinition("PORT_FUNCTIONEXECUTION", "HistoRomDiagnoseFunctionExecutionPort")]
    public class FunctionExecutionServerPort : PelnoLor.HistoROM.BO.Base.Ports.FunctionExecutionServerPort
    {
    }
    #endregion

    #region HistoROMMainPort class

    /// <summary>
    /// This class represents a port of the module HistoRom that connects BusinessLogic with the surrounding service world
    /// </summary>
    [StaticMainPort]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", "PORT_DATAACCESSONLINE", typeof(global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))]
    [RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", "PORT_DATAACCESSOFFLINE", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("CommAdapter", "PORT_COMMADAPTER", "CommunicationAdapterAlias", typeof(PelnoLor.Services.Interfaces.ICaBinaryTransactionServer))]
    public class HistoROMDiagnoseMainPort : HistoROMMainPort
    {
        #region HistoROMMainPort Constructor

        /// <summary>
        /// Constructor of the HistoROM module main port
        /// </summary>
        public HistoROMDiagnoseMainPort()
        {
        }
        #endregion

        #region HistoROMMainPort Constructor with parameters

        /// <summary>
        /// Constructor of the HistoROM module main port
        /// </summary>
        public HistoROMDiagnoseMainPort(PelnoLor.Base.BO.Common.UserInteraction.FunctionExecutionManager manager)
            :base(manager)
        {
        }
        #endregion

        #region EstablishInfrastructureConnection

        /// <summary>
        /// Called when the infrastructure of this module has been established.
        /// </summary>
        /// <remarks>
        /// Deviations from the BrinoLin specification are highlighted:
        /// - a specialization instance of the business logic is instantiated
        /// </remarks>
        public override void InfrastructureEstablished()
        {
            // Any failure while building the business logic is logged, and the phase is still
            // completed so the port is not left stuck in it.
            try
            {
                // InitializingServices may already have created the manager; this check keeps a
                // second instance from replacing it.
                if (this.functionExecutionManager == null)
                {
                    this.functionExecutionManager = new HistoRomDiagnoseManager(this);
                }
                // The consumer is created before the business logic so it can be handed over once
                // the logic is initialized.
                BinaryTransactionConsumer = new PelnoLor.Services.Implementations.Clients.CommAdapterBinaryTransactionConsumer();
                // The manager is always set at this point by the check above; without it no
                // business logic is built at all.
                if (this.functionExecutionManager != null)
                {
                    string currentSysConditionUnion = GetConfigAttribute("CurrentSysConditionUnion");
                    string histoRomDataContainerPath = GetConfigAttrib("HistoROMDataContainer");
                    // The diagnose specialization of the business logic is created here, so the
                    // OCP server port can later cast BusinessLogic to DiagnoseBusinessLogic.
                    businessLogic = new DiagnoseBusinessLogic(ResourceManager,
                                            currentSysConditionUnion,
                                            histoRomDataContainerPath,
                                            this);

                    // Initialize receives the manager before Mainport and the binary consumer are
                    // assigned, so Initialize itself must not rely on those two.
                    ((PelnoLor.HistoROM.BO.Base.Interfaces.IHistoROMBusinessLogic)businessLogic).Initialize(this.functionExecutionManager);
                    ((PelnoLor.HistoROM.BO.Base.Interfaces.IHistoROMBusinessLogic)businessLogic).Mainport = this;
                    ((PelnoLor.HistoROM.BO.Base.Interfaces.IHistoROMBusinessLogic)businessLogic).BinaryTransactionConsumer = BinaryTransactionConsumer;
                }                
                
             }
            catch (Exception ex)
            {
                global::BrinoLin.Infrastructure.Logging.Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                // The phase is still completed after a failure so the port is not left stuck in it.
                FinalizeState(-1);
                return;
            }

            FinalizeState(-1);
        }

        #endregion

        #region InitializingServices

        /// <summary>
        /// see <see cref="BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DeviceApplicationPackage.InitializingServices"/>
        /// </summary>
        /// <param name="requiredServices"></param>
        public override void InitializingServices(global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            // The manager is created before the base call so that base initialization finds a
            // diagnose manager in place and does not run with none.
            if (this.functionExecutionManager == null)
            {
                this.functionExecutionManager = new HistoRomDiagnoseManager(this);
            }
            base.InitializingServices(requiredServices);
        }
        #endregion
    }

    #endregion
}
