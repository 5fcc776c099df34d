/*
 * Watches an HMI data object for user input and turns it into save or restore runs. The start
 * sequence subscribes to the object named by the instance id. Once the subscription succeeds, it
 * attaches the Published handler; the stop sequence detaches the handler and unsubscribes. A
 * subscriptionId of -1 marks the unsubscribed state between the two. Each published XML item names
 * what changed: a button press is acknowledged and opens a file box, a checkbox stores its state,
 * and a chosen file path starts the save or restore sequence that matches the last button.
 * Initialize must run before starting, and SaveRestoreController must be set before a file path
 * arrives, because both runs call it.
 */
using System;
using System.IO;
using System.Xml.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using SaveRestoreHMI.Port;
using SaveRestoreHMI.Services;


namespace SaveRestoreHMI
{
    public class HMIInteractionObserver
    {
        #region Construction

        public HMIInteractionObserver()
        {
            
        }
        #endregion


        private const int ClientReference = 1;
        private IBaseSubscriptionServer baseSubscriptionServer;
        private BaseSubscriptionClient baseSubscriptionClient;
        /// <summary>
        /// -1 means no subscription is held. The start sequence only subscribes while it is -1, and
        /// the stop sequence puts it back to -1 after unsubscribing.
        /// </summary>
        private int subscriptionId = -1;
        private HMIInteractionController hmiInteractionController;
        private string instanceId;
        private bool saveWithUpload = false;
        private bool restoreWithDownload = false;
        /// <summary>
        /// Remembers which button opened the file box, so the later FilePath message knows whether
        /// to save or restore. It is never cleared, so another FilePath message repeats the same
        /// action.
        /// </summary>
        private string lastButtonAction = string.Empty;
        private SaveRestoreController saveRestoreController;
        /// <summary>
        /// Upload flag passed to the save run. It starts true, Initialize clears it when offline,
        /// and each SaveButtonCheckbox message overwrites it.
        /// </summary>
        private bool saveCheckboxState = true;
        /// <summary>
        /// Download flag passed to the restore run, set by each RestoreButtonCheckbox message.
        /// </summary>
        private bool restoreCheckboxState = false;

        internal SaveRestoreController SaveRestoreController
        {
            get { return saveRestoreController; }
            set
            {
                SaveRestoreController saveRestoreController1 = value;
                // Null is rejected through DbC.Require, so the property can be changed to another
                // controller but never cleared.
                DbC.Require(this, saveRestoreController1 != null, "This component needs to be a SaveRestoreController!");
                saveRestoreController = saveRestoreController1;
            }
        }

