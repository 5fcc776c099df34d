using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using Xunit;

namespace FieldDevices.Tests.DeviceModelBase
{
    public class UploadDownloadServerTests
    {
        /// <summary>An active port with its dataset locked; a started transfer keeps running.</summary>
        private sealed class RunningPort : IUpDownloadPort
        {
            public int Started;
            public int NumberOfDownloadItems { get { return 0; } }
            public int NumberOfUploadItems { get { return 0; } }
            public IDeviceModelStaticMainPort MainPort { get { return null; } }
            public string PortInstanceName { get { return "UploadDownloadServerTests"; } }
            public bool IsDatasetLocked { get { return true; } }

            public void Sequence_WaitUntilPortIsActivated(SequenceContext context) { Finish(context); }

            public void Sequence_StartDownloadToDevice(SequenceContext context, UploadDownloadHandle handle, bool exclusiveCommunication, DEHDownloadParameters dehParameters, DataObjectReferenceValue[] downloadParams)
            {
                Started++;
                Finish(context);
            }

            public void Sequence_StartUploadFromDevice(SequenceContext context, UploadDownloadHandle handle, bool exclusiveCommunication, DEHUploadParameters dehParameters, DataObjectReferenceValue[] uploadParams)
            {
                Started++;
                Finish(context);
            }

            private static void Finish(SequenceContext context)
            {
                SequenceStarter.Execute(context, c => { c.SetSequenceResult(BrinoLinException.Success); c.ExecutionState = SequenceContext.SequenceExecutionState.Finished; });
            }
        }

        private sealed class Client : IUploadDownloadClient
        {
            public readonly List<bool> Started = new List<bool>();
            public void StartUploadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle) { Started.Add(result.IsSuccess()); }
            public void StartDownloadResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle) { Started.Add(result.IsSuccess()); }
            public void CancelResponse(int requestId, BrinoLinException result, UploadDownloadHandle handle) { }
            public void UploadFinishedNotification(BrinoLinException error, UploadDownloadHandle handle) { }
            public void DownloadFinishedNotification(BrinoLinException error, UploadDownloadHandle handle) { }
            public void ProgressNotification(UploadDownloadHandle handle, LocalizedStringValue text, uint percent) { }
        }

        [Fact]
        public void AStartRefusedWhileADownloadRunsLeavesTheServerBusy()
        {
            RunningPort port = new RunningPort();
            Client client = new Client();
            UploadDownloadServer server = new UploadDownloadServer(port, client);

            server.StartDownloadRequest(1);
            server.StartDownloadRequest(2);
            server.StartUploadRequest(3);

            Assert.Equal(new[] { true, false, false }, client.Started);
            Assert.Equal(1, port.Started);
        }
    }
}
