/*
 * Uploads and downloads a device's menu tree, grouping parameters into blocks that travel over a
 * parameter block data transfer port. An upload reads each menu, its validity flag and its item
 * list through the port. It recurses into valid submenus and treats each run of adjacent parameter
 * items as one block, then copies the block's values into the offline dataset. A download walks
 * the same structure from the offline dataset, sends non-device values to the online data access
 * server and sends device values through the port. One port handle is shared by the whole
 * recursion: the first menu level opens it, and the close happens only when the nesting counter
 * returns to zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.UploadDownload
{
    /// <summary>
    /// Each public menu sequence may call itself for submenus, so the instance holds the shared
    /// port handle, the nesting depth and the progress counters of the block currently in transfer.
    /// These fields assume one upload or download runs at a time on this instance.
    /// </summary>
    public class ParameterBlockDataReaderWriter : ReaderWriterBase
    {
        /// <summary>
        /// Parameter count of the block now being read or written. ProgressNotification treats it
        /// as 100 percent.
        /// </summary>
        private int _allBlockParameters = 0;
        /// <summary>
        /// Parameters of the current block already reported as progress, so later notifications
        /// report only the difference.
        /// </summary>
        private int _processedBlockParameters = 0;

        private readonly IParameterBlockDataTransferServer _PBDTServer;
        /// <summary>
        /// Null while no port is open. Sequence_OpenBlockDataTransfer sets it, and the outermost
        /// Sequence_CloseBlockDataTransfer clears it.
        /// </summary>
        private BlockDataTransferHandle _blockDataTransferHandle;
        /// <summary>
        /// Depth of nested Sequence_ReadMenu or Sequence_WriteMenu calls. Each call raises it on
        /// entry and lowers it just before closing, so only the outermost call reaches zero and
        /// really closes the port.
        /// </summary>
        private uint _MenuLevel;

        public ParameterBlockDataReaderWriter
                (
                string loggername,
                ServerSet servers,
                UpDownloadConfiguration configurationUDL,
                IUpDownloadPort UploadDownloadPort,
                IDatasetSessionManager offlineSessionManager,
                IDatasetSessionManager onlineSessionManager,
                IParameterBlockDataTransferServer PBDTServer
                )
            : base(loggername + ".ParameterBlockDataReaderWriter", servers, configurationUDL, UploadDownloadPort,
                    offlineSessionManager, onlineSessionManager)
        {
            _PBDTServer = PBDTServer;

            _blockDataTransferHandle = null;
            _MenuLevel = 0;

            // Block transfer only supports the parameter-checking mode, so any other configuration
            // is reported through DbC.Fail at construction time.
            if (Configuration.UploadDownloadWithParameterCheck == false)
            {
                DbC.Fail(this, "Parameter block data transfer without checking parameters is not supported. Please set the device model configuration \"UploadDownloadWithParameterCheck\" to \"true\"");
            }
        }

        /// <summary>
        /// Each step runs in a child context and is awaited with Yield, and its outcome is then
        /// read from context.ExecutionResult. Once a step fails, the later steps are skipped, but
        /// the close step still runs and carries the current response code forward as the final
        /// result. A valid submenu re-enters this method through Sequence_ReadMenuItem and reuses
        /// the port that is already open.
        /// </summary>
        [SynchronousExecutionAllowed]
        public override void Sequence_ReadMenu(SequenceContext context, DataObjectReferenceValue menu)
        {
            EDDMenu eddMenu = null;
            bool success, isValid;
            BooleanValue valid;
            MenuItemsList menuItemsList;
            MenuListItem[] allMenuItems;

            // The level is raised before opening, so nested calls see a depth above zero and leave
            // the port open for their parent.
            _MenuLevel++;
            Sequence_OpenBlockDataTransfer(context.NewChild(), true);
            context.Yield();
            // An open failure returns without closing; the menu level is restored first.
            if (context.ExecutionResult.Result.IsSuccessful() == false)
            {
                _MenuLevel--;
                return;
            }

            eddMenu = null;
            success = context.ExecutionResult.IsSuccessful();
            if (success == true)
            {
                // Reads the menu object through the port; the response is shaped like a data
                // access read, so the data access helpers can parse it.
                Sequence_ReadDataObjectByPBDT(context.NewChild(), menu);
                context.Yield();
                eddMenu = GetEDDMenuFromReadResponse(context, menu);
            }
            isValid = false;
            success = context.ExecutionResult.IsSuccessful();
            if (success == true)
            {
                // Client reference 0 is used because Sequence_ReadDataObjectByPBDT always sends a
                // single reference numbered 0.
                Sequence_ReadDataObjectByPBDT(context.NewChild(), eddMenu.Validity);
                context.Yield();
                valid = GetBoolVariableFromReadResponse(context, eddMenu.Validity, 0);
                isValid = GetValue(valid, false);
            }

            // An invalid menu, or a failed read, skips all of its items. The port is still closed
            // below.
            if (context.ExecutionResult.IsSuccessful() == true &&
                isValid == true)
            {
                Sequence_ReadDataObjectByPBDT(context.NewChild(), eddMenu.Items);
                context.Yield();
                menuItemsList = GetMenuItemsListFromReadResponse(context, eddMenu.Items);
                // With no item list, nothing is read and the current result stands.
                allMenuItems = menuItemsList == null ? null : menuItemsList.GetCompleteList();
                if (allMenuItems != null)
                {
                    Sequence_ReadMenuItems(context.NewChild(), allMenuItems);
                    context.Yield();
                }
            }
            CheckForCancel(context);
            // The level is lowered before closing so that, for the outermost call, the close sees
            // zero and releases the handle.
            _MenuLevel--;
            // The close hands the current response code back as the sequence result. A close
            // failure replaces it only when it was a success.
            Sequence_CloseBlockDataTransfer(context.NewChild(), context.ExecutionResult.Result.ResponseCode);
            context.Yield();
        }

        /// <summary>
        /// Walks the items in order. Each submenu is handled on its own, while each run of adjacent
        /// parameter items becomes one block. The loop stops on a disconnect or at the first failed
        /// result left by a child. Error-tolerant children reset their result to Success, so the
        /// walk goes on after them.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMenuItems(SequenceContext context, MenuListItem[] allMenuItems)
        {
            for (int i = 0; i < allMenuItems.Length; i++)
            {
                if (AbortUpDownload == true)
                {
                    Log.Error(_loggername, "Abort upload because disconnected.");

                    // Set an error result for the function caller
                    context.SetSequenceResult(new UploadDownloadFailedException("Abort upload because disconnected."));
                    break;
                }
                MenuListItem item = allMenuItems[i];
                // Checked after the abort test and before each item, so a failure left by the
                // previous item ends the loop.
                if (context.ExecutionResult.IsSuccessful() == false)
                    break;

                if (item is MenuMenuListItem)
                {
                    Sequence_ReadMenuItem(context.NewChild(), item as MenuMenuListItem);
                    context.Yield();
                }
                else if (item is ParameterMenuListItem)
                {
                    DataObjectReferenceValue[] parameterItems = GetAllParametersFrom(allMenuItems, i);
                    // Skips the rest of the run just collected, valid or not. The loop's own
                    // increment then moves to the first item after it. Example: at i = 2 with a
                    // run of 3 parameters, i becomes 4 and the next pass starts at 5.
                    i = i + GetParameterRunLength(allMenuItems, i) - 1;
                    if (parameterItems.Length > 0)
                    {
                        Sequence_ReadMenuItem(context.NewChild(), parameterItems);
                        context.Yield();
                    }
                }
                else
                {
                    // Unsupported items are only logged. The result stays unchanged, so the walk
                    // continues with the next item.
                    Log.Error(_loggername, "Cannot upload: unsupported menu list item in the menu " + item + " at global position " + item.GlobalPosition);
                }
            }
        }

        /// <summary>
        /// Collects parameter items from position up to the first item that is not a parameter.
        /// Valid items give their names in order, and each invalid one counts as one omitted
        /// progress step. Example: [valid P, invalid P, valid P, Menu] at position 0 returns two
        /// names, adds 1 progress step and stops at the Menu. The result is empty if every
        /// parameter in the run is invalid.
        /// </summary>
        private DataObjectReferenceValue[] GetAllParametersFrom(MenuListItem[] allMenuItems, int position)
        {
            ArrayList paramList = new ArrayList();
            for (int i = position; i < allMenuItems.Length; i++)
            {
                ParameterMenuListItem param = allMenuItems[i] as ParameterMenuListItem;
                if (param != null)
                {
                    if (param.Validity)
                    {
                        paramList.Add(allMenuItems[i]);
                    }
                    else
                    {
                        IncreaseProgress(1, "Omit: " + allMenuItems[i]);
                    }
                }
                else
                {
                    break;
                }
            }
            DataObjectReferenceValue[] paramRefList = new DataObjectReferenceValue[paramList.Count];
            for (int i = 0; i < paramList.Count; i++)
            {
                paramRefList[i] = (paramList[i] as ParameterMenuListItem).Name;
            }
            return paramRefList;
        }

        /// <summary>
        /// Counts the whole run of parameter items, valid or not. For the example list above it
        /// returns 3. The callers need this count to step past the run, because the name array can
        /// be shorter.
        /// </summary>
        private int GetParameterRunLength(MenuListItem[] allMenuItems, int position)
        {
            int i = position;
            while (i < allMenuItems.Length && allMenuItems[i] is ParameterMenuListItem)
            {
                i++;
            }
            return i - position;
        }

        /// <summary>
        /// Reads one block. On failure, unless BreakUploadIfError is set or the error is a cancel,
        /// it records the error and resets the result to Success so the menu walk continues.
        /// ItemsWithReadError receives pairs, parameter then error code, so a block of two
        /// parameters adds four entries.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMenuItem(SequenceContext context, DataObjectReferenceValue[] parameterItems)
        {
            Sequence_ReadParameterBlock(context.NewChild(), parameterItems);
            context.Yield();
            if (context.ExecutionResult.IsSuccessful() == false)
            {
                Log.Error(_loggername, "Read error for parameter block", context.ExecutionResult.Result.ResponseCode);
                if (Configuration.BreakUploadIfError == false && (context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException) == false)
                {
                    for (int i = 0; i < parameterItems.Length; i++)
                    {
                        ItemsWithReadError.Add(parameterItems[i]);
                        ItemsWithReadError.Add(context.ExecutionResult.Result.ResponseCode);
                    }
                    context.SetSequenceResult(BrinoLinException.Success);
                }
            }
        }

        /// <summary>
        /// A valid submenu is read recursively. For an invalid one, the menu is looked up in the
        /// online session tree and progress is advanced by its ParameterCount, so the skipped
        /// parameters still count toward the total. A menu missing from the tree is reported
        /// through DbC.Fail.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMenuItem(SequenceContext context, MenuMenuListItem item)
        {
            if (item.Validity == true)
            {
                Sequence_ReadMenu(context.NewChild(), item.Name);
                context.Yield();
            }
            else
            {
                EDDMenuDataObject menu = _onlineSessionManager.Treenode.FindDataObject(item.Name) as EDDMenuDataObject;
                if (menu == null)
                {
                    DbC.Fail(this, "Cannot find menu for reading: " + item);
                }
                else
                {
                    int omittedcount = menu.ParameterCount;
                    IncreaseProgress(omittedcount, "Omit: " + item.Name);
                }
            }
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterBlock(SequenceContext context, DataObjectReferenceValue[] parameterItems)
        {
            // get all variables to read
            _allBlockParameters = parameterItems.Length;
            _processedBlockParameters = 0;
            EDDVariable[] eddVariable = null;

            if (parameterItems.Length > 0)
            {
                // First pass: reads the variable objects themselves through the port, then their
                // validity flags, and keeps only the valid variables.
                Sequence_ReadDataObjectsByPBDT(context.NewChild(), ConvertToDataReference(parameterItems));
                context.Yield();
                eddVariable = GetEDDVariable(context, parameterItems, 0);
                bool success = context.ExecutionResult.IsSuccessful();
                if (success == true)
                {
                    DataReference[] dataReferences = GetValidityReferences(eddVariable);
                    Sequence_ReadDataObjectsByPBDT(context.NewChild(), dataReferences);
                    context.Yield();
                    // Passing true takes the validity from the response just read through the
                    // port. It drops invalid variables and keeps the others in their order.
                    eddVariable = GetValidParameters(context, eddVariable, true);
                }
            }
            // A failure in the passes above, or an empty block, ends here with the current result
            // unchanged.
            if (context.ExecutionResult.IsSuccessful() == false || parameterItems.Length == 0)
            {
                return;
            }
            // Each value reference is numbered with its index in the filtered variables, and the
            // split keeps those numbers. Example: with values v0, v1, v2 where only v1 is not a
            // device parameter, the device references keep numbers 0 and 2 and the non-device
            // reference keeps 1.
            DataReference[] dataValueReference = GetValueReferences(eddVariable);
            DataReference[] nonDeviceValueReference = GetNonDeviceParameters(dataValueReference);
            DataReference[] deviceValueReference = GetDeviceParameters(dataValueReference);

            ParameterBlockDataTransferClientData.ReadBlockDataResponse readPBDTResponse;
            // Only device parameters are read from the device. Without any, a synthetic empty
            // success response lets the copy step below handle the non-device values alone.
            if (deviceValueReference.Length > 0)
            {
                _PBDTServer.ReadBlockDataRequest(context.RequestIdentifier, _blockDataTransferHandle, deviceValueReference);
                context.Yield();
                readPBDTResponse =
                        context.ExecutionResult.Result as ParameterBlockDataTransferClientData.ReadBlockDataResponse;
                DbC.RequireParameterNotNull(this, readPBDTResponse);
            }
            else
            {
                readPBDTResponse = new ParameterBlockDataTransferClientData.ReadBlockDataResponse(
                        0,
                        BrinoLinException.Success,
                        new ReadResponseData[0]);
            }
            if (readPBDTResponse.ResponseCode.IsSuccess() == true)
            {
                DbC.RequireParameterNotNull(this, readPBDTResponse.Data);
                // The copy pairs response entries with device references by position, so their
                // counts must match.
                DbC.Assert(this, readPBDTResponse.Data.Length == deviceValueReference.Length, "ReadBlockDataResponse data wrong.");
                WriteRequestData[] writeRequest = CreateWriteRequest(readPBDTResponse, deviceValueReference, nonDeviceValueReference);
                // Writes the values read from the device, together with the non-device values,
                // into the offline dataset.
                _dataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, writeRequest);
                context.Yield();
                if (context.ExecutionResult.IsSuccessful() == false)
                {
                    Log.Error(_loggername, "Error during copy online data to offline.", context.ExecutionResult.Result.ResponseCode);
                    context.SetSequenceResult(new UploadDownloadFailedException("Error during copy online data to offline.", context.ExecutionResult.Result.ResponseCode));
                }
            }
            else
            {
                Log.Error(_loggername, "Error during reading block data.", readPBDTResponse.ResponseCode);
                context.SetSequenceResult(new UploadDownloadFailedException("Error during reading block data.", readPBDTResponse.ResponseCode));
            }
        }

        /// <summary>
        /// Client reference i is the variable's index. The split and both CreateWriteRequest
        /// overloads depend on this numbering.
        /// </summary>
        private DataReference[] GetValueReferences(EDDVariable[] eddVariable)
        {
            DataReference[] valueReferences = new DataReference[eddVariable.Length];
            for (int i = 0; i < eddVariable.Length; i++)
            {
                valueReferences[i] = new DataReference(eddVariable[i].Value, i);
            }
            return valueReferences;
        }

        /// <summary>
        /// The validity references use the same index numbering as the variables, so
        /// GetValidParameters can pass index i when it looks up each variable's validity.
        /// </summary>
        private DataReference[] GetValidityReferences(EDDVariable[] eddVariable)
        {
            DataReference[] valueReferences = new DataReference[eddVariable.Length];
            for (int i = 0; i < eddVariable.Length; i++)
            {
                valueReferences[i] = new DataReference(eddVariable[i].Validity, i);
            }
            return valueReferences;
        }

        /// <summary>
        /// Keeps the order of the input and drops the invalid variables. The context must still
        /// hold the validity read response whose indices match eddVariable.
        /// </summary>
        private EDDVariable[] GetValidParameters(SequenceContext context, EDDVariable[] eddVariable, bool isOnline)
        {
            List<EDDVariable> validVariables = new List<EDDVariable>();
            for (int i = 0; i < eddVariable.Length; i++)
            {
                bool isValid = GetValidity(context, eddVariable[i], isOnline, i);
                if (isValid == true)
                {
                    validVariables.Add(eddVariable[i]);
                }
            }
            return validVariables.ToArray();
        }

        /// <summary>
        /// Mirrors Sequence_ReadMenu, but reads the menu metadata from the offline data access
        /// server instead of the port. On an open failure it does not return early: every step is
        /// skipped by its success check, and the close step runs with a null handle, so it only
        /// sets the failure as the result.
        /// </summary>
        public override void Sequence_WriteMenu(SequenceContext context, DataObjectReferenceValue menu)
        {
            EDDMenu eddMenu = null;
            bool success, isValid, writeMenuItemsSuccess;
            BooleanValue valid;
            MenuItemsList menuItemsList;
            MenuListItem[] allMenuItems;

            // Raised before opening, for the same nesting reason as in Sequence_ReadMenu.
            _MenuLevel++;
            Sequence_OpenBlockDataTransfer(context.NewChild(), false);
            context.Yield();

            eddMenu = null;
            success = context.ExecutionResult.IsSuccessful();
            if (success == true)
            {
                Sequence_ReadDataObject(context.NewChild(), _dataAccessServerOffline, menu);
                context.Yield();
                eddMenu = GetEDDMenuFromReadResponse(context, menu);
            }
            isValid = false;
            success = context.ExecutionResult.IsSuccessful();
            if (success == true)
            {
                Sequence_ReadDataObject(context.NewChild(), _dataAccessServerOffline, eddMenu.Validity);
                context.Yield();
                valid = GetBoolVariableFromReadResponse(context, eddMenu.Validity, 0);
                isValid = GetValue(valid, false);
            }

            if (context.ExecutionResult.IsSuccessful() == true &&
                isValid == true)
            {
                Sequence_ReadDataObject(context.NewChild(), _dataAccessServerOffline, eddMenu.Items);
                context.Yield();
                menuItemsList = GetMenuItemsListFromReadResponse(context, eddMenu.Items);
                // allMenuItems can be null here while the result is still a success; a null list
                // is not written.
                allMenuItems = menuItemsList == null ? null : menuItemsList.GetCompleteList();

                writeMenuItemsSuccess = context.ExecutionResult.IsSuccessful();
                if (writeMenuItemsSuccess == true && allMenuItems != null)
                {
                    Sequence_WriteMenuItems(context.NewChild(), allMenuItems, menu);
                    context.Yield();
                }
            }
            // This runs after all items are written, before the level is lowered and the port
            // closed.
            CheckForCancel(context);
            _MenuLevel--;
            Sequence_CloseBlockDataTransfer(context.NewChild(), context.ExecutionResult.Result.ResponseCode);
            context.Yield();
        }

        /// <summary>
        /// Same walk as Sequence_ReadMenuItems, but it writes each block and then calls
        /// CheckWriteError on it. Its unsupported-item log names the parent menu, not the item.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteMenuItems(SequenceContext context, MenuListItem[] allMenuItems, DataObjectReferenceValue menu)
        {
            for (int i = 0; i < allMenuItems.Length; i++)
            {
                if (AbortUpDownload == true)
                {
                    Log.Error(_loggername, "Abort download because disconnected.");

                    // Set an error result for the function caller
                    context.SetSequenceResult(new UploadDownloadFailedException("Abort download because disconnected."));
                    break;
                }

                MenuListItem item = allMenuItems[i];
                if (context.ExecutionResult.IsSuccessful() == false)
                    break;

                if (item is MenuMenuListItem)
                {
                    Sequence_WriteMenuItem(context.NewChild(), item as MenuMenuListItem);
                    context.Yield();
                }
                else if (item is ParameterMenuListItem)
                {
                    DataObjectReferenceValue[] parameterItems = GetAllParametersFrom(allMenuItems, i);
                    // Steps past the whole parameter run, as in the read loop.
                    i = i + GetParameterRunLength(allMenuItems, i) - 1;
                    if (parameterItems.Length > 0)
                    {
                        Sequence_WriteParameterBlock(context.NewChild(), parameterItems);
                        context.Yield();
                        CheckWriteError(context, parameterItems);
                    }
                }
                else
                {
                    Log.Error(_loggername, "Cannot download: unsupported menu list item in the menu " + menu + " at global position " + item.GlobalPosition);
                }
            }
        }

        /// <summary>
        /// Download counterpart of the read error handling. Unless BreakDownloadIfError is set or
        /// the error is a cancel, it adds parameter and error-code pairs to ItemsWithWriteError and
        /// resets the result to Success, so the next item is still written.
        /// </summary>
        private void CheckWriteError(SequenceContext context, DataObjectReferenceValue[] parameterItems)
        {
            if (context.ExecutionResult.IsSuccessful() == false)
            {
                Log.Error(_loggername, "Write error for parameter block", context.ExecutionResult.Result.ResponseCode);
                if (Configuration.BreakDownloadIfError == false && (context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException) == false)
                {
                    for (int i = 0; i < parameterItems.Length; i++)
                    {
                        ItemsWithWriteError.Add(parameterItems[i]);
                        ItemsWithWriteError.Add(context.ExecutionResult.Result.ResponseCode);
                    }
                    context.SetSequenceResult(BrinoLinException.Success);
                }
            }
        }

        /// <summary>
        /// Invalid submenus are looked up in the offline session tree, since the download source is
        /// the offline dataset. Their parameters are counted as omitted progress.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteMenuItem(SequenceContext context, MenuMenuListItem item)
        {
            if (item.Validity == true)
            {
                Sequence_WriteMenu(context.NewChild(), item.Name);
                context.Yield();
            }
            else
            {
                EDDMenuDataObject menu = _offlineSessionManager.Treenode.FindDataObject(item.Name) as EDDMenuDataObject;
                if(menu == null)
                {
                    DbC.Fail(this, "Cannot find menu for writing: "+item);
                }
                else
                {
                    int omittedcount = menu.ParameterCount;
                    IncreaseProgress(omittedcount, "Omit: " + item.Name);
                }
            }
        }

        /// <summary>
        /// Only called with a non-empty block. It reads the variables and their validity flags from
        /// the offline server and keeps the valid ones. After splitting them into device and
        /// non-device values, it reads all the values offline once. Non-device values then go to
        /// the online data access server, and device values go through the port.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WriteParameterBlock(SequenceContext context, DataObjectReferenceValue[] parameterItems)
        {
            _allBlockParameters = parameterItems.Length;
            _processedBlockParameters = 0;
            EDDVariable[] eddVariable = null;

            DataReference[] dataReferences = ConvertToDataReference(parameterItems);
            _dataAccessServerOffline.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
            context.Yield();
            // The variables are looked up through the data references built from the names.
            eddVariable = GetEDDVariable(context, dataReferences, 0);
            bool success = context.ExecutionResult.IsSuccessful();
            if (success == true)
            {
                DataReference[] validityReferences = GetValidityReferences(eddVariable);
                _dataAccessServerOffline.ReadDataObjectsRequest(context.RequestIdentifier, validityReferences);
                context.Yield();
                eddVariable = GetValidParameters(context, eddVariable, false); // gather offline values here
            }
            success = context.ExecutionResult.IsSuccessful();
            if (success == false)
            {
                return;
            }
            DataReference[] dataValueReference = GetValueReferences(eddVariable);
            DataReference[] nonDeviceValueReference = GetNonDeviceParameters(dataValueReference);
            DataReference[] deviceValueReference = GetDeviceParameters(dataValueReference);

            // One read of all the values; both write requests below pick their entries from this
            // same response by client reference.
            _dataAccessServerOffline.ReadDataObjectsRequest(context.RequestIdentifier, dataValueReference);
            context.Yield();
            // writeOnlineRequest holds the non-device values for the data access server, and
            // writeOfflineRequest holds the device values for the port.
            WriteRequestData[] writeOnlineRequest = CreateWriteRequest(context, nonDeviceValueReference);
            WriteRequestData[] writeOfflineRequest = CreateWriteRequest(context, deviceValueReference);

            // Each write runs only while the result is still a success, so an earlier failure
            // is kept as the result.
            if (nonDeviceValueReference.Length > 0 && context.ExecutionResult.IsSuccessful() == true)
            {
                _dataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, writeOnlineRequest);
                context.Yield();
                if (context.ExecutionResult.IsSuccessful() == false)
                {
                    Log.Error(_loggername, "Error during writing with data access service.", context.ExecutionResult.Result.ResponseCode);
                    context.SetSequenceResult(new UploadDownloadFailedException("Error during writing with data access service.", context.ExecutionResult.Result.ResponseCode));
                }
            }

            // The port write runs only if the data access write succeeded. A failure of the first
            // write therefore stops the device write.
            if (deviceValueReference.Length > 0 && context.ExecutionResult.IsSuccessful() == true)
            {
                _PBDTServer.WriteBlockDataRequest(context.RequestIdentifier, _blockDataTransferHandle, writeOfflineRequest);
                context.Yield();
                if (context.ExecutionResult.IsSuccessful() == false)
                {
                    Log.Error(_loggername, "Error during writing with block data transfer.", context.ExecutionResult.Result.ResponseCode);
                    context.SetSequenceResult(new UploadDownloadFailedException("Error during writing with block data transfer.", context.ExecutionResult.Result.ResponseCode));
                }
            }
        }

        /// <summary>
        /// Builds the write request from the read response held in the context, matching entries by
        /// client reference. Entry i is numbered i again, not with its original client reference.
        /// Example: references numbered 0 and 2 give entries numbered 0 and 1. On a failed read it
        /// logs, sets a failure result and returns an empty array, and the callers' success checks
        /// then skip the write.
        /// </summary>
        private WriteRequestData[] CreateWriteRequest(SequenceContext context, DataReference[] valueReferences)
        {
            WriteRequestData[] writeRequest = new WriteRequestData[0];
            DataAccessClientData.ReadDataObjectsResponse readDataObjectsResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

            DbC.RequireParameterNotNull(this, readDataObjectsResponse);
            if (readDataObjectsResponse.ResponseCode.IsSuccess() == true)
            {
                DbC.RequireParameterNotNull(this, readDataObjectsResponse.DataObjects);
                writeRequest = new WriteRequestData[valueReferences.Length];
                for (int i = 0; i < valueReferences.Length; i++)
                {
                    for (int j = 0; j < readDataObjectsResponse.DataObjects.Length; j++)
                    {
                        if (readDataObjectsResponse.DataObjects[j].ClientReference == valueReferences[i].ClientReference)
                        {
                            writeRequest[i] = new WriteRequestData(valueReferences[i].DataObjectReference, i, readDataObjectsResponse.DataObjects[j].Value);
                            break;
                        }
                    }
                }
            }
            else
            {
                Log.Error(_loggername, "Error during writing block data.", readDataObjectsResponse.ResponseCode);
                context.SetSequenceResult(new UploadDownloadFailedException("Error during writing block data.", readDataObjectsResponse.ResponseCode));
            }
            return writeRequest;
        }

        /// <summary>
        /// Rebuilds one request in the original variable order. Each entry goes into the slot given
        /// by its client reference. Example: device references 0 and 2 plus non-device reference 1
        /// fill a three-slot array, with device values taken from the response by position.
        /// </summary>
        private WriteRequestData[] CreateWriteRequest(ParameterBlockDataTransferClientData.ReadBlockDataResponse readPBDTResponse, DataReference[] deviceValueReferences, DataReference[] nonDeviceValueReferences)
        {
            WriteRequestData[] writeRequest = new WriteRequestData[readPBDTResponse.Data.Length + nonDeviceValueReferences.Length];
            DbC.RequireParameterNotNull(this, readPBDTResponse.Data);
            for (int i = 0; i < readPBDTResponse.Data.Length; i++)
            {
                writeRequest[deviceValueReferences[i].ClientReference] = new WriteRequestData(deviceValueReferences[i].DataObjectReference, deviceValueReferences[i].ClientReference, readPBDTResponse.Data[i].Value);
            }
            for (int i = 0; i < nonDeviceValueReferences.Length; i++)
            {
                // A non-device value is not read from the device; it is taken from the data object
                // found by FindDataObject with true as the first argument.
                IDataObjectBase dataObject = FindDataObject(true, new DataObjectReferenceValue(nonDeviceValueReferences[i].DataObjectReference));
                DbC.RequireParameterNotNull(this, dataObject);

                writeRequest[nonDeviceValueReferences[i].ClientReference] = new WriteRequestData(nonDeviceValueReferences[i].DataObjectReference, nonDeviceValueReferences[i].ClientReference, dataObject.VariantValue);
            }
            return writeRequest;
        }

        /// <summary>
        /// Opens the port only if no handle is held, so nested menu calls reuse the open handle.
        /// isUpload chooses the upload or the download configuration string. On failure the handle
        /// stays null and a failure result is set.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_OpenBlockDataTransfer(SequenceContext context, bool isUpload)
        {
            if (_blockDataTransferHandle == null)
            {
                string parameters = isUpload ? Configuration.UploadWithBlockDataTransfer : Configuration.DownloadWithBlockDataTransfer;
                ParameterBlockDataTransferClientData.OpenBlockDataPortResponse openBlockPortResponse;
                _PBDTServer.OpenBlockDataPortRequest(context.RequestIdentifier, new ParameterBlockDataTransferConfiguration(parameters));
                context.Yield();

                bool success = context.ExecutionResult.IsSuccessful();
                if (success == true)
                {
                    openBlockPortResponse = context.ExecutionResult.Result as ParameterBlockDataTransferClientData.OpenBlockDataPortResponse;
                    DbC.RequireParameterNotNull(this, openBlockPortResponse);
                    DbC.RequireParameterNotNull(this, openBlockPortResponse.Handle);
                    _blockDataTransferHandle = openBlockPortResponse.Handle;
                }
                else
                {
                    Log.Error(_loggername, "error during opening the block data port", context.ExecutionResult.Result.ResponseCode);
                    context.SetSequenceResult(new UploadDownloadFailedException("error during opening the block data port", context.ExecutionResult.Result.ResponseCode));
                }
            }
        }

        /// <summary>
        /// Closes only at the outermost level with an open handle. The handle is cleared even when
        /// the close fails, so the next open starts fresh. The sequence result is always set to
        /// currentResult, even when no close takes place.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CloseBlockDataTransfer(SequenceContext context, BrinoLinException currentResult)
        {
            if (_MenuLevel == 0 &&
                _blockDataTransferHandle != null)
            {
                _PBDTServer.CloseBlockDataPortRequest(context.RequestIdentifier, _blockDataTransferHandle);
                context.Yield();
                if (context.ExecutionResult.Result.IsSuccessful() == false)
                {
                    Log.Error(_loggername, "CloseBlockDataTransfer failed", context.ExecutionResult.Result.ResponseCode);
                    if (currentResult.IsSuccess() == true)
                    {
                        currentResult = new UploadDownloadFailedException("error during closing the block data port", context.ExecutionResult.Result.ResponseCode);
                    }
                }
                _blockDataTransferHandle = null;
            }
            context.SetSequenceResult(currentResult);
        }

        /// <summary>
        /// progress is a percentage of the current block. Example: with a block of 8 and progress
        /// 50, processed is 4, and if 1 was reported before, 3 steps are added. Integer division
        /// truncates, so 37 percent of 8 gives 2. If the count has not grown, the last progress is
        /// sent again instead.
        /// </summary>
        public void ProgressNotification(BrinoLinException result, uint progress)
        {
            Int32 processed = (Int32)((_allBlockParameters * progress) / 100);
            if (processed > _processedBlockParameters)
            {
                int count = processed - _processedBlockParameters;
                IncreaseProgress(count, null);
                _processedBlockParameters = processed;
            }
            else
            {
                ResendProgress();
            }

            // A cancel request is forwarded to the port only while the block is still below 100
            // percent.
            if (progress < 100 &&
                _uploadDownloadServer.IsCancelingRequested == true)
            {
                Sequence_CancelBlockDataTransfer(null);
            }
        }

        private DataReference[] GetDeviceParameters(DataReference[] references)
        {
            return GetDeviceParameters(references, true);
        }

        private DataReference[] GetNonDeviceParameters(DataReference[] references)
        {
            return GetDeviceParameters(references, false);
        }

        /// <summary>
        /// Filters on each data object's IsDeviceParameter flag. It keeps the input order and the
        /// original client references that CreateWriteRequest uses as slots. A reference without a
        /// data object is reported through DbC.RequireParameterNotNull.
        /// </summary>
        private DataReference[] GetDeviceParameters(DataReference[] references, bool isDeviceParameter)
        {
            ArrayList deviceList = new ArrayList();
            for (int i = 0; i < references.Length; i++)
            {
                IDataObjectBase dataObject = FindDataObject(true, new DataObjectReferenceValue(references[i].DataObjectReference));
                DbC.RequireParameterNotNull(this, dataObject);

                if (dataObject.IsDeviceParameter == isDeviceParameter)
                {
                    deviceList.Add(references[i]);
                }
            }
            return (DataReference[])deviceList.ToArray(typeof(DataReference));
        }

        /// <summary>
        /// Asks the port to cancel the running block transfer if a handle is open. A failure is
        /// only logged and changes no result.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_CancelBlockDataTransfer(SequenceContext context)
        {
            if (_blockDataTransferHandle != null)
            {
                _PBDTServer.CancelBlockDataRequest(context.RequestIdentifier, _blockDataTransferHandle);
                context.Yield();
                if (context.ExecutionResult.Result.ResponseCode.IsSuccess() == false)
                {
                    Log.Error(this, "Cancel block data communication failed", context.ExecutionResult.Result.ResponseCode);
                }
                // clients have to do a close anyway, so we do not have to set the handle to null here
            }
        }

        /// <summary>
        /// Reads one object through the port with client reference 0. The response is converted
        /// into a data access read response, so the shared Get...FromReadResponse helpers can parse
        /// it the same way as offline reads.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadDataObjectByPBDT(SequenceContext context, DataObjectReferenceValue varRef)
        {
            DataReference[] dataReferences = new DataReference[] { new DataReference(varRef, 0) };
            _PBDTServer.ReadBlockDataRequest(context.RequestIdentifier, _blockDataTransferHandle, dataReferences);
            context.Yield();
            ParameterBlockDataTransferClientData.ReadBlockDataResponse readPBDTResponse =
                    context.ExecutionResult.Result as ParameterBlockDataTransferClientData.ReadBlockDataResponse;

            context.SetSequenceResult(ConvertToReadDataObjectsResponse(readPBDTResponse));
        }

        /// <summary>
        /// Several-object form of the read above. The response is converted the same way.
        /// </summary>
        [SynchronousExecutionAllowed]
        protected void Sequence_ReadDataObjectsByPBDT(SequenceContext context, DataReference[] varRef)
        {
            _PBDTServer.ReadBlockDataRequest(context.RequestIdentifier, _blockDataTransferHandle, varRef);
            context.Yield();
            ParameterBlockDataTransferClientData.ReadBlockDataResponse readPBDTResponse =
                    context.ExecutionResult.Result as ParameterBlockDataTransferClientData.ReadBlockDataResponse;

            context.SetSequenceResult(ConvertToReadDataObjectsResponse(readPBDTResponse));
        }

        /// <summary>
        /// A Success code passes through unchanged. Any other code is wrapped in
        /// CannotReadDataObjectException with the original code attached. The data array and the
        /// request identifier are carried over unchanged.
        /// </summary>
        private DataAccessClientData.ReadDataObjectsResponse ConvertToReadDataObjectsResponse(ParameterBlockDataTransferClientData.ReadBlockDataResponse readPBDTResponse)
        {
            DbC.RequireParameterNotNull(this, readPBDTResponse);
            DataAccessClientData.ReadDataObjectsResponse readDataObjectsResponse =
                    new DataAccessClientData.ReadDataObjectsResponse(readPBDTResponse.RequestIdentifier,
                            readPBDTResponse.ResponseCode == BrinoLinException.Success ? BrinoLinException.Success :
                                    new CannotReadDataObjectException("Error during reading by PBDT",
                                    readPBDTResponse.ResponseCode),
                            readPBDTResponse.Data
                            );
            return readDataObjectsResponse;
        }
    }
}
