/*
 * Reads a device model through an IDataAccessServer and turns it into a Content object that is
 * exposed through the BribeVik property. The reading is split into resumable sequences. The top
 * sequence reads ident data and device type data, then hands off to a child sequence chosen by
 * file format: one for StandardDEH and ReducedDEH, one for xDEH. Each sequence has a public entry
 * that prepares a SequenceContext and starts CoRoutine.ExecuteSequence, a proxy that casts the
 * stored parameters back, and an implementation that switches on ExecutionPosition and saves its
 * locals on the context before suspending. A failed step is logged, stored as a
 * CannotExecuteFunctionException in the local result and reported through OnInfoTextUpdate; every
 * later step checks result and is skipped once it is no longer Success.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BribeVik.Managers;
using LANLAVAN.DeviceModel.DataAccess.Common;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Manager;
using System.Collections;
using BrinoLin.Services.Application.DataAccess;
using BribeVik.Infrastructure;
using BribeVik.xDEH;
using System;
using Schemas = BribeVik.xDEH.Schemas.Crossplatform_DEHSchema_V2;

namespace BribeVik.Managers
{
    /// <summary>
    /// Holds only the event and the result property, so one instance carries the outcome of the
    /// last sequence that set BribeVik; running two reads on the same instance makes them share
    /// that property.
    /// </summary>
    public class DeviceModelReader
    {
        /// <summary>
        /// Signature for user-facing status messages: a localized text, its classification, and a
        /// hint string built from the exception by Dump.ExceptionHint.
        /// </summary>
        public delegate void SetInfoTextDelegate(LocalizedString value, InfoTextClassification classification, string hint);
        /// <summary>
        /// Raised by SetInfoText once for each failed step, always with
        /// InfoTextClassification.Error in this class; when no handler is attached the message is
        /// dropped.
        /// </summary>
        public event SetInfoTextDelegate OnInfoTextUpdate;


        /// <summary>
        /// Set by the StandardReduced sequence in its header-option step and by the xDEH sequence
        /// at its end, and only when no earlier step failed; after a failed read it keeps whatever
        /// value it had before.
        /// </summary>
        public Content BribeVik { get; private set; }

        /// <summary>
        /// Resumable body of the top sequence: it is entered again after each child finishes,
        /// restores its locals, and continues at the case named by ExecutionPosition. Position 0
        /// reads ident data, 1 reads device type data, 2 dispatches by file format, and 3 or 4 just
        /// finish once the chosen child has completed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDeviceModel_Impl_f8844744
             (SequenceContext context
            , IDataAccessServer dataAccessDeviceModel
            , IdentDataManager identDataManager
            , IResourceManager resourceManager
            , string tag
            , System.UInt16 dataset
            , FileType fileFormat
            , FFBlockData blockDataFF
            , CompareConfiguration compareConfiguration
            , Hashtable nameMapping
            , Boolean saveOldNames
            , string unitForDisplayFtIn8
            , string unitForDisplayFtIn16
            , string headerOptions
            , DeviceVersion deviceVersion
            , Protocol protocol
            , string uploadMenuReference
            , ProgressManagerConnector progressConnector
            , string offlineMenu
            , int deviceRevision)
        {
            // These locals have to survive a suspension, so each one except waitingForResponse is
            // pushed before returning and popped on resume; waitingForResponse starts as false on
            // every entry and only a suspending branch sets it.
            BrinoLinException result = null;
            DeviceTypeDataManager deviceTypeDataManager = null;
            bool successfulOperation = false;
            bool functionExecutionSuccess = false;
            FileType fileType = default(FileType);
            bool waitingForResponse = false;

            // A negative position means the context was never started through ExecuteSequence, so
            // resuming is refused.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Pops run in the reverse order of the pushes at the end of the method (fileType was
            // pushed last and is popped first), so a new saved local must be added to both lists
            // at mirrored places.
            if (context.ExecutionPosition != 0)
            {
                // restore local variables
                fileType = (FileType)context.PopObject();
                functionExecutionSuccess = (bool)context.PopObject();
                successfulOperation = (bool)context.PopObject();
                deviceTypeDataManager = (DeviceTypeDataManager)context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }


            // Each case ends either by suspending (break with waitingForResponse set) or by
            // falling straight into the next case with goto, so one entry can run several steps
            // when no wait is needed.
            switch (context.ExecutionPosition)
            {
                // Start of the run: result begins as Success and the ident data child sequence is
                // started on a new child context.
                case 0:
                    result = BrinoLinException.Success;
                    identDataManager.Sequence_ReadIdentData(context.NewChild(), dataAccessDeviceModel);
                    context.Yield();
                    // The argument is the position to resume at and matches the next case label;
                    // when it returns true, control leaves the switch so the state can be saved
                    // and the method can return until the response arrives.
                    if (context.WaitForResponse(1))
                    {
                        waitingForResponse = true;
                        break;
                    }
                    else
                        context.BreakAfterYield = true;
                    // No wait was needed, so execution continues at once with the ident result in
                    // context.ExecutionResult.
                    goto case 1;

                case 1:
                    // Despite its name, successfulOperation is true here when the ident read
                    // failed; it only selects the error branch.
                    successfulOperation = !context.ExecutionResult.IsSuccessful();
                    if (successfulOperation)
                    {
                        Log.Error(this, "Cannot read device information",
                            context.ExecutionResult.Result.ResponseCode);
                        // Storing a non-Success exception in result is what makes every later step
                        // in this method skip its work.
                        result = new CannotExecuteFunctionException("Cannot read device information", context.ExecutionResult.Result.ResponseCode);
                        SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings",
                                                        "INFO_SAVING_FAILED",
                                                        "7c4dfcab-4501-41f7-8e71-588db25d1fc6",
                                                        "Saving failed.",
                                                        "Cannot read device information."),
                                    InfoTextClassification.Error,
                                    Dump.ExceptionHint(result));
                    }
                    // Created even after a failed ident read; it is pushed with the other locals
                    // and later passed to the xDEH child, but its read is started only while
                    // result is Success.
                    deviceTypeDataManager = new DeviceTypeDataManager();
                    functionExecutionSuccess = (result == BrinoLinException.Success);
                    if (functionExecutionSuccess)
                    {
                        // Device type data is read on a new child context and resumes at position
                        // 2.
                        deviceTypeDataManager.Sequence_ReadData(context.NewChild(), dataAccessDeviceModel, resourceManager);
                        context.Yield();
                        if (context.WaitForResponse(2))
                        {
                            waitingForResponse = true;
                            break;
                        }
                        else
                            context.BreakAfterYield = true;
                    }
                    goto case 2;

                case 2:
                    // The child's response code is taken into result only if the device type read
                    // was started; otherwise result keeps the ident failure.
                    if (functionExecutionSuccess)
                    {
                        result = context.ExecutionResult.Result.ResponseCode;
                    }
                    functionExecutionSuccess = (result == BrinoLinException.Success);
                    if (functionExecutionSuccess)
                    {
                        // Only StandardDEH, ReducedDEH and xDEH have a child sequence; any other
                        // value reaches the contract failure below and no content is built.
                        fileType = fileFormat;
                        switch (fileType)
                        {
                            case FileType.StandardDEH:
                            case FileType.ReducedDEH:
                                {
                                    // Passes the full parameter set on unchanged; this child reads
                                    // the header, upload menu and, for StandardDEH, the offline
                                    // menu, then sets BribeVik and creates its document.
                                    Sequence_ReadDeviceModel_StandardReduced(context.NewChild(), dataAccessDeviceModel, identDataManager, resourceManager, tag, dataset, fileFormat, blockDataFF, compareConfiguration, nameMapping, saveOldNames, unitForDisplayFtIn8, unitForDisplayFtIn16, headerOptions, deviceVersion, protocol, uploadMenuReference, progressConnector, offlineMenu, deviceRevision);
                                    context.Yield();
                                    if (context.WaitForResponse(3))
                                    {
                                        waitingForResponse = true;
                                        // This break leaves only the inner format switch; the
                                        // break at the end of case 2 then leaves the outer switch,
                                        // so the suspend check below still runs.
                                        break;
                                    }
                                    else
                                        context.BreakAfterYield = true;
                                    break;
                                }
                            case FileType.xDEH:
                                {
                                    // The xDEH child gets a smaller parameter set in its own order
                                    // and reuses the deviceTypeDataManager filled in case 1.
                                    Sequence_ReadDeviceModel_xDEH(context.NewChild(), identDataManager, deviceVersion, protocol, deviceTypeDataManager, tag, dataAccessDeviceModel, uploadMenuReference, resourceManager, unitForDisplayFtIn8, unitForDisplayFtIn16, deviceRevision);
                                    context.Yield();
                                    if (context.WaitForResponse(4))
                                    {
                                        waitingForResponse = true;
                                        break;
                                    }
                                    else
                                        context.BreakAfterYield = true;
                                    break;
                                }
                            default:
                                {
                                    // Reports an unknown format through DbC.Fail; in that case no
                                    // child is started and waitingForResponse stays false.
                                    DbC.Fail(this, "Unknown file format: " + fileFormat.ToString());
                                    break;
                                }
                        }
                    }
                    // Reached when the child needed no wait, when a format failed, or when result
                    // was not Success; in each of these the sequence finishes without suspending.
                    break;

                // Positions 3 and 4 are reached only after the format-specific child has finished.
                // That child has already set BribeVik, so nothing remains but to finish.
                case 3:
                case 4:
                    break;

                default:
                    // Any position beyond 4 means the sequence has already run to the end.
                    throw new ExecutionFinishedException();
            }

            // Suspends the sequence: locals are pushed in the order the restore block pops them in
            // reverse, and the parameters are written back so the proxy can pass them in again on
            // resume.
            if (waitingForResponse)
            {
                context.PushObject(result);
                context.PushObject(deviceTypeDataManager);
                context.PushObject(successfulOperation);
                context.PushObject(functionExecutionSuccess);
                context.PushObject(fileType);
                // Indices 0 to 18 must match both the casts in the proxy and the argument order
                // given to ExecuteSequence by the public entry.
                context.SequenceParameters[0] = dataAccessDeviceModel;
                context.SequenceParameters[1] = identDataManager;
                context.SequenceParameters[2] = resourceManager;
                context.SequenceParameters[3] = tag;
                context.SequenceParameters[4] = dataset;
                context.SequenceParameters[5] = fileFormat;
                context.SequenceParameters[6] = blockDataFF;
                context.SequenceParameters[7] = compareConfiguration;
                context.SequenceParameters[8] = nameMapping;
                context.SequenceParameters[9] = saveOldNames;
                context.SequenceParameters[10] = unitForDisplayFtIn8;
                context.SequenceParameters[11] = unitForDisplayFtIn16;
                context.SequenceParameters[12] = headerOptions;
                context.SequenceParameters[13] = deviceVersion;
                context.SequenceParameters[14] = protocol;
                context.SequenceParameters[15] = uploadMenuReference;
                context.SequenceParameters[16] = progressConnector;
                context.SequenceParameters[17] = offlineMenu;
                context.SequenceParameters[18] = deviceRevision;
                return;
            }

            // Only reached without a pending child; the context is marked Finished whether result
            // is Success or an error.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }


        /// <summary>
        /// Callback stored in the context and called on each (re)entry; it casts SequenceParameters
        /// back to typed arguments by index, so a wrong index or type fails at the cast.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ReadDeviceModel_Proxy_f8844744(SequenceContext context)
        {
            object[] _sequenceParameters = context.SequenceParameters;
            Sequence_ReadDeviceModel_Impl_f8844744(context, ((IDataAccessServer)_sequenceParameters[0]), ((IdentDataManager)_sequenceParameters[1]), ((IResourceManager)_sequenceParameters[2]), ((string)_sequenceParameters[3]), ((System.UInt16)_sequenceParameters[4]), ((FileType)_sequenceParameters[5]), ((FFBlockData)_sequenceParameters[6]), ((CompareConfiguration)_sequenceParameters[7]), ((Hashtable)_sequenceParameters[8]), ((Boolean)_sequenceParameters[9]), ((string)_sequenceParameters[10]), ((string)_sequenceParameters[11]), ((string)_sequenceParameters[12]), ((DeviceVersion)_sequenceParameters[13]), ((Protocol)_sequenceParameters[14]), ((string)_sequenceParameters[15]), ((ProgressManagerConnector)_sequenceParameters[16]), ((string)_sequenceParameters[17]), ((int)_sequenceParameters[18]));
        }
        /// <summary>
        /// Entry point: pass null to get a new context, or a live context to run this sequence as a
        /// child of another one.
        /// </summary>
        public void Sequence_ReadDeviceModel
             (SequenceContext context
            , IDataAccessServer dataAccessDeviceModel
            , IdentDataManager identDataManager
            , IResourceManager resourceManager
            , string tag
            , System.UInt16 dataset
            , FileType fileFormat
            , FFBlockData blockDataFF
            , CompareConfiguration compareConfiguration
            , Hashtable nameMapping
            , Boolean saveOldNames
            , string unitForDisplayFtIn8
            , string unitForDisplayFtIn16
            , string headerOptions
            , DeviceVersion deviceVersion
            , Protocol protocol
            , string uploadMenuReference
            , ProgressManagerConnector progressConnector
            , string offlineMenu
            , int deviceRevision)
        {
            // The delegate points at the proxy, not the implementation, because the coroutine
            // runner only hands back a context and the proxy unpacks the arguments from it.
            SequenceFunction _sequenceFunction = new SequenceFunction(Sequence_ReadDeviceModel_Proxy_f8844744);
            if (context == null)
                context = new SequenceContext();
            // A disposed context cannot be reused; a new one, or null, has to be passed to start
            // again.
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = _sequenceFunction;
            // Arguments are passed in the same order the proxy reads from SequenceParameters and
            // the implementation writes back before suspending.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, dataAccessDeviceModel
            , identDataManager
            , resourceManager
            , tag
            , dataset
            , fileFormat
            , blockDataFF
            , compareConfiguration
            , nameMapping
            , saveOldNames
            , unitForDisplayFtIn8
            , unitForDisplayFtIn16
            , headerOptions
            , deviceVersion
            , protocol
            , uploadMenuReference
            , progressConnector
            , offlineMenu
            , deviceRevision);
        }


        /// <summary>
        /// Resumable body for StandardDEH and ReducedDEH: 0 reads header data, 1 optionally reads
        /// header options, 2 builds the content and reads the upload menu reference, 3 reads the
        /// upload menu data, 4 reads the offline root menu, 5 reads the device model menu, and 6
        /// checks the data and creates the document.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDeviceModel_StandardReduced_Impl_196ac4f4
             (SequenceContext context
            , IDataAccessServer dataAccessDeviceModel
            , IdentDataManager identDataManager
            , IResourceManager resourceManager
            , string tag
            , System.UInt16 dataset
            , FileType fileFormat
            , FFBlockData blockDataFF
            , CompareConfiguration compareConfiguration
            , Hashtable nameMapping
            , Boolean saveOldNames
            , string unitForDisplayFtIn8
            , string unitForDisplayFtIn16
            , string headerOptions
            , DeviceVersion deviceVersion
            , Protocol protocol
            , string uploadMenuReference
            , ProgressManagerConnector progressConnector
            , string offlineMenu
            , int deviceRevision)
        {
            // The many flags each record whether a step's request was started, so the case that
            // resumes after it knows whether ExecutionResult belongs to that step; all of them are
            // saved across suspensions.
            BrinoLinException result = null;
            HeaderData headerData = default(HeaderData);
            DataReader dataReader = default(DataReader);
            EDDMenu structureUploadMenu = default(EDDMenu);
            Boolean copyOldModel = false;
            EDDMenu structureMenu = default(EDDMenu);
            bool successfulOperation = false;
            bool functionExecutionSuccess = false;
            bool successfulOperation1 = false;
            DataReference[] menuUploadStructureReferences = null;
            bool successfulOperation2 = false;
            bool successfulOperation3 = false;
            bool successfulOperation4 = false;
            DataObjectReferenceValue dataReference = default(DataObjectReferenceValue);
            DataReference[] menuStructureReferences = null;
            bool successfulOperation5 = false;
            bool functionExecutionSuccess1 = false;
            bool successfulOperation6 = false;
            bool successfulOperation7 = false;
            bool waitingForResponse = false;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // The restore order is the exact reverse of the nineteen pushes at the end of the
            // method.
            if (context.ExecutionPosition != 0)
            {
                // restore local variables
                successfulOperation7 = (bool)context.PopObject();
                successfulOperation6 = (bool)context.PopObject();
                functionExecutionSuccess1 = (bool)context.PopObject();
                successfulOperation5 = (bool)context.PopObject();
                menuStructureReferences = (DataReference[])context.PopObject();
                dataReference = (DataObjectReferenceValue)context.PopObject();
                successfulOperation4 = (bool)context.PopObject();
                successfulOperation3 = (bool)context.PopObject();
                successfulOperation2 = (bool)context.PopObject();
                menuUploadStructureReferences = (DataReference[])context.PopObject();
                successfulOperation1 = (bool)context.PopObject();
                functionExecutionSuccess = (bool)context.PopObject();
                successfulOperation = (bool)context.PopObject();
                structureMenu = (EDDMenu)context.PopObject();
                copyOldModel = (bool)context.PopObject();
                structureUploadMenu = (EDDMenu)context.PopObject();
                dataReader = (DataReader)context.PopObject();
                headerData = (HeaderData)context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }


            switch (context.ExecutionPosition)
            {
                case 0:
                    result = BrinoLinException.Success;
                    // headerData collects the header fields, and its Options are filled in later
                    // from the DataReader in case 2.
                    headerData = new HeaderData();
                    dataReader = null;
                    // This is always true here because result was just set to Success; it stays
                    // saved so cases 1 and 2 can tell that the header read was started.
                    successfulOperation = (result == BrinoLinException.Success);
                    if (successfulOperation)
                    {
                        // Header data is read with the device identity from identDataManager and
                        // the comparison settings from compareConfiguration, on a child context
                        // that resumes at position 1.
                        headerData.Sequence_ReadHeaderData(context.NewChild(), dataAccessDeviceModel,
                            resourceManager,
                            tag,
                            dataset,
                            fileFormat,
                            blockDataFF,
                            identDataManager.DeviceManufacturer, identDataManager.DeviceID,
                            identDataManager.Device_DeviceRev, identDataManager.Device_DDRev,
                            compareConfiguration.CmpHDeviceName,
                            compareConfiguration.CmpHDeviceTag,
                            compareConfiguration.CmpHDeviceType,
                            compareConfiguration.CmpHDeviceRevision,
                            compareConfiguration.CmpHDeviceFwVersion,
                            compareConfiguration.DeviceTagIsEnum,
                            compareConfiguration.CmpHDeviceNameIsEnum,
                            compareConfiguration.CmpHDeviceTypeIsEnum,
                            compareConfiguration.CmpHDeviceRevisionIsEnum,
                            compareConfiguration.CmpHDeviceFwVersionIsEnum);
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            waitingForResponse = true;
                            break;
                        }
                        else
                            context.BreakAfterYield = true;
                    }
                    goto case 1;

                case 1:
                    if (successfulOperation)
                    {
                        // Reused for several steps and true when the step that just finished
                        // failed.
                        successfulOperation1 = !context.ExecutionResult.IsSuccessful();
                        if (successfulOperation1)
                        {
                            Log.Error(this, "Cannot read host information from the device model.",
                                context.ExecutionResult.Result.ResponseCode);
                            result = new CannotExecuteFunctionException("Cannot read host information from the device model.", context.ExecutionResult.Result.ResponseCode);
                            SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings",
                                                            "INFO_SAVING_FAILED",
                                                            "3b650824-8ec3-4dee-bfc7-e3ec2c7dc5fd",
                                                            "Saving failed.",
                                                            "Cannot read host information and other needed infos"),
                                        InfoTextClassification.Error,
                                        Dump.ExceptionHint(result));
                        }
                        // The reader is created even after a header failure, because later cases
                        // use it without a null check; its read steps still run only while result
                        // is Success.
                        dataReader = new DataReader(resourceManager, nameMapping, fileFormat, saveOldNames, null, unitForDisplayFtIn8, unitForDisplayFtIn16);
                        functionExecutionSuccess = (result == BrinoLinException.Success);
                        if (functionExecutionSuccess)
                        {
                            // An empty headerOptions skips the option read; for example "a;b" is
                            // split into two property names, "a" and "b", which are passed to
                            // Sequence_ReadHeaderOptions.
                            successfulOperation2 = headerOptions != string.Empty;
                            if (successfulOperation2)
                            {
                                string[] sProperties = headerOptions.Split(new char[] { ';' });

                                dataReader.Sequence_ReadHeaderOptions(context.NewChild(), dataAccessDeviceModel, sProperties);
                                context.Yield();
                                if (context.WaitForResponse(2))
                                {
                                    waitingForResponse = true;
                                    break;
                                }
                                else
                                    context.BreakAfterYield = true;
                            }
                        }
                    }
                    goto case 2;

                case 2:
                    if (successfulOperation)
                    {
                        // ExecutionResult is checked only if the option read was actually started
                        // in case 1; otherwise it would still hold the header result.
                        if (functionExecutionSuccess && successfulOperation2)
                        {
                            successfulOperation1 = !context.ExecutionResult.IsSuccessful();
                            if (successfulOperation1)
                            {
                                Log.Error(this, "Cannot read the header option for saving",
                                    context.ExecutionResult.Result.ResponseCode);
                                result = new CannotExecuteFunctionException("Cannot read the header option for saving", context.ExecutionResult.Result.ResponseCode);
                                SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings",
                                                                "INFO_SAVING_FAILED",
                                                                "4868ba53-f953-49a0-b81f-8b52585f29be",
                                                                "Saving failed.",
                                                                "Cannot read option data."),
                                            InfoTextClassification.Error,
                                            Dump.ExceptionHint(result));
                            }
                            else
                            {
                                // Copies the options that were read into headerData before the
                                // content is built from it.
                                headerData.Options = dataReader.HeaderOptions;
                            }
                        }
                        functionExecutionSuccess1 = result == BrinoLinException.Success;
                        // Content is created only on success; the 1 passed to the configuration
                        // container is used as it stands.
                        if (functionExecutionSuccess1)
                        {
                            // This binds all substructures together.
                            BribeVik = Content.CreateReducedStandard(headerData, resourceManager, dataReader, new BribeVikConfigurationContainer(fileFormat, 1, deviceVersion, protocol, deviceRevision)) as Content;
                        }
                    }
                    // Reset so that the null check and menu read later see a defined value when
                    // this step is skipped.
                    structureUploadMenu = null;
                    successfulOperation4 = (result == BrinoLinException.Success);
                    if (successfulOperation4)
                    {
                        // One reference to the upload menu object by name, so the response is
                        // expected to hold exactly one data object.
                        menuUploadStructureReferences = new DataReference[] {
                            new DataReference(new DataObjectReferenceValue(uploadMenuReference), 0)};
                        // A direct request on this context rather than a child sequence; the
                        // response is read in case 3 from context.ExecutionResult.
                        dataAccessDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, menuUploadStructureReferences);
                        context.Yield();
                        if (context.WaitForResponse(3))
                        {
                            waitingForResponse = true;
                            break;
                        }
                        else
                            context.BreakAfterYield = true;
                    }
                    goto case 3;

                case 3:
                    if (successfulOperation4)
                    {
                        // Only evaluated when the upload menu request was sent in case 2.
                        successfulOperation1 = !context.ExecutionResult.IsSuccessful();
                        if (successfulOperation1)
                        {
                            Log.Error(this, "Cannot find the upload menu for saving",
                                context.ExecutionResult.Result.ResponseCode);
                            result = new CannotExecuteFunctionException("Cannot find the upload menu for saving", context.ExecutionResult.Result.ResponseCode);
                            SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings",
                                                            "INFO_SAVING_FAILED",
                                                            "00cb2978-2232-40b0-b6ef-282674838078",
                                                            "Saving failed.",
                                                            "Cannot find the upload menu."),
                                        InfoTextClassification.Error,
                                        Dump.ExceptionHint(result));
                        }
                        else
                        {
                            // The single returned object must be an EDDMenu; the as cast gives
                            // null for any other type, which the contract check below rejects.
                            structureUploadMenu = (DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value) as EDDMenu;
                            DbC.RequireParameterNotNull(this, structureUploadMenu);
                        }
                    }
                    // Set before the switch, so an unexpected format that reaches DbC.Fail still
                    // behaves like StandardDEH and goes on to read the offline menu.
                    copyOldModel = true;
                    structureMenu = null;
                    // Only StandardDEH also reads the offline menu structure; ReducedDEH and xDEH
                    // stop after the upload menu.
                    switch (fileFormat)
                    {
                        case FileType.StandardDEH:
                            {
                                copyOldModel = true;
                                break;
                            }
                        case FileType.ReducedDEH:
                        case FileType.xDEH:
                            {
                                copyOldModel = false;
                                break;
                            }
                        default:
                            {
                                DbC.Fail(this, "Not clear if menu structure is saved with file format = "
                                        + fileFormat.ToString());
                                break;
                            }
                    }
                    // The upload menu is read into the DataReader here; this resumes at position
                    // 4.
                    successfulOperation6 = (result == BrinoLinException.Success);
                    if (successfulOperation6)
                    {
                        // Progress is split by format: StandardDEH reports 0 to 50 here and 50 to
                        // 100 for the menu read in case 5, while ReducedDEH reports the whole 0 to
                        // 100 here.
                        dataReader.Sequence_ReadUploadMenu(context.NewChild(), dataAccessDeviceModel, structureUploadMenu,
                            progressConnector,
                            new ProgressInterval(0, copyOldModel ? 50u : 100u));
                        context.Yield();
                        if (context.WaitForResponse(4))
                        {
                            waitingForResponse = true;
                            break;
                        }
                        else
                            context.BreakAfterYield = true;
                    }
                    goto case 4;

                case 4:
                    if (successfulOperation6)
                    {
                        // After a completed upload menu read, the reader must have produced
                        // variable data blocks; this is checked only if that read was started.
                        DbC.Require(this, dataReader.VariableDataBlocks != string.Empty,
                            "Data Block Collection does not have at least 1 element!");
                    }
                    // True only when result is still Success and the format needs the old model
                    // copied, which selects the offline menu request.
                    successfulOperation7 = (result == BrinoLinException.Success) & copyOldModel;
                    if (successfulOperation7)
                    {
                        // Builds a one-element reference array for the offline menu, following the
                        // pattern of the upload menu request, and resumes at position 5.
                        dataReference = new DataObjectReferenceValue(offlineMenu);
                        menuStructureReferences = new DataReference[1];
                        menuStructureReferences[0] = new DataReference(dataReference, 0);
                        dataAccessDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, menuStructureReferences);
                        context.Yield();
                        if (context.WaitForResponse(5))
                        {
                            waitingForResponse = true;
                            break;
                        }
                        else
                            context.BreakAfterYield = true;
                    }
                    goto case 5;

                case 5:
                    if (successfulOperation7)
                    {
                        // True when the offline menu request failed.
                        successfulOperation5 = !context.ExecutionResult.IsSuccessful();
                        if (successfulOperation5)
                        {
                            Log.Error(this, "Cannot find a root menu for saving",
                                context.ExecutionResult.Result.ResponseCode);
                            result = new CannotExecuteFunctionException("Cannot find a root menu for saving", context.ExecutionResult.Result.ResponseCode);
                            SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings",
                                                            "INFO_SAVING_FAILED",
                                                            "565dd25d-18be-442c-8a6e-6916abacd5b2",
                                                            "Saving failed.",
                                                            "Cannot find the root menu."),
                                        InfoTextClassification.Error,
                                        Dump.ExceptionHint(result));
                        }
                        else
                        {
                            // The root menu name is registered with the reader before the menu
                            // itself is read in the next step.
                            dataReader.AddRootMenu(offlineMenu);
                            structureMenu = (DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value) as EDDMenu;
                            DbC.RequireParameterNotNull(this, structureMenu);
                        }
                    }
                    // Reused flag: from here it marks whether the device model menu read was
                    // started, so case 6 knows whether to check MenuDataBlocks.
                    successfulOperation6 = (result == BrinoLinException.Success) & copyOldModel;
                    if (successfulOperation6)
                    {
                        // Covers the second half of the progress range, continuing where the
                        // upload menu read stopped at 50.
                        dataReader.Sequence_ReadDeviceModelMenu(context.NewChild(), dataAccessDeviceModel, structureMenu,
                            progressConnector,
                            new ProgressInterval(50, 100));
                        context.Yield();
                        if (context.WaitForResponse(6))
                        {
                            waitingForResponse = true;
                            break;
                        }
                        else
                            context.BreakAfterYield = true;
                    }
                    goto case 6;

                case 6:
                    if (successfulOperation6)
                    {
                        // The menu block check applies only to StandardDEH, the one format that
                        // reads the offline menu.
                        successfulOperation3 = fileFormat == FileType.StandardDEH;
                        if (successfulOperation3)
                        {
                            DbC.Require(this, dataReader.MenuDataBlocks != string.Empty,
                                "Data Block Collection does not have at least 1 element!");
                        }
                    }
                    // The document is built only when every earlier step succeeded. BribeVik was
                    // set in case 2 in that case.
                    successfulOperation6 = (result == BrinoLinException.Success);
                    if (successfulOperation6)
                    {
                        this.BribeVik.CreateDocument();
                    }
                    break;

                default:
                    throw new ExecutionFinishedException();
            }

            // Suspends: the nineteen locals are pushed in the reverse of the restore order, then
            // the parameters are stored for the proxy.
            if (waitingForResponse)
            {
                context.PushObject(result);
                context.PushObject(headerData);
                context.PushObject(dataReader);
                context.PushObject(structureUploadMenu);
                context.PushObject(copyOldModel);
                context.PushObject(structureMenu);
                context.PushObject(successfulOperation);
                context.PushObject(functionExecutionSuccess);
                context.PushObject(successfulOperation1);
                context.PushObject((Object)menuUploadStructureReferences);
                context.PushObject(successfulOperation2);
                context.PushObject(successfulOperation3);
                context.PushObject(successfulOperation4);
                context.PushObject(dataReference);
                context.PushObject((Object)menuStructureReferences);
                context.PushObject(successfulOperation5);
                context.PushObject(functionExecutionSuccess1);
                context.PushObject(successfulOperation6);
                context.PushObject(successfulOperation7);
                // Same index layout as the top sequence, so both proxies cast the same positions
                // to the same types.
                context.SequenceParameters[0] = dataAccessDeviceModel;
                context.SequenceParameters[1] = identDataManager;
                context.SequenceParameters[2] = resourceManager;
                context.SequenceParameters[3] = tag;
                context.SequenceParameters[4] = dataset;
                context.SequenceParameters[5] = fileFormat;
                context.SequenceParameters[6] = blockDataFF;
                context.SequenceParameters[7] = compareConfiguration;
                context.SequenceParameters[8] = nameMapping;
                context.SequenceParameters[9] = saveOldNames;
                context.SequenceParameters[10] = unitForDisplayFtIn8;
                context.SequenceParameters[11] = unitForDisplayFtIn16;
                context.SequenceParameters[12] = headerOptions;
                context.SequenceParameters[13] = deviceVersion;
                context.SequenceParameters[14] = protocol;
                context.SequenceParameters[15] = uploadMenuReference;
                context.SequenceParameters[16] = progressConnector;
                context.SequenceParameters[17] = offlineMenu;
                context.SequenceParameters[18] = deviceRevision;
                return;
            }

            // Reached after case 6 or when a step failed without suspending; result is not stored
            // on the context here.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }


        /// <summary>
        /// Unpacks the nineteen stored parameters for the StandardReduced implementation; the
        /// indices must match the write-back above.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ReadDeviceModel_StandardReduced_Proxy_196ac4f4(SequenceContext context)
        {
            object[] _sequenceParameters = context.SequenceParameters;
            Sequence_ReadDeviceModel_StandardReduced_Impl_196ac4f4(context, ((IDataAccessServer)_sequenceParameters[0]), ((IdentDataManager)_sequenceParameters[1]), ((IResourceManager)_sequenceParameters[2]), ((string)_sequenceParameters[3]), ((System.UInt16)_sequenceParameters[4]), ((FileType)_sequenceParameters[5]), ((FFBlockData)_sequenceParameters[6]), ((CompareConfiguration)_sequenceParameters[7]), ((Hashtable)_sequenceParameters[8]), ((Boolean)_sequenceParameters[9]), ((string)_sequenceParameters[10]), ((string)_sequenceParameters[11]), ((string)_sequenceParameters[12]), ((DeviceVersion)_sequenceParameters[13]), ((Protocol)_sequenceParameters[14]), ((string)_sequenceParameters[15]), ((ProgressManagerConnector)_sequenceParameters[16]), ((string)_sequenceParameters[17]), ((int)_sequenceParameters[18]));
        }
        /// <summary>
        /// Entry point for the standard and reduced read; the top sequence calls it with a new
        /// child context from its case 2.
        /// </summary>
        public void Sequence_ReadDeviceModel_StandardReduced
             (SequenceContext context
            , IDataAccessServer dataAccessDeviceModel
            , IdentDataManager identDataManager
            , IResourceManager resourceManager
            , string tag
            , System.UInt16 dataset
            , FileType fileFormat
            , FFBlockData blockDataFF
            , CompareConfiguration compareConfiguration
            , Hashtable nameMapping
            , Boolean saveOldNames
            , string unitForDisplayFtIn8
            , string unitForDisplayFtIn16
            , string headerOptions
            , DeviceVersion deviceVersion
            , Protocol protocol
            , string uploadMenuReference
            , ProgressManagerConnector progressConnector
            , string offlineMenu
            , int deviceRevision)
        {
            // As in the other entries, the delegate points at the proxy so that each resume can
            // rebuild the typed arguments.
            SequenceFunction _sequenceFunction = new SequenceFunction(Sequence_ReadDeviceModel_StandardReduced_Proxy_196ac4f4);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = _sequenceFunction;
            // Argument order matches the proxy indices 0 to 18.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, dataAccessDeviceModel
            , identDataManager
            , resourceManager
            , tag
            , dataset
            , fileFormat
            , blockDataFF
            , compareConfiguration
            , nameMapping
            , saveOldNames
            , unitForDisplayFtIn8
            , unitForDisplayFtIn16
            , headerOptions
            , deviceVersion
            , protocol
            , uploadMenuReference
            , progressConnector
            , offlineMenu
            , deviceRevision);
        }


        /// <summary>
        /// Resumable body for xDEH: position 0 builds the binary header and an empty dataset and
        /// then requests the upload menu structure; position 1 adds that structure to the dataset.
        /// Content is built after the switch only when no step failed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDeviceModel_xDEH_Impl_ebd44d65
             (SequenceContext context
            , IdentDataManager identDataManager
            , DeviceVersion deviceVersion
            , Protocol protocol
            , DeviceTypeDataManager deviceTypeDataManager
            , string tag
            , IDataAccessServer dataAccessDeviceModel
            , string uploadMenuReference
            , IResourceManager resourceManager
            , string unitForDisplayFtIn8
            , string unitForDisplayFtIn16
            , int deviceRevision)
        {
            // header and xData are created before the first suspension and must be carried across
            // it, so both are saved and restored with the other locals.
            BinaryHeader header = default(BinaryHeader);
            Schemas.RootType xData = default(Schemas.RootType);

            BrinoLinException result = null;
            string DeviceMenu = null;
            DataReference[] molContainers = null;
            bool functionExecutionSuccess = false;
            StructureValue dd = default(StructureValue);
            bool waitingForResponse = false;

            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Restore order is the reverse of the seven pushes below.
            if (context.ExecutionPosition != 0)
            {
                // restore local variables
                dd = (StructureValue)context.PopObject();
                functionExecutionSuccess = (bool)context.PopObject();
                molContainers = (DataReference[])context.PopObject();
                DeviceMenu = (string)context.PopObject();
                xData = (Schemas.RootType)context.PopObject();
                header = (BinaryHeader)context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }

            switch (context.ExecutionPosition)
            {
                case 0:
                    result = BrinoLinException.Success;
                    // The file type is fixed to xDEH here; the manufacturer, device ID and
                    // revision come from the ident data and the arguments.
                    header = new BinaryHeader(FileType.xDEH,
                                              deviceVersion,
                                              protocol,
                                              new Manufacturer(identDataManager.Manufacturer),
                                              DeviceId.GetFrom(identDataManager.DeviceID),
                                              deviceRevision);

                    // Creates the dataset that AddData fills in step 1, using the ident and device
                    // type data read by the top sequence.
                    xData = xBribeVik.CreateNewDataset(identDataManager, deviceTypeDataManager, tag);
                    // The structure object is addressed by adding ".Structure" to the upload menu
                    // reference, so "M" becomes "M.Structure".
                    DeviceMenu = uploadMenuReference + ".Structure";

                    molContainers = new DataReference[] {
                        new DataReference(new DataObjectReferenceValue(DeviceMenu), 0)};
                    // A direct read request whose response is taken from context.ExecutionResult
                    // in case 1.
                    dataAccessDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, molContainers);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        waitingForResponse = true;
                        break;
                    }
                    else
                        context.BreakAfterYield = true;
                    goto case 1;

                case 1:
                    // Despite its name, functionExecutionSuccess is true when the read failed.
                    functionExecutionSuccess = !context.ExecutionResult.IsSuccessful();
                    if (functionExecutionSuccess)
                    {
                        Log.Error(this, "Cannot find the upload menu for saving",
                            context.ExecutionResult.Result.ResponseCode);
                        result = new CannotExecuteFunctionException("Cannot find the upload menu for saving", context.ExecutionResult.Result.ResponseCode);
                        SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings",
                                                        "INFO_SAVING_FAILED",
                                                        "00cb2978-2232-40b0-b6ef-282674838078",
                                                        "Saving failed.",
                                                        "Cannot find the upload menu."),
                                    InfoTextClassification.Error,
                                    Dump.ExceptionHint(result));
                    }
                    else
                    {
                        // One reference was requested, so the first data object is used; it has to
                        // be a StructureValue, and any other type becomes null and fails the check
                        // below.
                        dd = (DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value) as StructureValue;
                        // Adds the structure's value to the dataset, using the given display units
                        // for the two ft-in strings.
                        DbC.RequireParameterNotNull(this, dd);

                        // Fills xml file
                        xBribeVik.AddData(xData, dd.Value, resourceManager, unitForDisplayFtIn8, unitForDisplayFtIn16);
                    }
                    break;
                default:
                    {
                        throw new ExecutionFinishedException();

                    }
            }

            // Suspends with the seven locals pushed and the eleven parameters stored in this
            // sequence's own order.
            if (waitingForResponse)
            {
                context.PushObject(result);
                context.PushObject(header);
                context.PushObject(xData);
                context.PushObject(DeviceMenu);
                context.PushObject((Object)molContainers);
                context.PushObject(functionExecutionSuccess);
                context.PushObject(dd);
                // The indices here follow this method's parameter order, not the layout used by
                // the other two sequences.
                context.SequenceParameters[0] = identDataManager;
                context.SequenceParameters[1] = deviceVersion;
                context.SequenceParameters[2] = protocol;
                context.SequenceParameters[3] = deviceTypeDataManager;
                context.SequenceParameters[4] = tag;
                context.SequenceParameters[5] = dataAccessDeviceModel;
                context.SequenceParameters[6] = uploadMenuReference;
                context.SequenceParameters[7] = resourceManager;
                context.SequenceParameters[8] = unitForDisplayFtIn8;
                context.SequenceParameters[9] = unitForDisplayFtIn16;
                context.SequenceParameters[10] = deviceRevision;
                return;
            }

            // This binds all substructures together.
            if (result == BrinoLinException.Success)
                BribeVik = Content.CreatexDEH(header, xData) as Content;

            // Finished is set whether or not BribeVik was created; callers see failure only
            // through the logged error and the info text event.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
        }


        /// <summary>
        /// Casts the eleven stored parameters back in the order the xDEH entry passed them.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ReadDeviceModel_xDEH_Proxy_ebd44d65(SequenceContext context)
        {
            object[] _sequenceParameters = context.SequenceParameters;
            Sequence_ReadDeviceModel_xDEH_Impl_ebd44d65(context, ((IdentDataManager)_sequenceParameters[0]), ((DeviceVersion)_sequenceParameters[1]), ((Protocol)_sequenceParameters[2]), ((DeviceTypeDataManager)_sequenceParameters[3]), ((string)_sequenceParameters[4]), ((IDataAccessServer)_sequenceParameters[5]), ((string)_sequenceParameters[6]), ((IResourceManager)_sequenceParameters[7]), ((string)_sequenceParameters[8]), ((string)_sequenceParameters[9]), ((int)_sequenceParameters[10]));
        }
        /// <summary>
        /// Entry point for the xDEH read; the top sequence calls it with a new child context and
        /// its own deviceTypeDataManager.
        /// </summary>
        public void Sequence_ReadDeviceModel_xDEH
             (SequenceContext context
            , IdentDataManager identDataManager
            , DeviceVersion deviceVersion
            , Protocol protocol
            , DeviceTypeDataManager deviceTypeDataManager
            , string tag
            , IDataAccessServer dataAccessDeviceModel
            , string uploadMenuReference
            , IResourceManager resourceManager
            , string unitForDisplayFtIn8
            , string unitForDisplayFtIn16
            , int deviceRevision)
        {
            SequenceFunction _sequenceFunction = new SequenceFunction(Sequence_ReadDeviceModel_xDEH_Proxy_ebd44d65);
            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = _sequenceFunction;
            // Argument order must match the proxy indices 0 to 10.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, identDataManager
            , deviceVersion
            , protocol
            , deviceTypeDataManager
            , tag
            , dataAccessDeviceModel
            , uploadMenuReference
            , resourceManager
            , unitForDisplayFtIn8
            , unitForDisplayFtIn16
            , deviceRevision);
        }

        /// <summary>
        /// Forwards a message to OnInfoTextUpdate only when at least one handler is attached, so
        /// steps can report errors without checking for subscribers.
        /// </summary>
        private void SetInfoText(LocalizedString value, InfoTextClassification classification, string hint)
        {
            if (OnInfoTextUpdate != null)
            {
                OnInfoTextUpdate(value, classification, hint);
            }
        }

    }
}
