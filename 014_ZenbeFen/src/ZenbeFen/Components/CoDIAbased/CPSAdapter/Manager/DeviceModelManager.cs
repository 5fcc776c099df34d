/*
 * Manages a cached device model structure and exchanges data with a device-data service through
 * two DataAccessManager connections. One connection reads and writes data objects; the other saves
 * and restores a device data file. Each public Sequence_ method is a resumable coroutine: the
 * wrapper stores a proxy and the arguments in a SequenceContext, and the proxy unpacks them for an
 * Impl method. The Impl runs until a request must wait, saves its locals on the context, returns,
 * and later resumes at a numbered label. Sequence_ReadDeviceModel fills the cached model that
 * GetData, GetChangedData, ReadImage and Sequence_Write consult. Successful writes collect in one
 * shared write list, and the save and restore sequences share a single slot for waiting on the
 * function-finished event.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager
{
    using BrinoLin.Services.Application.DataAccess;
    using ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Infrastructure.DesignByContract;
    using WriteRequestData = BrinoLin.Services.Application.DataAccess.DataAccessService.WriteRequestData;
    using DataAccessMode = BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode;
    using ReadDataObjectsResponse = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;

    /// <summary>
    /// Holds the state shared by every sequence below. The cached model, the write list and the
    /// waiting slot are instance fields, so all calls on one instance see and change the same
    /// values.
    /// </summary>
    public class DeviceModelManager
    {
        #region Declaration Section

        public const string PipeNameReference = "UserInformation.SessionDescription";
        /// <summary>
        /// _DataAccess carries every menu, structure and parameter read and write, and is also
        /// handed to the wizard manager and the change observer. _DEHAccess is used only by the
        /// device data file sequences, for the access mode, the SaveFile.FileName write and the
        /// SaveFile and RestoreFile functions.
        /// </summary>
        private DataAccessManager _DataAccess;
        private DataAccessManager _DEHAccess;
        private IResourceManager _ResourceManager;
        /// <summary>
        /// These three stay empty strings until Initialize stores the given names. Of the three,
        /// only _CPSMenu is read inside this class, as the first menu Sequence_ReadDeviceModel
        /// tries.
        /// </summary>
        private string _CPSMenu;
        private string _UploadMenu;
        private string _DownloadMenu;
        /// <summary>
        /// Read when reading _CPSMenu fails. The warning text logged at that step spells out the
        /// same name, so the constant and that text have to change together.
        /// </summary>
        private const string _FallBackMenu = "OfflineDeviceMenu";
        /// <summary>
        /// Each time Sequence_ReadDeviceModel reads a new structure, the previous _DeviceModel
        /// moves here first, which gives GetChangedData two consecutive reads to compare.
        /// </summary>
        private BrinoLin.Extension.EDDDataTypes.StructureValue _DeviceModelBefore;
        private BrinoLin.Extension.EDDDataTypes.StructureValue _DeviceModel;
        /// <summary>
        /// The last device data file saved or restored. It is null until Sequence_GetBribeVik
        /// succeeds or Sequence_PutBribeVik runs.
        /// </summary>
        private byte[] _BribeVik;
        /// <summary>
        /// Request identifier of the sequence now waiting for FunctionFinished, or
        /// UndefinedRequestIdentifier when nothing waits. The save and restore sequences set and
        /// clear it, and the event handler resumes the sequence it names.
        /// </summary>
        private int _WaitForFinishedFunction;
        /// <summary>
        /// Write requests collected across calls: the device data file write list from
        /// initialization and every array Sequence_Write wrote successfully. Nothing in this class
        /// removes entries; WriteList hands out a copy, and the change observer receives the list
        /// itself.
        /// </summary>
        private List<WriteRequestData> _WriteList;
        /// <summary>
        /// Created only when Initialize gets recordAllChanges true. While it is null,
        /// Sequence_Write writes without starting or stopping change observation.
        /// </summary>
        private ChangesObserver _ChangeObserver;
        /// <summary>
        /// Both cultures come from the initialization request. Each stays null when the request
        /// leaves it out or its name cannot be turned into a CultureInfo.
        /// </summary>
        private CultureInfo _DefaultLanguage;
        private CultureInfo _CustomerLanguage;

        /// <summary>
        /// Created once in the constructor; the initialize, read and terminate sequences run its
        /// sequences as child sequences of their own context.
        /// </summary>
        private WizardManager _WizardManager;

        #endregion

        #region Class Constructor

        /// <summary>
        /// Only stores the two access managers and sets defaults. The resource manager and menu
        /// names arrive through Initialize, and GetData, ReadImage and Sequence_ReadDeviceModel use
        /// them.
        /// </summary>
        public DeviceModelManager(DataAccessManager dataAccess, DataAccessManager dehAccess)
        {
            _DataAccess = dataAccess;
            _DEHAccess = dehAccess;
            _ResourceManager = null;
            _CPSMenu = string.Empty;
            _UploadMenu = string.Empty;
            _DownloadMenu = string.Empty;
            _DeviceModel = null;
            _BribeVik = null;
            // No sequence waits for a function at the start; the Require checks in the save and
            // restore sequences expect this value.
            _WaitForFinishedFunction = BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier;
            _WriteList = new List<WriteRequestData>();
            _ChangeObserver = null;
            _DefaultLanguage = null;
            _CustomerLanguage = null;
            _WizardManager = new WizardManager();
        }

        #endregion

        #region Methods can be called from different components

        /// <summary>
        /// May be called again. A later call with recordAllChanges false keeps an observer created
        /// earlier, because this method only ever assigns the field.
        /// </summary>
        public void Initialize(IResourceManager resourceManager, string cpsmenu, string uploadmenu, string downloadmenu, bool recordAllChanges)
        {
            _ResourceManager = resourceManager;
            _CPSMenu = cpsmenu;
            _UploadMenu = uploadmenu;
            _DownloadMenu = downloadmenu;
            if (recordAllChanges)
            {
                _ChangeObserver = new ChangesObserver(_DataAccess);
            }
        }

        /// <summary>
        /// A null context starts a fresh sequence, and a disposed context throws because its
        /// execution has already ended. The wrapper records the proxy as the sequence function and
        /// hands the argument array to CoRoutine.ExecuteSequence. Every Sequence_ wrapper below
        /// follows this same pattern.
        /// </summary>
        public void Sequence_Terminate(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_Terminate_Proxy_8a4af45a;
            object[] parameterList = new object[] {
             };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterList);
        }

        /// <summary>
        /// This is the entry point the coroutine runner calls. There are no arguments to unpack, so
        /// it forwards straight to the implementation.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_Terminate_Proxy_8a4af45a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            Sequence_Terminate_Impl_8a4af45a(context);
        }

        /// <summary>
        /// Position 0 starts the wizard manager's terminate sequence in a child context. If that
        /// child has to wait, this method returns and is re-entered at position 1, which goes
        /// straight to Finished. Positions above 1 mean the sequence has already ended, so they
        /// throw.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_Terminate_Impl_8a4af45a(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                _WizardManager.Sequence_Terminate(context.NewChild(), _DataAccess);
                context.Yield();
                // When WaitForResponse returns true, the call returns here and the sequence is
                // re-entered at position 1 later. Otherwise execution continues in this same call
                // with BreakAfterYield set. Every other wait in this class uses the same pairing
                // of number and label.
                if (context.WaitForResponse(1)) return;
                context.BreakAfterYield = true;
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// The request and the port are packed into the array in this order. The proxy casts
        /// parameters[0] and parameters[1] back by position, so both places must change together.
        /// </summary>
        public void Sequence_InitializeDeviceModel(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest initializeCPSRequest, ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports.MainPort mainport)
        {
            if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_InitializeDeviceModel_Proxy_434c941d;
            object[] parameterList = new object[] {
            initializeCPSRequest, mainport};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterList);
        }

        /// <summary>
        /// The casts here depend on the packing order in the wrapper and on the write-back at
        /// LcontinueSequence, which puts the same arguments back into the same slots.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_InitializeDeviceModel_Proxy_434c941d(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_InitializeDeviceModel_Impl_434c941d(context, (ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest)parameters[0], (ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports.MainPort)parameters[1]);
        }

        /// <summary>
        /// Runs through up to four waits: the menu depth write (1), the converted request
        /// parameters write (2), the device data file write list (3) and the wizard manager
        /// initialization (4). A failed write or conversion stores an exception as the sequence
        /// result and jumps to Lfinished. Problems with the languages are only logged.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_InitializeDeviceModel_Impl_434c941d(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest initializeCPSRequest, ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports.MainPort mainport)
        {
            // Local Variables
            WriteRequestData[] lWriteRequestDataArray = default(WriteRequestData[]);
            bool lResult = default(bool);
            string lPosition = default(string);
            bool lUploadParameters = default(bool);
            List<WriteRequestData> lWriteList = default(List<WriteRequestData>);
            string lInfoString = default(string);
            int lParameterIndex = default(int);
            string lParameterReference = default(string);
            string lParameterValue = default(string);
            ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT lParameterValueType = default(ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT);
            BrinoLin.BasicDataTypes.BrinoLinValue lParameterValueAsDataType = default(BrinoLin.BasicDataTypes.BrinoLinValue);
            System.Exception lException = default(System.Exception);
            bool lConverted = default(bool);
            bool lNextParameter = default(bool);
            bool lConversionFailed = default(bool);
            bool lAnyParameter = default(bool);
            bool lWriteFailed = default(bool);
            bool lLoadInitFile = default(bool);
            global::BribeVik.IBribeVik lBribeVik = default(global::BribeVik.IBribeVik);
            List<global::BribeVik.ParameterInfo> lDataSetList = default(List<global::BribeVik.ParameterInfo>);
            bool lUploadData = default(bool);
            int lParameter = default(int);
            bool lNextDataSet = default(bool);
            bool lWriteDEHFailed = default(bool);
            bool lStoringCustomerLanguage = default(bool);
            System.Exception lCreateCustomerLanguageException = default(System.Exception);
            bool lStoringDefaultLanguage = default(bool);
            System.Exception lCreateDefaultLanguageException = default(System.Exception);
            bool lInitialized = default(bool);

            // A negative position means ExecuteSequence has not started this context.
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            // On re-entry the locals come back off the context stack in exact reverse of the
            // PushObject order at LcontinueSequence. If a local is added or removed in one list,
            // the other must mirror it, or the casts throw or pick up the wrong values.
            if (context.ExecutionPosition != 0)
            {
                // Restore Local Variables
                lInitialized = (bool)context.PopObject();
                lCreateDefaultLanguageException = (System.Exception)context.PopObject();
                lStoringDefaultLanguage = (bool)context.PopObject();
                lCreateCustomerLanguageException = (System.Exception)context.PopObject();
                lStoringCustomerLanguage = (bool)context.PopObject();
                lWriteDEHFailed = (bool)context.PopObject();
                lNextDataSet = (bool)context.PopObject();
                lParameter = (int)context.PopObject();
                lUploadData = (bool)context.PopObject();
                lDataSetList = (List<global::BribeVik.ParameterInfo>)context.PopObject();
                lBribeVik = (global::BribeVik.IBribeVik)context.PopObject();
                lLoadInitFile = (bool)context.PopObject();
                lWriteFailed = (bool)context.PopObject();
                lAnyParameter = (bool)context.PopObject();
                lConversionFailed = (bool)context.PopObject();
                lNextParameter = (bool)context.PopObject();
                lConverted = (bool)context.PopObject();
                lException = (System.Exception)context.PopObject();
                lParameterValueAsDataType = (BrinoLin.BasicDataTypes.BrinoLinValue)context.PopObject();
                lParameterValueType = (ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT)context.PopObject();
                lParameterValue = (string)context.PopObject();
                lParameterReference = (string)context.PopObject();
                lParameterIndex = (int)context.PopObject();
                lInfoString = (string)context.PopObject();
                lWriteList = (List<WriteRequestData>)context.PopObject();
                lUploadParameters = (bool)context.PopObject();
                lPosition = (string)context.PopObject();
                lResult = (bool)context.PopObject();
                lWriteRequestDataArray = (WriteRequestData[])context.PopObject();
            }

            // Each case number equals the argument of the WaitForResponse call that suspended the
            // sequence, so execution resumes right after that request. Any other position means
            // the sequence has finished.
            switch (context.ExecutionPosition)
            {
                case 0 : break;
                case 1 : goto LafterWriteMenuDepth;
                case 2 : goto LafterWriteInitParameters;
                case 3 : goto LafterWriteDEHResults;
                case 4 : goto LafterInitializeWizardManager;
                default:
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            // The requested menu depth is turned into write requests and written first. If that
            // write fails, nothing else in the request is applied.
            lWriteRequestDataArray = BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.DeviceModelConfiguration.GetWriteRequest(initializeCPSRequest.MenuDepth);
            _DataAccess.DataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, lWriteRequestDataArray);
            context.Yield();
            if (context.WaitForResponse(1)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterWriteMenuDepth:
            lResult = !context.ExecutionResult.IsSuccessful();
            if (lResult)
            {
                lPosition = "Initialize: Writing of the menu depth failed";
                BrinoLin.Infrastructure.Logging.Log.Error(this, lPosition, context.ExecutionResult.Result.ResponseCode);
                context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException(lPosition, context.ExecutionResult.Result.ResponseCode));
                goto Lfinished;
            }

            // Parameters
            lUploadParameters = initializeCPSRequest.Parameters != null;
            // A null Parameters array skips straight to the device data file. An empty array
            // passes the loop and the empty-list check below, and also ends up there.
            if (!lUploadParameters) goto LloadInitFile;

            // lInfoString stays null unless a conversion fails, so the check after the loop uses
            // it as the failure flag. Each request builds a fresh list here, unlike the shared
            // _WriteList used for the file.
            lWriteList = new List<WriteRequestData>();
            lInfoString = null;
            lParameterIndex = 0;
            lNextParameter = lParameterIndex < initializeCPSRequest.Parameters.Length;
            // Each parameter is converted by its declared type and queued with its array index.
            // The first failure sets the sequence result and breaks out of the loop, so none of
            // this request's parameters are written. Example: a UINT8 entry with value "0x1F"
            // becomes a U8Value of 31 queued at index 0.
            while (lNextParameter)
            {
                lParameterReference = initializeCPSRequest.Parameters[lParameterIndex].Reference;
                lParameterValue = initializeCPSRequest.Parameters[lParameterIndex].Value;
                lParameterValueType = initializeCPSRequest.Parameters[lParameterIndex].Type;
                try
                {
                    // ConvertToBrinoLinValue throws for unparsable, out-of-range or unknown-type
                    // input, and returns null only when the value string is null.
                    lParameterValueAsDataType = ConvertToBrinoLinValue(lParameterValue, lParameterValueType);
                }
                catch (System.Exception ex)
                {
                    lException = ex;
                    lInfoString = string.Format("Cannot convert value \"{0}\" to type {1} of parameter {2}", lParameterValue, lParameterValueType, lParameterReference);
                    context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException(lInfoString, lException));
                    break;
                }

                // Null comes back only when the value string is null, and that case is reported
                // like a conversion error, with no inner exception.
                lConverted = lParameterValueAsDataType != null;
                if (lConverted)
                {
                    lWriteList.Add(new WriteRequestData(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(lParameterReference), lParameterIndex, lParameterValueAsDataType));
                }
                else
                {
                    lInfoString = string.Format("Cannot convert value \"{0}\" to type {1} of parameter {2}", lParameterValue, lParameterValueType, lParameterReference);
                    context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException(lInfoString));
                    break;
                }

                lParameterIndex++;
                lNextParameter = lParameterIndex < initializeCPSRequest.Parameters.Length;
            }

            // Both failure branches in the loop set lInfoString before breaking, so this check
            // catches either of them.
            lConversionFailed = lInfoString != null;
            if (lConversionFailed) goto Lfinished;

            // Write
            lAnyParameter = lWriteList.Count > 0;
            if (!lAnyParameter) goto LloadInitFile;

            // All converted parameters go out in one request. If it fails, the sequence ends with
            // an exception that carries the response code.
            _DataAccess.DataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, lWriteList.ToArray());
            context.Yield();
            if (context.WaitForResponse(2)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterWriteInitParameters:
            lWriteFailed = !context.ExecutionResult.IsSuccessful();
            if (lWriteFailed)
            {
                context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Cannot write the parameters from the initialization", context.ExecutionResult.Result.ResponseCode));
                goto Lfinished;
            }

            // BribeVik
            LloadInitFile:
            lLoadInitFile = initializeCPSRequest.DeviceDataFile != null;
            // Without a device data file, the sequence goes straight to the language step.
            if (!lLoadInitFile) goto LsetLanguages;

            // The file's write list entries are appended to the shared _WriteList, not to a local
            // list, so they stay visible through WriteList. The request then sends the whole
            // _WriteList, including any entries it already held.
            lBribeVik = global::BribeVik.LoadFrom.ByteArray(initializeCPSRequest.DeviceDataFile);
            lDataSetList = lBribeVik.GetParameters(global::BribeVik.eReferenceList.WriteList);
            // A null or empty write list skips the write and moves on to the languages.
            lUploadData = lDataSetList != null && lDataSetList.Count > 0;
            if (!lUploadData) goto LsetLanguages;

            lParameter = 0;
            lNextDataSet = lParameter < lDataSetList.Count;
            while (lNextDataSet)
            {
                // Each entry is indexed by its position in the file's list, starting at 0.
                _WriteList.Add(new WriteRequestData(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(lDataSetList[lParameter].Identifier), lParameter, lDataSetList[lParameter].Value));
                lParameter++;
                lNextDataSet = lParameter < lDataSetList.Count;
            }

            _DataAccess.DataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, _WriteList.ToArray());
            context.Yield();
            if (context.WaitForResponse(3)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterWriteDEHResults:
            lWriteDEHFailed = !context.ExecutionResult.IsSuccessful();
            if (lWriteDEHFailed)
            {
                context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Cannot write the parameters from the DEH file write list", context.ExecutionResult.Result.ResponseCode));
                goto Lfinished;
            }

            // Language
            LsetLanguages:
            lStoringCustomerLanguage = initializeCPSRequest.LanguageCustomer != null;
            // Language settings never stop the sequence: a missing or invalid name is only logged,
            // and the field keeps its previous value. A valid customer culture, for example
            // "de-DE", also becomes the UI culture of the thread running this step.
            if (lStoringCustomerLanguage)
            {
                try
                {
                    _CustomerLanguage = new System.Globalization.CultureInfo(initializeCPSRequest.LanguageCustomer);
                    System.Threading.Thread.CurrentThread.CurrentUICulture = _CustomerLanguage;
                }
                catch (System.Exception ex)
                {
                    lCreateCustomerLanguageException = ex;
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Error during getting the customer language", lCreateCustomerLanguageException);
                }
            }
            else
            {
                BrinoLin.Infrastructure.Logging.Log.Error(this, "No customer language defined");
            }

            // The default culture is only stored for the DefaultLanguage property; unlike the
            // customer culture, it does not change the thread's culture.
            lStoringDefaultLanguage = initializeCPSRequest.LanguageDefault != null;
            if (lStoringDefaultLanguage)
            {
                try
                {
                    _DefaultLanguage = new System.Globalization.CultureInfo(initializeCPSRequest.LanguageDefault);
                }
                catch (System.Exception ex)
                {
                    lCreateDefaultLanguageException = ex;
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Error during getting the default language", lCreateDefaultLanguageException);
                }
            }
            else
            {
                BrinoLin.Infrastructure.Logging.Log.Error(this, "No default language defined");
            }

            // initialize WizardManager
            _WizardManager.Sequence_Initialize(context.NewChild(), this, _DataAccess);
            // The wizard manager's initialization has just started as a child sequence, with this
            // instance and _DataAccess. Its result is not checked before the sequence finishes.
            context.Yield();
            if (context.WaitForResponse(4)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterInitializeWizardManager:
            lInitialized = false;

            // This is the shared end for success and for every failure. Failures arrive here after
            // storing their exception with SetSequenceResult; the menu-depth failure also logs it.
            Lfinished:
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;

            // Reached only when a request must wait. The locals are saved in declaration order and
            // the arguments written back, so the proxy can rebuild this call when the sequence
            // resumes.
            LcontinueSequence:
            context.PushObject(lWriteRequestDataArray);
            context.PushObject(lResult);
            context.PushObject(lPosition);
            context.PushObject(lUploadParameters);
            context.PushObject(lWriteList);
            context.PushObject(lInfoString);
            context.PushObject(lParameterIndex);
            context.PushObject(lParameterReference);
            context.PushObject(lParameterValue);
            context.PushObject(lParameterValueType);
            context.PushObject(lParameterValueAsDataType);
            context.PushObject(lException);
            context.PushObject(lConverted);
            context.PushObject(lNextParameter);
            context.PushObject(lConversionFailed);
            context.PushObject(lAnyParameter);
            context.PushObject(lWriteFailed);
            context.PushObject(lLoadInitFile);
            context.PushObject(lBribeVik);
            context.PushObject(lDataSetList);
            context.PushObject(lUploadData);
            context.PushObject(lParameter);
            context.PushObject(lNextDataSet);
            context.PushObject(lWriteDEHFailed);
            context.PushObject(lStoringCustomerLanguage);
            context.PushObject(lCreateCustomerLanguageException);
            context.PushObject(lStoringDefaultLanguage);
            context.PushObject(lCreateDefaultLanguageException);
            context.PushObject(lInitialized);
            context.SequenceParameters[0] = initializeCPSRequest;
            context.SequenceParameters[1] = mainport;
        }
        #region routine helper 

        /// <summary>
        /// Turns a textual value into the typed value that its ValueTypeT names. A null value
        /// returns null, while an unparsable, overflowing or unknown-type value throws. For the
        /// numeric types, a lowercase "0x" prefix selects hexadecimal; otherwise parsing uses
        /// NumberStyles.Any in the current culture, which allows signs and group separators.
        /// </summary>
        private BrinoLin.BasicDataTypes.BrinoLinValue ConvertToBrinoLinValue(string value, ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT type)
        {
            BrinoLin.BasicDataTypes.BrinoLinValue result = null;

            if (value != null)
            {
                NumberStyles numberStyle = NumberStyles.Any;

                switch (type)
                {
                    // Packs up to four characters big-endian into one 32-bit number: the total is
                    // shifted left by 8 bits before each character code is added. Example: "AB"
                    // gives (65 << 8) + 66 = 16706. An empty string gives 0, and five or more
                    // characters throw.
                    case ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT.ASCII2U32:
                        uint u32 = 0;

                        if (value.Length > 4)
                        {
                            throw new BrinoLin.Infrastructure.Exceptions.BrinoLinException("The value cannot be converted to 32 bit integer because it is too long: " + value);
                        }

                        for (int i = 0; i < value.Length; i++)
                        {
                            u32 <<= 8;
                            u32 += value[i];
                        }
                        result = new BrinoLin.BasicDataTypes.U32Value(u32);
                        break;

                    case ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT.STRING:
                        result = new BrinoLin.BasicDataTypes.StringValue(value);
                        break;

                    case ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT.UINT64:
                        // Only a lowercase "0x" is stripped. "0X10" stays whole and fails to parse
                        // under NumberStyles.Any, as do letters in hex digits without the prefix.
                        if (value.StartsWith("0x"))
                        {
                            numberStyle = NumberStyles.HexNumber;
                            // strip 0x
                            value = value.Substring(2);
                        }

                        // Overflow, such as a negative decimal value for an unsigned type, throws
                        // OverflowException. The initialization loop catches it and reports the
                        // parameter.
                        result = new BrinoLin.Extension.DataTypes.U64Value(UInt64.Parse(value, numberStyle));
                        break;

                    case ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT.UINT32:
                        if (value.StartsWith("0x"))
                        {
                            numberStyle = NumberStyles.HexNumber;
                            // strip 0x
                            value = value.Substring(2);
                        }

                        result = new BrinoLin.BasicDataTypes.U32Value(UInt32.Parse(value, numberStyle));
                        break;

                    case ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT.UINT16:
                        if (value.StartsWith("0x"))
                        {
                            numberStyle = NumberStyles.HexNumber;
                            // strip 0x
                            value = value.Substring(2);
                        }

                        result = new BrinoLin.BasicDataTypes.U16Value(UInt16.Parse(value, numberStyle));
                        break;

                    case ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT.UINT8:
                        if (value.StartsWith("0x"))
                        {
                            numberStyle = NumberStyles.HexNumber;
                            // strip 0x
                            value = value.Substring(2);
                        }

                        result = new BrinoLin.BasicDataTypes.U8Value(Byte.Parse(value, numberStyle));
                        break;

                    case ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT.SINT64:
                        if (value.StartsWith("0x"))
                        {
                            numberStyle = NumberStyles.HexNumber;
                            // strip 0x
                            value = value.Substring(2);
                        }

                        result = new BrinoLin.Extension.DataTypes.I64Value(Int64.Parse(value, numberStyle));
                        break;

                    case ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT.SINT32:
                        if (value.StartsWith("0x"))
                        {
                            numberStyle = NumberStyles.HexNumber;
                            // strip 0x
                            value = value.Substring(2);
                        }

                        result = new BrinoLin.BasicDataTypes.I32Value(Int32.Parse(value, numberStyle));
                        break;

                    case ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT.SINT16:
                        if (value.StartsWith("0x"))
                        {
                            numberStyle = NumberStyles.HexNumber;
                            // strip 0x
                            value = value.Substring(2);
                        }
                        result = new BrinoLin.BasicDataTypes.I16Value(Int16.Parse(value, numberStyle));
                        break;

                    // With the hex prefix, the digits are read as a two's complement bit pattern
                    // of the target width. For example, "0xFF" yields -1 and "0x80" yields -128,
                    // while decimal input may carry a sign.
                    case ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.InitializeCPSRequest.ValueTypeT.SINT8:
                        if (value.StartsWith("0x"))
                        {
                            numberStyle = NumberStyles.HexNumber;
                            // strip 0x
                            value = value.Substring(2);
                        }

                        result = new BrinoLin.BasicDataTypes.I8Value(SByte.Parse(value, numberStyle));
                        break;

                    // Any ValueTypeT without a case here, including values added to the enum
                    // later, throws instead of returning null.
                    default:
                        throw new BrinoLin.Infrastructure.Exceptions.BrinoLinException("The type " + type.ToString() + " is unknown.");
                }
            }

            return result;
        }
        #endregion

        /// <summary>
        /// Takes no arguments; the menu to read comes from _CPSMenu as set by Initialize.
        /// </summary>
        public void Sequence_ReadDeviceModel(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_ReadDeviceModel_Proxy_8cdc52bc;
            object[] parameterList = new object[] {
             };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterList);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_ReadDeviceModel_Proxy_8cdc52bc(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            Sequence_ReadDeviceModel_Impl_8cdc52bc(context);
        }

        /// <summary>
        /// Reads the menu object, then its structure, replaces the cached model and lets the wizard
        /// manager adjust it. A read failure is logged and ends the sequence without setting a
        /// sequence result. In that case the cached model is left unchanged, because the
        /// assignments come only after a successful structure read.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_ReadDeviceModel_Impl_8cdc52bc(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Local Variables
            DataReference[] lDataReferences = default(DataReference[]);
            bool lReadFailed = default(bool);
            string lPosition = default(string);
            bool lMenuRead = default(bool);
            ReadDataObjectsResponse lResponse = default(ReadDataObjectsResponse);
            BrinoLin.Extension.EDDDataTypes.EDDMenu lEDDMenu = default(BrinoLin.Extension.EDDDataTypes.EDDMenu);
            bool lStructureRead = default(bool);
            ReadDataObjectsResponse lStructureResponse = default(ReadDataObjectsResponse);
            bool lCheckMenuResult = default(bool);

            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Restore Local Variables
                lCheckMenuResult = (bool)context.PopObject();
                lStructureResponse = (ReadDataObjectsResponse)context.PopObject();
                lStructureRead = (bool)context.PopObject();
                lEDDMenu = (BrinoLin.Extension.EDDDataTypes.EDDMenu)context.PopObject();
                lResponse = (ReadDataObjectsResponse)context.PopObject();
                lMenuRead = (bool)context.PopObject();
                lPosition = (string)context.PopObject();
                lReadFailed = (bool)context.PopObject();
                lDataReferences = (DataReference[])context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0 : break;
                case 1 : goto LafterReadMenu;
                case 2 : goto LafterReadFallBackMenu;
                case 3 : goto LafterReadMenuContent;
                case 4 : goto LafterCorrectButtonVisibility;
                default:
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            lDataReferences = new DataReference[] {
                                        new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_CPSMenu), 0)};
            _DataAccess.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, lDataReferences);
            context.Yield();
            if (context.WaitForResponse(1)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterReadMenu:
            lReadFailed = !context.ExecutionResult.Result.IsSuccessful();
            // On success, the code jumps to the check after the fallback read, and that check
            // tests this same successful result. Either menu read therefore leads to the same
            // structure step.
            if (!lReadFailed) goto LafterReadFallBackMenu;

            // The name is written out in the text rather than taken from _FallBackMenu.
            lPosition = "Error during accessing " + _CPSMenu + ". Use Fallback: OfflineDeviceMenu";
            BrinoLin.Infrastructure.Logging.Log.Warn(this, lPosition, context.ExecutionResult.Result.ResponseCode);
            lDataReferences = new DataReference[] {
                                        new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(_FallBackMenu), 0)};
            _DataAccess.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, lDataReferences);
            context.Yield();
            if (context.WaitForResponse(2)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterReadFallBackMenu:
            lMenuRead = context.ExecutionResult.Result.IsSuccessful();
            if (!lMenuRead)
            {
                BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot read menu", context.ExecutionResult.Result.ResponseCode);
                goto Lfinished;
            }

            // Value 0 of the response is taken as an EDDMenu, and its Structure reference is read
            // next in a second request. The contract check requires the response itself to be
            // present.
            lResponse = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, lResponse);
            lEDDMenu = lResponse.GetValue(0) as BrinoLin.Extension.EDDDataTypes.EDDMenu;
            _DataAccess.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, new DataReference[] {
                                        new DataReference(lEDDMenu.Structure, 0)});
            context.Yield();
            if (context.WaitForResponse(3)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterReadMenuContent:
            lStructureRead = context.ExecutionResult.Result.IsSuccessful();
            if (!lStructureRead)
            {
                BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot read menu structure", context.ExecutionResult.Result.ResponseCode);
                goto Lfinished;
            }

            lStructureResponse = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, lStructureResponse);
            // The old model is kept before the new structure replaces it; GetChangedData compares
            // these two.
            _DeviceModelBefore = _DeviceModel;
            _DeviceModel = lStructureResponse.GetValue(0) as BrinoLin.Extension.EDDDataTypes.StructureValue;
            // WizardManager - correct wizard buttons visibility
            _WizardManager.Sequence_CorrectWizardButtonVisibility(context.NewChild(), _DeviceModel, _DataAccess);
            // The wizard manager has just received the new model as a child sequence. On success,
            // the adjusted structure it returns in ResponseParameters[0] replaces the cached one;
            // on failure the unadjusted structure stays.
            context.Yield();
            if (context.WaitForResponse(4)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterCorrectButtonVisibility:
            lCheckMenuResult = context.ExecutionResult.IsSuccessful();
            if (lCheckMenuResult)
            {
                // The as-cast gives null when the first response parameter is not a
                // StructureValue, and that null then becomes the cached model.
                _DeviceModel = context.ExecutionResult.Result.ResponseParameters[0] as BrinoLin.Extension.EDDDataTypes.StructureValue;
            }

            Lfinished:
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;

            LcontinueSequence:
            context.PushObject(lDataReferences);
            context.PushObject(lReadFailed);
            context.PushObject(lPosition);
            context.PushObject(lMenuRead);
            context.PushObject(lResponse);
            context.PushObject(lEDDMenu);
            context.PushObject(lStructureRead);
            context.PushObject(lStructureResponse);
            context.PushObject(lCheckMenuResult);
        }

        /// <summary>
        /// The menu reference is the only argument and is written back into SequenceParameters[0]
        /// when the sequence suspends.
        /// </summary>
        public void Sequence_ReadMenu(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string menuReference)
        {
            if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_ReadMenu_Proxy_dd8238c1;
            object[] parameterList = new object[] {
            menuReference};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterList);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_ReadMenu_Proxy_dd8238c1(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ReadMenu_Impl_dd8238c1(context, (string)parameters[0]);
        }

        /// <summary>
        /// Reads the structure object below the given menu by appending ".Structure" to the
        /// reference; for "Setup" the request targets "Setup.Structure". A failed read is logged
        /// with the response code, and the value read is not stored by this class.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_ReadMenu_Impl_dd8238c1(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string menuReference)
        {
            // Local Variables
            DataReference[] lDataReferences = default(DataReference[]);
            bool lResult = default(bool);

            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Restore Local Variables
                lResult = (bool)context.PopObject();
                lDataReferences = (DataReference[])context.PopObject();
            }

            // This short form replaces the switch. Position 0 sends the read, position 1 skips
            // straight to the result check, and larger positions throw.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                lDataReferences = new DataReference[] {
                                            new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(menuReference + ".Structure"), 0)};
                _DataAccess.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, lDataReferences);
                context.Yield();
                if (context.WaitForResponse(1)) goto LcontinueSequence;
                context.BreakAfterYield = true;
            }

            lResult = !context.ExecutionResult.Result.IsSuccessful();
            if (lResult)
            {
                BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot read menu " + menuReference, context.ExecutionResult.Result.ResponseCode);
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;

            LcontinueSequence:
            context.PushObject(lDataReferences);
            context.PushObject(lResult);
            context.SequenceParameters[0] = menuReference;
        }

        /// <summary>
        /// Converts the cached model using the resource manager from Initialize. It sends nothing
        /// to the device, so it reflects the last Sequence_ReadDeviceModel.
        /// </summary>
        public CPSTelegram GetData()
        {
            return ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.BrinoLin2FDI.ToCPSTelegram(_DeviceModel, _ResourceManager);
        }

        /// <summary>
        /// Builds one telegram from the model before the last Sequence_ReadDeviceModel and one from
        /// the model it produced. It returns what FDI.Compare reports between them.
        /// </summary>
        public CPSTelegram GetChangedData()
        {
            CPSTelegram before = ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.BrinoLin2FDI.ToCPSTelegram(_DeviceModelBefore, _ResourceManager);
            CPSTelegram after = ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.BrinoLin2FDI.ToCPSTelegram(_DeviceModel, _ResourceManager);
            CPSTelegram diffTelegram = ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.FDI.Compare(before, after);

            return diffTelegram;
        }

        /// <summary>
        /// Errors go into image.ErrorResponse, not into the return value, which is Success on every
        /// path, so callers must check the response. The search covers only the cached model and
        /// sends no device request.
        /// </summary>
        public BrinoLin.Infrastructure.Exceptions.BrinoLinException ReadImage(string imageReference, out ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.CPSResponse image)
        {
            BrinoLin.Infrastructure.Exceptions.BrinoLinException result = BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success;

            image = new ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.CPSResponse();

            // search image
            if (_DeviceModel != null)
            {
                // GetImage walks the menus depth first and returns the first image element whose
                // reference matches exactly.
                BrinoLin.Infrastructure.Localization.LocalizedImage lOriginalImage = GetImage(_DeviceModel.Value, imageReference);
                if (lOriginalImage != null)
                {
                    try
                    {
                        // The resource manager resolves the localized image to a bitmap. A null
                        // result or an exception becomes an error response naming the reference.
                        System.Drawing.Bitmap lImage = _ResourceManager.GetImage(lOriginalImage);
                        if (lImage != null)
                        {
                            image.ReadImageResponse = new ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.ReadImageResponse();
                            image.ReadImageResponse.SetImage(lImage);
                        }
                        else
                        {
                            image.ErrorResponse = new ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.ErrorResponse("Cannot find image in resources " + imageReference);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        image.ErrorResponse = new ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.ErrorResponse("Cannot find image " + imageReference, ex);
                    }
                }
                else
                {
                    image.ErrorResponse = new ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.ErrorResponse("Cannot find image in device model " + imageReference);
                }
            }
            else
            {
                image.ErrorResponse = new ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.XmlElements.ErrorResponse("No device model available");
            }

            return result;
        }

        /// <summary>
        /// The telegram is the only argument; the proxy casts parameters[0] back to CPSTelegram.
        /// </summary>
        public void Sequence_Write(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, CPSTelegram telegram)
        {
            if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_Write_Proxy_5238ee7c;
            object[] parameterList = new object[] {
            telegram};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterList);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_Write_Proxy_5238ee7c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Write_Impl_5238ee7c(context, (CPSTelegram)parameters[0]);
        }

        /// <summary>
        /// For each telegram item, resolves the data reference and finds the current value in the
        /// cached model, or reads it from the device. It then converts the telegram value using
        /// that current value and collects the reference and value as a pair. All pairs are written
        /// in one request, bracketed by change observation when an observer exists. Items that lack
        /// a reference or a current value, or that fail conversion, are skipped without failing the
        /// sequence.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_Write_Impl_5238ee7c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, CPSTelegram telegram)
        {
            // Local Variables
            WriteRequestData[] lWriteRequestDataArray = default(WriteRequestData[]);
            bool lResult = default(bool);
            System.Collections.ArrayList lReferences = default(System.Collections.ArrayList);
            System.Collections.ArrayList lValues = default(System.Collections.ArrayList);
            int lI = default(int);
            string lDataReference = default(string);
            BrinoLin.BasicDataTypes.BrinoLinValue lCurrentValueParameterBrinoLin = default(BrinoLin.BasicDataTypes.BrinoLinValue);
            bool lReference = default(bool);
            bool lValueMissing = default(bool);
            bool lReadResult = default(bool);
            ReadDataObjectsResponse lReadDataObjectsResponse = default(ReadDataObjectsResponse);
            bool lValueAvailable = default(bool);
            BrinoLin.BasicDataTypes.BrinoLinValue lValueParameterBrinoLin = default(BrinoLin.BasicDataTypes.BrinoLinValue);
            System.Exception lException = default(System.Exception);
            bool lNextIteration = default(bool);
            int lJ = default(int);
            bool lNextWriteRequest = default(bool);
            bool lAnyWriteRequest = default(bool);
            bool lStartObservingChanges = default(bool);
            bool lWriteResult = default(bool);
            bool lStopObservingChanges = default(bool);

            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Restore Local Variables
                lStopObservingChanges = (bool)context.PopObject();
                lWriteResult = (bool)context.PopObject();
                lStartObservingChanges = (bool)context.PopObject();
                lAnyWriteRequest = (bool)context.PopObject();
                lNextWriteRequest = (bool)context.PopObject();
                lJ = (int)context.PopObject();
                lNextIteration = (bool)context.PopObject();
                lException = (System.Exception)context.PopObject();
                lValueParameterBrinoLin = (BrinoLin.BasicDataTypes.BrinoLinValue)context.PopObject();
                lValueAvailable = (bool)context.PopObject();
                lReadDataObjectsResponse = (ReadDataObjectsResponse)context.PopObject();
                lReadResult = (bool)context.PopObject();
                lValueMissing = (bool)context.PopObject();
                lReference = (bool)context.PopObject();
                lCurrentValueParameterBrinoLin = (BrinoLin.BasicDataTypes.BrinoLinValue)context.PopObject();
                lDataReference = (string)context.PopObject();
                lI = (int)context.PopObject();
                lValues = (System.Collections.ArrayList)context.PopObject();
                lReferences = (System.Collections.ArrayList)context.PopObject();
                lResult = (bool)context.PopObject();
                lWriteRequestDataArray = (WriteRequestData[])context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0 : break;
                case 1 : goto LafterDataAccessRead;
                case 2 : goto LafterObserverStart;
                case 3 : goto LafterWriteDataObjects;
                case 4 : goto LafterObserverStop;
                default:
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            // A telegram without Items leaves this array null, and the check at LwriteParameters
            // then finishes at once.
            lWriteRequestDataArray = null;
            lResult = telegram.Items != null;
            if (!lResult) goto LwriteParameters;

            lReferences = new System.Collections.ArrayList();
            lValues = new System.Collections.ArrayList();
            lI = 0;
            // The loop is built from labels so it can suspend in the middle of an iteration. lI
            // and both lists are saved at LcontinueSequence, and the read at position 1 resumes
            // the same item.
            goto LcheckNextParameter;

            // Loop Body
            LreadParameter:
            lDataReference = ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.FDI2BrinoLin.GetParameterReference(telegram, lI);
            // The cached model is searched first, so only a value missing there costs a device
            // read.
            lCurrentValueParameterBrinoLin = GetValue(lDataReference);
            lReference = lDataReference != null;
            // An item whose reference cannot be resolved is skipped, and lI still advances.
            if (!lReference) goto LparameterDone;

            lValueMissing = lCurrentValueParameterBrinoLin == null;
            if (!lValueMissing) goto LconvertParameter;

            _DataAccess.DataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, new DataReference[] {
                                        new DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(lDataReference), 0)});
            context.Yield();
            if (context.WaitForResponse(1)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterDataAccessRead:
            lReadResult = context.ExecutionResult.IsSuccessful();
            if (lReadResult)
            {
                lReadDataObjectsResponse = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                // Only one object was requested, so its value is at index 0.
                lCurrentValueParameterBrinoLin = lReadDataObjectsResponse.DataObjects[0].Value;
            }
            else
            {
                // A failed read leaves the current value null, so this item is skipped at
                // LconvertParameter.
                context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
            }

            LconvertParameter:
            lValueAvailable = lCurrentValueParameterBrinoLin != null;
            if (lValueAvailable)
            {
                try
                {
                    // The current value is passed in with the telegram item to build the value to
                    // write. An exception logs the reference and drops the item; because both Add
                    // calls come after the conversion, the two lists stay the same length.
                    lValueParameterBrinoLin = ZenbeFen.Components.CoDIAbased.CPSAdapter.Xml.FDI2BrinoLin.GetValue(telegram, lI, lCurrentValueParameterBrinoLin);
                    lReferences.Add(lDataReference);
                    lValues.Add(lValueParameterBrinoLin);
                }
                catch (System.Exception ex)
                {
                    lException = ex;
                    BrinoLin.Infrastructure.Logging.Log.Error(this, "Error during getting the value of parameter " + lDataReference, lException);
                }
            }

            LparameterDone:
            lI++;
            LcheckNextParameter:
            lNextIteration = lI < telegram.Items.Length;
            if (lNextIteration) goto LreadParameter;

            // References and values are paired by position into write requests indexed from 0.
            // Example: items for A, B and C where B is skipped give the requests (A, 0) and (C,
            // 1).
            lWriteRequestDataArray = new WriteRequestData[lReferences.Count];
            lJ = 0;
            lNextWriteRequest = lJ < lReferences.Count;
            while (lNextWriteRequest)
            {
                lWriteRequestDataArray[lJ] = new WriteRequestData(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(lReferences[lJ] as string), lJ, lValues[lJ] as BrinoLin.BasicDataTypes.BrinoLinValue);
                lJ++;
                lNextWriteRequest = lJ < lReferences.Count;
            }

            // Write Parameters
            LwriteParameters:
            lAnyWriteRequest = lWriteRequestDataArray != null && lWriteRequestDataArray.Length != 0;
            // An empty result ends the sequence without a write and without touching the observer.
            // It comes from missing Items, an empty Items array or no usable item.
            if (!lAnyWriteRequest) goto Lfinished;

            // managing All Changes Mode - Sequence for Data Access Service Observer
            lStartObservingChanges = _ChangeObserver != null;
            // With an observer, observation starts in a child sequence before the write and stops
            // in another after it, so the two bracket the write. The start's result is not
            // checked.
            if (!lStartObservingChanges) goto LafterObserverStart;

            _ChangeObserver.Sequence_StartObservingChanges(context.NewChild());
            context.Yield();
            if (context.WaitForResponse(2)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterObserverStart:
            _DataAccess.DataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, lWriteRequestDataArray);
            context.Yield();
            if (context.WaitForResponse(3)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterWriteDataObjects:
            lWriteResult = context.ExecutionResult.IsSuccessful();
            // Only a successful write is added to _WriteList; a failed write still goes on to the
            // observer stop below.
            if (lWriteResult)
            {
                _WriteList.AddRange(lWriteRequestDataArray);
            }

            lStopObservingChanges = _ChangeObserver != null;
            if (!lStopObservingChanges) goto Lfinished;

            // The observer receives the whole accumulated _WriteList, not only the requests of
            // this call.
            _ChangeObserver.Sequence_StopObservingChanges(context.NewChild(), _WriteList);
            context.Yield();
            if (context.WaitForResponse(4)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterObserverStop:

            Lfinished:
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;

            LcontinueSequence:
            context.PushObject(lWriteRequestDataArray);
            context.PushObject(lResult);
            context.PushObject(lReferences);
            context.PushObject(lValues);
            context.PushObject(lI);
            context.PushObject(lDataReference);
            context.PushObject(lCurrentValueParameterBrinoLin);
            context.PushObject(lReference);
            context.PushObject(lValueMissing);
            context.PushObject(lReadResult);
            context.PushObject(lReadDataObjectsResponse);
            context.PushObject(lValueAvailable);
            context.PushObject(lValueParameterBrinoLin);
            context.PushObject(lException);
            context.PushObject(lNextIteration);
            context.PushObject(lJ);
            context.PushObject(lNextWriteRequest);
            context.PushObject(lAnyWriteRequest);
            context.PushObject(lStartObservingChanges);
            context.PushObject(lWriteResult);
            context.PushObject(lStopObservingChanges);
            context.SequenceParameters[0] = telegram;
        }
        #region Methods, Properties, and Events

        /// <summary>
        /// The UploadMenu property.
        /// </summary>
        public string UploadMenu
        {
            get
            {
                return _UploadMenu;
            }
        }

        /// <summary>
        /// The DownloadMenu property.
        /// </summary>
        public string DownloadMenu
        {
            get
            {
                return _DownloadMenu;
            }
        }

        /// <summary>
        /// The DeviceModel property.
        /// </summary>
        public BrinoLin.Extension.EDDDataTypes.StructureValue CPSMenu
        {
            get
            {
                // Despite the name, this returns the cached device model structure, not the menu
                // reference in _CPSMenu. It is null until Sequence_ReadDeviceModel stores a
                // structure.
                return _DeviceModel;
            }
        }

        public WriteRequestData[] WriteList
        {
            get
            {
                // Returns a new array on each call, so callers cannot add entries to the internal
                // list or remove them from it.
                return _WriteList.ToArray();
            }
        }

        public System.Globalization.CultureInfo DefaultLanguage
        {
            get
            {
                // Null until an initialization request supplies a parsable default culture name.
                return _DefaultLanguage;
            }
        }

        public System.Globalization.CultureInfo CustomerLanguage
        {
            get
            {
                // Null until an initialization request supplies a parsable customer culture name.
                return _CustomerLanguage;
            }
        }

        /// <summary>
        /// Asks the device model to save its data as an XML-type device data file and stores the
        /// bytes in _BribeVik. The old file is cleared first, so a failed save leaves BribeVik null.
        /// </summary>
        public void Sequence_GetBribeVik(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_GetBribeVik_Proxy_ad914049;
            object[] parameterList = new object[] {
             };
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterList);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_GetBribeVik_Proxy_ad914049(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            Sequence_GetBribeVik_Impl_ad914049(context);
        }

        /// <summary>
        /// Runs through four waits: expert access mode (1), an empty SaveFile.FileName (2), the
        /// SaveFile invoke for an xDEH file (3) and the FunctionFinished event (4). Each failure
        /// jumps forward to a label whose check reads the same failed ExecutionResult. The failure
        /// then falls through to LevaluateResult, and _BribeVik stays null.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_GetBribeVik_Impl_ad914049(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Local Variables
            bool lResult = default(bool);
            bool lFileTypePrepareResult = default(bool);
            bool lPostConditionResult = default(bool);
            bool lCreateFileTypeResult = default(bool);
            LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionResult lFunctionResult = default(LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionResult);
            bool lTypeResult = default(bool);

            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Restore Local Variables
                lTypeResult = (bool)context.PopObject();
                lFunctionResult = (LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionResult)context.PopObject();
                lCreateFileTypeResult = (bool)context.PopObject();
                lPostConditionResult = (bool)context.PopObject();
                lFileTypePrepareResult = (bool)context.PopObject();
                lResult = (bool)context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0 : break;
                case 1 : goto LafterSetAccessMode;
                case 2 : goto LafterCreateFileWriteRequest;
                case 3 : goto LafterGetFile;
                case 4 : goto LafterFunctionFinished;
                default:
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            _BribeVik = null;
            // Only the _DEHAccess connection switches mode; reads and writes on _DataAccess are
            // not affected by this request.
            _DEHAccess.DataAccessServer.SetAccessModeRequest(context.RequestIdentifier, DataAccessMode.Expert);
            context.Yield();
            if (context.WaitForResponse(1)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterSetAccessMode:
            lResult = context.ExecutionResult.IsSuccessful();
            if (!lResult) goto LafterCreateFileWriteRequest;

            // SaveFile.FileName
            _DEHAccess.DataAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, new WriteRequestData[] {
                                        new WriteRequestData(new BrinoLin.BasicDataTypes.DataObjectReferenceValue("SaveFile.FileName"), 0, new BrinoLin.BasicDataTypes.StringValue(string.Empty))});
            context.Yield();
            if (context.WaitForResponse(2)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterCreateFileWriteRequest:
            lFileTypePrepareResult = context.ExecutionResult.IsSuccessful();
            if (!lFileTypePrepareResult) goto LevaluateResult;

            // Only one save or restore may wait at a time, because the event handler resumes only
            // the single stored request identifier. A second concurrent call fails this contract
            // check.
            DbC.Require(this, _WaitForFinishedFunction == BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier, "There is a waiting function");
            _WaitForFinishedFunction = context.RequestIdentifier;
            // The identifier is stored and the handler subscribed before the invoke. The handler
            // requires a stored identifier, and it must be attached before the finished event can
            // arrive.
            _DEHAccess.FunctionExecutionClient.FunctionFinished += new BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient.FunctionFinishedEventHandler(FunctionExecutionClient_FunctionFinished);
            _DEHAccess.FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier("SaveFile", 0, null, null), new LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionParameters(LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader.FileType.xDEH));
            context.Yield();
            if (context.WaitForResponse(3)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterGetFile:
            lPostConditionResult = context.ExecutionResult.Result.IsSuccessful();
            // A successful invoke response is followed by a second wait at position 4. The
            // FunctionFinished handler ends that wait through CoRoutine.ContinueSequence.
            if (!lPostConditionResult) goto LafterFunctionFinished;

            // wait for the function to be finished
            context.Yield();
            if (context.WaitForResponse(4)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterFunctionFinished:
            _WaitForFinishedFunction = BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier;
            // Cleanup runs on both the success path and the invoke-failure path. Removing a new
            // delegate for the same instance method detaches the one added earlier, because
            // delegate equality compares target and method.
            _DEHAccess.FunctionExecutionClient.FunctionFinished -= new BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient.FunctionFinishedEventHandler(FunctionExecutionClient_FunctionFinished);

            LevaluateResult:
            lCreateFileTypeResult = context.ExecutionResult.IsSuccessful();
            // After a finished function, ExecutionResult holds what the handler passed to
            // ContinueSequence. Its result object is cast to UDMFunctionResult; any other object
            // sets an error result and leaves _BribeVik null.
            if (lCreateFileTypeResult)
            {
                lFunctionResult = context.ExecutionResult.Result.ToObject() as LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionResult;
                lTypeResult = lFunctionResult == null;
                if (lTypeResult)
                {
                    context.SetSequenceResult(new BrinoLin.Infrastructure.Exceptions.BrinoLinException("Cannot get result from function result: " + context.ExecutionResult.Result.ToObject()));
                }
                else
                {
                    _BribeVik = lFunctionResult.BribeVikContent;
                }
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;

            LcontinueSequence:
            context.PushObject(lResult);
            context.PushObject(lFileTypePrepareResult);
            context.PushObject(lPostConditionResult);
            context.PushObject(lCreateFileTypeResult);
            context.PushObject(lFunctionResult);
            context.PushObject(lTypeResult);
        }

        /// <summary>
        /// Sends a device data file to the device model through the RestoreFile function; the bytes
        /// are the only argument.
        /// </summary>
        public void Sequence_PutBribeVik(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] deviceDataFile)
        {
            if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = Sequence_PutBribeVik_Proxy_fce68df5;
            object[] parameterList = new object[] {
            deviceDataFile};
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterList);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_PutBribeVik_Proxy_fce68df5(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_PutBribeVik_Impl_fce68df5(context, (byte[])parameters[0]);
        }

        /// <summary>
        /// Runs through two waits: the invoke response (1) and the FunctionFinished event (2). A
        /// failed invoke skips the event wait but still runs the cleanup.
        /// </summary>
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        private void Sequence_PutBribeVik_Impl_fce68df5(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] deviceDataFile)
        {
            // Local Variables
            bool lResult = default(bool);

            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                // Restore Local Variables
                lResult = (bool)context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0 : break;
                case 1 : goto LafterRestoreRequest;
                case 2 : goto LafterFunctionFinished;
                default:
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            // Same single-waiter rule as in Sequence_GetBribeVik.
            DbC.Require(this, _WaitForFinishedFunction == BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier, "There is a waiting function");
            _WaitForFinishedFunction = context.RequestIdentifier;
            _DEHAccess.FunctionExecutionClient.FunctionFinished += new BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient.FunctionFinishedEventHandler(FunctionExecutionClient_FunctionFinished);
            _DEHAccess.FunctionExecutionServer.InvokeFunctionRequest(context.RequestIdentifier, new BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionIdentifier("RestoreFile", 0, null, null), new LANLAVAN.DeviceModel.DataAccess.Data.UDMFunctionParameters(deviceDataFile));
            context.Yield();
            if (context.WaitForResponse(1)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterRestoreRequest:
            lResult = context.ExecutionResult.Result.IsSuccessful();
            // A failed invoke is never followed by a FunctionFinished event wait, so the sequence
            // goes straight to detaching the handler.
            if (!lResult) goto LafterFunctionFinished;

            // wait for the function to be finished
            context.Yield();
            if (context.WaitForResponse(2)) goto LcontinueSequence;
            context.BreakAfterYield = true;
            LafterFunctionFinished:
            _WaitForFinishedFunction = BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier;
            _DEHAccess.FunctionExecutionClient.FunctionFinished -= new BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient.FunctionFinishedEventHandler(FunctionExecutionClient_FunctionFinished);
            // Reached after success and after a failed invoke alike, and nothing here sets a
            // sequence result.
            _BribeVik = deviceDataFile;
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
            return;

            LcontinueSequence:
            context.PushObject(lResult);
            context.SequenceParameters[0] = deviceDataFile;
        }

        public byte[] BribeVik
        {
            get
            {
                // Returns the stored array itself, not a copy, so changes made by a caller show up
                // here too.
                return _BribeVik;
            }
        }
        #endregion
        #endregion

        #region private help methods

        /// <summary>
        /// Searches depth first. Menu elements recurse into their children in order and stop at the
        /// first hit, image elements match by exact Reference, and any other element yields null
        /// without looking at its children. A matching image whose value is not a
        /// LocalizedImageValue gives null, so the search goes on with its siblings.
        /// </summary>
        private BrinoLin.Infrastructure.Localization.LocalizedImage GetImage(BrinoLin.Extension.EDDDataTypes.Structure.Element element, string imageReference)
        {
            BrinoLin.Infrastructure.Localization.LocalizedImage lResult = null;

            if (element.IsMenu)
            {
                if (element.Children != null)
                {
                    for (int i = 0; i < element.Children.Length; i++)
                    {
                        lResult = GetImage(element.Children[i], imageReference);
                        if (lResult != null)
                        {
                            break;
                        }
                    }
                }
            }
            else if (element.IsImage)
            {
                if (element.Reference == imageReference)
                {
                    BrinoLin.BasicDataTypes.LocalizedImageValue lImage = element.Value as BrinoLin.BasicDataTypes.LocalizedImageValue;
                    if (lImage != null)
                    {
                        lResult = lImage.Value;
                    }
                }
            }

            return lResult;
        }

        /// <summary>
        /// Looks a reference up in the cached model only. Null means there is no model, no match,
        /// or a match whose value is null.
        /// </summary>
        private BrinoLin.BasicDataTypes.BrinoLinValue GetValue(string reference)
        {
            BrinoLin.BasicDataTypes.BrinoLinValue result = null;

            if (_DeviceModel != null)
            {
                result = GetValue(_DeviceModel.Value, reference);
            }

            return result;
        }

        /// <summary>
        /// Checks the element itself before its children, so a matching parent wins over its
        /// descendants and is not searched below. A match with a null value returns null, which
        /// lets the caller's loop go on with that element's siblings.
        /// </summary>
        private BrinoLin.BasicDataTypes.BrinoLinValue GetValue(BrinoLin.Extension.EDDDataTypes.Structure.Element element, string reference)
        {
            BrinoLin.BasicDataTypes.BrinoLinValue result = null;

            if (element != null)
            {
                if (element.Reference == reference)
                {
                    result = element.Value;
                }
                else
                {
                    if (element.Children != null)
                    {
                        foreach (BrinoLin.Extension.EDDDataTypes.Structure.Element e in element.Children)
                        {
                            result = GetValue(e, reference);
                            if (result != null)
                            {
                                break;
                            }
                        }
                    }
                }
            }

            return result;
        }
        #endregion

        #region Event Handler

        /// <summary>
        /// Subscribed only while a save or restore waits. It resumes the request stored in
        /// _WaitForFinishedFunction, passing the service result and the function result as the
        /// response parameter. The contract check fails if the event arrives while no request is
        /// waiting.
        /// </summary>
        private void FunctionExecutionClient_FunctionFinished(BrinoLin.Infrastructure.Exceptions.BrinoLinException result, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle functionHandle, BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.FunctionResult functionResult)
        {
            DbC.Require(this, _WaitForFinishedFunction != BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier, "There is nobody waiting for the function " + functionHandle + " with the result " + functionResult);
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(_WaitForFinishedFunction, result, new object[] {functionResult});
        }
        #endregion
    }
}