        /// <summary>
        /// SequenceStarter runs the implementation as a resumable sequence, which is re-entered
        /// with ExecutionPosition 1 once the subscribe response arrives.
        /// </summary>
        public void Sequence_StartObserveHMIInteraction(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_StartObserveHMIInteraction_Impl);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_StartObserveHMIInteraction_Impl(SequenceContext context)
        {
            bool successful;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            DataReference[] dataReference;
            BaseSubscriptionClientData.SubscribeResponse subscribeResult;

            // Position 0 sends the subscribe request and position 1 reads its response. If a
            // subscription is already held, the position stays 0, the position 1 block is skipped,
            // and the sequence only logs and finishes.
            if (context.ExecutionPosition == 0)
            {
                successful = (subscriptionId == -1);
                if (successful)
                {
                    DbC.RequireMemberNotNull(this,
                                             baseSubscriptionServer,
                                             baseSubscriptionClient);

                    DbC.Assert(this, (subscriptionId == -1), "observer already started");

                    // Subscribes to a single data object, the one named by the instanceId given to
                    // Initialize.
                    dataReference = new[]
                                    {
                                        new DataReference(new DataObjectReferenceValue(instanceId), 1),
                                    };
                    baseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, dataReference);
                    context.Yield();
                    // When WaitForResponse returns true, the method returns and is resumed at
                    // position 1 with the response. Otherwise it falls through to the position 1
                    // check below within this same call.
                    if (context.WaitForResponse(1))
                    {
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                else
                {
                    Log.Error(this, "Sequence_StartObserveHMIInteraction was started but HMIInteraction is already being observed with subscription id " + subscriptionId);
                }
            }
            if (context.ExecutionPosition == 1)
            {
                subscribeResult = BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
                successful = context.ExecutionResult.IsSuccessful();
                if (successful)
                {
                    // The id and the handler are only taken on success, so a failed start leaves
                    // no handler attached and subscriptionId at -1, and a later start can try
                    // again.
                    subscriptionId = subscribeResult.SubscriptionId;
                    baseSubscriptionClient.Published += BaseSubscriptionClient_Published;
                }
                else
                {
                    Log.Error(this, "Could not subscribe to HMI GUI Observer");
                }
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        public void Sequence_StopObserveHMIInteraction(SequenceContext context)
        {
            SequenceStarter.Execute(context, Sequence_StopObserveHMIInteraction_Impl);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_StopObserveHMIInteraction_Impl(SequenceContext context)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Mirrors the start sequence: when already unsubscribed nothing is sent, and because
            // the position then stays 0 the response block is skipped.
            if (context.ExecutionPosition == 0)
            {
                bool alreadyUnsubscribed = (subscriptionId == -1);
                if (!alreadyUnsubscribed)
                {
                    DbC.RequireMemberNotNull(this,
                                             baseSubscriptionServer,
                                             baseSubscriptionClient);

                    // Detaching before the request means no publication is handled once stopping
                    // has begun, even if the unsubscribe response later reports failure.
                    baseSubscriptionClient.Published -= BaseSubscriptionClient_Published;
                    baseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, subscriptionId);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }
            if (context.ExecutionPosition == 1)
            {
                var unsubscribeResult = BaseSubscriptionClientData.UnsubscribeResponse.FromResult(context.ExecutionResult);
                DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "could not successful unsubscribe SubscriptionId: " + subscriptionId);
                // Reset after the response so the start sequence can subscribe again.
                subscriptionId = -1;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Stores the collaborators used by the sequences and the handler. It must run before
        /// Sequence_StartObserveHMIInteraction, whose DbC check rejects a null server or client.
        /// </summary>
        internal void Initialize(IBaseSubscriptionServer baseSubscriptionServer,
                                 BaseSubscriptionClient baseSubscriptionClient,
                                 HMIInteractionController hmiInteractionController,
                                 bool isOnline,
                                 string instanceId)
        {
            this.baseSubscriptionServer = baseSubscriptionServer;
            this.baseSubscriptionClient = baseSubscriptionClient;
            this.hmiInteractionController = hmiInteractionController;
            this.instanceId = instanceId;
            // Offline, the save upload option starts unchecked; online it keeps its default of
            // true.
            if(!isOnline)
            {
                this.saveCheckboxState = false;
            }

        }

        private void BaseSubscriptionClient_Published(int subscriptionId, SubscriptionData[] data)
        {
            // Each item is parsed and handled on its own: an exception in one is logged by the
            // catch below, and the loop goes on with the next item.
            foreach (SubscriptionData item in data)
            {
                try
                {
                    XDocument xDoc = XDocument.Parse(Convert.ToString(item.Value),
                                                     LoadOptions.None);
                    // A root without a NodePath attribute throws here and ends in the catch.
                    // ParentMenuId, when present, replaces NodePath as the switch key; for
                    // example, a root with NodePath="A" and ParentMenuId="FilePath" is handled as
                    // a file path.
                    string observedModification = xDoc.Document.Root.Attribute("NodePath").Value;
                    if (xDoc.Document.Root.Attribute("ParentMenuId") != null)
                    {
                        observedModification = xDoc.Document.Root.Attribute("ParentMenuId").Value;
                    }
                    string telegram = string.Empty;

                    switch (observedModification)
                    {
                        // A button press is first acknowledged with a write response for that
                        // button. It is then remembered in lastButtonAction and answered by asking
                        // the HMI to open the open box (restore) or the save-as box (save).
                        case "RestoreButtonNodePath":
                            telegram = hmiInteractionController.SaveRestoreMessageGenerator.CreateWriteResponseMessage("RestoreButtonNodePath", "RestoreButtonGroupNodePath", "true");
                            hmiInteractionController.Sequence_SendHMITelegram(null, telegram);
                            lastButtonAction = "RestoreButtonNodePath";
                            hmiInteractionController.Sequence_SendHMIOpenBoxRequest(null);
                            break;
                        case "SaveButtonNodePath":
                            telegram = hmiInteractionController.SaveRestoreMessageGenerator.CreateWriteResponseMessage("SaveButtonNodePath", "SaveButtonGroupNodePath", "true");
                            hmiInteractionController.Sequence_SendHMITelegram(null, telegram);
                            lastButtonAction = "SaveButtonNodePath";
                            hmiInteractionController.Sequence_SendHMISaveAsBoxRequest(null);
                            break; ;
                        // Checkbox messages carry the new state as the text of the root's first
                        // child element, read as a byte. "0" gives false and any other number
                        // gives true; non-numeric text throws and is logged by the catch.
                        case "RestoreButtonCheckbox":
                            telegram =
                                hmiInteractionController.SaveRestoreMessageGenerator.CreateWriteResponseMessage(
                                    observedModification, "RestoreButtonGroupNodePath", "true");
                            hmiInteractionController.Sequence_SendHMITelegram(null, telegram);
                            restoreCheckboxState =
                                Convert.ToBoolean(Convert.ToByte(((XElement) xDoc.Document.Root.FirstNode).Value));
                            break;
                        case "SaveButtonCheckbox":
                            telegram = hmiInteractionController.SaveRestoreMessageGenerator.CreateWriteResponseMessage(
                                    observedModification, "SaveButtonGroupNodePath", "true");
                            hmiInteractionController.Sequence_SendHMITelegram(null, telegram);
                            saveCheckboxState =
                                Convert.ToBoolean(Convert.ToByte(((XElement)xDoc.Document.Root.FirstNode).Value));
                            break;
                        case "FilePath":
                            // The GUI is locked before the run starts; the last step of the save
                            // or restore sequence unlocks it again.
                            hmiInteractionController.Sequence_SendLockGUITelegrams(null, true);
                            string filePath = ((XElement) xDoc.Document.Root.FirstNode).Value;
                            // The chosen path is split for the controller: for example,
                            // "D:\backup\line.cfg" gives the file name "line.cfg" and the
                            // directory "D:\backup".
                            string fileName = Path.GetFileName(filePath);
                            string dirPath = Path.GetDirectoryName(filePath);
                            // The branch is chosen by the last button pressed. If no button was
                            // pressed before, only an error is logged.
                            if (lastButtonAction == "SaveButtonNodePath")
                            {
                                Sequence_PerformSave(null, fileName, dirPath, saveCheckboxState);
                            }
                            else if (lastButtonAction == "RestoreButtonNodePath")
                            {
                                Sequence_PerformRestore(null, fileName, dirPath, restoreCheckboxState);
                            }
                            else
                            {
                                Log.Error(this, "Unknown Last Button Action");
                            }
                                break;
                        // Any other modification is ignored without a reply.
                        default:
                            break;
                    }
                }
                catch (Exception e)
                {
                    Log.Fatal(this, "Exception occured during parsing of HMI Observer callback", e);
                }
            }
        }

        private void Sequence_PerformSave(SequenceContext context, string fileName, string dirPath, bool performUpload)
        {
            // The lambda captures the file name, directory and flag, and RunSteps drives the three
            // positions of the implementation, each as a child sequence.
            SequenceStarter.Execute(context, c => RunSteps(c, 3, () => Sequence_PerformSave_Impl(c, fileName, dirPath, performUpload)));
        }

        private void Sequence_PerformSave_Impl(SequenceContext context, string fileName, string dirPath, bool performUpload)
        {
            // One child sequence per position: set the upload flag with download off, save to the
            // file, then unlock the GUI. CurrentProgressNodePath is set first, so progress goes to
            // the save button group.
            switch (context.ExecutionPosition)
            {
                case 0:
                    hmiInteractionController.CurrentProgressNodePath = "SaveButtonGroupNodePath";
                    SaveRestoreController.Sequence_SetUploadDownloadRequired(context.NewChild(), performUpload, false);

                    break;
                case 1:
                    SaveRestoreController.Sequence_Save(context.NewChild(), fileName, dirPath);
                    break;
                case 2:
                    hmiInteractionController.Sequence_SendLockGUITelegrams(context.NewChild(), false);
                    break;
                default:
                    break;
            }
        }

        private void Sequence_PerformRestore(SequenceContext context, string fileName, string dirPath, bool performDownload)
        {
            // Same pattern as the save run, but RunSteps drives four positions.
            SequenceStarter.Execute(context, c => RunSteps(c, 4, () => Sequence_PerformRestore_Impl(c, fileName, dirPath, performDownload)));
        }

        private void Sequence_PerformRestore_Impl(SequenceContext context, string fileName, string dirPath, bool performDownload)
        {
            // The load path and the download flag are handed to the controller before the restore
            // itself is started, and the GUI is unlocked last. Progress goes to the restore button
            // group.
            switch (context.ExecutionPosition)
            {
                case 0:
                    hmiInteractionController.CurrentProgressNodePath = "RestoreButtonGroupNodePath";
                    SaveRestoreController.Sequence_SetLoadFilePath(context.NewChild(), fileName, dirPath);
                    break;
                case 1:
                    SaveRestoreController.Sequence_SetUploadDownloadRequired(context.NewChild(), false, performDownload);
                    break;
                case 2:
                    SaveRestoreController.Sequence_Restore(context.NewChild());
                    break;
                case 3:
                    hmiInteractionController.Sequence_SendLockGUITelegrams(context.NewChild(), false);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs a body whose position switch starts one child sequence at each of its positions
        /// below steps: the next position runs when the child of the one before has finished.
        /// </summary>
        private static void RunSteps(SequenceContext context, int steps, Action step)
        {
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Example with steps = 3: positions 0, 1 and 2 each call step once, starting one
            // child. After each call the loop waits for position + 1, and when the position
            // reaches 3 the loop ends and the sequence is marked finished.
            while (context.ExecutionPosition < steps)
            {
                step();
                context.Yield();
                // A true result returns, and the sequence is resumed later at the next position.
                // Otherwise the loop goes on within this call.
                if (context.WaitForResponse(context.ExecutionPosition + 1))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Sends a timed progress run. The GUI is locked, then 50 progress telegrams for 0, 2, … 98
        /// go out 500 ms apart, blocking the calling thread for about 25 seconds. A final 100 with
        /// the flag false, a status text and an unlock follow.
        /// </summary>
        private void DoSaveTask()
        {

            hmiInteractionController.Sequence_SendLockGUITelegrams(null, true);
            for (uint i = 0; i < 100; i+=2)
            {
                hmiInteractionController.Sequence_SendHMIProgressTelegram(null, true, i, "SaveButtonGroupNodePath");
                System.Threading.Thread.Sleep(500);
            }
            hmiInteractionController.Sequence_SendHMIProgressTelegram(null, false, 100, "SaveButtonGroupNodePath");
            string telegram = hmiInteractionController.SaveRestoreMessageGenerator.CreateValueUpdateMessage("SaveRestoreStatus", "SaveButtonGroupNodePath", "Restoring finished successfully", HMIInteractionController.TelegramTypeT.ParameterUpdate, string.Empty);
            hmiInteractionController.Sequence_SendHMITelegram(null, telegram);
            hmiInteractionController.Sequence_SendLockGUITelegrams(null, false);
        }

        /// <summary>
        /// Same timed progress run as DoSaveTask, reported on the restore button group.
        /// </summary>
        private void DoRestoreTask()
        {
            hmiInteractionController.Sequence_SendLockGUITelegrams(null, true);
            for (uint i = 0; i < 100; i += 2)
            {
                hmiInteractionController.Sequence_SendHMIProgressTelegram(null, true, i, "RestoreButtonGroupNodePath");
                System.Threading.Thread.Sleep(500);
            }
            hmiInteractionController.Sequence_SendHMIProgressTelegram(null, false, 100, "RestoreButtonGroupNodePath");
            string telegram = hmiInteractionController.SaveRestoreMessageGenerator.CreateValueUpdateMessage("SaveRestoreStatus", "RestoreButtonGroupNodePath", "Restoring finished successfully", HMIInteractionController.TelegramTypeT.ParameterUpdate, string.Empty);
            hmiInteractionController.Sequence_SendHMITelegram(null, telegram);
            hmiInteractionController.Sequence_SendLockGUITelegrams(null, false);
        }
    }

}
