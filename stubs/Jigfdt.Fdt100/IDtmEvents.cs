// Stand-in for IDtmEvents of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: the frame's event sink; implemented by DTMCallbacks (102), called by Scheduler, FDT12Host and ExceptionsHandler.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IDtmEvents
    {
        void OnApplicationClosed(string invokeId);
        void OnParameterChanged(string systemTag, string parameter);
        void OnScanResponse(string invokeId, string response);
        void OnOnlineStateChanged(string systemTag, bool onlineState);
        void OnChannelFunctionChanged(string systemTag, string channelPath);
        void OnFunctionChanged(string systemTag);
        void OnPrint(string systemTag, string functionCall);
        void OnProgress(string systemTag, string title, short percent, bool show);
        void OnNavigation(string systemTag);
        void OnErrorMessage(string systemTag, string errorMessage);
        void OnInvokedFunctionFinished(string invokeId, bool success);
        void OnPreparedToRelease(string systemTag);
        void OnUploadFinished(string invokeId, bool success);
        void OnPreparedToReleaseCommunication(string systemTag);
        void OnDownloadFinished(string invokeId, bool success);
    }
}
