/*
 * Runs three device-model tasks as sequences: reading the dataset selection, reading the UDL
 * feature word, and running a device-model upload. The dataset-selection and UDL readers are
 * iterators started through SequenceSteps. After each ReadDataObjectsRequest they call
 * context.Yield() and yield return null, then read the reply from context.ExecutionResult when
 * resumed. The dataset reader makes up to three reads, one after another: the configured variable,
 * then its type and value, then the enumeration's item list. It copies the value and the list into
 * paired DataSet.Root fields. The upload sequence shares CurrentUploadDownloadModuleNumber,
 * currentUploadDownloadServer and pendingCancelRequest with the cancel logic.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;

using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using LANLAVAN.DeviceModel.DataAccess.Visitors;

using UploadDownloadManagerBO.Common;
using LANLAVAN.DeviceModel.DataAccess.Common;
using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Manager;
using UploadDownloadManagerBO.Services;

namespace UploadDownloadManagerBO
{
    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable, IUploadDownloadManager
    {
        #region DataSetSelection

        /// <summary>
        /// Passes ReadDatasetSelectionSteps to SequenceSteps.Start, which runs the iterator and
        /// resumes it each time a read request is answered.
        /// </summary>
        private void Sequence_ReadDatasetSelection(SequenceContext context)
        {
            SequenceSteps.Start(context, ReadDatasetSelectionSteps);
        }

        /// <summary>
        /// Each yield return null comes after a read request, so the code that follows it sees that
        /// request's reply in context.ExecutionResult.
        /// </summary>
        private IEnumerator ReadDatasetSelectionSteps(SequenceContext context)
        {
            // With no reference configured, nothing is read from the device: both dataset fields
            // are zeroed and the sequence succeeds at once.
            if (ConfigurationManager.DatasetSelectionReferenceParameter == string.Empty)
            {
                // DatasetDTM and DTMDatasetR are written together on every path, so they always
                // hold the same value.
                DataSet.Root.DatasetDTM.Value = 0;
                DataSet.Root.DTMDatasetR.Value = 0;

                EnumListItem[] defaultItems = new EnumListItem[] {
                    new EnumListItem(0, 0u, new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "DEFAULT_STANDARD_DATASET", "25754fea-03d3-4523-9f48-33beb15e587c", "Standard Dataset", "-", new object[0]))
                };
                context.SetSequenceResult(BrinoLinException.Success);
                yield break;
            }

            // First read: resolve the configured reference to the variable object that describes
            // the dataset selection.
            DataObjectReferenceValue dataSetSelectionRef =
                new DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReferenceParameter);
            BrinoLin.Services.Application.DataAccess.DataReference[] dataSetSelectionReference =
                new BrinoLin.Services.Application.DataAccess.DataReference[]{
                                    new BrinoLin.Services.Application.DataAccess.DataReference(dataSetSelectionRef, 1)};
            ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dataSetSelectionReference);
            // Yield plus yield return null suspends the iterator until this request completes.
            context.Yield();
            yield return null;

            // A failed first read is not fatal: it logs a warning, zeroes both fields and still
            // reaches the Success result at the end.
            if (!context.ExecutionResult.IsSuccessful())
            {
                Log.Warn(this, "Could not read " + ConfigurationManager.DatasetSelectionReferenceParameter + " from Device Model! " +
                    "Please add the parameter to the device model or give a correct reference to the module " +
                    "(use attribute \"DatasetSelection\" in the ApplicationServerConf.xml file)", context.ExecutionResult.Result.ResponseCode);
                DataSet.Root.DatasetDTM.Value = 0;
                DataSet.Root.DTMDatasetR.Value = 0;

                EnumListItem[] defaultItems = new EnumListItem[] {
                    new EnumListItem(0, 0u, new LocalizedString("UploadDownloadManagerBO.Resource.UploadDownloadManagerBO.Resources.Strings", "DEFAULT_STANDARD_DATASET", "25754fea-03d3-4523-9f48-33beb15e587c", "Standard Dataset", "-", new object[0]))
                };
            }
            else
            {
                // after first read, we have the input type
                // the input type itself supports rising numbers of indices
                DataAccessClientData.ReadDataObjectsResponse data = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                // Exactly one object must come back, matching the single reference sent.
                DbC.Require(this, data != null && data.DataObjects != null && data.DataObjects.Length == 1, "Cannot read datatsetselection parameter");

                // The variable's Type and Value are themselves references, and the next request
                // reads them.
                EDDVariable variableItem = data.DataObjects[0].Value as EDDVariable;
                DbC.RequireParameterNotNull(this, variableItem);

                // Both references go in one request, so the reply holds two objects in the same
                // order: index 0 is the type and index 1 is the value.
                BrinoLin.Services.Application.DataAccess.DataReference[] dataSetSelectionReadReference =
                    new BrinoLin.Services.Application.DataAccess.DataReference[] {
                            new BrinoLin.Services.Application.DataAccess.DataReference(variableItem.Type, 2),
                            new BrinoLin.Services.Application.DataAccess.DataReference(variableItem.Value, 3)
                };
                ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dataSetSelectionReadReference);
                context.Yield();
                yield return null;

                if (!context.ExecutionResult.IsSuccessful())
                {
                    // From this read on, failures go through DbC.Fail instead of the default
                    // fallback used for the first read.
                    DbC.Fail(this, "Could not read DataSetSelection value from Device Model!", context.ExecutionResult.Result.ResponseCode);
                }
                // after it a readback
                data = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                // Two objects are required because two references were sent.
                DbC.Require(this, data != null && data.DataObjects != null && data.DataObjects.Length == 2, "Cannot read datatsetselection value and item list");

                //we are expecting 2 read results. The first one has to be the enumeration variable type. the second one tells us its value
                Enumeration datasetSelectionEnum = data.DataObjects[0].Value as Enumeration;
                DbC.RequireParameterNotNull(this, datasetSelectionEnum);

                // read the value
                if (data.DataObjects[1].Value is U8Value)
                {
                    // A U8 value fits the byte fields directly.
                    DataSet.Root.DatasetDTM.Value = (data.DataObjects[1].Value as U8Value).Value;
                    DataSet.Root.DTMDatasetR.Value = (data.DataObjects[1].Value as U8Value).Value;
                }
                else
                {
                    // U16 and U32 values are accepted only up to 255 and then narrowed; for
                    // example, 2 becomes byte 2, while 300 fails the Require. A value of any other
                    // type matches no branch, and both fields keep whatever they held before.
                    if (data.DataObjects[1].Value is U16Value)
                    {
                        ushort result = (data.DataObjects[1].Value as U16Value).Value;
                        // this should be U8 -> "2 for Standard PDM or EDD":
                        DbC.Require(this, result <= byte.MaxValue, "DatasetSelection should be of type byte. But the value " + result + " is bigger than " + byte.MaxValue);
                        DataSet.Root.DatasetDTM.Value = (byte)result;
                        DataSet.Root.DTMDatasetR.Value = (byte)result;
                    }
                    else if (data.DataObjects[1].Value is U32Value)
                    {
                        // Same range check as the U16 case, applied to a 32-bit value.
                        uint result = (data.DataObjects[1].Value as U32Value).Value;
                        // this should be U8 -> "2 for Standard PDM or EDD":
                        DbC.Require(this, result <= byte.MaxValue, "DatasetSelection should be of type byte. But the value " + result + " is bigger than " + byte.MaxValue);
                        DataSet.Root.DatasetDTM.Value = (byte)result;
                        DataSet.Root.DTMDatasetR.Value = (byte)result;
                    }
                }

                // create a new BrinoLin.Services.Application.DataAccess.DataReference[] because the variable type may changed
                BrinoLin.Services.Application.DataAccess.DataReference[] readReference = new BrinoLin.Services.Application.DataAccess.DataReference[] {
                            new BrinoLin.Services.Application.DataAccess.DataReference(datasetSelectionEnum.EnumList, 4),
                };

                // Third read: fetch the item list referenced by the enumeration type from the
                // previous reply.
                ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, readReference);
                context.Yield();
                yield return null;

                if (!context.ExecutionResult.IsSuccessful())
                {
                    DbC.Fail(this, "Could not read DataSetSelection items list from Device Model!", context.ExecutionResult.Result.ResponseCode);
                }
                // after it a readback to get the LocalizedList Items from the device model
                data = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                // One object is expected, the list for the single reference sent.
                DbC.Require(this, data != null && data.DataObjects != null && data.DataObjects.Length == 1, "Cannot read datatsetselection value and item list");

                EnumItemsList items = data.DataObjects[0].Value as EnumItemsList;
                DbC.RequireParameterNotNull(this, items);

                // The list is stored in both list fields, mirroring how the value is stored in
                // both value fields.
                DataSet.Root.DatasetList.Value = items;
                DataSet.Root.DTMDatasetRList.Value = items;
            }
            // Both the fallback path after a failed first read and the full three-read path end
            // here with Success.
            context.SetSequenceResult(BrinoLinException.Success);
        }

        #endregion

        #region UDL
        /// <summary>
        /// Passes ReadUDLFeatureSteps to SequenceSteps.Start to run it as a sequence.
        /// </summary>
        private void Sequence_ReadUDLFeature(SequenceContext context)
        {
            SequenceSteps.Start(context, ReadUDLFeatureSteps);
        }

        /// <summary>
        /// Reads the configured UDL feature reference in one request. Unlike the dataset selection,
        /// there is no default: a failed read or a non-U16 value ends in DbC.Fail or a failed
        /// Require.
        /// </summary>
        private IEnumerator ReadUDLFeatureSteps(SequenceContext context)
        {
            DataObjectReferenceValue udlFeatureRef =
                new DataObjectReferenceValue(ConfigurationManager.UDLFeatureReference);
            BrinoLin.Services.Application.DataAccess.DataReference[] udlFeatureReference =
                new BrinoLin.Services.Application.DataAccess.DataReference[]{
                                        new BrinoLin.Services.Application.DataAccess.DataReference(udlFeatureRef, 5)};
            // The reply is read from context.ExecutionResult once the iterator resumes after the
            // following yield.
            ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, udlFeatureReference);
            context.Yield();
            yield return null;

            if (!context.ExecutionResult.IsSuccessful())
            {
                DbC.Fail(this, "Could not read " + ConfigurationManager.UDLFeatureReference + " from Device Model! " +
                    "Please add the parameter to the device model or give a correct reference to the module " +
                    "(use attribute \"UDL_FEATURE\" in the ApplicationServerConf.xml file)",
                    context.ExecutionResult.Result.ResponseCode);
            }
            DataAccessClientData.ReadDataObjectsResponse data = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

            // The first returned object must be a U16Value; its 16-bit value is stored in
            // udlFeature.
            U16Value value = data.DataObjects[0].Value as U16Value;
            DbC.RequireParameterNotNull(this, value);

            udlFeature = value.Value;
        }
        #endregion

        #region UploadDownload
        /// <summary>
        /// Uploads all device informations.
        /// </summary>
        /// <param name="parameter">Instance of the parameter of the StartUpload-Operation.</param>
        private void Sequence_Upload(SequenceContext context, UploadParameters parameter)
        {
            // The module number is 0 while the upload runs and is reset to -1 at the end, whatever
            // the outcome.
            CurrentUploadDownloadModuleNumber = 0;
            BrinoLinException result = BrinoLinException.Success;

            // The configured argument kind decides whether the caller's parameter is used or a DEH
            // parameter is built here.
            UploadDownloadArguments argument = ConfigurationManager.ArgumentsUpload; // -> see no_udl=1? -> UPLOAD_DOWNLOAD_ARGUMENTS=DEH_UPLOAD_DOWNLOAD in Application_ServerConfig.xml
            switch (argument)
            {
                // None: the caller's parameter is passed to StartUploadRequest unchanged.
                case UploadDownloadArguments.None:
                    break;
                // DEHUploadDownload: the caller must pass null, because the parameter is replaced
                // by DEHUploadParameters that carry a DEHWriterVisitor built from NameMapping and
                // the debug file setting.
                case UploadDownloadArguments.DEHUploadDownload:
                    // it is not possible to configure the use of UploadDownloadArguments.DEHUpload (only DEHUploadDownload)
                    DbC.Require(this, parameter == null, "It is not clear which argument for upload is used: " + UploadDownloadArguments.DEHUploadDownload + " or " + parameter);
                    parameter = new DEHUploadParameters(ConfigurationManager.DEHDescription, new DEHWriterVisitor(NameMapping, ConfigurationManager.DEHUploadDebugFile));
                    break;
                default:
                    // Any other configured value is rejected.
                    DbC.Fail(this, "Unknown type of arguments configured for starting an upload: " + ConfigurationManager.ArgumentsUpload);
                    break;
            }

            // Starts the upload on the device-model server; the start response is checked after
            // the yield.
            ServerClientManager.UploadDownloadServerDeviceModel.StartUploadRequest(context.RequestIdentifier, parameter);
            context.Yield();

            if (!context.WaitForResponse(1))
                context.BreakAfterYield = true;

            bool failed = !context.ExecutionResult.IsSuccessful();
            if (failed)
            {
                // Cancellation passes through as the result without logging. Any other failure is
                // logged and wrapped in UploadDownloadFailedException, which keeps the original
                // response code.
                bool isCanceledError = context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException;
                if (isCanceledError)
                {
                    result = context.ExecutionResult.Result.ResponseCode;
                }
                else
                {
                    Log.Error(this, "Device model upload failed (StartUploadResponse)", context.ExecutionResult.Result.ResponseCode);
                    result = new UploadDownloadFailedException("Device model upload failed (StartUploadResponse)", context.ExecutionResult.Result.ResponseCode);
                }
            }
            else
            {
                // The active server is recorded only when the start succeeds, so a later cancel
                // can target it. It is cleared again once the finish wait returns.
                currentUploadDownloadServer = ServerClientManager.UploadDownloadServerDeviceModel;
            }

            // Caused by threading problems we have to check whether we have to cancel the upload directly after it was started.
            if (pendingCancelRequest != null)
            {
                // We need to create a new SequenceContext because context.SequenceParameters has already been set by anyone
                Sequence_CancelUploadDownload(new SequenceContext(), currentUploadDownloadServer ?? ServerClientManager.UploadDownloadServerDeviceModel, pendingCancelRequest);
                // After the queued cancel is sent, it is cleared so it runs only once. If the
                // start failed, currentUploadDownloadServer may be null, and the device-model
                // server is used instead.
                pendingCancelRequest = null;
            }

            // The finish wait runs only if the start succeeded. A canceled or failed start leaves
            // result set to that error and skips straight to the reset.
            if (result == BrinoLinException.Success)
            {
                // Waits for the upload-finished notification; the following yield suspends the
                // sequence until it arrives.
                WaitForUploadFinished(context.RequestIdentifier);
                context.Yield();
                if (!context.WaitForResponse(2))
                    context.BreakAfterYield = true;

                // Cleared whether the finish notification reports success or failure, so a later
                // cancel no longer targets this upload.
                currentUploadDownloadServer = null;

                failed = !context.ExecutionResult.IsSuccessful();
                if (failed)
                {
                    // Handled the same way as the start response: cancellation passes through as
                    // is, and other errors are logged and wrapped.
                    bool isCanceledError = context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException;
                    if (isCanceledError)
                    {
                        result = context.ExecutionResult.Result.ResponseCode;
                    }
                    else
                    {
                        Log.Error(this, "Device model upload failed (UploadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
                        result = new UploadDownloadFailedException("Device model upload failed (UploadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
                    }
                }
            }

            CurrentUploadDownloadModuleNumber = -1;

            // The result is Success, the cancellation exception, or an
            // UploadDownloadFailedException from whichever stage failed first.
            context.SetSequenceResult(result);
        }
        #endregion
    }
}
