/*
 * Restores a device model from a file by running resumable sequences that send read and write
 * requests to a data access server. Each Sequence_X starter packs its arguments into an object
 * array and passes a proxy to StartSequence. The proxy unpacks SequenceContext.SequenceParameters
 * and calls the matching _Impl method, which runs until a request or child sequence is pending,
 * saves its locals on the context stack and returns. When the response arrives, the same _Impl is
 * entered again with ExecutionPosition set to the resume point; it pops its locals and continues
 * from that stage. Standard and reduced files restore header options, the upload menu's parameters
 * and optionally FF block data, while xDEH files write values under the upload menu structure;
 * failures reach listeners through OnInfoTextUpdate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.UserInteraction;

using LANLAVAN.DeviceModel.DataAccess.Common;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure;
using LANLAVAN.DeviceModel.DataAccess.Manager;

using BribeVik.Infrastructure;

using DataAccessClientData = BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using FileType = LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader.FileType;
using IDataAccessServer = BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using FileHeader = LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;
using FunctionExecutionService = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using Structure = BrinoLin.Extension.EDDDataTypes.Structure;

namespace BribeVik.Managers
{
    /// <summary>
    /// Implementation of the download sequence.
    /// </summary>
    public class DeviceModelWriter
    {
        /// <summary>
        /// Number of failed write attempts while restoring the parameters.
        /// </summary>
        public int FailedWriteAttemptCount { get; private set; }

        /// <summary>
        /// Listener for info text events from the implementation.
        /// </summary>
        public event SetInfoTextDelegate OnInfoTextUpdate;

        /// <summary>
        /// Writes the complete device model.
        /// </summary>
        /// <param name="context">context</param>
        /// <param name="bribeVik">File</param>
        /// <param name="resourceManager">manager to manage resources</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        /// <param name="saveOldNames">option to eliminate all duplicate references in the structure (file option)</param>
        /// <param name="unitForDisplayFtIn8">The unit for display value "Fault indication: 8-Bit". May be empty </param>
        /// <param name="unitForDisplayFtIn16">The unit for display value "Fault indication: 16-Bit". May be empty</param>
        /// <param name="uploadMenu">upload menu of the device file</param>
        /// <param name="dataAccessDeviceModel">data access service for the device model</param>
        /// <param name="headerOptions">Option to export in xDEH file</param>
        /// <param name="progressConnector">Handles calls for ProgressManager</param>
        /// <param name="restoreFFBlocks">Option to restore only FF blocks</param>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDeviceModel_Impl(SequenceContext context, Content bribeVik, IResourceManager resourceManager, Hashtable nameMapping, bool saveOldNames,
            string unitForDisplayFtIn8, string unitForDisplayFtIn16, string uploadMenu, IDataAccessServer dataAccessDeviceModel, string headerOptions, ProgressManagerConnector progressConnector, bool restoreFFBlocks)
        {
            // The file format is the only local this sequence keeps across a suspension. It starts
            // at its default and is restored from the context stack whenever the sequence is
            // resumed.
            FileType bribeVikFormat = default(FileType);
            // A negative ExecutionPosition means the coroutine machinery has not started this
            // context yet, so entering the implementation directly is rejected.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Marked as executing on every entry, first or resumed, before any stage runs.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Any position other than zero is a resume after a suspension. The format pushed
            // before the last return is popped first, so the stack stays balanced even though the
            // resume cases no longer read it.
            if (context.ExecutionPosition != 0)
            {
                bribeVikFormat = (FileType)context.PopObject();
            }

            // Position 0 is the first entry and picks a child sequence. Positions 1 and 2 are the
            // resume points registered for the standard/reduced child and the xDEH child, and any
            // other value means this sequence already finished.
            switch (context.ExecutionPosition)
            {
                case 0:
                    bribeVikFormat = bribeVik.FileFormat;

                    #region CHECK_FILE_TYPE

                    // Standard and reduced files share one child sequence. That child receives
                    // every argument, because it needs the resource manager, units, progress
                    // connector and FF block option that the xDEH path does not use.
                    if ((bribeVikFormat == FileType.ReducedDEH)
                        || (bribeVikFormat == FileType.StandardDEH))
                    {
                        // The child runs on a fresh child context from NewChild, so its own
                        // positions and stack stay apart from this sequence's.
                        Sequence_WriteDeviceModel_StandardReduced(context.NewChild(), bribeVik, resourceManager, nameMapping, saveOldNames, unitForDisplayFtIn8, unitForDisplayFtIn16,
                            uploadMenu, dataAccessDeviceModel, headerOptions, progressConnector, restoreFFBlocks);
                        // Yield followed by WaitForResponse(1) registers position 1 as the resume
                        // point. When it returns true the child is still pending, and the switch
                        // is left so the format and arguments are saved below before returning.
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            break;
                        }

                        // When nothing is pending, the child already completed in this pass.
                        // BreakAfterYield is set and the sequence finishes at once instead of
                        // waiting for a resume.
                        context.BreakAfterYield = true;
                    }
                    else if (bribeVikFormat == FileType.xDEH)
                    {
                        // xDEH files only need the file, the device model server, the upload menu
                        // reference and the name mapping. The other arguments are not passed on
                        // this path.
                        Sequence_WriteDeviceModel_xDEH(context.NewChild(), bribeVik, dataAccessDeviceModel, uploadMenu, nameMapping);
                        context.Yield();
                        // Position 2 is the resume point for the xDEH child. It is kept apart from
                        // position 1, although both resume cases end the same way.
                        if (context.WaitForResponse(2))
                        {
                            break;
                        }

                        context.BreakAfterYield = true;
                    }
                    else
                    {
                        // Any other format is reported in the log and as the sequence result. No
                        // child is started, so the sequence finishes in this same pass.
                        Log.Error(this, "Sequence_WriteDeviceModel: Unknown file type " + bribeVik.FileFormat.ToString());
                        context.SetSequenceResult(new BrinoLinException("Sequence_WriteDeviceModel: Unknown file type " + bribeVik.FileFormat.ToString()));
                    }

                    #endregion CHECK_FILE_TYPE

                    // Reached when the child left nothing pending or the format was unknown. The
                    // sequence ends here without storing any state.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;

                // On resume after either child, the only work left is to mark this sequence
                // finished.
                case 1:
                case 2:
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;

                default:
                    // Positions above 2 mean this context already ran to its end and must not be
                    // entered again.
                    throw new ExecutionFinishedException();
            }

            // Reached only through a break from a pending child. The format is pushed so the
            // resume can pop it back.
            context.PushObject(bribeVikFormat);

            // The index order here must match both the array built in Sequence_WriteDeviceModel
            // and the casts in Sequence_WriteDeviceModel_Proxy. A shift in any of the three places
            // makes the proxy throw InvalidCastException or pass the wrong value.
            context.SequenceParameters[0] = bribeVik;
            context.SequenceParameters[1] = resourceManager;
            context.SequenceParameters[2] = nameMapping;
            context.SequenceParameters[3] = saveOldNames;
            context.SequenceParameters[4] = unitForDisplayFtIn8;
            context.SequenceParameters[5] = unitForDisplayFtIn16;
            context.SequenceParameters[6] = uploadMenu;
            context.SequenceParameters[7] = dataAccessDeviceModel;
            context.SequenceParameters[8] = headerOptions;
            context.SequenceParameters[9] = progressConnector;
            context.SequenceParameters[10] = restoreFFBlocks;
        }

        /// <summary>
        /// Proxy for the download sequence.
        /// </summary>
        /// <param name="context">context</param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_WriteDeviceModel_Proxy(SequenceContext context)
        {
            // Called by the coroutine machinery on the first start and on every resume. It unboxes
            // eleven parameters by index, so saveOldNames and restoreFFBlocks must be stored as
            // bool and never left null.
            object[] parameters = context.SequenceParameters;
            Sequence_WriteDeviceModel_Impl(context, (Content)parameters[0], (IResourceManager)parameters[1], (Hashtable)parameters[2], (bool)parameters[3], (string)parameters[4], (string)parameters[5], (string)parameters[6],
                (IDataAccessServer)parameters[7], (string)parameters[8], (ProgressManagerConnector)parameters[9], (bool)parameters[10]);
        }

        /// <summary>
        /// Starts the sequence writing the complete device model.
        /// </summary>
        /// <param name="context">context, created if null</param>
        /// <param name="bribeVik">File</param>
        /// <param name="resourceManager">manager to manage resources</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        /// <param name="saveOldNames">option to eliminate all duplicate references in the structure (file option)</param>
        /// <param name="unitForDisplayFtIn8">The unit for display value "Fault indication: 8-Bit". May be empty </param>
        /// <param name="unitForDisplayFtIn16">The unit for display value "Fault indication: 16-Bit". May be empty</param>
        /// <param name="uploadMenu">upload menu of the device file</param>
        /// <param name="dataAccessDeviceModel">data access service for the device model</param>
        /// <param name="headerOptions">Option to export in xDEH file</param>
        /// <param name="progressConnector">Handles calls for ProgressManager</param>
        /// <param name="restoreFFBlocks">Option to restore only FF blocks</param>
        public void Sequence_WriteDeviceModel(SequenceContext context, Content bribeVik, IResourceManager resourceManager, Hashtable nameMapping, bool saveOldNames,
            string unitForDisplayFtIn8, string unitForDisplayFtIn16, string uploadMenu, IDataAccessServer dataAccessDeviceModel, string headerOptions, ProgressManagerConnector progressConnector, bool restoreFFBlocks)
        {
            // The order of this array fixes the indexes that the proxy and the _Impl method both
            // rely on.
            StartSequence(context, new SequenceFunction(Sequence_WriteDeviceModel_Proxy), new object[]
            {
                bribeVik, resourceManager, nameMapping, saveOldNames, unitForDisplayFtIn8, unitForDisplayFtIn16,
                uploadMenu, dataAccessDeviceModel, headerOptions, progressConnector, restoreFFBlocks
            });
        }

        /// <summary>
        /// Write blocks. 
        /// </summary>
        /// <param name="context">context</param>
        /// <param name="daserver">Data access service</param>
        /// <param name="bribeVik">Device file</param>
        [SynchronousExecutionAllowed]
        private void Sequence_RestoreBlocks_Impl(SequenceContext context, IDataAccessServer daserver, Content bribeVik)
        {
            // All locals are declared up front because the loop can be left midway at a pending
            // write. They must then be restored exactly from the context stack on resume.
            BrinoLinException result = null;
            FileHeader.HeaderFFBlock[] ffblocks = null;
            int i = 0;
            FileHeader.HeaderFFBlock ffblock = default(FileHeader.HeaderFFBlock);
            string profile = null;
            string profileRevision = null;
            string instance = null;
            string bindex = null;
            string value = null;
            DataAccessService.WriteRequestData wrd = null;
            bool isFailed = false;
            bool hasNoErrors = false;
            bool isResumed;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Marked as executing on every entry, first or resumed.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // On resume the twelve values are popped in the reverse of the order they are pushed
            // inside the loop. Adding a local means adding it to both lists at mirrored places.
            if (context.ExecutionPosition != 0)
            {
                hasNoErrors = (bool)context.PopObject();
                isFailed = (bool)context.PopObject();
                wrd = (DataAccessService.WriteRequestData)context.PopObject();
                value = (string)context.PopObject();
                bindex = (string)context.PopObject();
                instance = (string)context.PopObject();
                profileRevision = (string)context.PopObject();
                profile = (string)context.PopObject();
                ffblock = (FileHeader.HeaderFFBlock)context.PopObject();
                i = (int)context.PopObject();
                ffblocks = (FileHeader.HeaderFFBlock[])context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }

            // Position 0 sets up the loop. Position 1 is the only resume point and re-enters the
            // loop at the block whose write was pending.
            switch (context.ExecutionPosition)
            {
                case 0:

                    // The server must be non-null. It is checked before any request is built.
                    DbC.RequireParameterNotNull(this, daserver);

                    // result starts as Success and is replaced only by the first failing response
                    // code, so it reports the earliest failure.
                    result = BrinoLinException.Success;

                    // With an empty FFBlocks array the loop body never runs, and the sequence
                    // finishes with Success without sending any request.
                    ffblocks = bribeVik.FFBlocks;
                    i = 0;
                    break;

                case 1:
                    break;

                default:
                    throw new ExecutionFinishedException();
            }

            // isResumed is true only on the pass that returns from a pending write. It makes the
            // loop skip building and sending the request for block i and go straight to reading
            // that block's response.
            isResumed = context.ExecutionPosition == 1;
            for (; i < ffblocks.Length; i++)
            {
                if (!isResumed)
                {
                    // Each block is written as one data object: its reference, client reference i,
                    // and a string array of profile, profile revision, instance, index and the
                    // instantiated flag, in that order.
                    ffblock = ffblocks[i];
                    profile = ffblock.Profile;
                    profileRevision = ffblock.ProfileRevision;
                    instance = ffblock.Instance;
                    bindex = ffblock.Index;
                    // Boolean.Parse accepts "True" or "False" in any letter case, with surrounding
                    // white space, and throws FormatException otherwise. The flag is then stored
                    // as the text form of a BooleanValue.
                    value = new BooleanValue(Boolean.Parse(ffblock.IsInstantiated)).ToXmlString();

                    wrd = new DataAccessService.WriteRequestData(
                        new DataObjectReferenceValue(ffblock.Reference), i,
                        new BrinoLin.BasicDataTypes.StringArrayValue(new String[] { profile, profileRevision, instance, bindex, value }));

                    // Only one block is in flight at a time. Each write is sent and its response
                    // awaited before the next block is built.
                    daserver.WriteDataObjectsRequest(context.RequestIdentifier, new[] { wrd });
                    context.Yield();
                    // While the write is pending, the loop counter and all per-block values are
                    // saved, so the resume continues with the same i and the same request data for
                    // logging.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(result);
                        context.PushObject((object)ffblocks);
                        context.PushObject(i);
                        context.PushObject(ffblock);
                        context.PushObject(profile);
                        context.PushObject(profileRevision);
                        context.PushObject(instance);
                        context.PushObject(bindex);
                        context.PushObject(value);
                        context.PushObject(wrd);
                        context.PushObject(isFailed);
                        context.PushObject(hasNoErrors);

                        // The two parameters are written back in the order
                        // Sequence_RestoreBlocks_Proxy casts them.
                        context.SequenceParameters[0] = daserver;
                        context.SequenceParameters[1] = bribeVik;
                        return;
                    }

                    // When the response is already there, BreakAfterYield is set and the result is
                    // checked in this same pass without suspending.
                    context.BreakAfterYield = true;
                }

                // Cleared after the resumed block, so every later iteration builds and sends its
                // own write again.
                isResumed = false;

                // A failed block does not stop the loop, and the remaining blocks are still
                // written. Example: with three blocks where block 1 fails with code X and block 2
                // with code Y, result becomes X, Y is only logged, and the sequence ends with X.
                isFailed = !context.ExecutionResult.Result.IsSuccessful();
                if (isFailed)
                {
                    Log.Error(this, "Could not write block information to offline: " + (wrd == null ? null : wrd.ToString()), context.ExecutionResult.Result.ResponseCode);
                    // hasNoErrors is true only while result still holds Success. That is what
                    // keeps the first failure's code in result.
                    hasNoErrors = result == BrinoLinException.Success;
                    if (hasNoErrors)
                    {
                        result = context.ExecutionResult.Result.ResponseCode;
                    }
                }
            }

            // The sequence result is set only after every block was attempted.
            context.SetSequenceResult(result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Proxy for restore blocks
        /// </summary>
        /// <param name="context">context</param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_RestoreBlocks_Proxy(SequenceContext context)
        {
            // The casts follow the array order { daserver, bribeVik } built in
            // Sequence_RestoreBlocks.
            object[] parameters = context.SequenceParameters;
            Sequence_RestoreBlocks_Impl(context, (IDataAccessServer)parameters[0], (Content)parameters[1]);
        }

        /// <summary>
        /// Starts the sequence writing the block information.
        /// </summary>
        /// <param name="context">context, created if null</param>
        /// <param name="daserver">Data access service</param>
        /// <param name="bribeVik">Device file</param>
        public void Sequence_RestoreBlocks(SequenceContext context, IDataAccessServer daserver, Content bribeVik)
        {
            // The standard/reduced sequence starts this on a fresh child context; passing null
            // starts it on a new context instead.
            StartSequence(context, new SequenceFunction(Sequence_RestoreBlocks_Proxy), new object[] { daserver, bribeVik });
        }

        /// <summary>
        /// Forwards info text and classification to all listeners.
        /// </summary>
        /// <param name="value">to write</param>
        /// <param name="classification">of the info text</param>
        /// <param name="hint">to the occured error</param>
        private void SetInfoText(LocalizedString value, InfoTextClassification classification, string hint)
        {
            // The event is null when no listener is attached, so this check makes SetInfoText do
            // nothing in that case.
            if (OnInfoTextUpdate != null)
            {
                OnInfoTextUpdate(value, classification, hint);
            }
        }

        /// <summary>
        /// Writes the device model from a standard reduced file.
        /// </summary>
        /// <param name="context">context</param>
        /// <param name="bribeVik">bribevik</param>
        /// <param name="resourceManager">resources manager</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        /// <param name="saveOldNames">option to eliminate all duplicate references in the structure (file option)</param>
        /// <param name="unitForDisplayFtIn8">The unit for display value "Fault indication: 8-Bit". May be empty </param>
        /// <param name="unitForDisplayFtIn16">The unit for display value "Fault indication: 16-Bit". May be empty</param>
        /// <param name="uploadMenuReference">upload menu of the device file</param>
        /// <param name="dataAccessDeviceModel">data access service for the device model</param>
        /// <param name="headerOptions">Option to export in xDEH file</param>
        /// <param name="progressConnector">Handles calls for ProgressManager</param>
        /// <param name="restoreFFBlocks">Option to restore only FF blocks</param>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDeviceModel_StandardReduced_Impl(SequenceContext context, Content bribeVik, IResourceManager resourceManager, Hashtable nameMapping, bool saveOldNames,
            string unitForDisplayFtIn8, string unitForDisplayFtIn16, string uploadMenuReference, IDataAccessServer dataAccessDeviceModel, string headerOptions, ProgressManagerConnector progressConnector, bool restoreFFBlocks)
        {
            // These locals hold every value later stages need after a suspension. The flags record
            // the decision taken at each stage, so a resumed pass repeats the same gating.
            BrinoLinException result = null;
            DataReader reader = null;
            EDDMenu uploadMenu = null;
            bool noError = false;
            DataObjectReferenceValue uploadMenuRef = null;
            DataReference[] dataRequests = null;
            bool hasNotNoError = false;
            bool hasNoErrors = false;
            bool hasNoErrors_ = false;
            bool skipBlockRestore = false;
            bool isFailed = false;
            bool isWaiting = false;
            // The position is read once. Each stage below compares against it, so a resume skips
            // the stages that ran before the pending request.
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Marked as executing on every entry, first or resumed.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (position != 0)
            {
                // Popped in the reverse of the push order at the end of this method; the two lists
                // must stay mirrored.
                isFailed = (bool)context.PopObject();
                skipBlockRestore = (bool)context.PopObject();
                hasNoErrors_ = (bool)context.PopObject();
                hasNotNoError = (bool)context.PopObject();
                dataRequests = (DataReference[])context.PopObject();
                uploadMenuRef = (DataObjectReferenceValue)context.PopObject();
                hasNoErrors = (bool)context.PopObject();
                noError = (bool)context.PopObject();
                uploadMenu = (EDDMenu)context.PopObject();
                reader = (DataReader)context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }

            // Positions 1 to 4 are the resume points after the header options, the upload menu
            // read, the parameter restore and the FF block restore. Anything higher means the
            // sequence already ended.
            if (position > 4)
            {
                throw new ExecutionFinishedException();
            }

            // A fresh start sets result to Success. Each later stage runs only while result is
            // still Success, so the first recorded error skips all remaining restore stages.
            if (position == 0)
            {
                result = BrinoLinException.Success;

                // Create the reader
                reader = new DataReader(resourceManager, nameMapping, bribeVik.FileFormat, saveOldNames,
                    Content.GetStandardReducedDEHFrom(bribeVik), unitForDisplayFtIn8, unitForDisplayFtIn16);

                #region CHECK_STANDARDREDUCEDFILE

                // result was just set to Success, so this branch is taken on every fresh start and
                // the header options child always runs first.
                noError = (result == BrinoLinException.Success);
                if (noError)
                {
                    #region RESTORE_HEADER_OPTION

                    // The header options child gets its own context. It writes option values from
                    // the file header into the device model before the parameters are restored.
                    Sequence_RestoreHeaderOptions(context.NewChild(), bribeVik, headerOptions, nameMapping, dataAccessDeviceModel);

                    context.Yield();
                    // isWaiting carries the suspension decision through all the stages below. Once
                    // it is true, every later stage is skipped and the locals are saved at the
                    // end.
                    isWaiting = context.WaitForResponse(1);
                    if (!isWaiting)
                    {
                        context.BreakAfterYield = true;
                    }

                    #endregion RESTORE_HEADER_OPTION
                }

                #endregion CHECK_STANDARDREDUCEDFILE
            }

            #region LOAD_UPLOAD_MENU

            // This runs on a fresh start once the header child completed, or on resume at position
            // 1. The header child's own result is not copied into result here, so only errors
            // recorded in this method stop the read.
            if (!isWaiting && (position <= 1))
            {
                // Cleared so a failed or skipped read leaves uploadMenu null rather than a stale
                // value.
                uploadMenu = null;

                hasNoErrors = (result == BrinoLinException.Success);
                if (hasNoErrors)
                {
                    // The upload menu is read as one data object with client reference 0. That is
                    // why the response is later taken from DataObjects[0].
                    uploadMenuRef = new DataObjectReferenceValue(uploadMenuReference);
                    dataRequests = new[] { new DataReference(uploadMenuRef, 0) };
                    dataAccessDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dataRequests);
                    context.Yield();
                    isWaiting = context.WaitForResponse(2);
                    if (!isWaiting)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            // The response is evaluated only when the read was actually sent, in this pass or the
            // previous one. hasNoErrors is saved across the suspension for this check.
            if (!isWaiting && (position <= 2) && hasNoErrors)
            {
                hasNotNoError = !context.ExecutionResult.IsSuccessful();
                if (hasNotNoError)
                {
                    // A failed read turns result into a CannotExecuteFunctionException carrying
                    // the server response code. That skips the parameter and FF block stages and
                    // becomes the sequence result.
                    Log.Error(this, "Could not read upload menu!" + uploadMenuReference, context.ExecutionResult.Result.ResponseCode);
                    result = new FunctionExecutionService.CannotExecuteFunctionException("Could not read upload menu!", context.ExecutionResult.Result.ResponseCode);
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "97bf7b10-ab8f-4415-b82f-358e909112ec", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, Dump.ExceptionHint(result));
                }
                else
                {
                    // The returned object must be an EDDMenu. The as cast yields null for any
                    // other type, and RequireParameterNotNull then rejects it.
                    uploadMenu = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as EDDMenu;
                    DbC.RequireParameterNotNull(this, uploadMenu);
                }
            }

            #endregion LOAD_UPLOAD_MENU

            #region RESTORE_PARAMETERS

            // Runs on a fresh pass after the read or on resume at position 2.
            if (!isWaiting && (position <= 2))
            {
                // A failed upload menu read leaves result as an error here, so the parameter
                // restore is skipped.
                hasNoErrors_ = (result == BrinoLinException.Success);
                if (hasNoErrors_)
                {
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "RESTORE_FILE_UDMGRSTATUS_2", "83fa6436-ab52-42e9-8958-ad6049227ebd", "Restoring parameters", "Status message string of Restore File Context."), InfoTextClassification.Info, string.Empty);

                    // The reader's counter is reset before the child starts, so the value copied
                    // out afterwards counts only this run's failed writes.
                    reader.FailedWriteAttemptCount = 0;
                    // The whole progress range 0 to 100 goes to the parameter restore, so the FF
                    // block stage reports no progress through the connector here.
                    reader.Sequence_WriteDeviceModelMenu(context.NewChild(), dataAccessDeviceModel, uploadMenu, progressConnector, new ProgressInterval(0, 100));
                    context.Yield();
                    isWaiting = context.WaitForResponse(3);
                    if (!isWaiting)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            // The count is copied only when the restore child actually ran, whether it finished in
            // this pass or on resume at position 3.
            if (!isWaiting && (position <= 3) && hasNoErrors_)
            {
                FailedWriteAttemptCount = reader.FailedWriteAttemptCount;
            }

            #endregion RESTORE_PARAMETERS

            #region RESTORE_BLOCK_INFORMATION

            // Runs after the parameter restore, in the same pass or on resume at position 3.
            if (!isWaiting && (position <= 3))
            {
                // Blocks are restored only when all earlier stages succeeded and the caller set
                // restoreFFBlocks.
                skipBlockRestore = (result != BrinoLinException.Success) || !restoreFFBlocks;
                if (!skipBlockRestore)
                {
                    // Sequence_RestoreBlocks writes each FF block listed in the file header
                    // through the same data access server, on a child context.
                    Sequence_RestoreBlocks(context.NewChild(), dataAccessDeviceModel, bribeVik);
                    context.Yield();
                    isWaiting = context.WaitForResponse(4);
                    if (!isWaiting)
                    {
                        context.BreakAfterYield = true;
                    }
                }
            }

            // A failure of the block child is only logged. result is left unchanged, so the
            // sequence can still finish with Success when FF blocks could not be written.
            if (!isWaiting && !skipBlockRestore)
            {
                isFailed = !context.ExecutionResult.IsSuccessful();
                if (isFailed)
                {
                    Log.Error(this, "Could not restore FF block information!", context.ExecutionResult.Result.ResponseCode);
                }
            }

            #endregion RESTORE_BLOCK_INFORMATION

            // The result gates the stages and is reported as the sequence result once the
            // sequence finishes.
            if (!isWaiting)
            {
                context.SetSequenceResult(result);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Reached only while a request or child is pending. Values are pushed in the reverse
            // of the pop order at the top, and the eleven arguments are written back in the
            // proxy's index order.
            context.PushObject(result);
            context.PushObject(reader);
            context.PushObject(uploadMenu);
            context.PushObject(noError);
            context.PushObject(hasNoErrors);
            context.PushObject(uploadMenuRef);
            context.PushObject((object)dataRequests);
            context.PushObject(hasNotNoError);
            context.PushObject(hasNoErrors_);
            context.PushObject(skipBlockRestore);
            context.PushObject(isFailed);

            // Index 6 holds the upload menu reference string, matching the array built in
            // Sequence_WriteDeviceModel_StandardReduced.
            context.SequenceParameters[0] = bribeVik;
            context.SequenceParameters[1] = resourceManager;
            context.SequenceParameters[2] = nameMapping;
            context.SequenceParameters[3] = saveOldNames;
            context.SequenceParameters[4] = unitForDisplayFtIn8;
            context.SequenceParameters[5] = unitForDisplayFtIn16;
            context.SequenceParameters[6] = uploadMenuReference;
            context.SequenceParameters[7] = dataAccessDeviceModel;
            context.SequenceParameters[8] = headerOptions;
            context.SequenceParameters[9] = progressConnector;
            context.SequenceParameters[10] = restoreFFBlocks;
        }

        /// <summary>
        /// Proxy for standard reduced sequence.
        /// </summary>
        /// <param name="context">context</param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_WriteDeviceModel_StandardReduced_Proxy(SequenceContext context)
        {
            // The same eleven-slot layout as the top-level sequence, unboxed by index on every
            // start and resume.
            object[] parameters = context.SequenceParameters;
            Sequence_WriteDeviceModel_StandardReduced_Impl(context, (Content)parameters[0], (IResourceManager)parameters[1], (Hashtable)parameters[2], (bool)parameters[3], (string)parameters[4], (string)parameters[5],
                (string)parameters[6], (IDataAccessServer)parameters[7], (string)parameters[8], (ProgressManagerConnector)parameters[9], (bool)parameters[10]);
        }

        /// <summary>
        /// Starts the standard reduced write sequence.
        /// </summary>
        /// <param name="context">context, created if null</param>
        /// <param name="bribeVik">bribevik</param>
        /// <param name="resourceManager">resources manager</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        /// <param name="saveOldNames">option to eliminate all duplicate references in the structure (file option)</param>
        /// <param name="unitForDisplayFtIn8">The unit for display value "Fault indication: 8-Bit". May be empty </param>
        /// <param name="unitForDisplayFtIn16">The unit for display value "Fault indication: 16-Bit". May be empty</param>
        /// <param name="uploadMenuReference">upload menu of the device file</param>
        /// <param name="dataAccessDeviceModel">data access service for the device model</param>
        /// <param name="headerOptions">Option to export in xDEH file</param>
        /// <param name="progressConnector">Handles calls for ProgressManager</param>
        /// <param name="restoreFFBlocks">Option to restore only FF blocks</param>
        private void Sequence_WriteDeviceModel_StandardReduced(SequenceContext context, Content bribeVik, IResourceManager resourceManager, Hashtable nameMapping, bool saveOldNames,
            string unitForDisplayFtIn8, string unitForDisplayFtIn16, string uploadMenuReference, IDataAccessServer dataAccessDeviceModel, string headerOptions, ProgressManagerConnector progressConnector, bool restoreFFBlocks)
        {
            // This array order must match the casts in the proxy and the write-back at the end of
            // the _Impl method.
            StartSequence(context, new SequenceFunction(Sequence_WriteDeviceModel_StandardReduced_Proxy), new object[]
            {
                bribeVik, resourceManager, nameMapping, saveOldNames, unitForDisplayFtIn8, unitForDisplayFtIn16,
                uploadMenuReference, dataAccessDeviceModel, headerOptions, progressConnector, restoreFFBlocks
            });
        }

        /// <summary>
        /// Restores Header Options.
        /// </summary>
        /// <param name="context">context</param>
        /// <param name="bribeVik">bribevik</param>
        /// <param name="headerOptions">header options to restore</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        /// <param name="dataAccessDeviceModel">data access service for the device model</param>
        [SynchronousExecutionAllowed]
        private void Sequence_RestoreHeaderOptions_Impl(SequenceContext context, Content bribeVik, string headerOptions, Hashtable nameMapping, IDataAccessServer dataAccessDeviceModel)
        {
            // Every local, including the loop counters and the key enumerator, is saved across a
            // suspension. Only two requests can suspend this sequence, and both come after the
            // loops have finished.
            BrinoLinException result = null;
            bool hasHeaderOptions = false;
            Hashtable dataReferenceKeys = null;
            string[] parameterVariableNames = null;
            DataReference[] dataReferences = null;
            int i = 0;
            DataAccessClientData.ReadDataObjectsResponse responses = null;
            bool headerOptionParameterExist = false;
            bool noErrors = false;
            FileHeader.Options options = null;
            bool isNotOptionsNull = false;
            FileHeader.Option[] optionArray = null;
            FileHeader.Option[] array = null;
            int j = 0;
            FileHeader.Option option = default(FileHeader.Option);
            string[] array2 = null;
            int k = 0;
            string vn = null;
            string parameterRefKeyName = null;
            bool namemappingContainPara = false;
            bool equalsOptionName = false;
            bool hasKeysInDataRef = false;
            IEnumerator enumerator = null;
            string key = null;
            IDisposable disposable = null;
            bool isWriteRequest = false;
            DataAccessService.WriteRequestData[] wrd = null;
            int count = 0;
            DataObjectReferenceValue reference = null;
            BrinoLinValue valueToWrite = null;
            EDDType type = default(EDDType);
            string rawValue = null;
            bool isWaiting = false;
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Marked as executing on every entry, first or resumed.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (position != 0)
            {
                // Popped in the reverse of the push order at the end. The thirty-two values must
                // keep their mirrored positions in both lists.
                rawValue = (string)context.PopObject();
                type = (EDDType)context.PopObject();
                valueToWrite = (BrinoLinValue)context.PopObject();
                reference = (DataObjectReferenceValue)context.PopObject();
                count = (int)context.PopObject();
                wrd = (DataAccessService.WriteRequestData[])context.PopObject();
                isWriteRequest = (bool)context.PopObject();
                disposable = (IDisposable)context.PopObject();
                key = (string)context.PopObject();
                enumerator = (IEnumerator)context.PopObject();
                hasKeysInDataRef = (bool)context.PopObject();
                equalsOptionName = (bool)context.PopObject();
                namemappingContainPara = (bool)context.PopObject();
                parameterRefKeyName = (string)context.PopObject();
                vn = (string)context.PopObject();
                k = (int)context.PopObject();
                array2 = (string[])context.PopObject();
                option = (FileHeader.Option)context.PopObject();
                j = (int)context.PopObject();
                array = (FileHeader.Option[])context.PopObject();
                optionArray = (FileHeader.Option[])context.PopObject();
                isNotOptionsNull = (bool)context.PopObject();
                options = (FileHeader.Options)context.PopObject();
                noErrors = (bool)context.PopObject();
                headerOptionParameterExist = (bool)context.PopObject();
                responses = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                i = (int)context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                parameterVariableNames = (string[])context.PopObject();
                dataReferenceKeys = (Hashtable)context.PopObject();
                hasHeaderOptions = (bool)context.PopObject();
                result = (BrinoLinException)context.PopObject();
            }

            // Positions 1 and 2 resume after the read and the write of the option parameters.
            // Higher positions mean the sequence ended.
            if (position > 2)
            {
                throw new ExecutionFinishedException();
            }

            if (position == 0)
            {
                result = BrinoLinException.Success;

                #region CHECK_HEADEROPTIONS

                // headerOptions is a semicolon-separated list of device model parameter names. An
                // empty string skips all work, and the sequence finishes with Success without any
                // request.
                hasHeaderOptions = headerOptions != String.Empty;
                if (hasHeaderOptions)
                {
                    dataReferenceKeys = new Hashtable();
                    parameterVariableNames = new string[] { };

                    headerOptionParameterExist = headerOptions != String.Empty;
                    if (headerOptionParameterExist)
                    {
                        #region GET_HEADER_OPTIONS_PARAMETER_UPLOAD_MENU

                        // Example: "ParA;ParB" gives { "ParA", "ParB" }. A trailing semicolon adds
                        // an empty entry, which can only match an option whose mapped ID is empty.
                        parameterVariableNames = headerOptions.Split(new char[] { ';' });

                        #endregion GET_HEADER_OPTIONS_PARAMETER_UPLOAD_MENU
                    }

                    // A file error does not end the sequence. result records it, the key table
                    // stays empty, and the read below is sent with no references.
                    noErrors = bribeVik.Error.NoError();
                    if (noErrors)
                    {
                        options = bribeVik.Options;

                        // Without any options in the file header, the sequence ends at once with
                        // Success.
                        isNotOptionsNull = (options != null) && (options.Option != null);
                        if (isNotOptionsNull)
                        {
                            #region FIND_MATCHINGKEYS_IN_OPTIONS

                            optionArray = options.Option;

                            array = optionArray;
                            // Each file option is compared with each configured name. The option
                            // ID is first translated through nameMapping when a mapping exists, so
                            // the comparison uses the device model name.
                            for (j = 0; j < array.Length; j++)
                            {
                                option = array[j];

                                array2 = parameterVariableNames;
                                for (k = 0; k < array2.Length; k++)
                                {
                                    vn = array2[k];

                                    #region DATAREFERENCE_KEY_DETERMINED_BY_VN

                                    // A match adds the mapped name as key and the option's value
                                    // as raw text. Hashtable.Add throws ArgumentException if the
                                    // same name matches twice, for example when headerOptions
                                    // lists a name twice or two option IDs map to the same name.
                                    parameterRefKeyName = option.ID;

                                    // nameMapping is dereferenced here, so this path needs a
                                    // non-null table. A mapped value that is not a string becomes
                                    // null through the as cast and then matches no configured
                                    // name.
                                    namemappingContainPara = nameMapping.ContainsKey(parameterRefKeyName);
                                    if (namemappingContainPara)
                                    {
                                        parameterRefKeyName = nameMapping[parameterRefKeyName] as string;
                                    }

                                    // The flag is true when the names differ; the option is then
                                    // skipped for this configured name.
                                    equalsOptionName = vn != parameterRefKeyName;
                                    if (equalsOptionName)
                                    {
                                        continue;
                                    }

                                    #endregion DATAREFERENCE_KEY_DETERMINED_BY_VN

                                    // found
                                    dataReferenceKeys.Add(parameterRefKeyName, option.Value);
                                }
                            }

                            // The flag is true when no option matched any configured name. That
                            // case is logged and ends the sequence with Success, without sending
                            // any request.
                            hasKeysInDataRef = dataReferenceKeys.Keys.Count == 0;
                            if (hasKeysInDataRef)
                            {
                                #region CHECK_KEYS

                                Log.Error(this, "No options in file fit to the options in file");
                                context.SetSequenceResult(result);
                                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                                return;

                                #endregion CHECK_KEYS
                            }

                            #endregion FIND_MATCHINGKEYS_IN_OPTIONS
                        }
                        else
                        {
                            context.SetSequenceResult(result);
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                    }
                    else
                    {
                        // The message embeds the text form of bribeVik.Error. Nothing below resets
                        // result to Success, so this error is the final result.
                        result = new BrinoLinException("Error in file: " + bribeVik.Error);
                    }

                    #region READ_WRITE_BY_KEYS_OF_DATATREFERENCE

                    // read data reference by key
                    dataReferences = new DataReference[dataReferenceKeys.Keys.Count];
                    // i doubles as the client reference, so each DataReference carries the index
                    // of its own slot and a response can be traced back through ClientReference.
                    i = 0;
                    // Hashtable key order is not defined, so the reference order follows the
                    // table, not the order in headerOptions. The enumerator is disposed in finally
                    // when it implements IDisposable.
                    enumerator = dataReferenceKeys.Keys.GetEnumerator();
                    try
                    {
                        while (enumerator.MoveNext())
                        {
                            key = (string)enumerator.Current;
                            dataReferences[i] = new DataReference(new DataObjectReferenceValue(key), i);
                            ++i;
                        }
                    }
                    finally
                    {
                        disposable = enumerator as IDisposable;
                        if (disposable != null) disposable.Dispose();
                    }


                    // One read covers all matched parameters. Its response supplies each
                    // parameter's current value, whose type decides how the raw option text is
                    // converted.
                    dataAccessDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    isWaiting = context.WaitForResponse(1);
                    if (!isWaiting)
                    {
                        context.BreakAfterYield = true;
                    }

                    #endregion READ_WRITE_BY_KEYS_OF_DATATREFERENCE
                }

                #endregion CHECK_HEADEROPTIONS
            }

            // Runs after the read, in the same pass or on resume at position 1, and only when
            // header options were configured.
            if (!isWaiting && (position <= 1) && hasHeaderOptions)
            {
                responses = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                // If the read did not succeed, no write is sent and result names the configuration
                // attribute where the option names come from.
                isWriteRequest = responses.IsSuccessful();
                if (isWriteRequest)
                {
                    // create write requests
                    wrd = new DataAccessService.WriteRequestData[dataReferences.Length];
                    for (i = 0; i < dataReferences.Length; i++)
                    {
                        // The client reference of each response points back into dataReferences,
                        // so a response in any order still finds its own reference.
                        count = responses.DataObjects[i].ClientReference;
                        reference = dataReferences[count].DataObjectReference;
                        valueToWrite = responses.DataObjects[i].Value;
                        type = BrinoLinValueTypeConverter.ToEDDType(valueToWrite);
                        // The raw text is looked up by the reference's text form, which must equal
                        // the key the reference was built from. A missing key yields null, and
                        // System.Convert turns a null string into 0.
                        rawValue = dataReferenceKeys[reference.ToString()] as string;

                        try
                        {
                            // Example: the device value is a U16 and the option text is "300", so
                            // U16Value 300 is written. With "70000", Convert.ToUInt16 throws
                            // OverflowException, the catch records an error in result, and
                            // valueToWrite still holds the value just read, so that value is
                            // written back unchanged.
                            valueToWrite = GetBrinoLinValue(type, rawValue, reference.ToString());
                        }
                        catch
                        {
                            result = new BrinoLinException(string.Format("Cannot create a CoDIAvalue of option parameter {0} of type {1} with value {2}", reference, type, rawValue));
                        }

                        // A write entry is built for every response, converted or not. It keeps
                        // the same client reference as the read.
                        wrd[i] = new DataAccessService.WriteRequestData(reference, count, valueToWrite);
                    }

                    // All option values go in one write request, and position 2 is its resume
                    // point.
                    dataAccessDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, wrd);
                    context.Yield();
                    isWaiting = context.WaitForResponse(2);
                    if (!isWaiting)
                    {
                        context.BreakAfterYield = true;
                    }

                }
                else
                {
                    result = new BrinoLinException("Cannot read XML header option parameters. Check in ApplicationServerConf.xml attribute \"HeaderOptions\" of module UploadDownloadManagerBO");
                }
            }

            // Without a pending request the sequence ends with result. After a resume at position
            // 2 the write response is not examined, and result is reported as it stood before the
            // write.
            if (!isWaiting)
            {
                context.SetSequenceResult(result);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Pushed in the reverse of the pop order at the top. The four arguments are then
            // written back in the index order the proxy casts.
            context.PushObject(result);
            context.PushObject(hasHeaderOptions);
            context.PushObject(dataReferenceKeys);
            context.PushObject((object)parameterVariableNames);
            context.PushObject((object)dataReferences);
            context.PushObject(i);
            context.PushObject(responses);
            context.PushObject(headerOptionParameterExist);
            context.PushObject(noErrors);
            context.PushObject(options);
            context.PushObject(isNotOptionsNull);
            context.PushObject((object)optionArray);
            context.PushObject((object)array);
            context.PushObject(j);
            context.PushObject(option);
            context.PushObject((object)array2);
            context.PushObject(k);
            context.PushObject(vn);
            context.PushObject(parameterRefKeyName);
            context.PushObject(namemappingContainPara);
            context.PushObject(equalsOptionName);
            context.PushObject(hasKeysInDataRef);
            context.PushObject(enumerator);
            context.PushObject(key);
            context.PushObject(disposable);
            context.PushObject(isWriteRequest);
            context.PushObject((object)wrd);
            context.PushObject(count);
            context.PushObject(reference);
            context.PushObject(valueToWrite);
            context.PushObject(type);
            context.PushObject(rawValue);

            context.SequenceParameters[0] = bribeVik;
            context.SequenceParameters[1] = headerOptions;
            context.SequenceParameters[2] = nameMapping;
            context.SequenceParameters[3] = dataAccessDeviceModel;
        }

        /// <summary>
        /// Proxy for restore header options.
        /// </summary>
        /// <param name="context">context</param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_RestoreHeaderOptions_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The array order is bribeVik, headerOptions, nameMapping, server, as built in
            // Sequence_RestoreHeaderOptions.
            Sequence_RestoreHeaderOptions_Impl(context, (Content)parameters[0], (string)parameters[1], (Hashtable)parameters[2], (IDataAccessServer)parameters[3]);
        }

        /// <summary>
        /// Starts the sequence restoring the header options.
        /// </summary>
        /// <param name="context">context, created if null</param>
        /// <param name="bribeVik">bribevik</param>
        /// <param name="headerOptions">header options to restore</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        /// <param name="dataAccessDeviceModel">data access service for the device model</param>
        private void Sequence_RestoreHeaderOptions(SequenceContext context, Content bribeVik, string headerOptions, Hashtable nameMapping, IDataAccessServer dataAccessDeviceModel)
        {
            // The standard/reduced sequence passes a child context here; a null context is
            // replaced by a new one in StartSequence.
            StartSequence(context, new SequenceFunction(Sequence_RestoreHeaderOptions_Proxy), new object[] { bribeVik, headerOptions, nameMapping, dataAccessDeviceModel });
        }

        #region HELPER

        /// <summary>
        /// Binds a sequence function to the context and starts its execution.
        /// </summary>
        /// <param name="context">context, created if null</param>
        /// <param name="sequenceFunction">function executing the sequence</param>
        /// <param name="parameters">parameters of the sequence</param>
        private static void StartSequence(SequenceContext context, SequenceFunction sequenceFunction, object[] parameters)
        {
            // A null context is replaced by a new one. The caller holds no reference to it and so
            // cannot read its result.
            if (context == null)
            {
                context = new SequenceContext();
            }

            // A disposed context belongs to a sequence that already ended. The caller must create
            // a new context or pass null to run the sequence again.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The function is stored on the context so every resume calls the same proxy.
            // ExecuteSequence then starts it with the given parameter array.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Converts a raw value with a specific type into a BrinoLinValue.
        /// </summary>
        /// <param name="valType">defines the type of the raw value</param>
        /// <param name="rawValue">value</param>
        /// <param name="parameterRef">name of the parameter to read</param>
        /// <returns>a BrinoLin value</returns>
        private BrinoLinValue GetBrinoLinValue(EDDType valType, string rawValue, string parameterRef)
        {
            // Stays null when the type is not one of the handled integer types and DbC.Fail
            // returns.
            BrinoLinValue result = null;

            // The type comes from the value currently in the device model, not from the option
            // text. System.Convert throws FormatException for non-numeric text and
            // OverflowException outside the target range; for example, "-5" works for ValI8Value,
            // while "200" overflows it.
            switch (valType)
            {
                case EDDType.ValI8Value:
                    result = new I8Value(Convert.ToSByte(rawValue));
                    break;

                case EDDType.ValI16Value:
                    result = new I16Value(Convert.ToInt16(rawValue));
                    break;

                case EDDType.ValI32Value:
                    result = new I32Value(Convert.ToInt32(rawValue));
                    break;

                case EDDType.ValU8Value:
                    result = new U8Value(Convert.ToByte(rawValue));
                    break;

                case EDDType.ValU16Value:
                    result = new U16Value(Convert.ToUInt16(rawValue));
                    break;

                case EDDType.ValU32Value:
                    result = new U32Value(Convert.ToUInt32(rawValue));
                    break;
                default:
                    // Any type other than the six integer types is reported through DbC.Fail with
                    // the parameter name and type.
                    DbC.Fail(this, string.Format("Option parameter {0}: type {1} is not yet supported", parameterRef, valType));
                    break;
            }

            // The result is returned as is; the header options caller places it into its write
            // entry without a null check.
            return result;
        }

        #region WRITE_STANDARD

        /// <summary>
        /// Standard (xDEH) write implementation.
        /// </summary>
        /// <param name="context">context</param>
        /// <param name="bribeVik">file to read</param>
        /// <param name="dataAccessDeviceModel">data access service for the device model</param>
        /// <param name="uploadMenuReference">reference of the upload menu</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDeviceModel_xDEH_Impl(SequenceContext context, Content bribeVik, IDataAccessServer dataAccessDeviceModel, string uploadMenuReference, Hashtable nameMapping)
        {
            // On the xDEH path the upload menu is read as a structure. Only the structure read and
            // the parameter write can suspend the sequence.
            string uploadMenuRef = null;
            DataReference[] dataReferences = null;
            StructureValue uploadMenu = null;
            bool hasError = false;
            bool menuNotNull = false;
            bool hasUploadmenu = false;
            DataAccessService.WriteRequestData[] requestData = null;
            bool hasWriteRequestData = false;
            bool isWaiting = false;
            int position = context.ExecutionPosition;
            if (position < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Marked as executing on every entry, first or resumed.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (position != 0)
            {
                // Popped in the reverse of the push order at the end; the eight values must keep
                // their mirrored positions.
                hasWriteRequestData = (bool)context.PopObject();
                requestData = (DataAccessService.WriteRequestData[])context.PopObject();
                hasUploadmenu = (bool)context.PopObject();
                menuNotNull = (bool)context.PopObject();
                hasError = (bool)context.PopObject();
                uploadMenu = (StructureValue)context.PopObject();
                dataReferences = (DataReference[])context.PopObject();
                uploadMenuRef = (string)context.PopObject();
            }

            // Positions 1 and 2 resume after the structure read and the parameter write.
            if (position > 2)
            {
                throw new ExecutionFinishedException();
            }

            if (position == 0)
            {
                // The menu's structure is addressed by appending ".Structure" to the menu
                // reference; for example, "UploadMenu" becomes "UploadMenu.Structure".
                uploadMenuRef = uploadMenuReference + ".Structure";
                dataReferences = new[] { new DataReference(new DataObjectReferenceValue(uploadMenuRef), 0) };
                dataAccessDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                context.Yield();
                isWaiting = context.WaitForResponse(1);
                if (!isWaiting)
                {
                    context.BreakAfterYield = true;
                }
            }

            // Runs after the structure read, in the same pass or on resume at position 1.
            if (!isWaiting && (position <= 1))
            {
                #region LOAD_UPLOAD_MENU

                uploadMenu = null;

                // On a failed read, uploadMenu stays null. Both following steps are skipped and
                // the sequence finishes with the read error as its result.
                hasError = !context.ExecutionResult.Result.IsSuccessful();
                if (hasError)
                {
                    Log.Error(this, "Cannot read upload menu:" + uploadMenuReference, context.ExecutionResult.Result.ResponseCode);
                    // The read error code becomes the sequence result here; no later step on this
                    // path replaces it.
                    context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode);
                    SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "14babc94-b76a-45bf-b2ee-1180fd7f913f", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, Dump.ExceptionHint(context.ExecutionResult.Result.ResponseCode));
                }
                else
                {
                    // The first data object must be a StructureValue. Anything else becomes null
                    // through the as cast and is rejected by RequireParameterNotNull.
                    uploadMenu = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult).DataObjects[0].Value as StructureValue;
                    DbC.RequireParameterNotNull(this, uploadMenu);
                }

                #endregion LOAD_UPLOAD_MENU

                // The communication identifiers of the menu's parameters are added before the
                // write data is built, so GetParameterValue receives the extended mapping. A
                // non-null nameMapping is filled in place, so the caller's table gains these
                // entries too, and the extended table is what is saved for a resume.
                menuNotNull = uploadMenu != null;
                if (menuNotNull)
                {
                    // fill with menu items from uploadMenu, too
                    nameMapping = AddCDIAddressIdentifiers(nameMapping, uploadMenu.Value);
                }

                hasUploadmenu = uploadMenu != null;
                if (hasUploadmenu)
                {
                    // One write entry is built for each parameter under the menu for which the
                    // file yields a value. Client references run from 0 upward.
                    requestData = GetWriteRequestData(bribeVik, uploadMenu, nameMapping);

                    // An empty list means the file supplied no value for any parameter under the
                    // menu. The sequence then finishes with an error result and an info text
                    // instead of sending an empty write.
                    hasWriteRequestData = requestData.Length != 0;
                    if (hasWriteRequestData)
                    {
                        dataAccessDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier, requestData);
                        context.Yield();
                        isWaiting = context.WaitForResponse(2);
                        if (!isWaiting)
                        {
                            context.BreakAfterYield = true;
                        }
                    }
                    else
                    {
                        // The logged response code is the one from the earlier structure read,
                        // which is still the context's execution result.
                        Log.Error(this, "No write request could be generated form the file." + uploadMenuReference, context.ExecutionResult.Result.ResponseCode);
                        SetInfoText(new LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "INFO_RESTORING_FAILED", "14babc94-b76a-45bf-b2ee-1180fd7f913f", "Restoring failed!", "information is displayed if device model error occurs."), InfoTextClassification.Error, Dump.ExceptionHint(context.ExecutionResult.Result.ResponseCode));
                        context.SetSequenceResult(new BrinoLinException("No write request could be generated form the file."));
                    }
                }
            }

            // Without a pending request the sequence ends here. Error results were already set on
            // the branches above.
            if (!isWaiting)
            {
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }

            // Pushed in the reverse of the pop order at the top. The four arguments follow in the
            // proxy's index order.
            context.PushObject(uploadMenuRef);
            context.PushObject((object)dataReferences);
            context.PushObject(uploadMenu);
            context.PushObject(hasError);
            context.PushObject(menuNotNull);
            context.PushObject(hasUploadmenu);
            context.PushObject((object)requestData);
            context.PushObject(hasWriteRequestData);
            context.SequenceParameters[0] = bribeVik;
            context.SequenceParameters[1] = dataAccessDeviceModel;
            context.SequenceParameters[2] = uploadMenuReference;
            context.SequenceParameters[3] = nameMapping;
        }

        /// <summary>
        /// Proxy for the standard (xDEH) write sequence.
        /// </summary>
        /// <param name="context">context</param>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_WriteDeviceModel_xDEH_Proxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The casts follow the array order { bribeVik, dataAccessDeviceModel,
            // uploadMenuReference, nameMapping } built in Sequence_WriteDeviceModel_xDEH.
            Sequence_WriteDeviceModel_xDEH_Impl(context, (Content)parameters[0], (IDataAccessServer)parameters[1], (string)parameters[2], (Hashtable)parameters[3]);
        }

        /// <summary>
        /// Starts the standard (xDEH) write sequence.
        /// </summary>
        /// <param name="context">context, created if null</param>
        /// <param name="bribeVik">file to read</param>
        /// <param name="dataAccessDeviceModel">data access service for the device model</param>
        /// <param name="uploadMenuReference">reference of the upload menu</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        private void Sequence_WriteDeviceModel_xDEH(SequenceContext context, Content bribeVik, IDataAccessServer dataAccessDeviceModel, string uploadMenuReference, Hashtable nameMapping)
        {
            // The top-level sequence starts this on a child context for xDEH files.
            StartSequence(context, new SequenceFunction(Sequence_WriteDeviceModel_xDEH_Proxy), new object[] { bribeVik, dataAccessDeviceModel, uploadMenuReference, nameMapping });
        }

        /// <summary>
        /// Creates a WriteDataObjectsRequest based on the menu structure.
        /// </summary>
        /// <param name="bribevik">bribevik</param>
        /// <param name="menu">menu</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        /// <returns>list of write data objects requests</returns>
        private DataAccessService.WriteRequestData[] GetWriteRequestData(Content bribevik, StructureValue menu, Hashtable nameMapping)
        {
            List<DataAccessService.WriteRequestData> result = new List<DataAccessService.WriteRequestData>();

            // A null menu gives an empty array, which the xDEH sequence treats as an error.
            if (menu != null)
            {
                Structure.Element element = menu.Value;

                // The root element can itself be a parameter. Any element that is neither a menu
                // nor a parameter adds nothing.
                if (element is Structure.Menu)
                {
                    AddToList(bribevik, element as Structure.Menu, result, nameMapping);
                }
                else if (element is Structure.Parameter)
                {
                    AddToList(bribevik, element as Structure.Parameter, result, nameMapping);
                }
            }

            return result.ToArray();
        }

        /// <summary>
        /// Adds a menu to the list.
        /// </summary>
        /// <param name="bribevik">bribevik</param>
        /// <param name="menu">menu</param>
        /// <param name="list">list</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        private void AddToList(Content bribevik, Structure.Menu menu, List<DataAccessService.WriteRequestData> list, Hashtable nameMapping)
        {
            // A menu without children contributes nothing. Children are visited in array order and
            // submenus depth-first, so the write list follows the order of the tree.
            if (menu.Children != null)
            {
                for (int i = 0; i < menu.Children.Length; i++)
                {
                    Structure.Element e = menu.Children[i];

                    if (e is Structure.Menu)
                    {
                        AddToList(bribevik, e as Structure.Menu, list, nameMapping);
                    }
                    else if (e is Structure.Parameter)
                    {
                        AddToList(bribevik, e as Structure.Parameter, list, nameMapping);
                    }
                }
            }
        }

        /// <summary>
        /// Adds a parameter to the list.
        /// </summary>
        /// <param name="bribevik">bribevik</param>
        /// <param name="parameter">parameter as BrinoLin value</param>
        /// <param name="list">list</param>
        /// <param name="nameMapping">mapping of file reference names to device model reference names</param>
        private void AddToList(Content bribevik, Structure.Parameter parameter, List<DataAccessService.WriteRequestData> list, Hashtable nameMapping)
        {
            // The value comes from the file, looked up by the parameter's reference together with
            // the name mapping. A null value means the file has none, and the parameter is left
            // out.
            BrinoLinValue val = bribevik.GetParameterValue(parameter.Reference, nameMapping);

            if (val != null)
            {
                // list.Count before the add becomes the client reference, so references stay
                // consecutive across the whole tree. Example: with A found, B null and C found, A
                // gets 0 and C gets 1.
                list.Add(new DataAccessService.WriteRequestData(new DataObjectReferenceValue(parameter.Reference), list.Count, val));
            }
        }

        /// <summary>
        /// Adds the CDIAddress identifiers to the namemapping.
        /// </summary>
        /// <param name="namemapping">to add</param>
        /// <param name="element">element</param>
        /// <returns>the extended name mapping</returns>
        private Hashtable AddCDIAddressIdentifiers(Hashtable namemapping, Structure.Element element)
        {
            // A null mapping is replaced by a new table. Otherwise the given table is filled in
            // place and returned.
            Hashtable result = namemapping ?? new Hashtable();

            // Menus are walked recursively, and the same table is passed down and returned at each
            // level.
            if (element.IsMenu)
            {
                #region IS_MENU

                if (element.Children != null)
                {
                    foreach (Structure.Element e in element.Children)
                    {
                        result = AddCDIAddressIdentifiers(result, e);
                    }
                }

                #endregion IS_MENU
            }
            else if (element.IsParameter)
            {
                #region IS_PARAMETER

                // extend namemapping with the communication identifier
                Structure.Parameter p = element as Structure.Parameter;

                // A parameter with a null or empty communication identifier adds nothing.
                bool hasNoCommunicationIdentifier = p.CommunicationIdentifier == null || p.CommunicationIdentifier == string.Empty;
                if (hasNoCommunicationIdentifier)
                {
                    return result;
                }

                // The first parameter with a given identifier wins, and entries supplied by the
                // caller also take precedence. A later parameter with the same identifier is only
                // logged as a warning.
                bool isNamemappingNotContainingCommunicationId = !result.ContainsKey(p.CommunicationIdentifier);
                if (isNamemappingNotContainingCommunicationId)
                {
                    result.Add(p.CommunicationIdentifier, p.Reference);
                }
                else
                {
                    Log.Warn(this, string.Format("The communication identifier {0} can not be added for {1} because there is already another reference ({2}) with the same identifier.", p.CommunicationIdentifier, p.Reference, result[p.CommunicationIdentifier]));
                }

                #endregion IS_PARAMETER
            }

            // An element that is neither a menu nor a parameter returns the table unchanged.
            return result;
        }

        #endregion WRITE_STANDARD
        #endregion HELPER

        /// <summary>
        /// Signature of the listeners for info text events.
        /// </summary>
        /// <param name="value">info text</param>
        /// <param name="classification">of the info text</param>
        /// <param name="hint">to the occured error</param>
        public delegate void SetInfoTextDelegate(LocalizedString value, InfoTextClassification classification, string hint);
    }
}
