using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using ReadDataObjectsResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;

namespace BribeVik.Managers
{
    /// <summary>
    /// Reads the device type information (name, vendor, version of the device application) that a
    /// device model mirrors from its host, for the header of a new DEH dataset.
    /// </summary>
    public class DeviceTypeDataManager
    {
        /// <summary>
        /// The device model's references, at the client reference of their index.
        /// </summary>
        private static readonly string[] References =
        {
            "DeviceTypeInformation.DeviceName",
            "DeviceTypeInformation.Vendor",
            "DeviceTypeInformation.Version"
        };

        public string DeviceTypeName { get; private set; }
        public string DeviceTypeVendor { get; private set; }
        public string DeviceTypeVersion { get; private set; }

        /// <summary>
        /// Reads the three values; a failed read ends the sequence with its response code. A
        /// localized text is resolved by the resource manager.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadData_Impl(SequenceContext context, IDataAccessServer dataAccessServer, IResourceManager resourceManager)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition == 0)
            {
                var dataReferences = new DataReference[References.Length];
                for (int i = 0; i < References.Length; i++)
                {
                    dataReferences[i] = new DataReference(new DataObjectReferenceValue(References[i]), i);
                }
                dataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.SequenceParameters[0] = dataAccessServer;
                    context.SequenceParameters[1] = resourceManager;
                    return;
                }
                context.BreakAfterYield = true;
            }
            else if (context.ExecutionPosition > 1)
            {
                throw new ExecutionFinishedException();
            }

            if (!context.ExecutionResult.IsSuccessful())
            {
                context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode);
            }
            else
            {
                var texts = new string[References.Length];
                foreach (ReadResponseData data in ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects)
                {
                    var localized = data.Value as LocalizedStringValue;
                    texts[data.ClientReference] = localized != null && resourceManager != null
                        ? resourceManager.GetString(localized.Value) : Convert.ToString(data.Value);
                }
                DeviceTypeName = texts[0];
                DeviceTypeVendor = texts[1];
                DeviceTypeVersion = texts[2];
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ReadData_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReadData_Impl(context, (IDataAccessServer)parameters[0], (IResourceManager)parameters[1]);
        }

        /// <summary>
        /// Starts the read. A null context creates a fresh one.
        /// </summary>
        public void Sequence_ReadData(SequenceContext context, IDataAccessServer dataAccessServer, IResourceManager resourceManager)
        {
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ReadData_Proxy);
            CoRoutine.ExecuteSequence(context, dataAccessServer, resourceManager);
        }
    }
}
