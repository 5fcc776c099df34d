// Stand-in for IFdtCommunication of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: a communication channel; implemented by FDTCommunicationChannel (011) and DTMCommunicationCallbacks (102), called by Scheduler, CallIFdtCommunication (by name) and DTMCommunicationCallbacks.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IFdtCommunication
    {
        bool SequenceStart(string fieldbusFrame);
        bool SequenceEnd(string fieldbusFrame);
        bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame);
        bool SequenceBegin(string fieldbusFrame);
        bool DisconnectRequest(string invokeId, string fieldbusFrame);
        void Abort(string fieldbusFrame);
        string GetSupportedProtocols();
        bool TransactionRequest(string invokeId, string fieldbusFrame);
    }
}
