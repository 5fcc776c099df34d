using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Jigfdt.Fdt100;

namespace StandInFrame
{
    /// <summary>
    /// The frame's side of the FDT 1.2 interfaces that the DTM calls back: each call is written to
    /// the console and answered plainly (its topology holds the DTMs that it runs, without children; no dialog).
    /// </summary>
    internal sealed class Frame : IFdtContainer, IDtmEvents, IFdtTopology, IFdtActiveX, IFdtDialog, IDtmScanEvents
    {
        private readonly string _SchemaPath;

        /// <summary>Set when the DTM reports OnPreparedToRelease.</summary>
        public readonly ManualResetEvent PreparedToRelease = new ManualResetEvent(false);

        /// <summary>Set when the DTM reports a function of its control closed (OnApplicationClosed).</summary>
        public readonly ManualResetEvent ApplicationClosed = new ManualResetEvent(false);

        /// <summary>Set when the DTM reports a function without a GUI finished (OnInvokedFunctionFinished), with its result.</summary>
        public readonly ManualResetEvent InvokedFunctionFinished = new ManualResetEvent(false);
        public bool InvokedFunctionSucceeded;

        public Frame(string schemaPath)
        {
            _SchemaPath = schemaPath;
        }

        private static void Trace(string call, params object[] arguments)
        {
            Console.WriteLine("frame <- {0}({1})", call, string.Join(", ", Array.ConvertAll(arguments, a => a == null ? "null" : a.ToString())));
        }

        // IFdtContainer
        public bool SaveRequest(string systemTag) { Trace("SaveRequest", systemTag); return true; }
        public bool LockDataSet(string systemTag) { Trace("LockDataSet", systemTag); return true; }
        public bool UnlockDataSet(string systemTag) { Trace("UnlockDataSet", systemTag); return true; }
        public string GetXmlSchemaPath() { Trace("GetXmlSchemaPath"); return _SchemaPath; }

        // IDtmEvents
        public void OnApplicationClosed(string invokeId) { Trace("OnApplicationClosed", invokeId); ApplicationClosed.Set(); }
        public void OnParameterChanged(string systemTag, string parameter) { Trace("OnParameterChanged", systemTag, parameter); }
        public void OnScanResponse(string invokeId, string response) { Trace("OnScanResponse", invokeId, response); }
        public void OnOnlineStateChanged(string systemTag, bool onlineState) { Trace("OnOnlineStateChanged", systemTag, onlineState); }
        public void OnChannelFunctionChanged(string systemTag, string channelPath) { Trace("OnChannelFunctionChanged", systemTag, channelPath); }
        public void OnFunctionChanged(string systemTag) { Trace("OnFunctionChanged", systemTag); }
        public void OnPrint(string systemTag, string functionCall) { Trace("OnPrint", systemTag, functionCall); }
        public void OnProgress(string systemTag, string title, short percent, bool show) { Trace("OnProgress", systemTag, title, percent, show); }
        public void OnNavigation(string systemTag) { Trace("OnNavigation", systemTag); }
        public void OnErrorMessage(string systemTag, string errorMessage) { Trace("OnErrorMessage", systemTag, errorMessage); }
        public void OnInvokedFunctionFinished(string invokeId, bool success) { Trace("OnInvokedFunctionFinished", invokeId, success); InvokedFunctionSucceeded = success; InvokedFunctionFinished.Set(); }
        public void OnPreparedToRelease(string systemTag) { Trace("OnPreparedToRelease", systemTag); PreparedToRelease.Set(); }
        public void OnUploadFinished(string invokeId, bool success) { Trace("OnUploadFinished", invokeId, success); }
        public void OnPreparedToReleaseCommunication(string systemTag) { Trace("OnPreparedToReleaseCommunication", systemTag); }
        public void OnDownloadFinished(string invokeId, bool success) { Trace("OnDownloadFinished", invokeId, success); }

        /// <summary>The DTMs that the frame runs, by their system tags: its topology hands them out.</summary>
        public readonly Dictionary<string, IDtm> Dtms = new Dictionary<string, IDtm>();

        // IFdtTopology: a project with the DTMs that the frame runs, without children
        public bool DeleteChild(string systemTag, string channelPath) { Trace("DeleteChild", systemTag, channelPath); return false; }
        public bool MoveChild(string systemTag, string destinationChannelPath) { Trace("MoveChild", systemTag, destinationChannelPath); return false; }
        public string CreateChild(string deviceType, string channelPath) { Trace("CreateChild", deviceType, channelPath); return null; }
        public string GetParentNodes(string systemTag) { Trace("GetParentNodes", systemTag); return null; }
        public IDtm GetDtmForSystemTag(string systemTag) { Trace("GetDtmForSystemTag", systemTag); IDtm dtm; return Dtms.TryGetValue(systemTag, out dtm) ? dtm : null; }
        public string GetChildNodes(string systemTag, string channelPath)
        {
            Trace("GetChildNodes", systemTag, channelPath);
            return Dtms.ContainsKey(systemTag) ? "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:DTMSystemTagListSchema.xml\"><DtmChildList></DtmChildList></FDT>" : null;
        }
        public string GetDtmInfoList() { Trace("GetDtmInfoList"); return null; }
        public bool ReleaseDtmForSystemTag(string systemTag) { Trace("ReleaseDtmForSystemTag", systemTag); return true; }

        // IFdtActiveX: no GUI is opened
        public bool OpenActiveXControlRequest(string systemTag, string functionCall) { Trace("OpenActiveXControlRequest", systemTag, functionCall); return false; }
        public bool CloseActiveXControlRequest(string invokeId) { Trace("CloseActiveXControlRequest", invokeId); return true; }

        // IFdtDialog: no user to ask
        public string UserDialog(string systemTag, string userMessage) { Trace("UserDialog", systemTag, userMessage); return null; }

        // IDtmScanEvents
        public void OnScanHardwareResponse(string invokeId, string response) { Trace("OnScanHardwareResponse", invokeId, response); }
    }

    /// <summary>
    /// The frame's communication channel that the DTM gets as its parent: it writes each call and carries no
    /// transaction (there is no device behind it).
    /// </summary>
    internal sealed class Channel : IFdtCommunication
    {
        public bool SequenceStart(string fieldbusFrame) { Console.WriteLine("channel <- SequenceStart"); return false; }
        public bool SequenceEnd(string fieldbusFrame) { Console.WriteLine("channel <- SequenceEnd"); return false; }
        public bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame) { Console.WriteLine("channel <- ConnectRequest({0})", invokeId); return false; }
        public bool SequenceBegin(string fieldbusFrame) { Console.WriteLine("channel <- SequenceBegin"); return false; }
        public bool DisconnectRequest(string invokeId, string fieldbusFrame) { Console.WriteLine("channel <- DisconnectRequest({0})", invokeId); return false; }
        public void Abort(string fieldbusFrame) { Console.WriteLine("channel <- Abort"); }
        public string GetSupportedProtocols() { Console.WriteLine("channel <- GetSupportedProtocols"); return null; }
        public bool TransactionRequest(string invokeId, string fieldbusFrame) { Console.WriteLine("channel <- TransactionRequest({0})", invokeId); return false; }
    }
}
