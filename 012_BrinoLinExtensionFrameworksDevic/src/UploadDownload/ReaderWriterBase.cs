using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using IDataAccessServerCached = BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload
{
    /// <summary>
    /// Common part of the reader/writer classes: the servers of one upload or download, the
    /// progress of the transfer, the collected read and write errors, and the copying of single
    /// parameters between the online and the offline dataset. Descendants walk the menus.
    /// </summary>
    public abstract class ReaderWriterBase : IReaderWriter
    {
        protected readonly string _loggername;
        protected readonly log4net.ILog _log;

        protected readonly IDataAccessServerCached _dataAccessServerOnline;
        protected readonly IDataAccessServer _dataAccessServerOnlineDirect;
        protected readonly IDataAccessServer _dataAccessServerOffline;
        protected readonly IUploadDownloadServerWithCanceling _uploadDownloadServer;
        protected readonly IDatasetSessionManager _offlineSessionManager;
        protected readonly IDatasetSessionManager _onlineSessionManager;

        private readonly IUpDownloadPort _upDownloadPort;
        private readonly UpDownloadConfiguration _configuration;
        private readonly ArrayList _itemsWithReadError = new ArrayList();
        private readonly ArrayList _itemsWithWriteError = new ArrayList();

        private UploadDownloadHandle _handle;
        private IUploadDownloadClient _progressClient;
        private ProgressPhase _progressPhase;
        /// <summary>
        /// Parameters of the transfer in all, and those already read, written or omitted.
        /// </summary>
        private int _numberOfItems;
        private int _processedItems;
        private uint _lastProgress;

        protected ReaderWriterBase(string loggername, ServerSet servers, UpDownloadConfiguration configuration,
            IUpDownloadPort upDownloadPort,
            IDatasetSessionManager offlineSessionManager, IDatasetSessionManager onlineSessionManager)
        {
            _loggername = loggername;
            _log = log4net.LogManager.GetLogger(loggername);
            _dataAccessServerOnline = servers.DataAccessServerOnline;
            _dataAccessServerOnlineDirect = servers.DataAccessServerOnlineDirect;
            _dataAccessServerOffline = servers.DataAccessServerOffline;
            _uploadDownloadServer = servers.UploadDownloadServer;
            _configuration = configuration;
            _upDownloadPort = upDownloadPort;
            _offlineSessionManager = offlineSessionManager;
            _onlineSessionManager = onlineSessionManager;
        }

        public UpDownloadConfiguration Configuration
        {
            get { return _configuration; }
        }

        #region IReaderWriter

        public bool AbortUpDownload { get; set; }

        /// <summary>
        /// True once the client asked the upload/download server to cancel the transfer.
        /// </summary>
        public bool Canceled
        {
            get { return _uploadDownloadServer != null && _uploadDownloadServer.IsCancelingRequested; }
        }

        public ArrayList ItemsWithReadError
        {
            get { return _itemsWithReadError; }
        }

        public ArrayList ItemsWithWriteError
        {
            get { return _itemsWithWriteError; }
        }

        public void SetProgressPhase(ProgressPhase phase)
        {
            _progressPhase = phase;
        }

        /// <summary>
        /// Starts a transfer: waits until the port is active, then counts from zero against the
        /// parameters of the upload or download menu and forgets the errors of an earlier transfer.
        /// </summary>
        [SynchronousExecutionAllowed]
        public void Sequence_Initialize(SequenceContext context, UploadDownloadHandle handle, IUploadDownloadClient progressClient, bool isUpload)
        {
            SequenceStarter.Execute(context, c => Sequence_Initialize_Impl(c, handle, progressClient, isUpload));
        }

        /// <summary>
        /// Position 1: the port is active.
        /// </summary>
        private void Sequence_Initialize_Impl(SequenceContext context, UploadDownloadHandle handle, IUploadDownloadClient progressClient, bool isUpload)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    _upDownloadPort.Sequence_WaitUntilPortIsActivated(context.NewChild());
                    context.Yield();
                    if (context.WaitForResponse(1))
                        return;
                    context.BreakAfterYield = true;
                    break;

                case 1:
                    break;
            }

            _handle = handle;
            _progressClient = progressClient;
            _numberOfItems = isUpload ? _upDownloadPort.NumberOfUploadItems : _upDownloadPort.NumberOfDownloadItems;
            _processedItems = 0;
            _lastProgress = 0;
            _itemsWithReadError.Clear();
            _itemsWithWriteError.Clear();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sends the total progress in percent, with the text of the current phase.
        /// </summary>
        public void SendProgress(double progress)
        {
            _lastProgress = (uint)progress;
            if (_progressClient != null)
            {
                _progressClient.ProgressNotification(_handle, _progressPhase == null ? null : _progressPhase.Text, _lastProgress);
            }
        }

        public void ResendProgress()
        {
            SendProgress(_lastProgress);
        }

        public abstract void Sequence_ReadMenu(SequenceContext context, DataObjectReferenceValue menu);

        public abstract void Sequence_WriteMenu(SequenceContext context, DataObjectReferenceValue menu);

        /// <summary>
        /// Reads the parameter from the device (through the cache if useCachedReader is set) and
        /// writes the value into the offline dataset. The parameter counts as processed.
        /// </summary>
        [SynchronousExecutionAllowed]
        public virtual void Sequence_CopyParameterFromOnlineToOffline(SequenceContext context, DataObjectReferenceValue parameter, bool useCachedReader)
        {
            SequenceStarter.Execute(context, c => Sequence_CopyParameter_Impl(c, useCachedReader ? _dataAccessServerOnline : _dataAccessServerOnlineDirect, _dataAccessServerOffline, parameter));
        }

        /// <summary>
        /// Reads the parameter from the offline dataset and writes the value to the device. A
        /// parameter that is not writable is left out unless DownloadReadOnlyParameters is set. The
        /// parameter counts as processed.
        /// </summary>
        [SynchronousExecutionAllowed]
        public virtual void Sequence_CopyParameterFromOfflineToOnline(SequenceContext context, DataObjectReferenceValue parameter)
        {
            IDataObjectBase dataObject = FindDataObject(false, parameter);
            if (dataObject != null && !dataObject.Writable && !Configuration.DownloadReadOnlyParameters)
            {
                SequenceStarter.Execute(context, c => Sequence_OmitParameter_Impl(c, parameter));
                return;
            }

            SequenceStarter.Execute(context, c => Sequence_CopyParameter_Impl(c, _dataAccessServerOffline, _dataAccessServerOnline, parameter));
        }

        /// <summary>
        /// The parameter left out counts as processed.
        /// </summary>
        private void Sequence_OmitParameter_Impl(SequenceContext context, DataObjectReferenceValue parameter)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            IncreaseProgress(1, "Omit: " + parameter);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        /// <summary>
        /// Reads the parameter's variable (the "Base" reference that menu items and parameter lists
        /// name) and the value it names from the source, and writes that value to the target, as
        /// the block reader/writer does. Positions: 1 variable read, 2 value read, 3 written; the
        /// variable survives the wait for the value.
        /// </summary>
        private void Sequence_CopyParameter_Impl(SequenceContext context, IDataAccessServer source, IDataAccessServer target, DataObjectReferenceValue parameter)
        {
            EDDVariable variable;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    Sequence_ReadDataObject(context.NewChild(), source, parameter);
                    context.Yield();
                    if (context.WaitForResponse(1))
                        return;
                    context.BreakAfterYield = true;
                    goto VariableRead;

                case 1:
                    goto VariableRead;

                case 2:
                    variable = (EDDVariable)context.PopObject();
                    goto Read;

                case 3:
                    goto Written;
            }

            VariableRead:
            variable = GetEDDVariable(context, new DataObjectReferenceValue[] { parameter }, 0)[0];
            if (!context.ExecutionResult.IsSuccessful())
                goto Written;
            Sequence_ReadDataObject(context.NewChild(), source, variable.Value);
            context.Yield();
            if (context.WaitForResponse(2))
            {
                context.PushObject(variable);
                return;
            }
            context.BreakAfterYield = true;

            Read:
            ReadResponseData data = GetReadResponseData(context, 0);
            if (context.ExecutionResult.IsSuccessful() && data != null)
            {
                target.WriteDataObjectsRequest(context.RequestIdentifier, new WriteRequestData[] { new WriteRequestData(variable.Value, 0, data.Value) });
                context.Yield();
                if (context.WaitForResponse(3))
                    return;
                context.BreakAfterYield = true;
            }
            else if (context.ExecutionResult.IsSuccessful())
            {
                context.SetSequenceResult(new CannotReadDataObjectException("No value read for " + parameter));
            }

            Written:
            IncreaseProgress(1, parameter);
            CheckForCancel(context);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Reads one data object; the response is the context's result, with client reference 0.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadDataObject(SequenceContext context, IDataAccessServer server, DataObjectReferenceValue reference)
        {
            SequenceStarter.Execute(context, c => Sequence_ReadDataObject_Impl(c, server, reference));
        }

        /// <summary>
        /// Position 1: the read response.
        /// </summary>
        private void Sequence_ReadDataObject_Impl(SequenceContext context, IDataAccessServer server, DataObjectReferenceValue reference)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
                default: throw new ExecutionFinishedException();

                case 0:
                    server.ReadDataObjectsRequest(context.RequestIdentifier, new DataReference[] { new DataReference(reference, 0) });
                    context.Yield();
                    if (context.WaitForResponse(1))
                        return;
                    context.BreakAfterYield = true;
                    break;

                case 1:
                    break;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Adds processed parameters to the progress of the current phase and sends it.
        /// </summary>
        protected void IncreaseProgress(int count, object item)
        {
            _processedItems += count;
            if (item != null)
                Log.Debug(_loggername, "Progress " + _processedItems + " of " + _numberOfItems + ": " + item);

            float share = _numberOfItems > 0 ? Math.Min(1f, (float)_processedItems / _numberOfItems) : 1f;
            SendProgress(_progressPhase == null ? share * 100 : _progressPhase.ScaleIn(share));
        }

        /// <summary>
        /// Sets the canceled result when the client asked to cancel.
        /// </summary>
        protected void CheckForCancel(SequenceContext context)
        {
            if (Canceled)
            {
                Log.Info(_loggername, "Upload/download canceled.");
                context.SetSequenceResult(new UploadDownloadCanceledException());
            }
        }

        protected IDataObjectBase FindDataObject(bool isOnline, DataObjectReferenceValue reference)
        {
            IDatasetSessionManager sessionManager = isOnline ? _onlineSessionManager : _offlineSessionManager;
            return sessionManager.Treenode.FindDataObject(reference) as IDataObjectBase;
        }

        protected DataReference[] ConvertToDataReference(DataObjectReferenceValue[] references)
        {
            DataReference[] dataReferences = new DataReference[references.Length];
            for (int i = 0; i < references.Length; i++)
            {
                dataReferences[i] = new DataReference(references[i], i);
            }
            return dataReferences;
        }

        protected static bool GetValue(BooleanValue value, bool defaultValue)
        {
            return value == null ? defaultValue : value.Value;
        }

        #region evaluation of read responses

        /// <summary>
        /// The entry of the last read response with the given client reference, or null when the
        /// read failed or holds no such entry.
        /// </summary>
        protected ReadResponseData GetReadResponseData(SequenceContext context, int clientReference)
        {
            if (!context.ExecutionResult.IsSuccessful())
                return null;

            DataAccessClientData.ReadDataObjectsResponse response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
            if (response == null || response.DataObjects == null)
                return null;

            foreach (ReadResponseData data in response.DataObjects)
            {
                if (data != null && data.ClientReference == clientReference)
                    return data;
            }
            return null;
        }

        /// <summary>
        /// The value read for the reference; a missing value or one of another type sets a failed
        /// result on the context.
        /// </summary>
        private T GetValueFromReadResponse<T>(SequenceContext context, object reference, int clientReference) where T : BrinoLinValue
        {
            if (!context.ExecutionResult.IsSuccessful())
                return null;

            ReadResponseData data = GetReadResponseData(context, clientReference);
            T value = data == null ? null : data.Value as T;
            if (value == null)
            {
                Log.Error(_loggername, "No " + typeof(T).Name + " read for " + reference);
                context.SetSequenceResult(new UploadDownloadFailedException("No " + typeof(T).Name + " read for " + reference));
            }
            return value;
        }

        protected EDDMenu GetEDDMenuFromReadResponse(SequenceContext context, DataObjectReferenceValue menu)
        {
            return GetValueFromReadResponse<EDDMenu>(context, menu, 0);
        }

        protected MenuItemsList GetMenuItemsListFromReadResponse(SequenceContext context, DataObjectReferenceValue items)
        {
            return GetValueFromReadResponse<MenuItemsList>(context, items, 0);
        }

        /// <summary>
        /// The boolean read for the reference, or null when it could not be read; the context's
        /// result is left as it is.
        /// </summary>
        protected BooleanValue GetBoolVariableFromReadResponse(SequenceContext context, DataObjectReferenceValue reference, int clientReference)
        {
            ReadResponseData data = GetReadResponseData(context, clientReference);
            return data == null ? null : data.Value as BooleanValue;
        }

        /// <summary>
        /// The variable descriptions read for the references, the first one with client reference
        /// firstClientReference, the others following.
        /// </summary>
        protected EDDVariable[] GetEDDVariable(SequenceContext context, IList references, int firstClientReference)
        {
            EDDVariable[] variables = new EDDVariable[references.Count];
            for (int i = 0; i < variables.Length && context.ExecutionResult.IsSuccessful(); i++)
            {
                variables[i] = GetValueFromReadResponse<EDDVariable>(context, references[i], firstClientReference + i);
            }
            return variables;
        }

        /// <summary>
        /// The validity read for the variable; a validity that could not be read counts as invalid.
        /// </summary>
        protected bool GetValidity(SequenceContext context, EDDVariable variable, bool isOnline, int clientReference)
        {
            BooleanValue validity = GetBoolVariableFromReadResponse(context, variable.Validity, clientReference);
            if (validity == null)
                Log.Warn(_loggername, "Validity of " + variable.Value + " not read from the " + (isOnline ? "online" : "offline") + " dataset");
            return GetValue(validity, false);
        }

        #endregion
    }
}
