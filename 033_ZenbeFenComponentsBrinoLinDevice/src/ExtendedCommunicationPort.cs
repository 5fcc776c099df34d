/*
 * Declares, through its attributes, the port named ExtendedCommunicationPort. The port needs a
 * transaction management server bound under the name ExtendedCommunication and a data
 * synchronization server under DataSync. It offers transaction management, data access and
 * parameter block data transfer services. Beyond the constructor argument, the class adds no logic
 * of its own to ExtendedCommunicationPortBaseWithoutSession, since every override below has an
 * empty body.
 */
#region Using Directives

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

#endregion Using Directives

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Get/Set ParameterBlocks or ParameterRecords
    /// </summary>
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("ExtendedCommunicationPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBaseWithoutSession
    {
        /// <summary>
        /// Passes only the flag true to the base constructor. Unlike the GUI and print ports, this
        /// port hands over no dataset session object.
        /// </summary>
        public ExtendedCommunicationPort() : base(true)
        {
        }

        /// <summary>
        /// Activating the online port runs no extra steps in this class.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
        }

        /// <summary>
        /// Deactivating the online port likewise adds nothing here.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
        }

        /// <summary>
        /// Initialize sets up no state in this class.
        /// </summary>
        protected override void Initialize()
        {
        }
    }
}
