/*
 * Connects a save logic object to an HMI. Events from the logic become JSON messages, and each
 * message is wrapped in an XML write telegram and written to a communication object through the
 * data access server. Initialize must run first: it stores the logic, the server and the instance
 * id, and it hooks the logic's events. Shutdown unhooks those events and drops the server. Every
 * send goes through RunSequence, which runs its steps as child sequences one after another, and
 * ends in Sequence_SendHMITelegram, which issues the write and waits for its response; HMI
 * requests arrive through OnSave and OnCancel, which start or cancel the logic's work.
 */
using IO.Swagger.Models;
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PrintUtilityViewModel
{
    [SequenceEntity]
    public class HMIInteractionController
    {
        /// <summary>
        /// <p class="header_paragraph">
        /// Tag to start each node to notify blue HMI.
        /// This sample is used to update the node according to type of telegram.
        ///
        /// This is a hard-coded value; you should replace it with an according value
        /// of the HMI 2.0 definition of the representative YML file.
        /// </p>
        /// </summary>
        internal const string XMLGenericTelegramBegin =
            "<HMI20Telegram xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' \r\n    xmlns:xsd='http://www.w3.org/2001/XMLSchema' SchemaVersion='1.0.0.0' TelegramType='UserCommand' \r\n    xmlns='http://ZenbeFen.de/BrinoLin_UID'>\r\n    <GenericCommand Type = \"Write\" NodePath = \"{0}\">\r\n        <Data>";

        /// <summary>
        /// <p class="header_paragraph">
        /// Tag to complete each node to notify blue HMI.
        /// This sample is used to update the node according to type of telegram.
        ///
        /// This is a hard-coded value; you should replace it with an according value
        /// of the HMI 2.0 definition of the representative YML file.
        /// </p>
        /// </summary>
        internal const string XMLGenericTelegramEnd = "</Data>\r\n    </GenericCommand>\r\n</HMI20Telegram>";

        /// <summary>
        /// Client reference given to every WriteRequestData this class builds; it is always 0.
        /// </summary>
        private const int CommObjectClientRef = 0;

        /// <summary>
        /// Set by Initialize and cleared by Shutdown; while it is null, Sequence_SendHMITelegram
        /// finishes without writing anything.
        /// </summary>
        private IDataAccessServer dataAccessServer;

        /// <summary>
        /// Fills the NodePath of every telegram and the InstanceId of every message, and identifies
        /// the communication object.
        /// </summary>
        private string instanceId;

        private Logic logic;

        /// <summary>
        /// Target of every write; it is built from the instance id, so it must exist before any
        /// telegram is sent.
        /// </summary>
        private DataObjectReferenceValue commObjectRefValue;

        /// <summary>
        /// Records whether TargetFileChanged is still subscribed, because its handler unsubscribes
        /// itself; ReleaseTargetFileChangesHook uses this flag to unhook at most once.
        /// </summary>
        private bool targetFileChangesHooked;

        /// <summary>
        /// Stores the logic, the data access server and the instance id,
        /// creates the reference to the communication object and
        /// hooks the events of the logic.
        /// </summary>
        public void Initialize(Logic logic, IDataAccessServer dataAccessServer, string instanceId)
        {
            this.logic = logic;
            this.dataAccessServer = dataAccessServer;
            this.instanceId = instanceId;
            // Created before the event hooks below, so any handler that sends a telegram already
            // has a write target.
            commObjectRefValue = new DataObjectReferenceValue(this.instanceId);

            this.logic.SavingCanceled += this.Logic_SavingCanceled;
            this.logic.SavingSuccessful += this.Logic_SavingSuccessful;
            this.logic.SavingFailed += this.Logic_SavingFailed;
            this.logic.ProgressChanged += this.Logic_ProgressChanged;
            // TargetFileChanged stays hooked only until its first event, after which
            // Logic_TargetFileChanged releases it.
            this.logic.TargetFileChanged += this.Logic_TargetFileChanged;
            targetFileChangesHooked = true;
        }

        /// <summary>
        /// The Shutdown function is complementary to the Initialize function, unhooks
        /// the events of the logic and sets the data access server to <c>NULL</c>.
        /// </summary>
        public void Shutdown()
        {
            // ReleaseLogic dereferences logic, so Shutdown needs a prior Initialize.
            ReleaseLogic();
            // Sequences that start after this line capture a null server and finish without
            // writing.
            dataAccessServer = null;
        }

        /// <summary>
        /// Read each time a show message is built, so its value at send time is the one sent.
        /// </summary>
        public bool InlineMode { get; set; } = false;

        /// <summary>
        /// Set from the logic's TargetFileChanged event, along with TargetFile.
        /// </summary>
        public string TargetExtensions { get; set; } = "";

        public string TargetFile { get; set; } = "";

        /// <summary>
        /// Sends a PrintUtilityShowMessage telegram to the HMI.
        /// </summary>
        [SequenceEntity]
        [SynchronousExecutionAllowed]
        public void Sequence_SendHMIShowMessage(SequenceContext context)
        {
            // The message is serialized to JSON when the child step runs, so the instance id and
            // InlineMode are the ones set before this call.
            var message = new PrintUtilityShowMessage
            {
                MessageTypeGuid = PrintUtilityShowMessage.MessageTypeGuidEnum.Cdebcba4cab0Enum,
                MessageTypeDescription =
                    PrintUtilityShowMessage.MessageTypeDescriptionEnum.PrintUtilityShowRequestEnum,
                InstanceId = instanceId,
                InlineMode = InlineMode,
            };

            // One step only; the full name of the message class is passed as the message type.
            RunSequence(context, child => this.Sequence_SendHMITelegram(
                child,
                typeof(PrintUtilityShowMessage).ToString(),
                message.ToJson()));
        }

        /// <summary>
        /// Sends a PrintUtilityHideMessage telegram to the HMI.
        /// </summary>
        [SequenceEntity]
        [SynchronousExecutionAllowed]
        public void Sequence_SendHMIHideMessage(SequenceContext context)
        {
            var message = new PrintUtilityHideMessage
            {
                MessageTypeGuid = PrintUtilityHideMessage.MessageTypeGuidEnum._840cca229e17Enum,
                MessageTypeDescription = PrintUtilityHideMessage.MessageTypeDescriptionEnum.PrintUtilityHideRequestEnum,
                InstanceId = instanceId
            };

            RunSequence(context, child => this.Sequence_SendHMITelegram(
                child,
                typeof(PrintUtilityHideMessage).ToString(),
                message.ToJson()));
        }

        /// <summary>
        /// Complete is the inverse of activateProgress: progress updates pass true, so Complete is
        /// false, and the final reports pass false with 100 percent.
        /// </summary>
        [SequenceEntity]
        [SynchronousExecutionAllowed]
        public void Sequence_SendHMIProgressMessage(
            SequenceContext context,
            bool activateProgress,
            int progressValue,
            string fileType,
            BrinoLinException result)
        {
            // HasError is true for any result other than Success, and ErrorCode comes from
            // BrinoLinResultToErrorCodeEnum, so the two fields always agree.
            var message = new PrintUtilityResponseWithProgressData
            {
                MessageTypeGuid = PrintUtilityResponseWithProgressData.MessageTypeGuidEnum.B6f8a9e4fc60Enum,
                MessageTypeDescription =
                    PrintUtilityResponseWithProgressData.MessageTypeDescriptionEnum.PrintUtilityParameterResponseEnum,
                ProgressValueInPercent = progressValue,
                Complete = !activateProgress,
                HasError = result != BrinoLinException.Success,
                ErrorCode = BrinoLinResultToErrorCodeEnum(result),
                IconFileName = fileType,
                InstanceId = instanceId
            };

            RunSequence(context, child => this.Sequence_SendHMITelegram(
                child,
                typeof(PrintUtilityResponseWithProgressData).ToString(),
                message.ToJson()));
        }

        /// <summary>
        /// Tells the HMI whether its parameters are locked; the save-result handlers in this class
        /// send false to unlock them.
        /// </summary>
        [SequenceEntity]
        [SynchronousExecutionAllowed]
        public void Sequence_SendLockGUIMessage(SequenceContext context, bool lockingStatus)
        {
            var message = new PrintUtilityLockParameterMessage
            {
                MessageTypeGuid = PrintUtilityLockParameterMessage.MessageTypeGuidEnum.F46bdc94660fEnum,
                MessageTypeDescription = PrintUtilityLockParameterMessage.MessageTypeDescriptionEnum
                    .PrintUtilityLockParameterRequestEnum,
                LockingStatus = lockingStatus,
                InstanceId = instanceId
            };

            RunSequence(context, child => this.Sequence_SendHMITelegram(
                child,
                typeof(PrintUtilityLockParameterMessage).ToString(),
                message.ToJson()));
        }

        /// <summary>
        /// Sends the save file name and allowed extensions with a fixed protocol version; it runs
        /// after the show message when the target file changes.
        /// </summary>
        [SequenceEntity]
        [SynchronousExecutionAllowed]
        public void Sequence_SendHMIConfigMessage(SequenceContext context, string saveFileName, string saveFileExtensions)
        {
            var message = new PrintUtilityConfigParameterMessage
            {
                SaveFileName = saveFileName,
                SaveFileExtensions = saveFileExtensions,
                MessageTypeGuid = PrintUtilityConfigParameterMessage.MessageTypeGuidEnum._66b9f6ad3feeEnum,
                MessageTypeDescription =
                    PrintUtilityConfigParameterMessage.MessageTypeDescriptionEnum
                        .PrintUtilityConfigParameterRequestEnum,
                ProtocolVersion = PrintUtilityConfigParameterMessage.ProtocolVersionEnum._0Enum,
                InstanceId = instanceId
            };

            RunSequence(context, child => this.Sequence_SendHMITelegram(
                child,
                typeof(PrintUtilityConfigParameterMessage).ToString(),
                message.ToJson()));
        }

        /// <summary>
        /// Wraps the message into a generic write telegram for the node of this
        /// instance and writes it to the communication object.
        /// </summary>
        /// <param name="messageType">
        /// The type of the message.
        /// </param>
        /// <param name="message">
        /// The message as JSON.
        /// </param>
        [SequenceEntity]
        [SynchronousExecutionAllowed]
        public void Sequence_SendHMITelegram(SequenceContext context, string messageType, string message)
        {
            // The instance id fills the NodePath placeholder, and the JSON goes between the Data
            // tags, its '&', '<' and '>' escaped for XML text. For instanceId "X" the telegram
            // contains NodePath = "X" followed by the JSON and the closing tags.
            string dataString = string.Format(XMLGenericTelegramBegin, instanceId)
                + message.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + XMLGenericTelegramEnd;

            // One write request carries the whole telegram as a single string value.
            var writeRequest = new WriteRequestData(commObjectRefValue, CommObjectClientRef, new StringValue(dataString));

            // The server is copied into a local when the method is called, so a later Shutdown
            // does not change the null check inside this sequence.
            IDataAccessServer server = dataAccessServer;
            SequenceStarter.Execute(context, sequence =>
            {
                sequence.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                // The write is issued only at ExecutionPosition 0; with a null server or any other
                // position, the sequence goes straight to Finished.
                if (sequence.ExecutionPosition == 0 && server != null)
                {
                    server.WriteDataObjectsRequest(
                        sequence.RequestIdentifier,
                        new WriteRequestData[] { writeRequest });
                    sequence.Yield();
                    // If WaitForResponse returns true, the body returns with the state still
                    // Executing; otherwise BreakAfterYield is set and the sequence is marked
                    // Finished.
                    if (sequence.WaitForResponse(1))
                    {
                        return;
                    }
                    sequence.BreakAfterYield = true;
                }
                sequence.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            });
        }

        /// <summary>
        /// Runs the given steps as one sequence (a null context starts a new one): each step starts
        /// a child sequence, and the next step starts when that child has ended.
        /// </summary>
        private static void RunSequence(SequenceContext context, params Action<SequenceContext>[] steps)
        {
            SequenceStarter.Execute(context, sequence =>
            {
                sequence.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                // The loop resumes at ExecutionPosition and waits with the next index. With the
                // two steps of Sequence_TargetFileChanged, position 0 sends the show message and
                // waits with 1, position 1 sends the config message and waits with 2, and at 2 the
                // loop ends.
                for (int position = sequence.ExecutionPosition; position < steps.Length; position++)
                {
                    // Each step gets its own child context, so one step's waiting does not mix
                    // with another's.
                    steps[position](sequence.NewChild());
                    sequence.Yield();
                    if (sequence.WaitForResponse(position + 1))
                    {
                        return;
                    }
                    sequence.BreakAfterYield = true;
                }
                sequence.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            });
        }

        /// <summary>
        /// Starts the logic's cancel as a new sequence; the outcome comes back through
        /// SavingCanceled or another Saving event.
        /// </summary>
        public void OnCancel(PrintUtilityCancelMessage message)
        {
            logic.Sequence_Cancel(null);
        }

        public void OnSave(PrintUtilitySaveParameterMessage message)
        {
            var fileName = message.FileName;
            // A null context makes the save a new top-level sequence.
            this.Sequence_OnSave(null, fileName);
        }

        [SequenceEntity]
        private void Sequence_OnSave(SequenceContext context, string fileName)
        {
            // Only starts the save; progress and the result reach the HMI later through the
            // logic's events.
            RunSequence(context, child => logic.Sequence_Start(child, fileName));
        }

        private void ReleaseLogic()
        {
            // Must mirror the subscriptions made in Initialize; TargetFileChanged is released
            // separately because it may already be gone.
            this.logic.SavingCanceled -= this.Logic_SavingCanceled;
            this.logic.SavingSuccessful -= this.Logic_SavingSuccessful;
            this.logic.SavingFailed -= this.Logic_SavingFailed;
            this.logic.ProgressChanged -= this.Logic_ProgressChanged;
            this.ReleaseTargetFileChangesHook();
        }

        private void ReleaseTargetFileChangesHook()
        {
            if (this.targetFileChangesHooked)
            {
                this.logic.TargetFileChanged -= this.Logic_TargetFileChanged;
                this.targetFileChangesHooked = false;
            }
        }

        private void Logic_TargetFileChanged(string targetFile, string targetExtenions)
        {
            // The handler unhooks itself first, so only the first target-file change after
            // Initialize sends the show and config messages; later changes are not received.
            this.ReleaseTargetFileChangesHook();
            this.TargetFile = targetFile;
            this.TargetExtensions = targetExtenions;

            // The show message goes before the config message, because RunSequence runs its steps
            // in order.
            Sequence_TargetFileChanged(null, TargetFile, TargetExtensions);
        }

        [SequenceEntity]
        private void Sequence_TargetFileChanged(SequenceContext context, string targetFile, string targetExtensions)
        {
            RunSequence(context,
                child => Sequence_SendHMIShowMessage(child),
                child => Sequence_SendHMIConfigMessage(child, targetFile, targetExtensions));
        }

        private void Logic_ProgressChanged(double progress)
        {
            // The cast truncates, so a progress of 42.9 is sent as 42; no icon is sent, and the
            // result is Success, so HasError is false.
            this.Sequence_SendHMIProgressMessage(null, true, (int) progress, null, BrinoLinException.Success);
        }

        private void Logic_SavingFailed(BrinoLinException result)
        {
            Log.Error(this, "Saving failed");

            // Sends the final report with Complete true and the failure mapped to an error code,
            // then unlocks the HMI parameters.
            this.Sequence_SendHMIProgressMessage(null, false, 100, null, result);
            this.Sequence_SendLockGUIMessage(null, false);
        }

        private void Logic_SavingSuccessful(string extension)
        {
            Log.Error(this, "Saving successful");

            // The extension becomes the icon name in upper case, so "pdf" is sent as "PDF"; it
            // must not be null, because ToUpperInvariant is called on it.
            this.Sequence_SendHMIProgressMessage(null, false, 100, extension.ToUpperInvariant(), BrinoLinException.Success);
            this.Sequence_SendLockGUIMessage(null, false);
        }

        private void Logic_SavingCanceled()
        {
            Log.Error(this, "Saving canceled");

            // A cancellation is reported as an error, since this result is not Success; its code
            // comes from the type checks in BrinoLinResultToErrorCodeEnum.
            this.Sequence_SendHMIProgressMessage(
                null,
                false,
                100,
                null,
                new FunctionExecutionCanceledException());
            this.Sequence_SendLockGUIMessage(null, false);
        }

        /// <summary>
        /// Success is tested first, then the result's type, in order; the first match wins, so a
        /// type derived from more than one checked type gets the earlier code.
        /// </summary>
        private PrintUtilityResponseWithProgressData.ErrorCodeEnum BrinoLinResultToErrorCodeEnum(BrinoLinException result)
        {
            PrintUtilityResponseWithProgressData.ErrorCodeEnum errorCode;

            if (result == BrinoLinException.Success)
            {
                errorCode = PrintUtilityResponseWithProgressData.ErrorCodeEnum.NoErrorEnum;
            }
            else if (result is CannotReadDataObjectException)
            {
                errorCode = PrintUtilityResponseWithProgressData.ErrorCodeEnum.ReadErrorEnum;
            }
            else if (result is CannotWriteDataObjectException)
            {
                errorCode = PrintUtilityResponseWithProgressData.ErrorCodeEnum.WriteErrorEnum;
            }
            else if (result is FileNotFoundBrinoLinException)
            {
                errorCode = PrintUtilityResponseWithProgressData.ErrorCodeEnum.FileNotFoundEnum;
            }
            else
            {
                // Any result that matches none of the checks, a cancellation included unless it
                // derives from a checked type, is reported as ReadErrorEnum.
                errorCode = PrintUtilityResponseWithProgressData.ErrorCodeEnum.ReadErrorEnum;
            }

            return errorCode;
        }
    }
}
