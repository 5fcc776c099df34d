using System;
using System.Collections.Generic;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using FieldDevices.Tests.Gateway;
using Xunit;

namespace FieldDevices.Tests.DeviceModelBase
{
    public class DeviceModelCommManagerTests
    {
        /// <summary>Opens a connection at once and hands out its handle.</summary>
        private sealed class ImmediateConnection : IConnectionManager, IDeviceIdentificationManager
        {
            public readonly ConnectionHandle Handle = new ConnectionHandle("device", 1);
            public ConnectionHandle IdentifiedOn;
            public ConnectionHandle ClosedOn;
            public BrinoLinException IdentificationResult = BrinoLinException.Success;

            public void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel() { }

            public void Sequence_OpenConnection(SequenceContext context)
            {
                SequenceStarter.Execute(context, c => { c.SetSequenceResult(BrinoLinException.Success, Handle); c.ExecutionState = SequenceContext.SequenceExecutionState.Finished; });
            }

            public void Sequence_CloseConnection(SequenceContext context, ConnectionHandle handle)
            {
                ClosedOn = handle;
                SequenceStarter.Execute(context, c => { c.SetSequenceResult(BrinoLinException.Success); c.ExecutionState = SequenceContext.SequenceExecutionState.Finished; });
            }

            public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
            {
                IdentifiedOn = handle;
                SequenceStarter.Execute(context, c => { c.SetSequenceResult(IdentificationResult); c.ExecutionState = SequenceContext.SequenceExecutionState.Finished; });
            }
        }

        private sealed class NoReconnect : IReconnectManager
        {
            public IReconnectManagerClient Client { get; set; }
            public void ReconnectNecessary() { }
            public void NoReconnectNecessary() { }
            public void ExternalReconnectTrigger() { }
            public void Disable() { }
            public void Enable() { }
        }

        [Fact]
        public void DesiredAndAllowedCommunicationOpensIdentifiesAndReportsTheDeviceConnected()
        {
            ImmediateConnection connection = new ImmediateConnection();
            DeviceModelCommManager manager = new DeviceModelCommManager("DeviceModelCommManagerTests");
            manager.ConnectionManager = connection;
            manager.DeviceIdentificationManager = connection;
            manager.ReconnectManager = new NoReconnect();
            List<EConnectionState> states = new List<EConnectionState>();
            manager.ConnectionStateChangedEvent += states.Add;

            manager.SetCommunicationAllowedState(true);
            manager.CommunicationDesired = true;

            Assert.Equal("Standby Connecting Identifying Connected", string.Join(" ", states));
            Assert.Same(connection.Handle, connection.IdentifiedOn);
            Assert.Same(connection.Handle, manager.ConnectionHandle);
        }

        [Fact]
        public void ADeviceThatFailsIdentificationIsDisconnectedAgainAndNeverReportedConnected()
        {
            ImmediateConnection connection = new ImmediateConnection();
            connection.IdentificationResult = new BrinoLinException("wrong device");
            DeviceModelCommManager manager = new DeviceModelCommManager("DeviceModelCommManagerTests2");
            manager.ConnectionManager = connection;
            manager.DeviceIdentificationManager = connection;
            manager.ReconnectManager = new NoReconnect();
            List<EConnectionState> states = new List<EConnectionState>();
            manager.ConnectionStateChangedEvent += states.Add;

            manager.SetCommunicationAllowedState(true);
            manager.CommunicationDesired = true;

            Assert.Equal("Standby Connecting Identifying Disconnecting Standby", string.Join(" ", states));
            Assert.Same(connection.Handle, connection.ClosedOn);
        }

        // A lock request that the device refuses while the connection is disturbed waits for it; when communication is
        // then no longer allowed, the request ends with an error instead of waiting on.
        [Fact]
        public void ALockRequestWaitingForADisturbedConnectionFailsWhenCommunicationIsNoLongerAllowed()
        {
            ImmediateConnection connection = new ImmediateConnection();
            DeviceModelCommManager manager = new DeviceModelCommManager("DeviceModelCommManagerTests3");
            manager.ConnectionManager = connection;
            manager.DeviceIdentificationManager = connection;
            manager.ReconnectManager = new NoReconnect();
            manager.SetCommunicationAllowedState(true);
            manager.CommunicationDesired = true;
            ((IConnectionManagerClient)manager).ConnectionAbortedNotification(connection.Handle, null);
            Assert.Equal(EConnectionState.Disturbed, manager.ConnectionState);

            var device = new GatewayTests.Recorder<ITransactionManagementServer>();
            device.OnCall = call => CoRoutine.ContinueSequence((int)call.Args[0], new BrinoLinException("refused"));
            var tokens = (ICommunicationTokenManager)Activator.CreateInstance(typeof(ICommunicationTokenManager).Assembly.GetType(typeof(ICommunicationTokenManager).Namespace + ".CommunicationTokenManager"),
                new DataObjectCommunicationAdapter("DeviceModelCommManagerTests3"), new ParameterBlockDataTransferCommunicationAdapter("DeviceModelCommManagerTests3"), manager);
            tokens.Initialize(device.Object);
            List<BrinoLinException> results = new List<BrinoLinException>();
            SequenceStarter.Execute(null, c =>
            {
                c.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                if (c.ExecutionPosition == 0)
                {
                    tokens.Sequence_RequestToken(c.NewChild(), "port", new GatewayTests.Recorder<IOnlinePortBase>().Object);
                    c.Yield();
                    if (c.WaitForResponse(1))
                        return;
                    c.BreakAfterYield = true;
                }
                results.Add(c.ExecutionResult.Result.ResponseCode);
                c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            });
            Assert.Empty(results);

            manager.SetCommunicationAllowedState(false);

            Assert.Equal(EConnectionState.Disconnected, manager.ConnectionState);
            Assert.IsType<ConnectionAlreadyLockedException>(Assert.Single(results));
        }
    }
}
