/*
 * Initializes the upload/download manager as a resumable coroutine. It switches the device model
 * to direct access and reads the tag and serial number to propose a file name and directory. It
 * then runs child sequences, subscribes to UDL status values, and optionally reads the dataset
 * selection and download mode parameters with their enumeration lists. Finally it wires the client
 * events and starts a version check. Each Sequence_ entry point only prepares a SequenceContext
 * and hands a proxy to CoRoutine.ExecuteSequence; the proxy calls the _Impl method, which is
 * re-entered at context.ExecutionPosition after each awaited response and keeps its locals by
 * pushing them onto the context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BribeVik;
using BribeVik.Managers;
using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Manager;


namespace UploadDownloadManagerBO
{   
    public partial class UploadDownloadManager : UploadDownloadManagerBase, System.IDisposable, IUploadDownloadManager
    {

        #region members
        /// <summary>
        /// Entry point of the initialization sequence. A null context starts a fresh run with its
        /// own SequenceContext, while a disposed one is rejected because a finished run cannot be
        /// resumed. The proxy is registered as the SequenceFunction so the coroutine runtime can
        /// call it again on every resume. No parameters are passed, so the parameter array is
        /// empty.
        /// </summary>
        protected override void Sequence_Initialize(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
{
if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
context.ContextInformation.SequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_Initialize_Proxy_e4174864);
object[] Parameters = new object[0];
BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, Parameters);
}
/// <summary>
/// Adapter the coroutine runtime calls through the registered SequenceFunction. This sequence takes
/// no parameters, so only the context is forwarded to the implementation.
/// </summary>
[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
private void Sequence_Initialize_Proxy_e4174864(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
{
 object[] SequenceParameters = context.SequenceParameters;

    Sequence_Initialize_Impl_e4174864
    (
        context
    );
}

/// <summary>
/// Resumable body of the initialization. Every awaited request ends a step numbered 1 to 12, and a
/// later call continues at the step after the one whose response was awaited. On a first call with
/// position 0, every "position &lt;= n" guard is true, so all steps can chain inside one call as
/// long as no response has to be awaited.
/// </summary>
[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
private void Sequence_Initialize_Impl_e4174864
(
    BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context
) {
     // A negative position means the runtime has not started this context, so running the body
     // would have no defined step to begin at.
     if (context.ExecutionPosition < 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }

    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

    // These locals are declared here, outside the step blocks, because any of them may have to
    // survive a suspension. Each one is saved onto the context at the end and restored here on
    // resume.
    BrinoLin.BasicDataTypes.DataObjectReferenceValue    __l1w_dataObjectReference = null;
    BrinoLin.Services.Application.DataAccess.DataReference[]    __l1w_dataReferences = null;
    BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse    response = null;
    string    __l1w_downloadFrameRef = null;
    string    __l1w_downloadPayloadRef = null;
    BrinoLin.Services.Application.DataAccess.DataReference[]    __l1w_getBlockSuppInfoRefs = null;
    BribeVik.Managers.VersionCheckResult    __l1w_vc = default(BribeVik.Managers.VersionCheckResult);
    bool    __l1u_hartParamExists = false;
    BrinoLin.Services.Application.DataAccess.DataReference[]    __l1w_datasetselRefs = null;
    bool    __l1u_datasetselExists = false;
    BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[]    __l1w_dataObjects = null;
    BrinoLin.Extension.EDDDataTypes.EnumerationEDDVariable    __l1w_response = null;
    int __l1u_objectCount = 0;
    bool __l1u_downmodeExists = false;
    BrinoLin.Services.Application.DataAccess.DataReference[]    __l1w_downloadRef = null;
    bool __l1u_downmodeRead = false;
    BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[]    dataObjects = null;
    BrinoLin.Extension.EDDDataTypes.EnumerationEDDVariable    __l1w_response1 = null;

// Only a resumed call has saved state. The pops run in exact reverse of the push order at the end
// of the method, so adding, removing or reordering a local means changing both lists in matching
// places, or the casts below will fail or mix up values.
if (context.ExecutionPosition != 0)
    {
        __l1w_response1 = (BrinoLin.Extension.EDDDataTypes.EnumerationEDDVariable)context.PopObject();
        dataObjects = (BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[])context.PopObject();
        __l1u_downmodeRead = (bool)context.PopObject();
        __l1w_downloadRef = (BrinoLin.Services.Application.DataAccess.DataReference[])context.PopObject();
        __l1u_downmodeExists = (bool)context.PopObject();
        __l1u_objectCount = (int)context.PopObject();
        __l1w_response = (BrinoLin.Extension.EDDDataTypes.EnumerationEDDVariable)context.PopObject();
        __l1w_dataObjects = (BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[])context.PopObject();
        __l1u_datasetselExists = (bool)context.PopObject();
        __l1w_datasetselRefs = (BrinoLin.Services.Application.DataAccess.DataReference[])context.PopObject();
        __l1u_hartParamExists = (bool)context.PopObject();
        __l1w_vc = (BribeVik.Managers.VersionCheckResult)context.PopObject();
        __l1w_getBlockSuppInfoRefs = (BrinoLin.Services.Application.DataAccess.DataReference[])context.PopObject();
        __l1w_downloadPayloadRef = (string)context.PopObject();
        __l1w_downloadFrameRef = (string)context.PopObject();
        response = (BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
        __l1w_dataReferences = (BrinoLin.Services.Application.DataAccess.DataReference[])context.PopObject();
        __l1w_dataObjectReference = (BrinoLin.BasicDataTypes.DataObjectReferenceValue)context.PopObject();
    }

    // Twelve is the last position a wait can leave behind, so anything higher means the sequence
    // already ran to completion.
    if (context.ExecutionPosition > 12) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

    // The position is copied once. All later guards compare against this snapshot, so steps
    // finished in an earlier call are skipped, while steps reached in this call run in order.
    int position = context.ExecutionPosition;

    // Each step runs only if the sequence has not passed it yet; leaving the block by break
    // suspends the sequence until the pending response arrives.
    do
    {
        if (position == 0)
        {
            // DataSet must exist before any step, because later steps write the tag, file proposal
            // and read parameters into DataSet.Root.
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, DataSet);

            // Ident data is built from two sets of configured values, device values and check
            // values. It is read from the device model in step 11 and then used for the version
            // check at the end.
            identData = new BribeVik.Managers.IdentDataManager(
                ConfigurationManager.DeviceManufacturer,
                ConfigurationManager.DeviceDeviceId,
                ConfigurationManager.DeviceDeviceRev,
                ConfigurationManager.DeviceDDRev,
                ConfigurationManager.CheckManufacturer,
                ConfigurationManager.CheckDeviceId,
                ConfigurationManager.CheckDeviceRev,
                ConfigurationManager.CheckDDRev
            );

            // Direct access mode is requested first; every later read in this sequence goes
            // through the same DataAccessServerDeviceModel.
            ServerClientManager.DataAccessServerDeviceModel.SetAccessModeRequest(
                context.RequestIdentifier,
                BrinoLin.Services.Application.DataAccess.DataAccessService.DataAccessMode.DirectMode
            );
            // The same pattern closes every step. After Yield, if WaitForResponse records a wait
            // for the given position, the loop is left, the locals are saved and the next call
            // starts there. Otherwise BreakAfterYield is set and the next block runs at once,
            // reading the result from context.ExecutionResult.
            context.Yield();
            if (context.WaitForResponse(1)) break;
            context.BreakAfterYield = true;
        }

        if (position <= 1)
        {
            // A failed access mode change is a contract failure, not a logged warning. The tag
            // read is built next, with client reference 0 on its single data reference.
            CheckExecutionResult(context, "Could not set Access Mode of Device Model!");
            DataSet.Root.SaveAlwaysAllParameters.Value = ConfigurationManager.SaveAllParameters;

            __l1w_dataObjectReference = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(
                    ConfigurationManager.TagReference
                );
            __l1w_dataReferences = new BrinoLin.Services.Application.DataAccess.DataReference[] 
            { 
                new BrinoLin.Services.Application.DataAccess.DataReference(__l1w_dataObjectReference, 0)
            };

            ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(
                context.RequestIdentifier, 
                __l1w_dataReferences
            );
            context.Yield();
            if (context.WaitForResponse(2)) break;
            context.BreakAfterYield = true;
        }

        if (position <= 2)
        {
            // The tag read must succeed and return exactly one data object; any other count fails
            // the contract with "Tag cannot be read".
            CheckExecutionResult(context, "Could not read " + ConfigurationManager.TagReference + " from Device Model!");
            response = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, response, response.DataObjects);
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, response.DataObjects.Length == 1, "Tag cannot be read");
            // Trailing spaces and NUL characters are cut from the tag, for example "TT101  \0\0"
            // becomes "TT101", so the padded value does not end up in the proposed file name.
            deviceTag = response.DataObjects[0].Value.ToString();
            deviceTag = deviceTag.TrimEnd((new char[]{' ','\0'}));
            // The serial number is read the same way as the tag, with one reference using client
            // reference 0.
            __l1w_dataObjectReference = new BrinoLin.BasicDataTypes.DataObjectReferenceValue(
                    ConfigurationManager.SerialNumberReference
                );
            __l1w_dataReferences = new BrinoLin.Services.Application.DataAccess.DataReference[] 
            { 
                new BrinoLin.Services.Application.DataAccess.DataReference(__l1w_dataObjectReference, 0)
            };

            ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(
                context.RequestIdentifier, 
                __l1w_dataReferences
            );
            context.Yield();
            if (context.WaitForResponse(3)) break;
            context.BreakAfterYield = true;
        }

        if (position <= 3)
        {
            // The serial number read is handed over without a CheckExecutionResult here. The tag
            // kept from step 2 and serialNumber then form the proposed file name.
            GetSerialNumberFromResponse(
                BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult)
            );
            DataSet.Root.ProposedFile.FileName.InitialVariantValue =
                InitialFileName(deviceTag, serialNumber);

            // The proposed directory is kept in a saved local as well as written as the initial
            // directory name of the proposed file.
            __l1w_downloadFrameRef = MakeProposedDirectory();

            DataSet.Root.ProposedFile.DirectoryName.InitialVariantValue = new BrinoLin.BasicDataTypes.StringValue(__l1w_downloadFrameRef);

            // Dataset selection reading runs as a child sequence on its own child context; this
            // sequence waits for it at position 4.
            Sequence_ReadDatasetSelection(
                context.NewChild()
            );
            context.Yield();
            if (context.WaitForResponse(4)) break;
            context.BreakAfterYield = true;
        }

        if (position <= 4)
        {
            // The UDL feature read is a second child sequence, awaited at position 5 before any
            // subscription is made.
            Sequence_ReadUDLFeature(
                context.NewChild()
            );
            context.Yield();
            if (context.WaitForResponse(5)) break;
            context.BreakAfterYield = true;
        }

        if (position <= 5)
        {
            // The publish handler is attached before the subscribe request is sent, and only in
            // this step, so a resume past step 5 does not attach it a second time.
            ServerClientManager.BaseSubscriptionClientDeviceModel.Published +=
              new BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient.PublishedEventHandler(this.PublishNotificationEventHandler);

            //Set the needed subscriptions to get data from DTM Server side
            __l1w_downloadPayloadRef = string.Concat(ConfigurationManager.UDLStatusReference, ".EDDEnumerationlist"); 
            // The subscription target is the configured UDL status reference with
            // ".EDDEnumerationlist" appended. SubscribeValuesFromDeviceModel turns this into the
            // data references sent with the subscribe request.
            __l1w_getBlockSuppInfoRefs = SubscribeValuesFromDeviceModel(__l1w_downloadPayloadRef);

            ServerClientManager.BaseSubscriptionServerDeviceModel.SubscribeRequest(
                context.RequestIdentifier, 
                __l1w_getBlockSuppInfoRefs
            );
            context.Yield();
            if (context.WaitForResponse(6)) break;
            context.BreakAfterYield = true;
        }

        if (position <= 6)
        {
            // A failed subscription is a contract failure. On success, the subscription ID from
            // the response is kept in a field.
            CheckExecutionResult(context, "Could not subscribe UDL_STATUS or RestoringActive variable from Device Model");

            // Set the Subscription ID
            deviceModelValuesSubscriptionID = BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult).SubscriptionId;

            // The dataset selection parameter is only read when both configuration values are set.
            // When this is false, steps 7 and 8 are skipped and the sequence goes straight to the
            // download mode read.
            __l1u_hartParamExists = ConfigurationManager.DatasetSelectionReferenceValue != null &&
                                       ConfigurationManager.DatasetSelectionReferenceParameter != string.Empty;
            if (__l1u_hartParamExists)
            {
                // The configured parameter is read as one reference with client reference 0. Its
                // value is expected to be an enumeration variable naming the real parameter and
                // its enum list.
                __l1w_datasetselRefs = new BrinoLin.Services.Application.DataAccess.DataReference[]
                { 
                    new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReferenceParameter), 0)
                };

                ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(
                    context.RequestIdentifier, 
                    __l1w_datasetselRefs
                );
                context.Yield();
                if (context.WaitForResponse(7)) break;
                context.BreakAfterYield = true;
            }
        }

        // This flag is restored from the context on resume, which is why steps 7 and 8 still know
        // whether the dataset selection path was taken.
        if (__l1u_hartParamExists)
        {
            if (position <= 7)
            {
                // Here a failed read is not a contract failure: the flag only decides whether the
                // follow-up read happens, and the failure is logged below.
                __l1u_datasetselExists = context.ExecutionResult.Result.IsSuccessful();
                if (__l1u_datasetselExists)
                {
                    __l1w_dataObjects = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects;
                    BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, __l1w_dataObjects != null);
                    __l1u_objectCount = __l1w_dataObjects.Length;
                    BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, __l1w_dataObjects.Length == 1, "Expected data object: 1  Received: " + __l1u_objectCount);
                    // The one returned object must be an EnumerationEDDVariable; any other type
                    // becomes null and fails the contract on the next line.
                    __l1w_response = __l1w_dataObjects[0].Value as EnumerationEDDVariable;
                    BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, __l1w_response);
                    // The second read asks for two items. The variable's Value path uses client
                    // reference 0 and its EnumList path uses client reference 1, and
                    // GetU16ValuePlusEnumlist dispatches on exactly these two numbers.
                    __l1w_datasetselRefs = new BrinoLin.Services.Application.DataAccess.DataReference[] 
                    { 
                        new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(__l1w_response.Value), 0), 
                        new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(__l1w_response.EnumList), 1) 
                    };

                    ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(
                        context.RequestIdentifier, 
                        __l1w_datasetselRefs
                    );
                    context.Yield();
                    if (context.WaitForResponse(8)) break;
                    context.BreakAfterYield = true;
                }
                else
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(
                      this,
                      "Cannot read parameter from device model: " + ConfigurationManager.DatasetSelectionReferenceValue + ".Base",
                      context.ExecutionResult.Result.ResponseCode);
                }
            }

            // The datasetselExists check is needed because position 8 is also reached when the
            // selection read failed, in which case no second response exists.
            if (__l1u_datasetselExists && position <= 8)
            {
                __l1w_dataObjects = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects;
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, __l1w_dataObjects != null);
                __l1u_objectCount = __l1w_dataObjects.Length;
                // Exactly two objects are required, one per client reference sent in step 7. For
                // example, a response holding only the value and not the enum list fails here with
                // "Expected data object: 2  Received: 1".
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, __l1w_dataObjects.Length == 2, "Expected data object: 2  Received: " + __l1u_objectCount);

                GetU16ValuePlusEnumlist(context, __l1w_dataObjects, __l1w_response);
            }
        }

        // This step runs whether or not the dataset selection path was taken, since its guard is
        // only the position.
        if (position <= 8)
        {
            // The download mode parameter is read only when a reference is configured. Its ".Base"
            // item is read first to learn where the value and enum list live.
            __l1u_downmodeExists = !string.IsNullOrEmpty(ConfigurationManager.DownloadModeReference);
            if (__l1u_downmodeExists)
            {
                __l1w_downloadRef = new BrinoLin.Services.Application.DataAccess.DataReference[] 
                {   
                    new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(ConfigurationManager.DownloadModeReference + ".Base"), 0)
                };

                ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(
                    context.RequestIdentifier, 
                    __l1w_downloadRef
                );
                context.Yield();
                if (context.WaitForResponse(9)) break;
                context.BreakAfterYield = true;
            }
        }

        // The restored flag decides on resume whether steps 9 and 10 belong to this run; when it
        // is false they are skipped entirely.
        if (__l1u_downmodeExists)
        {
            if (position <= 9)
            {
                // As in the dataset selection path, an unsuccessful read is logged rather than
                // treated as a contract failure. Only a successful read leads to the follow-up
                // request.
                __l1u_downmodeRead = context.ExecutionResult.Result.IsSuccessful();
                if (__l1u_downmodeRead)
                {
                    dataObjects = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects;
                    BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, dataObjects != null);
                    __l1u_objectCount = dataObjects.Length;
                    BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, dataObjects.Length == 1, "Expected data object: 1  Received: " + __l1u_objectCount);
                    __l1w_response1 = dataObjects[0].Value as EnumerationEDDVariable;
                    BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, __l1w_response1);
                    // The same two-reference layout is used as for the dataset selection, 0 for
                    // the value and 1 for the enum list, which GetU8ValuePlusEnumlist relies on.
                    __l1w_downloadRef = new BrinoLin.Services.Application.DataAccess.DataReference[] 
                    { 
                        new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(__l1w_response1.Value), 0), 
                        new BrinoLin.Services.Application.DataAccess.DataReference(new BrinoLin.BasicDataTypes.DataObjectReferenceValue(__l1w_response1.EnumList), 1) 
                    };

                    ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(
                        context.RequestIdentifier, 
                        __l1w_downloadRef
                    );
                    context.Yield();
                    if (context.WaitForResponse(10)) break;
                    context.BreakAfterYield = true;
                }
                else
                {
                    BrinoLin.Infrastructure.Logging.Log.Error(
                      this,
                      "Cannot read parameter from device model: " + ConfigurationManager.DownloadModeReference + ".Base",
                      context.ExecutionResult.Result.ResponseCode);
                }
            }

            // The downmodeRead check matters because a resume at position 10 does not by itself
            // prove that the second read was sent.
            if (__l1u_downmodeRead && position <= 10)
            {
                dataObjects = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects;
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, dataObjects != null);
                __l1u_objectCount = dataObjects.Length;
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, dataObjects.Length == 2, "Expected data object: 2  Received: " + __l1u_objectCount);

                GetU8ValuePlusEnumlist(context, dataObjects, __l1w_response1);
            }
        }

        if (position <= 10)
        {
            // The name mapping table is filled before the block manager is initialized, in the
            // same step.
            CopyNameMappingTableWithoutPrefix();

            // The block manager gets the device model's data access server, subscription server
            // and subscription client, the data root and the resource manager, and runs as a child
            // sequence awaited at position 11.
            ffBlockManager.Sequence_Initialize(
                context.NewChild(),
                ServerClientManager.DataAccessServerDeviceModel,
                ServerClientManager.BaseSubscriptionServerDeviceModel,
                ServerClientManager.BaseSubscriptionClientDeviceModel,
                DataSet.DataObjectContainer as UDMDataRoot,
                ResourceManager
            );
            context.Yield();
            if (context.WaitForResponse(11)) break;
            context.BreakAfterYield = true;
        }

        if (position <= 11)
        {
            // Ident data is read from the device model as a child sequence. Its results feed the
            // version check that runs after position 12.
            identData.Sequence_ReadIdentData(
                context.NewChild(),
                ServerClientManager.DataAccessServerDeviceModel
            );
            context.Yield();
            if (context.WaitForResponse(12)) break;
            context.BreakAfterYield = true;
        }

        // The upload/download and function execution handlers are attached only after all reads
        // and child sequences have completed, since this code has no position guard and runs once,
        // on the call that gets past step 11.
        ServerClientManager.UploadDownloadClientDeviceModel.Progress +=
          new BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClient.ProgressEventHandler(this.ProgressNotificationEventHandler);
        ServerClientManager.UploadDownloadClientDeviceModel.UploadFinished +=
          new BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClient.UploadFinishedEventHandler(this.UploadDownloadClientDeviceModel_UploadFinished);
        ServerClientManager.UploadDownloadClientDeviceModel.DownloadFinished +=
          new BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClient.DownloadFinishedEventHandler(this.UploadDownloadClientDeviceModel_DownloadFinished);

        ServerClientManager.FunctionExecutionClient.FunctionFinished +=
          new BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient.FunctionFinishedEventHandler(this.FunctionExecutionClient_FunctionFinished);
        // The version check compares the device values now held by identData.
        __l1w_vc = identData.SimpleVersionCheck(
                            identData.DeviceManufacturer,
                            identData.Device_DeviceID,
                            identData.Device_DeviceRev,
                            identData.Device_DDRev);

        // A null context makes the version check run under its own new SequenceContext. This
        // sequence does not wait for it and goes on to mark itself finished.
        Sequence_VersionCheckConfiguration(
            null,
            __l1w_vc
        );

        // A later resume would exceed position 12 and throw.
        context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        // A finished run returns before the pushes below, so nothing is left on the context stack.
        return;
    } while (false);

// Reached only by a break out of a step. Locals are pushed in declaration order so that the pops
// at the top of the method, in reverse order, restore them on the next call.
context.PushObject(__l1w_dataObjectReference);
context.PushObject((object)__l1w_dataReferences);
context.PushObject(response);
context.PushObject(__l1w_downloadFrameRef);
context.PushObject(__l1w_downloadPayloadRef);
context.PushObject((object)__l1w_getBlockSuppInfoRefs);
context.PushObject(__l1w_vc);
context.PushObject(__l1u_hartParamExists);
context.PushObject((object)__l1w_datasetselRefs);
context.PushObject(__l1u_datasetselExists);
context.PushObject((object)__l1w_dataObjects);
context.PushObject(__l1w_response);
context.PushObject(__l1u_objectCount);
context.PushObject(__l1u_downmodeExists);
context.PushObject((object)__l1w_downloadRef);
context.PushObject(__l1u_downmodeRead);
context.PushObject((object)dataObjects);
context.PushObject(__l1w_response1);
}

/// <summary>
/// Entry point of the version check sequence. The single VersionCheckResult is packed into the
/// parameter array, and the proxy unpacks it from index 0.
/// </summary>
protected void Sequence_VersionCheckConfiguration(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BribeVik.Managers.VersionCheckResult versionCheck)
{
if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
context.ContextInformation.SequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_VersionCheckConfiguration_Proxy_1da99f98);
object[] Parameters = new object[1];
Parameters[0] = versionCheck;
BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, Parameters);
}
/// <summary>
/// Adapter for the version check. It casts parameter 0 back to VersionCheckResult, so the array
/// built by the entry point must keep that order and type.
/// </summary>
[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound()]
[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
private void Sequence_VersionCheckConfiguration_Proxy_1da99f98(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
{
 object[] SequenceParameters = context.SequenceParameters;

    Sequence_VersionCheckConfiguration_Impl_1da99f98
    (
        context ,
        (BribeVik.Managers.VersionCheckResult)SequenceParameters[0]
    );
}

/// <summary>
/// Shows a warning dialog when the version check reports a mismatch. The sequence has only one wait
/// point, position 1.
/// </summary>
[BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
private void Sequence_VersionCheckConfiguration_Impl_1da99f98
(
    BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
    BribeVik.Managers.VersionCheckResult versionCheck
) {
     if (context.ExecutionPosition < 0) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }

    context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

    bool    __l1u_cond_32 = false;
    BrinoLin.BasicDataTypes.LocalizedStringValue    __l1w_titleValue = null;
    BrinoLin.BasicDataTypes.LocalizedStringValue    __l1w_messageValue = null;

// A resume restores the three locals in reverse of their push order below.
if (context.ExecutionPosition != 0)
    {
        __l1w_messageValue = (BrinoLin.BasicDataTypes.LocalizedStringValue)context.PopObject();
        __l1w_titleValue = (BrinoLin.BasicDataTypes.LocalizedStringValue)context.PopObject();
        __l1u_cond_32 = (bool)context.PopObject();
    }
// Position 1 means the dialog response has arrived. Nothing in the response is inspected, so the
// block is skipped and the sequence just finishes.
if (context.ExecutionPosition != 1)
{
  if (context.ExecutionPosition > 1) { throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }

  // A non-null Info marks a mismatch. When Info is null, no message is shown and the sequence
  // finishes right away.
  __l1u_cond_32 = versionCheck.Info != null;
  if (__l1u_cond_32)
  {
    // The warning log uses the localized resource text for Info plus the hint. The dialog message
    // below receives Info itself as its format argument.
    BrinoLin.Infrastructure.Logging.Log.Warn(
      this,
      "The version check configuration and the version information in the offline dataset mismatch. If offline dataset will be saved it can not be restored with this DTM: " +
        this.ResourceManager.GetString(versionCheck.Info) + "\n" + versionCheck.Hint
    );

     __l1w_titleValue = new BrinoLin.BasicDataTypes.LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_TITLE", "364410ca-c647-49ca-aeb2-7edb4bf06dc7", "UploadDownloadManager", "UploadDownloadManager Default Dialog Title");
     __l1w_messageValue = new BrinoLin.BasicDataTypes.LocalizedStringValue("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_WRONG_CONFIGURATION", "a72a16e3-1c12-42b2-86ed-92c6724147df", "Warning - The version check configuration and the version information in the offline dataset mismatch. If the offline dataset will be saved it can not be restored with this DTM: {0}", "UDM FDT Download dataset warning message",new object[] { versionCheck.Info});

          ServerClientManager.MessagingServer.ShowErrorMessageRequest(
              context.RequestIdentifier,
              __l1w_titleValue,
              __l1w_messageValue
          );
  // If the dialog response must be awaited, the locals are pushed and the parameter is stored back
  // into slot 0, so the proxy still finds it on the resume at position 1.
  context.Yield();
  if (context.WaitForResponse(1))
  {
      context.PushObject(__l1u_cond_32);
      context.PushObject(__l1w_titleValue);
      context.PushObject(__l1w_messageValue);
      context.SequenceParameters[0] = versionCheck;
      return;
  }
  context.BreakAfterYield = true;
  }
}

// Reached either after the dialog response, with no mismatch, or when the response came back at
// once.
context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
}
#endregion


        #region private methods
        /// <summary>
        /// Reads a name mapping file, removes the prefix "$." and
        /// copies it in the hashtable for further use.
        /// </summary>
        protected void CopyNameMappingTableWithoutPrefix()
        {
            // An empty or unset file name leaves nameMapping unchanged.
            if (!string.IsNullOrEmpty(ConfigurationManager.NameMappingFile))
            {
                ReadMapping readMap = new ReadMapping();
                Hashtable hashTablePrefix = readMap.ReadNameMapping(ConfigurationManager.NameMappingFile);

                // Each key and each value has one leading "$." removed if present. For example,
                // key "$.Block.Param" with value "$.Other" is added as "Block.Param" mapped to
                // "Other", while an entry without the prefix is copied unchanged.
                foreach (string key in hashTablePrefix.Keys)
                {
                    string value = hashTablePrefix[key] as string;
                    if (value.StartsWith("$."))
                    {
                        value = value.Remove(0, 2);
                    }
                    string newKey = key;
                    if (newKey.StartsWith("$."))
                    {
                        newKey = newKey.Remove(0, 2);
                    }
                    nameMapping.Add(newKey, value);
                }
            }
        }

        /// <summary>
        /// Separate an U8Value and the EnumerationEDDVariable from the response.
        /// </summary>
        /// <param name="context">context to check for success</param>
        /// <param name="response">response including DownloadMode and the EnumList.Base</param>
        /// <param name="downloadMode">DownloadMode of the Device Model for reading on error</param>
        protected void GetU8ValuePlusEnumlist(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
            BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[] response,
            BrinoLin.Extension.EDDDataTypes.EnumerationEDDVariable downloadMode)
        {
            // Only a successful result is unpacked. A failure is logged using the download mode
            // variable's value and enum list paths.
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                foreach (BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData data in response)
                {
                    // Items are matched by the client reference set when the request was built,
                    // not by their place in the array. Reference 0 must hold a U8Value and 1 an
                    // EnumItemsList, and any other number fails the contract.
                    switch (data.ClientReference)
                    {
                        case 0:
                            BrinoLin.BasicDataTypes.U8Value u8ValueDownloadMode = data.Value as BrinoLin.BasicDataTypes.U8Value;
                            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, u8ValueDownloadMode);
                            this.DataSet.Root.DownloadMode.Value = u8ValueDownloadMode.Value;
                            break;

                        case 1:
                            BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsListDownloadMode = data.Value as BrinoLin.Extension.EDDDataTypes.List.EnumItemsList;
                            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, enumItemsListDownloadMode);
                            this.DataSet.Root.DownloadModeItemList.Value = enumItemsListDownloadMode;
                            break;

                        default:
                            BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Unknown client id: " + data.ClientReference);
                            break;
                    }
                }
            }
            else
            {
                BrinoLin.Infrastructure.Logging.Log.Error(
                    this,
                    "Cannot read parameters from device model: " + downloadMode.Value + " and " + downloadMode.EnumList,
                    context.ExecutionResult.Result.ResponseCode);
            }
        }

        /// <summary>
        /// Separate an U16Value and the EnumerationEDDVariable from the response
        /// </summary>
        /// <param name="context">context to check for success</param>
        /// <param name="response">response including DTMDatasetR and the EnumList.Base</param>
        /// <param name="dtmDatasetR">DTMDatasetR of the Device Model for reading on error</param>
        protected void GetU16ValuePlusEnumlist(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
            BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData[] response,
            BrinoLin.Extension.EDDDataTypes.EnumerationEDDVariable dtmDatasetR)
        {
            // The same dispatch as GetU8ValuePlusEnumlist, except that client reference 0 must
            // hold a U16Value. The two items are written to DTMDatasetR and DTMDatasetRList.
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                foreach (BrinoLin.Services.Application.DataAccess.DataAccessService.ReadResponseData data in response)
                {
                    // Client references 0 and 1 come from the two data references built in step 7
                    // of the initialization; any other number is a contract failure.
                    switch (data.ClientReference)
                    {
                        case 0:
                            BrinoLin.BasicDataTypes.U16Value u16ValueDTMDatasetR = data.Value as BrinoLin.BasicDataTypes.U16Value;
                            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, u16ValueDTMDatasetR);
                            this.DataSet.Root.DTMDatasetR.Value = u16ValueDTMDatasetR.Value;
                            break;

                        case 1:
                            BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItemsListDTMDatasetR = data.Value as BrinoLin.Extension.EDDDataTypes.List.EnumItemsList;
                            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, enumItemsListDTMDatasetR);
                            this.DataSet.Root.DTMDatasetRList.Value = enumItemsListDTMDatasetR;
                            break;

                        default:
                            BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "Unknown client id: " + data.ClientReference);
                            break;
                    }
                }
            }
            else
            {
                BrinoLin.Infrastructure.Logging.Log.Error(
                    this,
                    "Cannot read parameters from device model: " + dtmDatasetR.Value + " and " + dtmDatasetR.EnumList,
                    context.ExecutionResult.Result.ResponseCode);
            }
        }

        /// <summary>
        /// Check for successful execution, but do not yield
        /// </summary>
        /// <param name="message">error message</param>
        protected void CheckExecutionResult(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, string message)
        {
            // The whole ExecutionResult is checked here, not only its Result. On failure, the
            // caller's message and the response code are passed to the contract failure, and
            // control returns to the calling step without yielding.
            if (context.ExecutionResult.IsSuccessful() == false)
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, message, context.ExecutionResult.Result.ResponseCode);
            }
        }

        #endregion
    }
}
