/*
 * Runs a transaction request as a resumable sequence. It sends the transactions to the transaction
 * management server and checks each response against its request. If any check fails, it shows an
 * error message and sets an error response as the result; otherwise, while retries remain, it
 * re-sends each transient-error transaction after a timer delay.
 * Sequence_ExecuteTransactionsRequest sets a proxy as the sequence function, and the proxy unpacks
 * the parameter array and calls the sequence body. At each wait point a body pushes its live
 * locals onto the context and writes its arguments back into SequenceParameters, and on resume it
 * pops them in reverse order. The retry sequence calls the execute sequence again for each
 * transient transaction, so retries nest until the count reaches zero.
 */
using System;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Services.Infrastructure.ModuleTimerService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication
{
    /// <summary>
    /// Shares three servers across every sequence it starts; the _isDisposed flag is checked only
    /// when an execute sequence first starts, at position 0.
    /// </summary>
    public class TransactionResponsesValidator
    {
        #region Constructors

        /// <summary>
        /// Stores the servers as given, without null checks; _isDisposed starts false, so requests
        /// can be sent immediately.
        /// </summary>
        public TransactionResponsesValidator(ITransactionManagementServer server, IMessagingServer messagingServer,
                                             IModuleTimerServer timerServer)
        {
            _server = server;
            _messagingServer = messagingServer;
            _timerServer = timerServer;
            _isDisposed = false;
        }

        #endregion

        #region Public interface

        /// <summary>
        /// After this, a new execute sequence fails its DbC.Ensure check at position 0.
        /// _timerServer is not cleared, so the retry delay path keeps its reference.
        /// </summary>
        public void Dispose()
        {
            _isDisposed = true;
            _server = null;
            _messagingServer = null;
        }

        /// <summary>
        /// Entry point. A null context is replaced by a new one, while a disposed context throws.
        /// The five-element parameter order must match the casts in ExecuteTransactionsRequestProxy
        /// and the writes in SuspendExecuteTransactionsRequest.
        /// </summary>
        public void Sequence_ExecuteTransactionsRequest(
            SequenceContext context, ConnectionHandle handle, string lockReference,
            TransactionRequestBase[] transactions, TimeSpan nextRetry, int retries)
        {
            SequenceFunction function = new SequenceFunction(ExecuteTransactionsRequestProxy);
            if (ReferenceEquals(context, null)) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", s_sequenceContextDisposedMessage);
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[] { handle, lockReference, transactions, nextRetry, retries };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        /// <summary>
        /// Rebuilds the typed arguments from SequenceParameters by index, on the first run and
        /// after each resume, so it sees the values the suspend helper last wrote back.
        /// </summary>
        [SequenceImplementationFound]
        private void ExecuteTransactionsRequestProxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            ExecuteTransactionsRequestSequence(context, (ConnectionHandle)parameters[0], (string)parameters[1],
                                               (TransactionRequestBase[])parameters[2], (TimeSpan)parameters[3],
                                               (int)parameters[4]);
        }

        /// <summary>
        /// Resume positions: 0 sends the request; 1 handles the server response; 2 builds the error
        /// result after the message box; 3 follows the retry child. At position 3 no branch runs,
        /// so this method only marks the sequence finished and does not call SetSequenceResult
        /// itself. The same holds when the server response is unsuccessful, or valid without
        /// needing a retry.
        /// </summary>
        private void ExecuteTransactionsRequestSequence(
            SequenceContext context, ConnectionHandle handle, string lockReference,
            TransactionRequestBase[] transactions, TimeSpan nextRetry, int retries)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            TransactionManagementClientData.ExecuteTransactionsResponse response = null;
            bool valid = false;
            string[] validationError = null;
            TransactionResponseBase[] validatedResponses = null;
            bool isValid = false;
            bool userAwarenessRequired = false;
            string errorMessage = null;
            LocalizedStringValue errorDesc = null;
            TransactionResponseBase[] modifiedResponses = null;
            BrinoLinException exc = null;
            TransactionManagementClientData.ExecuteTransactionsResponse errorResponse = null;

            bool transactionNeedsRetry = false;

            // On any resume, the three locals are popped in reverse of the push order in
            // SuspendExecuteTransactionsRequest (response, validatedResponses, errorMessage).
            // Every other local restarts at its default.
            int position = context.ExecutionPosition;
            if (position != 0)
            {
                errorMessage = (string)context.PopObject();
                validatedResponses = (TransactionResponseBase[])context.PopObject();
                response = (TransactionManagementClientData.ExecuteTransactionsResponse)context.PopObject();
            }
            // Position 3 is the last wait point, so a larger value means the sequence already ran
            // to its end.
            if (position > 3) throw new ExecutionFinishedException();

            if (position == 0)
            {
                // The disposed check runs only here on first entry; a sequence already waiting
                // when Dispose runs resumes at a later position without this check.
                DbC.Ensure(this, !_isDisposed, "TransactionManagementFilter already disposed");
                //start the subrequest
                _server.ExecuteTransactionsRequest(context.RequestIdentifier, handle, lockReference, transactions);
                context.Yield();
                // True means the sequence must suspend, so state is saved and the method returns
                // to be resumed at position 1. False means the result is already available, so
                // execution falls straight into the position 1 block in this same call.
                if (context.WaitForResponse(1))
                {
                    SuspendExecuteTransactionsRequest(context, response, validatedResponses, errorMessage,
                                                      handle, lockReference, transactions, nextRetry, retries);
                    return;
                }
                context.BreakAfterYield = true;
                position = 1;
            }

            if (position == 1)
            {
                // The `as` cast gives null for any other result type, and the next line
                // dereferences it, so the server must answer with an ExecuteTransactionsResponse.
                response = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;
                valid = response.IsSuccessful();
                if (valid)
                {
                    // Validate indexes the server responses by request position, so the server
                    // must return at least one non-null response per transaction sent.
                    isValid = Validate(response.TransactionResponses, transactions, out validatedResponses,
                                       out validationError);
                    // Any single failed check makes the whole batch need user attention; in that
                    // case no retry is tried, even for transient errors.
                    userAwarenessRequired = !isValid;
                    if (userAwarenessRequired)
                    {
                        // errorMessage is kept as plain text for the exception built at position
                        // 2, while errorDesc is the localized form shown to the user.
                        errorDesc = CreateErrorMessage(validationError, out errorMessage);
                        _messagingServer.ShowErrorMessageRequest(context.RequestIdentifier, s_errorTitle, errorDesc);
                        context.Yield();
                        // Resumes at position 2 once the message has been acknowledged; response,
                        // validatedResponses and errorMessage are saved because position 2 needs
                        // all three.
                        if (context.WaitForResponse(2))
                        {
                            SuspendExecuteTransactionsRequest(context, response, validatedResponses, errorMessage,
                                                              handle, lockReference, transactions, nextRetry, retries);
                            return;
                        }
                        context.BreakAfterYield = true;
                        position = 2;
                    }
                    else
                    {
                        // The retry check runs only while retries remain. For example, with
                        // retries = 2 and one transient response, a child retry starts with
                        // retries = 1; with retries = 0 nothing is retried.
                        transactionNeedsRetry = (retries > 0) && TransactionNeedsRetry(response.TransactionResponses);
                        if (transactionNeedsRetry)
                        {
                            retries--;
                            // The decrement happens before the child starts and before state is
                            // saved, so the lower count is also what the parameters hold on
                            // resume.
                            Sequence_RetryExecuteTransactionsRequest(context.NewChild(), response, handle, lockReference, transactions, nextRetry, retries);
                            context.Yield();
                            if (context.WaitForResponse(3))
                            {
                                SuspendExecuteTransactionsRequest(context, response, validatedResponses, errorMessage,
                                                                  handle, lockReference, transactions, nextRetry, retries);
                                return;
                            }
                            context.BreakAfterYield = true;
                        }
                    }
                }
            }

            if (position == 2)
            {
                // Merges per position: where validation produced no replacement, the server's own
                // response is kept. For example, validatedResponses [null, r1, null] gives [orig0,
                // r1, orig2].
                modifiedResponses = new TransactionResponseBase[transactions.Length];
                for (int i = 0; i < modifiedResponses.Length; i++)
                {
                    if (validatedResponses[i] == null)
                    {
                        modifiedResponses[i] = response.TransactionResponses[i];
                    }
                    else
                    {
                        modifiedResponses[i] = validatedResponses[i];
                    }
                }
                // The error result wraps a CommunicationErrorException carrying the joined
                // validation messages, together with the merged responses and the original handle.
                exc = new CommunicationErrorException(errorMessage);
                errorResponse =
                    new TransactionManagementClientData.ExecuteTransactionsResponse(context.RequestIdentifier, exc,
                                                                                    handle,
                                                                                    modifiedResponses);
                context.SetSequenceResult(new AsyncResult[] { errorResponse });
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Saves exactly the three locals that later positions read. It also writes the current
        /// arguments back, so that the proxy passes the decremented retries on resume.
        /// </summary>
        private static void SuspendExecuteTransactionsRequest(
            SequenceContext context, TransactionManagementClientData.ExecuteTransactionsResponse response,
            TransactionResponseBase[] validatedResponses, string errorMessage,
            ConnectionHandle handle, string lockReference,
            TransactionRequestBase[] transactions, TimeSpan nextRetry, int retries)
        {
            context.PushObject(response);
            context.PushObject((object)validatedResponses);
            context.PushObject(errorMessage);
            object[] parameters = context.SequenceParameters;
            parameters[0] = handle;
            parameters[1] = lockReference;
            parameters[2] = transactions;
            parameters[3] = nextRetry;
            parameters[4] = retries;
        }

        /// <summary>
        /// Returns true as soon as any non-null response is classified as TransientError. A null
        /// array, an empty array or only null entries give false.
        /// </summary>
        private bool TransactionNeedsRetry(TransactionResponseBase[] transactions)
        {
            bool needsRetry = false;
            //check for transient errors
            if (transactions != null)
            {
                foreach (TransactionResponseBase response in transactions)
                {
                    if (response != null)
                    {
                        ResponseClassification classification = response.StatusClass();
                        if (classification == ResponseClassification.TransientError)
                        {
                            needsRetry = true;
                            break;
                        }
                    }
                }
            }
            return needsRetry;
        }

        /// <summary>
        /// Same set-up as the execute entry point, but with six parameters and lastResponse first.
        /// The index order must match RetryExecuteTransactionsRequestProxy and
        /// SuspendRetryExecuteTransactionsRequest.
        /// </summary>
        private void Sequence_RetryExecuteTransactionsRequest(
            SequenceContext context,
            TransactionManagementClientData.ExecuteTransactionsResponse lastResponse,
            ConnectionHandle handle, string lockReference,
            TransactionRequestBase[] transactions, TimeSpan nextRetry, int retries)
        {
            SequenceFunction function = new SequenceFunction(RetryExecuteTransactionsRequestProxy);
            if (ReferenceEquals(context, null)) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", s_sequenceContextDisposedMessage);
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[] { lastResponse, handle, lockReference, transactions, nextRetry, retries };
            CoRoutine.ExecuteSequence(context, parameters);
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void RetryExecuteTransactionsRequestProxy(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            RetryExecuteTransactionsRequestSequence(context,
                                                    (TransactionManagementClientData.ExecuteTransactionsResponse)parameters[0],
                                                    (ConnectionHandle)parameters[1], (string)parameters[2],
                                                    (TransactionRequestBase[])parameters[3], (TimeSpan)parameters[4],
                                                    (int)parameters[5]);
        }

        /// <summary>
        /// Walks the last responses in order, rebuilding the array. Resume positions: 0 decides per
        /// item; 1 follows the timer delay and sends a single-transaction request; 2 follows that
        /// request. The loop index i is saved, so a resume continues with the same item.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void RetryExecuteTransactionsRequestSequence(
            SequenceContext context,
            TransactionManagementClientData.ExecuteTransactionsResponse lastResponse,
            ConnectionHandle handle, string lockReference,
            TransactionRequestBase[] transactions, TimeSpan nextRetry, int retries)
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            bool responsesValid = false;
            TransactionResponseBase[] responses = null;
            int i = 0;
            TransactionResponseBase response = null;
            bool needsRetry = false;
            TransactionManagementClientData.ExecuteTransactionsResponse subResponse = null;
            bool subRequestSuccess = false;

            int position = context.ExecutionPosition;
            if (position != 0)
            {
                // Pops in reverse of the push order in SuspendRetryExecuteTransactionsRequest
                // (responses, index, response).
                response = (TransactionResponseBase)context.PopObject();
                i = (int)context.PopObject();
                responses = (TransactionResponseBase[])context.PopObject();
            }
            // Position 2 is the last wait point inside the loop, so anything higher is past the
            // end.
            if (position > 2) throw new ExecutionFinishedException();

            if (position == 0)
            {
                // Without a response array there is nothing to retry, so the result repeats the
                // last response code with a null array and the sequence finishes at once.
                responsesValid = lastResponse.TransactionResponses != null;
                if (!responsesValid)
                {
                    context.SetSequenceResult(new AsyncResult[]
                                                  {
                                                      new TransactionManagementClientData.ExecuteTransactionsResponse(
                                                          context.RequestIdentifier, lastResponse.ResponseCode,
                                                          handle, lastResponse.TransactionResponses)
                                                  });
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }
                responses = new TransactionResponseBase[lastResponse.TransactionResponses.Length];
                i = 0;
            }

            // No initializer, so that a resume keeps the restored i; the position reset at the end
            // of each pass makes the next item start at the decision step.
            for (; i < lastResponse.TransactionResponses.Length; i++)
            {
                if (position == 0)
                {
                    response = lastResponse.TransactionResponses[i];

                    // Null entries and non-transient responses are copied through unchanged and
                    // cost no delay.
                    needsRetry = response != null &&
                        response.StatusClass() == ResponseClassification.TransientError;
                    if (!needsRetry)
                    {
                        responses[i] = response;
                        continue;
                    }

                    Log.Warn(this, "Retry transaction.");
                    // Each transient item waits nextRetry before being re-sent, one after another.
                    // For example, three transient items with a two-second nextRetry add about six
                    // seconds of delay in total.
                    _timerServer.DelayRequest(context.RequestIdentifier, nextRetry);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        SuspendRetryExecuteTransactionsRequest(context, responses, i, response, lastResponse,
                                                               handle, lockReference, transactions, nextRetry, retries);
                        return;
                    }
                    context.BreakAfterYield = true;
                    position = 1;
                }

                if (position == 1)
                {
                    // Re-sends only transactions[i] as a one-element batch, through the full
                    // execute sequence. That child validates again and may retry again with the
                    // count already passed in.
                    Sequence_ExecuteTransactionsRequest(context.NewChild(), handle, lockReference, new TransactionRequestBase[]{transactions[i]}, nextRetry, retries);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        SuspendRetryExecuteTransactionsRequest(context, responses, i, response, lastResponse,
                                                               handle, lockReference, transactions, nextRetry, retries);
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                subResponse = context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse;
                // Only a successful sub-response with exactly one entry replaces the original.
                // Otherwise the old transient response stays at index i.
                subRequestSuccess = subResponse.IsSuccessful() && subResponse.TransactionResponses.Length == 1;
                if (subRequestSuccess)
                {
                    responses[i] = subResponse.TransactionResponses[0];
                }
                else
                {
                    responses[i] = response;
                }
                position = 0;
            }

            // The rebuilt array keeps the last response's ResponseCode, so a retried item's new
            // status shows only in its own entry.
            context.SetSequenceResult(new AsyncResult[]
                                          {
                                              new TransactionManagementClientData.ExecuteTransactionsResponse(
                                                  context.RequestIdentifier, lastResponse.ResponseCode,
                                                  handle, responses)
                                          });
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Keeps the partly filled array, the current index and the current item, then writes back
        /// all six arguments in the order the proxy casts them.
        /// </summary>
        private static void SuspendRetryExecuteTransactionsRequest(
            SequenceContext context, TransactionResponseBase[] responses, int index, TransactionResponseBase response,
            TransactionManagementClientData.ExecuteTransactionsResponse lastResponse,
            ConnectionHandle handle, string lockReference,
            TransactionRequestBase[] transactions, TimeSpan nextRetry, int retries)
        {
            context.PushObject((object)responses);
            context.PushObject(index);
            context.PushObject(response);
            object[] parameters = context.SequenceParameters;
            parameters[0] = lastResponse;
            parameters[1] = handle;
            parameters[2] = lockReference;
            parameters[3] = transactions;
            parameters[4] = nextRetry;
            parameters[5] = retries;
        }

        /// <summary>
        /// Checks each response against the request at the same index through the response's own
        /// Validate. Both arrays must be non-null, and responses needs at least requests.Length
        /// non-null entries. Every request is checked, even after a failure, so that every error
        /// text and modified response is collected. Returns true only if all checks pass; an empty
        /// request array gives true.
        /// </summary>
        private bool Validate(TransactionResponseBase[] responses, TransactionRequestBase[] requests,
                               out TransactionResponseBase[] modifiedResponses, out string[] validationErrors)
        {
            DbC.RequireParameterNotNull(this, responses);
            DbC.RequireParameterNotNull(this, requests);

            validationErrors = new string[requests.Length];
            modifiedResponses = new TransactionResponseBase[requests.Length];
            bool[] validationResult = new bool[requests.Length];
            for (int i = 0; i < requests.Length; i++)
            {
                TransactionResponseBase response = responses[i];
                TransactionResponseBase modifiedResponse;
                string error;
                validationResult[i] = response.Validate(requests[i], out modifiedResponse, out error);
                modifiedResponses[i] = modifiedResponse;
                validationErrors[i] = error;
            }

            bool isValid = true;
            for (int i = 0; i < requests.Length; i++)
            {
                if (validationResult[i]) continue;

                isValid = false;
                break;
            }
            return isValid;
        }

        /// <summary>
        /// Joins the non-null errors, each followed by Environment.NewLine. For example, ["a",
        /// null, "b"] gives "a" + newline + "b" + newline. The joined text becomes the format
        /// argument of the localized description and the error log entry.
        /// </summary>
        private LocalizedStringValue CreateErrorMessage(string[] validationErrors, out string errorMessage)
        {
            StringBuilder errorMessageInternal = new StringBuilder();
            for (int i = 0; i < validationErrors.Length; i++)
            {
                if (validationErrors[i] == null) continue;
                errorMessageInternal.Append(validationErrors[i]);
                errorMessageInternal.Append(Environment.NewLine);
            }
            errorMessage = errorMessageInternal.ToString();
            LocalizedStringValue errorDesc = new LocalizedStringValue(s_errorDescription.ResourceNamespace,
                                                                      s_errorDescription.Id,
                                                                      s_errorDescription.Uuid,
                                                                      s_errorDescription.DefaultText,
                                                                      "-",
                                                                      new object[] { errorMessageInternal.ToString() });
            if (Log.IsEnabledFor.Error(this))
            {
                Log.Error(this, "Detected validation error " + errorMessage);
            }
            return errorDesc;
        }

        #endregion

        #region .implementation

        /// <summary>
        /// Dispose sets _server and _messagingServer to null.
        /// </summary>
        private ITransactionManagementServer _server;
        private IMessagingServer _messagingServer;
        private IModuleTimerServer _timerServer;
        private bool _isDisposed;

        /// <summary>
        /// Used when a caller passes a context that is already disposed, to either entry point.
        /// </summary>
        private const string s_sequenceContextDisposedMessage =
            "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.";

        #endregion

        #region Strings

        /// <summary>
        /// Title of the message box shown at position 1 when validation fails.
        /// </summary>
        private static readonly LocalizedStringValue s_errorTitle =
            new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings",
            "ResponseValidationFailed.Title",
            "BA3E1177-8285-4788-955B-2419D8386B85",
            "Response Validation failed.",
            "Title of error message");

        /// <summary>
        /// The {0} placeholder receives the joined validation errors built in CreateErrorMessage.
        /// </summary>
        private static readonly LocalizedStringValue s_errorDescription =
            new LocalizedStringValue("BrinoLin.Extension.DataObjects.Strings",
            "ResponseValidationFailed.Description",
            "BA3E1177-8285-4788-955B-2419D8386B85",
            "Response validation failed: {0}",
            "Description of error message");

        #endregion

    }
}
