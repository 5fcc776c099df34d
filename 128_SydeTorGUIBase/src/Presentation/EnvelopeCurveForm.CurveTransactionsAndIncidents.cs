/*
 * Handles the answers of asynchronous curve read/write transactions, data-set commands (new, open,
 * save, export, extract) and incident reports for the envelope curve form. Most methods are result
 * callbacks taking (requestId, result, args). They branch on requestId and on result.IsSuccess(),
 * and several are passed back to UserInteractionProxy.SendMessage so that a dialog or service
 * answer returns to the same handler. They share the form's user-operation state and the status
 * bar: starting a step calls BeginUserOperation and sets progress 0 with communication on. Ending
 * or failing a step calls EndUserOperation and sets progress -1 with communication off. Many
 * handlers cast UserInteractionProxy to IEcUserInteractionProxy, skip their work when the cast
 * fails, and read its sequence, mode and message-box flags to choose the next command.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraEditors;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.Interfaces.Core;
using SydeTor.GUI.Interfaces.Presentation;
using SydeTor.GUI.Interfaces.PresentationModel;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using PelnoLor.BaseLib.GUI.CompositeControls.DataLayer;
using IXRORO.DevXPress.Utils;
using SydeTor.GUI.Base.Presentation.Controls;

namespace SydeTor.GUI.Base.Presentation
{
    /// <summary>
    /// Is used for control.
    /// </summary>
    public partial class EnvelopeCurveForm : PelnoLorBaseForm, IEnvelopCurvePresentation
    {
        #region //------------------------ CurveTransactionCancel ------------------------//

        /// <summary>
        /// Cancels reading sequence
        /// </summary>
        /// <param name="actionId">The action id.</param>
        /// <param name="cancel">if set to <c>true</c> [cancel].</param>
        private void CancelReadingSequence(int actionId, bool cancel)
        {
            // When cancel is true, the curve display returns to its predefined edit mode before
            // the cleanup below; with false, only the cleanup runs.
            if (cancel)
            {
                envelopeCurveDisplay.PredefinedEditMode(true);
            }

            // Ends the current user operation and puts the status bar back to the end-of-operation
            // pair (-1 progress, communication off), the same steps CancelWritingSequence
            // performs.
            EndUserOperation();

            if (HasStatusBar)
            {
                StatusBar.UpdateOperationProgressBarItem(-1);
                StatusBar.UpdateCommunicationInProgressBarItem(false);
            }

            // The follow-up command runs only once no read/write sequence is OK-flagged or still
            // running. If the proxy is not an IEcUserInteractionProxy, or a sequence is still
            // active, the requested action is dropped.
            var pm = UserInteractionProxy as IEcUserInteractionProxy;
            if (pm != null && (pm.IsReadingWritingSequenceOk == false) && (pm.IsReadWriteSequenceRunning == false))
            {
                // Every deferred command except the transaction cancel first begins a new
                // MapVector user operation, because the previous one was ended above. Example:
                // actionId ContinueAfterStopDlg_OpenCommand begins the operation and reopens
                // pm.CurrentFilePath.
                switch (actionId)
                {
                    case CommandReferences.ContinueAfterStopDlg_NewCommand:
                        BeginUserOperation(UserOperations.MapVector);
                        ExecuteNewDataSet();
                        break;
                    case CommandReferences.ContinueAfterStopDlg_OpenCommand:
                        BeginUserOperation(UserOperations.MapVector);
                        ExecuteOpenDataSet(pm.CurrentFilePath);
                        break;
                    case CommandReferences.ContinueAfterStopDlg_SaveCommand:
                        BeginUserOperation(UserOperations.MapVector);
                        ExecuteSaveDataSet();
                        break;
                    // Save As reuses the proxy's current file path and its append-to-file flag.
                    case CommandReferences.ContinueAfterStopDlg_SaveAsCommand:
                        BeginUserOperation(UserOperations.MapVector);
                        ExecuteSaveAsDataSet(pm.CurrentFilePath, pm.IsAppendToFile);
                        break;
                    case CommandReferences.ContinueAfterStopDlg_ExportCommand:
                        BeginUserOperation(UserOperations.MapVector);
                        Exporting(null);
                        break;
                    case CommandReferences.ContinueAfterStopDlg_ExtractCommand:
                        BeginUserOperation(UserOperations.MapVector);
                        Extracting();
                        break;
                    case CommandReferences.ContinueAfterStopDlg_EditMapCommand:
                        BeginUserOperation(UserOperations.MapVector);
                        EditMap();
                        break;
                    case CommandReferences.ContinueAfterStopDlg_KillCommand:
                        BeginUserOperation(UserOperations.MapVector);
                        ExecuteDeactivateServices();
                        break;
                    // The transaction-cancel id leads to Save As without beginning a new user
                    // operation.
                    case CommandReferences.CmdCurveTransactionCancel:
                        SaveDataSetAs();
                        break;
                }
            }
        }

        /// <summary>
        /// Starts the writing.
        /// </summary>
        private void StartWritingSequence()
        {
            // Begins the CurveTransaction user operation and shows progress 0 with communication
            // on; CompleteWritingSequence and CancelWritingSequence perform the matching end
            // steps.
            BeginUserOperation(UserOperations.CurveTransaction);

            if (HasStatusBar)
            {
                StatusBar.UpdateOperationProgressBarItem(0);
                StatusBar.UpdateCommunicationInProgressBarItem(true);
            }
        }

        /// <summary>
        /// Executings the writing.
        /// </summary>
        /// <param name="info">The info.</param>
        private void ExecutingWritingSequence(BoCurveCycleStateInfo info)
        {
            // Only executing-state info carries progress counters. Other state info is ignored,
            // and so is a zero FinalProgress, which keeps the division below from dividing by
            // zero.
            var extendedInfo = (info as BoCurveCycleExecutingInfo);
            if ((null == extendedInfo) || (extendedInfo.FinalProgress == 0))
            {
                return;
            }

            if (HasStatusBar)
            {
                // Integer percentage, truncated: CurrentProgress 30 of FinalProgress 120 gives
                // 3000 / 120 = 25.
                uint progressValue = extendedInfo.CurrentProgress * 100 / extendedInfo.FinalProgress;
                
                StatusBar.UpdateCommunicationInProgressBarItem(true);
                StatusBar.UpdateOperationProgressBarItem((int)progressValue);
            }
        }
        #endregion //------------------------ CurveTransactionCancel ------------------------//

        #region //------------------------ WritingCurveTransaction -----------------------//

        /// <summary>
        /// Completes the writing.
        /// </summary>
        /// <param name="completionInfo">The completion info.</param>
        private void CompleteWritingSequence(BoWriteCurvesCompletionInfo completionInfo)
        {
            // Without a proxy the completion is ignored, leaving the user operation and the status
            // bar as they are.
            if (UserInteractionProxy == null)
            {
                return;
            }

            // A failed write goes through CancelWritingSequence, which performs the same steps as
            // the success branch, so both outcomes end the operation and reset the status bar.
            if (completionInfo.Failed)
            {
                CancelWritingSequence();
            }
            else
            {
                EndUserOperation();
                if (HasStatusBar)
                {
                    StatusBar.UpdateOperationProgressBarItem(-1);
                    StatusBar.UpdateCommunicationInProgressBarItem(false);
                }
            }
        }

        /// <summary>
        /// Cancels the writing.
        /// </summary>
        private void CancelWritingSequence()
        {
            // Shared end-of-write cleanup, also reached from CompleteWritingSequence when the
            // write failed.
            EndUserOperation();

            if (HasStatusBar)
            {
                StatusBar.UpdateOperationProgressBarItem(-1);
                StatusBar.UpdateCommunicationInProgressBarItem(false);
            }
        }
        #endregion //------------------------ WritingCurveTransaction -----------------------//

        #region //---------------------------- Incident Processing ---------------------------//

        /// <summary>
        /// Called when [get operation state].
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnGetOperationState(int requestId, BrinoLinException result, params string[] args)
        {
            // Only the answer to Idle.Request_GetOperationState is handled; other request ids pass
            // through untouched. _Initialized is set whether or not the request succeeded.
            if (Idle.Request_GetOperationState == requestId)
            {
                //  set "_Initialized" flag
                _Initialized = true;
                // The result event is removed before the result is checked, so the handler runs
                // once per request whatever the outcome.
                UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                if (result.IsSuccess())
                {
                    var pm = UserInteractionProxy as IEcUserInteractionProxy;
                    if (pm != null)
                    {
                        // A device in a reading/writing sequence triggers the
                        // CurveTransactionCancel menu item. Idle, inconsistent and every other
                        // state only load the proxy's current incident list into the display.
                        switch (pm.OperationState)
                        {
                            case BoOperationState.BoOperationIdle:
                            case BoOperationState.BoOperationDataInconsistent:
                                envelopeCurveDisplay.AddIncidentsToList(pm.IncidentList);
                                break;
                            case BoOperationState.BoOperationReadingWritingSequence:
                                UserInteractionProxy.SendMessage(this, MenuItemReferences.CurveTransactionCancel,
                                                                 BrinoLinException.Success);
                                break;
                            default:
                                envelopeCurveDisplay.AddIncidentsToList(pm.IncidentList);
                                break;
                        }
                    }
                }
            }
        }
        #endregion //---------------------------- Incident Processing ---------------------------//

        #region //---------------------------- Others ---------------------------//

        /// <summary>
        /// Called when [get curve read write available].
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnGetCurveReadWriteAvailable(int requestId, BrinoLinException result, params string[] args)
        {
            IEcUserInteractionProxy pm = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != pm)
            {
                // Command enablement is re-evaluated whenever this answer arrives, with requestId
                // and result unread; nothing happens when the proxy is not the EC proxy.
                UICommandManager.UpdateCommands();
            }
        }

        /// <summary>
        /// Starts the curve transmitting procedure.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void StartCurveTransmittingProcedure(int requestId, BrinoLinException result, params string[] args)
        {
            // Success clears the display's error text and failure shows the result message. Only
            // on failure are the operation ended and the status bar reset; on success the
            // operation stays open for the later progress and completion events.
            envelopeCurveDisplay.UpdateEnvelopeCurveError(result.IsSuccess() ? string.Empty : result.Message);

            if (!result.IsSuccess())
            {
                EndUserOperation();
                if (HasStatusBar)
                {
                    StatusBar.UpdateOperationProgressBarItem(-1);
                    StatusBar.UpdateCommunicationInProgressBarItem(false);
                }
            }
        }

        /// <summary>
        /// Called when [cancel reading writing curves].
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnCancelReadingWritingCurves(int requestId, BrinoLinException result, params string[] args)
        {
            // Only the display's error text changes here; the user operation and the status bar
            // are not touched.
            envelopeCurveDisplay.UpdateEnvelopeCurveError(result.IsSuccess() ? string.Empty : result.Message);
        }

        /// <summary>
        /// Resets the display.
        /// </summary>
        /// <param name="full">if set to <c>true</c> [full].</param>
        private void ResetDisplay(bool full)
        {
            // Clears the form's cached display data and then the control; full is passed on to the
            // control's own Reset.
            _DisplayData.Reset();
            envelopeCurveDisplay.Reset(full);
        }        

        /// <summary>
        /// Called when [continue after stop].
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnContinueAfterStop(int requestId, BrinoLinException result, params string[] args)
        {
            // Dispatches the command the stop dialog was opened for, so requestId holds a command
            // or menu id here. -1 means nothing follows, and unknown ids are ignored. These cases
            // call the methods without the Execute prefix and begin no user operation themselves.
            switch (requestId)
            {
                case -1:
                    break;
                case CommandReferences.ContinueAfterStopDlg_ReadCurveCommand:
                    ReadCurve();
                    break;
                case CommandReferences.ContinueAfterStopDlg_CyclicReadCurveCommand:
                    ReadCurveCyclic();
                    break;
                case CommandReferences.ContinueAfterStopDlg_NewCommand:
                    NewDataSet();
                    break;
                case CommandReferences.ContinueAfterStopDlg_OpenCommand:
                    OpenDataSet();
                    break;
                case CommandReferences.ContinueAfterStopDlg_SaveCommand:
                    SaveDataSet();
                    break;
                case CommandReferences.ContinueAfterStopDlg_SaveAsCommand:
                    SaveDataSetAs();
                    break;
                case CommandReferences.ContinueAfterStopDlg_ExportCommand:
                    Exporting(null);
                    break;
                case CommandReferences.ContinueAfterStopDlg_ExtractCommand:
                    Extracting();
                    break;
                case MenuItemReferences.ToggleCurvesToFirstDataSet:
                    ToggleToFirstCurves();
                    break;
                case MenuItemReferences.ToggleCurvesToNextDataSet:
                    ToggleToNextCurves();
                    break;
                case CommandReferences.ContinueAfterStopDlg_KillCommand:
                    ExecuteDeactivateServices();
                    break;
                case CommandReferences.ContinueAfterStopDlg_EditMapCommand:
                    EditMap();
                    break;
                case CommandReferences.ContinueAfterStopDlg_SettingsCommand:
                    EditRemarks();
                    break;
                case MenuItemReferences.ToggleCurvesToPreviousDataSet:
                    ToggleToPreviousCurves();
                    break;
                case MenuItemReferences.ToggleCurvesToLastDataSet:
                    ToggleToLastCurves();
                    break;
            }
        }

        /// <summary>
        /// Executes the service stop procedure.
        /// </summary>
        private void ExecuteDeactivateServices()
        {
            Log.Info(this, "MethodEnter: ExecuteDeactivateServices");
            IEcUserInteractionProxy pm = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != pm)
            {
                // Any pending map edit is discarded before a stop or quit is requested.
                if (pm.IsEditingMode)
                {
                    DiscardMapEditing();
                }

                // Checks run in order: reading sequence, writing sequence, stepped recording,
                // otherwise quit. Example: IsWritingMode with a running sequence sends message
                // 1017 with the kill command id. With no sequence and CanRecordStepped false, a
                // quit is requested directly.
                if (pm.IsReadingMode && ((pm.IsReadingWritingSequenceOk) || (pm.IsReadWriteSequenceRunning)))
                {
                    // No callback (null) is sent, only the kill command id as the follow-up
                    // action.
                    UserInteractionProxy.SendMessage(this, 1016,
                                                     BrinoLinException.Success,
                                                     new object[] { null, CommandReferences.ContinueAfterStopDlg_KillCommand });
                }
                else if (pm.IsWritingMode && ((pm.IsReadingWritingSequenceOk) || (pm.IsReadWriteSequenceRunning)))
                {
                    UserInteractionProxy.SendMessage(this, 1017,
                                                     BrinoLinException.Success,
                                                     new object[] { null, CommandReferences.ContinueAfterStopDlg_KillCommand });
                }
                else if (CanRecordStepped())
                {
                    // Stopping the recording passes OnContinueAfterStop as the callback together
                    // with the kill command id; that method's kill case calls
                    // ExecuteDeactivateServices again.
                    UserInteractionProxy.SendMessage(this, MessageRefereces.CurveStopRecording, BrinoLinException.Success,
                                                     new object[] { new ResultEventHandler(OnContinueAfterStop), CommandReferences.ContinueAfterStopDlg_KillCommand });
                }
                else
                {
                    UserInteractionProxy.SendMessage(this, MenuItemReferences.CallQuit, BrinoLinException.Success);
                }
            }
            else
            {
                // Without the EC proxy there is no sequence state to check, so a quit is requested
                // at once.
                UserInteractionProxy.SendMessage(this, MenuItemReferences.CallQuit, BrinoLinException.Success);
            }
        }

        /// <summary>
        /// Called when [persistence failed event].
        /// </summary>
        /// <param name="error">The error.</param>
        private void OnPersistenceFailedEvent(BoPersistenceError error)
        {
            // A persistence failure only resets the status bar; the error argument is not read and
            // the user operation is not ended here.
            if (HasStatusBar)
            {
                StatusBar.UpdateOperationProgressBarItem(-1);
                StatusBar.UpdateCommunicationInProgressBarItem(false);
            }
        }

        /// <summary>
        /// Called when [dialog result] from command new dataset.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnNewDataSet(int requestId, BrinoLinException result, params string[] args)
        {
            // requestId tells which step of the New flow answered: the editing-cancel question, a
            // curve information message, or any other id, which is treated as the end of the flow.
            switch (requestId)
            {
                case QuestionDialogReferences.Request_NewCurveEditingCancel:
                    UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                    // The dialog reply arrives as the button name in args[0]. The Cancel button
                    // proceeds with ExecuteNewDataSet, while any other button, or an empty args
                    // array, ends the operation.
                    if ((args.Length > 0) && (args[0].Equals(InputDialogButton.Cancel.ToString())))
                    {
                        ExecuteNewDataSet();
                    }
                    else
                    {
                        EndUserOperation();
                    }
                    break;
                case MessageRefereces.CurveInformation:
                    envelopeCurveDisplay.UpdateEnvelopeCurveError(result.IsSuccess() ? string.Empty : result.Message);
                    break;
                default:
                    // Any other id fully resets the display (full = true) and ends the operation,
                    // whatever the result.
                    ResetDisplay(true);
                    EndUserOperation();
                    break;
            }
        }

        /// <summary>
        /// Called when [dialog result].
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnOpenDataSet(int requestId, BrinoLinException result, params string[] args)
        {
            // Does nothing when the proxy is not the EC proxy.
            IEcUserInteractionProxy pm = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != pm)
            {
                switch (requestId)
                {
                    case QuestionDialogReferences.Request_OpenCurveEditingCancel:
                        UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                        if ((args.Length > 0) && (args[0].Equals(InputDialogButton.Cancel.ToString())))
                        {
                            // The path to open is the first message-box argument stored on the
                            // proxy; the as-cast yields null when that argument is not a string.
                            ExecuteOpenDataSet(pm.MsgBoxArgs[0] as string);
                        }
                        else
                        {
                            EndUserOperation();
                        }
                        break;
                    case MessageRefereces.CurveInformation:
                        envelopeCurveDisplay.UpdateEnvelopeCurveError(result.IsSuccess() ? string.Empty : result.Message);
                        break;
                    default:
                        {
                            // On success the operation stays open while the data-set index panel
                            // is refreshed, with UpdateInitialSequentialRecordCount as the value
                            // callback and 1 as its argument. On failure the display is fully
                            // reset and the operation ended.
                            if (result.IsSuccess())
                            {
                                UserInteractionProxy.SendMessage(this, MessageRefereces.UpdateDataSetIndexPanel,
                                                                 BrinoLinException.Success,
                                                                 new BrinoLinValueReaderCallback(UpdateInitialSequentialRecordCount), 1);
                            }
                            else
                            {
                                ResetDisplay(true);
                                EndUserOperation();
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Called when [dialog result] from save dataset as.
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnSaveDataSet(int requestId, BrinoLinException result, params string[] args)
        {
            Log.Info(this, "MethodEnter: OnSaveDataSet");
            IEcUserInteractionProxy pm = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != pm)
            {
                switch (requestId)
                {
                    // Answer to the Save As question. Yes and No each request the save-as path
                    // with this method as the callback, so the path answer returns here under
                    // another id.
                    case QuestionDialogReferences.Request_SaveAs:
                        UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                        // Nothing happens unless both the reply and the stored message-box
                        // arguments are present.
                        if ((args.Length > 0) && (pm.MsgBoxArgs.Length > 0))
                        {
                            string filePath = pm.MsgBoxArgs[0] as string;
                            if (args[0].Equals(InputDialogButton.Yes.ToString()))
                            {
                                // The last argument is File.Exists(filePath). Example: when the
                                // stored path already exists on disk, Yes passes true, while No
                                // always passes false.
                                UserInteractionProxy.SendMessage(this, MessageRefereces.GetDataSetSaveAsFilePath, BrinoLinException.Success,
                                                                 new ResultEventHandler(OnSaveDataSet), filePath,
                                                                 File.Exists(filePath));
                            }
                            else if (args[0].Equals(InputDialogButton.No.ToString()))
                            {
                                UserInteractionProxy.SendMessage(this, MessageRefereces.GetDataSetSaveAsFilePath, BrinoLinException.Success,
                                                                 new ResultEventHandler(OnSaveDataSet), filePath, false);
                            }
                            else
                            {
                                // For any other button, a set _ServivceAvtivated only ends the
                                // operation. Otherwise a successful result continues with
                                // ExecuteDeactivateServices and a failed one retries SaveDataSet.
                                if (_ServivceAvtivated)
                                {
                                    EndUserOperation();
                                }
                                else
                                {
                                    if (result.IsSuccess())
                                    {
                                        ExecuteDeactivateServices();
                                    }
                                    else
                                    {
                                        SaveDataSet();
                                    }
                                }
                            }
                        }
                        break;
                    case QuestionDialogReferences.Request_WriteCurveDataSetCancel:
                        UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                        // Yes saves first and any other button deactivates services directly; an
                        // empty reply does nothing.
                        if (args.Length > 0)
                        {
                            if (args[0].Equals(InputDialogButton.Yes.ToString()))
                            {
                                SaveDataSet();
                            }
                            else
                            {
                                ExecuteDeactivateServices();
                            }
                        }
                        break;
                    case MessageRefereces.CurveInformation:
                        envelopeCurveDisplay.UpdateEnvelopeCurveError(result.IsSuccess() ? string.Empty : result.Message);
                        break;
                    default:
                        // The default case takes the answer of the save itself. With
                        // _ServivceAvtivated set, success refreshes the index panel at the current
                        // record and failure ends the operation. With it unset, success
                        // deactivates services and failure retries SaveDataSet.
                        if (_ServivceAvtivated)
                        {
                            if (result.IsSuccess())
                            {
                                // The current record number is converted with the invariant
                                // culture. Example: a record number of 7 is passed as 7, with
                                // UpdateSequentialRecordCount as the callback.
                                UserInteractionProxy.SendMessage(this, MessageRefereces.UpdateDataSetIndexPanel,
                                                                 BrinoLinException.Success,
                                                                 new BrinoLinValueReaderCallback(UpdateSequentialRecordCount),
                                                                 Convert.ToInt32(pm.GetCurrentRecordNumber(), CultureInfo.InvariantCulture));
                            }
                            else
                            {
                                EndUserOperation();
                            }
                        }
                        else
                        {
                            if (result.IsSuccess())
                            {
                                ExecuteDeactivateServices();
                            }
                            else
                            {
                                SaveDataSet();
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Called when [load ideal echo curve].
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnLoadIdealEchoCurve(int requestId, BrinoLinException result, params string[] args)
        {
            // On success the display is asked to load the ideal echo curve by the proxy's id, and
            // the operation stays open. Failure ends the operation.
            if (result.IsSuccess())
            {
                IEcUserInteractionProxy pm = UserInteractionProxy as IEcUserInteractionProxy;
                if (null != pm)
                {
                    UserInteractionProxy.SendMessage(this, MessageRefereces.DeviceDisplayLoadIdealEchoCurve, BrinoLinException.Success, pm.GetIdealEchoCurveId().UniqueId);
                }
            }
            else
            {
                EndUserOperation();
            }
        }

        /// <summary>
        /// Called when [write special record].
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnWriteSpecialRecord(int requestId, BrinoLinException result, params string[] args)
        {
            IEcUserInteractionProxy pm = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != pm)
            {
                // Two-stage flow. The CurveWriteMapVectors answer begins a MapVector operation and
                // requests the special-record write of the map vector curve, with this method as
                // the callback. The later answer arrives under another id.
                if (MessageRefereces.CurveWriteMapVectors == requestId)
                {
                    BeginUserOperation(UserOperations.MapVector);
                    UserInteractionProxy.SendMessage(this, MessageRefereces.CurveReadWriteSpecialRecord, BrinoLinException.Success, new ResultEventHandler(OnWriteSpecialRecord), pm.GetMapVectorCurveId().UniqueId);
                }
                else
                {
                    // Only a failed second-stage answer is acted on: the operation ends, the
                    // status bar resets and the error is shown in a dialog; success changes
                    // nothing here.
                    if (!result.IsSuccess())
                    {
                        EndUserOperation();
                        if (HasStatusBar)
                        {
                            StatusBar.UpdateOperationProgressBarItem(-1);
                            StatusBar.UpdateCommunicationInProgressBarItem(false);
                        }
                        UserInteractionProxy.SendMessage(this, MessageRefereces.DialogErrorInformation, BrinoLinException.Success, result);
                    }
                }
            }
        }

        /// <summary>
        /// Called when [operation state changed event].
        /// </summary>
        /// <param name="stateChange">The change.</param>
        private void OperationStateChangedEvent(BoOperationStateChange stateChange)
        {
            IEcUserInteractionProxy pm = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != pm)
            {
                // Only the data-inconsistent state does extra work; the other listed states and
                // any unlisted ones go straight to the incident update below.
                switch (pm.OperationState)
                {
                    case BoOperationState.BoOperationIdle:
                        break;
                    case BoOperationState.BoOperationDataInconsistent:
                        foreach (BoIncident incident in stateChange.RaisedIncidents.Incidents)
                        {
                            // The search stops at the first map-vector-data incident, and the
                            // break leaves only the foreach. A read/write transaction that is
                            // OK-flagged or running is then cancelled; otherwise nothing happens.
                            if (BoIncidentKind.IncidentProcessMapVectorData == incident.Kind)
                            {
                                if ((pm.IsReadingWritingSequenceOk) || (pm.IsReadWriteSequenceRunning))
                                {
                                    CancelCurveTransaction();
                                }
                                break;
                            }
                        }
                        break;
                    case BoOperationState.BoOperationBusy:
                        break;
                    case BoOperationState.BoOperationReadingWritingSequence:
                        break;
                    case BoOperationState.BoOperationSimulationRunning:
                        break;
                }

                // - use on new incidents
                envelopeCurveDisplay.AddIncidentsToList(stateChange.RaisedIncidents);
            }
        }

        /// <summary>
        /// Called when [get global info].
        /// </summary>
        /// <param name="args">The args.</param>
        private void OnGetGlobalInfo(GlobalInfoEventArgs args)
        {
            // Only a successful answer carrying info clears the tag, name, state and serial number
            // fields at index 0 and asks for the global device info panel update; the received
            // info is not written into the display here.
            if ((args.Result.IsSuccess()) && (null != args.Info))
            {
                envelopeCurveDisplay.UpdateDeviceTag(0, string.Empty);
                envelopeCurveDisplay.UpdateDeviceName(0, string.Empty);
                envelopeCurveDisplay.UpdateDeviceState(0, string.Empty);
                envelopeCurveDisplay.UpdateSerialNumber(0, string.Empty);
                UserInteractionProxy.SendMessage(this, MessageRefereces.UpdateGlobalDeviceInfoPanel, BrinoLinException.Success);
            }
        }

        /// <summary>
        /// Called when [export result].
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnExportResult(int requestId, BrinoLinException result, params string[] args)
        {
            if (result.IsSuccess())
            {
                switch (requestId)
                {
                    // On success, only the three export request ids start the progress display;
                    // other ids do nothing. A failure ends the operation and shows the error
                    // dialog without touching the status bar.
                    case MessageRefereces.CurveExportEchoCurves:
                    case MessageRefereces.CurveExportLeftMapVector:
                    case MessageRefereces.CurveExportRightMapVector:
                        // - initiate progress bar output
                        if (HasStatusBar)
                        {
                            StatusBar.UpdateOperationProgressBarItem(0);
                            StatusBar.UpdateCommunicationInProgressBarItem(true);
                        }
                        break;
                }
            }
            else
            {
                // - error message
                EndUserOperation();
                UserInteractionProxy.SendMessage(this, MessageRefereces.DialogErrorInformation,
                                                    BrinoLinException.Success, result);
            }
        }

        /// <summary>
        /// Called when [export completed].
        /// </summary>
        private void OnExportCompleted()
        {
            // End of export: the operation ends and the status bar returns to -1 progress with
            // communication off.
            EndUserOperation();
            if (HasStatusBar)
            {
                StatusBar.UpdateOperationProgressBarItem(-1);
                StatusBar.UpdateCommunicationInProgressBarItem(false);
            }
        }

        /// <summary>
        /// Called when [extract result].
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnExtractResult(int requestId, BrinoLinException result, params string[] args)
        {
            if (result.IsSuccess())
            {
                // On success, only the two extract request ids start the progress display. A
                // failure ends the operation and shows the error dialog, as in OnExportResult.
                switch (requestId)
                {
                    case MessageRefereces.CurveExtractEchoCurves:
                    case MessageRefereces.CurveExtractMapVectors:
                        // - initiate progress bar output
                        if (HasStatusBar)
                        {
                            StatusBar.UpdateOperationProgressBarItem(0);
                            StatusBar.UpdateCommunicationInProgressBarItem(true);
                        }
                        break;
                }
            }
            else
            {
                EndUserOperation();
                UserInteractionProxy.SendMessage(this, MessageRefereces.DialogErrorInformation, BrinoLinException.Success, result);
            }
        }

        /// <summary>
        /// Called when [extract completed].
        /// </summary>
        /// <param name="error">The error.</param>
        private void OnExtractCompleted(BrinoLinException error)
        {
            // The status bar is reset in both cases. On success the operation stays open while the
            // index panel refreshes from record 1, and the error value is passed on as the message
            // result.
            if (HasStatusBar)
            {
                StatusBar.UpdateOperationProgressBarItem(-1);
                StatusBar.UpdateCommunicationInProgressBarItem(false);
            }

            if (error.IsSuccess())
            {
                UserInteractionProxy.SendMessage(this, MessageRefereces.UpdateDataSetIndexPanel,
                                                    error,
                                                    new BrinoLinValueReaderCallback(UpdateSequentialRecordCount), 1);
            }
            else
            {
                EndUserOperation();
            }
        }

        /// <summary>
        /// Called when [curve selection completed].
        /// </summary>
        /// <param name="requestId">The request id.</param>
        /// <param name="result">The result.</param>
        /// <param name="args">The args.</param>
        private void OnSelectCurveResult(int requestId, BrinoLinException result, params string[] args)
        {
            // Ignored entirely when there is no proxy.
            if (UserInteractionProxy != null)
            {
                if (result.IsSuccess())
                {
                    // On success, only the reference-data selection starts the progress display.
                    switch (requestId)
                    {
                        case MessageRefereces.CurveSelectReferenceData:
                            if (HasStatusBar)
                            {
                                StatusBar.UpdateOperationProgressBarItem(0);
                                StatusBar.UpdateCommunicationInProgressBarItem(true);
                            }
                            break;
                    }
                }
                else
                {
                    // On failure the UI elements are set to Offline recorder mode and the error
                    // dialog is shown. Only after both messages does the operation end.
                    UserInteractionProxy.SendMessage(this, MessageRefereces.SetUIElementMode, BrinoLinException.Success, null, null, RecorderState.Offline);
                    UserInteractionProxy.SendMessage(this, MessageRefereces.DialogErrorInformation, BrinoLinException.Success, result);
                    EndUserOperation();
                }
            }
        }

        /// <summary>
        /// Called when [filtering completed].
        /// </summary>
        /// <param name="error">The error.</param>
        private void OnFilteringCompleted(BrinoLinException error)
        {
            // The status bar is reset whatever the outcome.
            if (HasStatusBar)
            {
                StatusBar.UpdateOperationProgressBarItem(-1);
                StatusBar.UpdateCommunicationInProgressBarItem(false);
            }
            IEcUserInteractionProxy pm = UserInteractionProxy as IEcUserInteractionProxy;
            // Only when filtering succeeded and the recorder is still Recording does the operation
            // end and the most recent record get requested, with true and the proxy's normal
            // stepping delay as arguments. In all other cases the operation is not ended here.
            if ((null != pm) && (error.IsSuccess()) && (RecorderState.Recording == pm.RecorderState))
            {
                EndUserOperation();
                UserInteractionProxy.SendMessage(this, MessageRefereces.GetRecentDataSetRecord, error,
                                                    new BrinoLinValueReaderCallback(UpdateSequentialRecord), true,
                                                    pm.NormalRecordSteppingDelay);
            }
        }

        /// <summary>
        /// Called when [progress changed] from curve transaction.
        /// </summary>
        /// <param name="currentProgress">The current progress.</param>
        /// <param name="finalProgress">The final progress.</param>
        private void OnProgressChanged(uint currentProgress, uint finalProgress)
        {
            if (HasStatusBar)
            {
                // A zero final value leaves the bar unchanged and avoids dividing by zero.
                // Example: 45 of 60 gives 4500 / 60 = 75; the communication indicator is not
                // touched.
                if (finalProgress != 0)
                {
                    uint progressValue = currentProgress * 100 / finalProgress;
                    StatusBar.UpdateOperationProgressBarItem((int)progressValue);
                }
            }
        }

        /// <summary>
        /// Called when [id toggle dyn algo update UI].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void OnidToggleDynAlgoUpdateUI(object sender, EventArgs e)
        {
            IEcUserInteractionProxy pm = UserInteractionProxy as IEcUserInteractionProxy;
            if (null != pm)
            {
                // The tool is enabled only when all conditions hold: idle mode, no read/write
                // sequence OK-flagged or running, no curve being edited, and DynAlgAvailable set
                // in the curve-set description. With no EC proxy the tool is left unchanged.
                bool enable = IsIdleMode;
                enable = enable && !pm.IsReadingWritingSequenceOk;
                enable = enable && !pm.IsReadWriteSequenceRunning;
                enable = enable && !envelopeCurveDisplay.IsEditingCurve;
                enable = enable && pm.BoCurveSetDescDataValue.Value.DynAlgAvailable;
                AdaptTools(sender, enable, false);
            }
        }

        /// <summary>
        /// Called when [id UDM module update UI].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void OnidUDMModuleUpdateUI(object sender, EventArgs e)
        {
            bool enable = false;
            // The tool stays disabled unless the quick-start table has a UDM_Dialog entry and the
            // curve display is initialized. The entry must hold a bool, since the cast throws
            // otherwise.
            if (_QuickStartModuleEnabler.ContainsKey("UDM_Dialog"))
            {
                enable = (bool)_QuickStartModuleEnabler["UDM_Dialog"];
                enable = enable && envelopeCurveDisplay.IsInitialized;
            }
            // The tool state is applied even when the key is missing, which disables the tool.
            AdaptTools(sender, enable, false);
        }

        #endregion //---------------------------- Others ---------------------------//
    }
}
