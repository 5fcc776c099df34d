/*
 * Represents one run of a sequence function and carries the state it needs across suspensions: an
 * execution state and resume position, a stack of saved values, the asynchronous request
 * identifiers it waits on, and the ExecutionResult that collects responses. The state moves from
 * Created through Initialized (Reset), Executing (set through ExecutionState), SuspendedAfterYield
 * (WaitForResponse) and Finished (FinalizeExecution) to Disposed. A sequence registers requests
 * with CreateAsyncRequests or passes a collection to Yield, which sizes the result slots, and
 * WaitForResponse then records where to resume. Parent contexts, domain names and synchronization
 * flags live in the attached SequenceContextInformation.
 */
using System;
using System.ComponentModel;
using System.Collections;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Infrastructure.AsynchronousExecution
{
    /// <summary>
    /// Represents a logical execution unit inside the sequence domain.
    /// </summary>
    public class SequenceContext : IDisposable
    {
        /// <summary>
        /// Defines analysable execution states.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public enum SequenceExecutionState
        {
            /// <summary>
            /// SequenceContext created, but execution doesn't proccessed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            Created,

            /// <summary>
            /// Sequence prepared for executing, but isn't executed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            Initialized,

            /// <summary>
            /// Sequence are executed by scheduler
            /// </summary>
            Executing,

            /// <summary>
            /// Sequence are suspended after yield operation
            /// </summary>
            SuspendedAfterYield,

            /// <summary>
            /// Sequence execution are finished.
            /// </summary>
            Finished,

            /// <summary>
            /// Sequence are disposed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            Disposed
        }

        /// <summary>
        /// Special execution positions.
        /// </summary>
        private enum SpecialExecutionPositions
        {
            /// <summary>
            /// Sequence created.
            /// </summary>
            Created = -1,

            /// <summary>
            /// Sequence initialized.
            /// </summary>
            Initialized = 0,

            /// <summary>
            /// Sequence finished.
            /// </summary>
            Finished = Int32.MaxValue
        }

        /// <summary>
        /// Separator used in the names of sequence functions.
        /// </summary>
        private const string FunctionNameSeparator = "_";

        /// <summary>
        /// Context information.
        /// </summary>
        private SequenceContextInformation _ContextInformation;

        /// <summary>
        /// Written under lock(this) in Dispose; IsDisposed reads it under the same lock.
        /// </summary>
        private bool _Disposed = false;

        /// <summary>
        /// Holds values pushed by the sequence between steps; set to null by Dispose.
        /// </summary>
        private Stack _Stack;

        /// <summary>
        /// True while values from the last step are held. WaitForResponse sets it; Reset clears it,
        /// as does entering Executing in automatic mode and, in manual mode, popping the last
        /// value. checkStack reads it with opposite meanings for the two modes.
        /// </summary>
        private bool _StackLocked = false;

        /// <summary>
        /// Set to true by the constructor; when false, WaitForResponse and the parameterless Yield
        /// leave the state and results untouched.
        /// </summary>
        private bool _BreakAfterYield = false;

        private object[] _SequenceParameters;

        /// <summary>
        /// Replaced in the constructor by an identifier from CoRoutine; it is also the identifier
        /// stamped on results from the single-result SetSequenceResult.
        /// </summary>
        private int _RequestIdentifier = SequenceIdentifierFactory.UndefinedRequestIdentifier;

        private ExecutionResult _ExecutionResult;

        /// <summary>
        /// Resume point: -1 when Created, 0 when Initialized, Int32.MaxValue when Finished or
        /// Disposed, otherwise the value last passed to WaitForResponse.
        /// </summary>
        private int _ExecutionPosition = (int)SpecialExecutionPositions.Created;

        /// <summary>
        /// Identifiers this context waits on; they are unregistered from CoRoutine when Yield or
        /// CreateAsyncRequests replaces the collection, when it is cleared, and on an explicit
        /// Dispose.
        /// </summary>
        private AsyncRequestCollection _AsyncRequestCollection;

        private SequenceExceptionsHandler _ExceptionsHandler;

        private SequenceExecutionState _InternalSequenceExecutionState = SequenceExecutionState.Created;

        /// <summary>
        /// Resolved once at type initialization; SequenceDomains.DefaultDomainName always returns
        /// its "Default" constant.
        /// </summary>
        private static string _DefaultDomainName = CoRoutine.SequenceDomains.DefaultDomainName;


        [EditorBrowsable(EditorBrowsableState.Never)]
        public int BreakpointsCounter = 0;

        /// <summary>
        /// Gets or sets current execution state.
        /// </summary>
        private SequenceExecutionState _SequenceExecutionState
        {
            get
            {
                return _InternalSequenceExecutionState;
            }
            // Every state change goes through here so that the resume position and the stack lock
            // follow the state. Entering Executing unlocks the stack only in automatic mode; in
            // manual mode the sequence must pop its values itself. SuspendedAfterYield keeps the
            // position that WaitForResponse has just stored.
            set
            {
                _InternalSequenceExecutionState = value;
                if (value == SequenceExecutionState.Executing)
                {
                    if (!ContextInformation.IsManualLocalVariables)
                    {
                        //
                        // Unlock stack
                        //
                        _StackLocked = false;
                    }
                }
                else
                {
                    switch (value)
                    {
                        case SequenceExecutionState.Created:
                            _ExecutionPosition = (int)SpecialExecutionPositions.Created;
                            break;
                        case SequenceExecutionState.Initialized:
                            _ExecutionPosition = (int)SpecialExecutionPositions.Initialized;
                            break;
                        case SequenceExecutionState.Finished:
                        case SequenceExecutionState.Disposed:
                            _ExecutionPosition = (int)SpecialExecutionPositions.Finished;
                            break;
                        default:
                            break;
                    }
                }
            }
        }


        public SequenceContext()
            : this(null, _DefaultDomainName, true, SequenceSynchronizationType.NotRequired)
        {
        }

        public SequenceContext(string sequenceDomainName)
            : this(null, sequenceDomainName, true, SequenceSynchronizationType.NotRequired)
        {
        }

        public SequenceContext(string sequenceDomainName, SequenceSynchronizationType syncType)
            : this(null, sequenceDomainName, true, syncType)
        {
        }

        /// <summary>
        /// parentExecutionContext must not be null, since its domain name is read before the body
        /// runs.
        /// </summary>
        public SequenceContext(SequenceContext parentExecutionContext)
            : this(parentExecutionContext, 
                parentExecutionContext.ContextInformation.SequenceDomainName, 
                true, 
                SequenceSynchronizationType.NotRequired)
        {
        }

        public SequenceContext(SequenceContext parentExecutionContext, string sequenceDomainName)
            : this(parentExecutionContext, 
                    sequenceDomainName, 
                    true, 
                    SequenceSynchronizationType.NotRequired)
        {
        }

        /// <summary>
        /// Every public constructor passes autoDispose true; NotRequired makes the new context
        /// synchronized unless a parent supplies its own flag.
        /// </summary>
        private SequenceContext(SequenceContext parentExecutionContext, string sequenceDomainName, bool autoDispose, SequenceSynchronizationType syncType)
        {
            _Stack = new Stack();
            _ExceptionsHandler = new SequenceExceptionsHandler(this);
            // Safe before _ContextInformation exists, because only the Executing branch of the
            // setter reads it.
            _SequenceExecutionState = SequenceExecutionState.Created;
            _Disposed = false;

            _RequestIdentifier = CoRoutine.CreateSequenceIdentifier();
            _ContextInformation = new SequenceContextInformation(autoDispose, sequenceDomainName, parentExecutionContext, syncType);
            _ExecutionResult = new ExecutionResult(_ExceptionsHandler);
            BreakAfterYield = true;
        }

        public SequenceContext NewChild()
        {
            return new SequenceContext(this);
        }

        public SequenceContext NewChild(string sequenceDomain)
        {
            return new SequenceContext(this, sequenceDomain);
        }

        /// <summary>
        /// Runs with disposing false, which skips unregistering request identifiers and raising
        /// OnExecutionFinished.
        /// </summary>
        ~SequenceContext()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            //
            // Dispose-Pattern
            //
            Dispose(true);
            // Now lets take us off the finalization queue since we're 
            // already disposed now
            GC.SuppressFinalize(this);
        }

        protected bool Disposed
        {
            get
            {
                return _Disposed;
            }
        }

        /// <summary>
        /// Later calls do nothing once the flag is set. The order matters: the flag is set first,
        /// the stack and parameters are dropped, and the diagnostic thread is closed. Only then,
        /// when disposing, does FinalizeExecution mark the context Finished and raise
        /// OnExecutionFinished while the lock is held, and the state finally ends as Disposed.
        /// Handlers therefore see a disposed context whose stack is gone and for which IsFinished
        /// is true.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!Disposed)
            {
                //
                // Use a lock to prevent the disposed flag to be set while
                // the object is still being worked on an another thread
                //
                lock (this)
                {
                    _Disposed = true;
                    if (_Stack != null)
                    {
                        _Stack.Clear();
                    }
                    if (disposing)
                    {
                        clearReferenceIdentifiers();
                    }

                    _Stack              = null;
                    _SequenceParameters = null;

                    if ((_ContextInformation != null) &&
                        (_ContextInformation.DiagnosticThread != null))
                    {
                        _ContextInformation.DiagnosticThread.Close();
                        _ContextInformation.DiagnosticThread = null;
                    }

                    if (disposing)
                    {
                        FinalizeExecution();
                    }

                    _SequenceExecutionState = SequenceExecutionState.Disposed;
                }
            }
        }

        protected void CheckDisposedState()
        {
            DbC.RequireNotDisposed(this, _Disposed);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SequenceExecutionState ExecutionState
        {
            get
            {
                return _InternalSequenceExecutionState;
            }

            set
            {
                // Outside code may only switch to Executing or Finished; Created and Initialized
                // are reached through the constructor and Reset, and SuspendedAfterYield through
                // WaitForResponse.
                DbC.Assert(this,
                    value == SequenceExecutionState.Executing ||
                    value == SequenceExecutionState.Finished,
                    "You are not allowed to set this execution state: " + value.ToString() + ".");
                _SequenceExecutionState = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BreakAfterYield
        {
            get
            {
                return _BreakAfterYield;
            }

            set
            {
                _BreakAfterYield = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public int ExecutionPosition
        {
            get
            {
                return _ExecutionPosition;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public object[] SequenceParameters
        {
            get
            {
                CheckDisposedState();
                return _SequenceParameters;
            }

            set
            {
                CheckDisposedState();
                _SequenceParameters = value;
            }
        }

        public delegate void OnExecutionFinishedEventHandler(SequenceContext context);

        public event OnExecutionFinishedEventHandler OnExecutionFinished;

        public int RequestIdentifier
        {
            get
            {
                return _RequestIdentifier;
            }
        }

        public SequenceContextInformation ContextInformation
        {
            get
            {
                return _ContextInformation;
            }
        }

        public ExecutionResult ExecutionResult
        {
            get
            {
                return _ExecutionResult;
            }

            set
            {
                CheckDisposedState();
                _ExecutionResult = value;
            }
        }

        /// <summary>
        /// Records the position to resume from, even when no suspension follows. Only when
        /// BreakAfterYield is set does it suspend the context, lock the stack for saving values,
        /// and return true; otherwise it returns false and the execution state stays as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool WaitForResponse(int executionPosition)
        {
            bool bBreak = false;
            _ExecutionPosition = executionPosition;
            if (BreakAfterYield)
            {
                _SequenceExecutionState = SequenceExecutionState.SuspendedAfterYield;
                _StackLocked = true;
                bBreak = true;
            }
            return bBreak;
        }

        /// <summary>
        /// Allowed only from Created or Finished; it clears saved values and results and sets the
        /// position to 0, so the sequence starts from the beginning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Reset()
        {
            CheckDisposedState();

            DbC.Assert(this,
                (_SequenceExecutionState == SequenceExecutionState.Created) ||
                (_SequenceExecutionState == SequenceExecutionState.Finished),
                "The sequence is still executing. Please use this function only after execution will be finished.");

            _Stack.Clear();
            _StackLocked = false;
            _ExecutionResult = new ExecutionResult(_ExceptionsHandler);
            _SequenceExecutionState = SequenceExecutionState.Initialized;
        }
        
        /// <summary>
        /// The params overload requires at least one value and pushes the values in argument order,
        /// so the last argument ends up on top.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void PushObject(params object[] dataObjects)
        {
            checkStack();

            DbC.RequireParameterNotNull(this, dataObjects);
            DbC.Require(this, dataObjects.Length > 0, "At least one object should be specified.");

            foreach (object obj in dataObjects)
            {
                _Stack.Push(obj);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void PushObject(object localVariable)
        {
            checkStack();

            _Stack.Push(localVariable);
        }

        /// <summary>
        /// In manual mode, popping the last value unlocks the stack so the next step may push
        /// again. In automatic mode the lock is left alone, and Stack.Pop throws
        /// InvalidOperationException when the stack is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public object PopObject()
        {
            object poppedValue = null;
            if (ContextInformation.IsManualLocalVariables)
            {
                DbC.Require(this, _Stack.Count > 0, "No any elements in stack.");

                poppedValue = _Stack.Pop();
                if (_Stack.Count == 0)
                {
                    //
                    // Unlock stack
                    //
                    _StackLocked = false;
                }
            }
            else
            {
                poppedValue = _Stack.Pop();
            }

            return poppedValue;
        }

        /// <summary>
        /// Returns the stack contents, bottom first, without changing them. Example: after pushing
        /// a, b and c, the pops fill the array from its end as [a, b, c], and pushing that array
        /// back in order restores c on top.
        /// </summary>
        public object[] PeekObjects()
        {
            int count = _Stack.Count;
            object[] objectsToPeek = new object[count];
            while (_Stack.Count > 0)
            {
				count--;
                objectsToPeek[count] = _Stack.Pop();
            }

            foreach (object obj in objectsToPeek)
            {
                _Stack.Push(obj);
            }
            return objectsToPeek;
        }

        /// <summary>
        /// Goes through the public ExecutionState setter, so the Finished state sets the position
        /// to Int32.MaxValue before handlers run.
        /// </summary>
        internal void FinalizeExecution()
        {
            ExecutionState = SequenceExecutionState.Finished;
            raiseOnExecutionFinishedEvent();
        }

        internal void FinalizeExecution(BrinoLinException unhandledException)
        {
            // Stored before the state change so that OnExecutionFinished handlers can read it.
            this.ExecutionResult.UnhandledExceptions.UnhandledException = unhandledException;
            ExecutionState = SequenceExecutionState.Finished;
            raiseOnExecutionFinishedEvent();
        }

        /// <summary>
        /// Prepares a single result slot only when BreakAfterYield is set; it does not suspend the
        /// context, which is the job of WaitForResponse.
        /// </summary>
        public void Yield()
        {
            AssertContextExecuting();

            if (BreakAfterYield)
            {
                initExecutionResults(1);
            }
        }

        public void Yield(AsyncRequestCollection requestIdentifiers)
        {
            AssertContextExecuting();

            DbC.RequireParameterNotNull(this, requestIdentifiers);
            DbC.Require(this, requestIdentifiers.Count > 0, "Empty collection cannot be used.");

            // Passing the collection that is already held keeps its identifiers registered; a
            // different collection unregisters the old identifiers first.
            if (requestIdentifiers != _AsyncRequestCollection)
            {
                clearReferenceIdentifiers();
                _AsyncRequestCollection = requestIdentifiers;
            }

            // One result slot per request identifier.
            initExecutionResults(requestIdentifiers.Count);
        }

        public void SetSequenceResult(BrinoLinException executionResult, params object[] resultValues)
        {
            // Wraps the code and the values into one AsyncResult stamped with this context's
            // RequestIdentifier.
            SetSequenceResult(new AsyncResult(RequestIdentifier, executionResult, resultValues));
        }

        public void SetSequenceResult(params AsyncResult[] executionResults)
        {
            DbC.RequireParameterNotNull(this, executionResults);
            DbC.Require(this, executionResults.Length > 0, 
                        "At least one execution result should be defined");

            // Always replaces the ExecutionResult with one sized to the number of results given,
            // then appends them in order.
            _ExecutionResult = new ExecutionResult(_ExceptionsHandler, executionResults.Length);
            for (int i = 0; i < executionResults.Length; i++)
            {
                _ExecutionResult.MultipleResults.Append(executionResults[i]);
            }
        }

        public AsyncRequestCollection CreateAsyncRequests(int numberOfRequestIdentifiers)
        {
            DbC.Require(this, numberOfRequestIdentifiers > 0, "Number of Request Identifiers must be > 0.");

            // Any earlier identifiers are unregistered before the new ones are connected, so each
            // context holds at most one registered collection.
            clearReferenceIdentifiers();
            _AsyncRequestCollection = AsyncRequestCollection.ConnectAsyncRequests(this, numberOfRequestIdentifiers);
            return _AsyncRequestCollection;
        }

        /// <summary>
        /// Clears Async Requests
        /// </summary>
        public void ClearAsyncRequests()
        {
            clearReferenceIdentifiers();
            _AsyncRequestCollection = null;
        }

        /// <summary>
        /// Linear search that returns the 0-based position of checkRequestId in the current
        /// collection. When the identifier is missing, DbC.Fail receives a message listing all
        /// identifiers; for ids 5 and 6 and a lookup of 9 the message ends with "contains only
        /// {5,6,}".
        /// </summary>
        internal int IndexOfMultipleRequestId(int checkRequestId)
        {
            DbC.Require(this, _AsyncRequestCollection != null, "_AsyncResultCollection != null required.");
            DbC.Require(this, _AsyncRequestCollection.Count > 0, "_AsyncResultCollection.Count>0 required.");

            int intIndex = -1;
            for (int i = 0; i < _AsyncRequestCollection.Count; i++)
            {
                int multipleRequestId = _AsyncRequestCollection[i];
                if (multipleRequestId == checkRequestId)
                {
                    intIndex = i;
                    break;
                }
            }

            if (intIndex == -1)
            {
                System.Text.StringBuilder message = new System.Text.StringBuilder();
                message.Append("IndexOfMultipleRequestId called with ");
                message.Append(checkRequestId);
                message.Append(" but _AsyncRequestCollection contains only ");
                message.Append("{");

                for (int i = 0; i < _AsyncRequestCollection.Count; i++)
                {
                    message.Append(_AsyncRequestCollection[i]);
                    message.Append(",");
                }

                message.Append("}");
                DbC.Fail(this, message.ToString());
            }
            return intIndex;
        }

        /// <summary>
        /// Takes the same lock as Dispose, so it waits for a dispose that is in progress.
        /// </summary>
        public bool IsDisposed()
        {
            bool disposed = false;
            lock (this)
            {
                disposed = _Disposed;
            }
            return disposed;
        }

        /// <summary>
        /// A disposed context counts as finished whatever its state.
        /// </summary>
        public bool IsFinished()
        {
            bool finished = true;
            if (!_Disposed)
            {
                finished = (ExecutionState == SequenceExecutionState.Finished);
            }
            return finished;
        }

        public override string ToString()
        {
            string fname;
            string chain = string.Empty;
            if (ContextInformation.ParentSequenceContext != null)
            {
                // Recurses through the parents, so the text lists the ancestors first, joined by "
                // \ ".
                chain = ContextInformation.ParentSequenceContext.ToString() + " \\ ";
            }
            if (!_Disposed && (ContextInformation.SequenceFunction != null))
            {
                fname = ContextInformation.SequenceFunction.Method.Name;

                // Strips the last two underscore-separated parts, so the method name must contain
                // at least two separators. Example: "Load_Step_3" has its last "_" at index 9 and
                // the one before at index 4, which gives "Load [17]" for request 17.
                int pos = fname.LastIndexOf(FunctionNameSeparator);
                pos = fname.LastIndexOf(FunctionNameSeparator, pos - 1);
                fname = fname.Substring(0, pos) + " [" + RequestIdentifier.ToString() + "]";
            }
            else
            {
                fname = "<SequenceFunction not set> [" + RequestIdentifier.ToString() + "]";
            }
            fname = chain + fname;
            return fname;
        }

        public string ToString(bool useExtendedInformation)
        {
            string fname = ToString();
            if (useExtendedInformation)
            {
                // The extended form is domain::"chain" followed by " @ " and the ToString of the
                // delegate's target.
                fname = ContextInformation.SequenceDomainName + "::\"" + fname + "\"";
                if (!_Disposed && (ContextInformation.SequenceFunction != null))
                {
                    fname += " @ " + ContextInformation.SequenceFunction.Target.ToString();
                }
                else
                {
                    fname += " @ <Unknown sequence function>";
                }
            }
            return fname;
        }

        /// <summary>
        /// Handlers run synchronously on the calling thread.
        /// </summary>
        private void raiseOnExecutionFinishedEvent()
        {
            if (OnExecutionFinished != null)
            {
                OnExecutionFinished(this);
            }
        }

        private void checkStack()
        {
            if (ContextInformation.IsManualLocalVariables)
            {
                // Manual mode refuses pushes while executing with a locked stack, that is, while
                // values saved at the last yield have not all been popped.
                DbC.Assert(this, _SequenceExecutionState != SequenceExecutionState.Executing || !_StackLocked,
                    "Not all stored local variables from last execution step are removed from stack. Use Pop operation.");
            }
            else
            {
                // Automatic mode accepts pushes only while the stack is locked, which is between
                // WaitForResponse suspending the context and the next switch to Executing or a
                // Reset.
                DbC.Assert(this, _StackLocked,
                    "You cannot use Pop/Push operations in automatic local variables storage mode. " +
                    "Use [ManualLocalVariablesStorage] if you want to do this manually, but there is only one reason for this - performance optimization.");
            }
        }
        
        private void initExecutionResults(int count)
        {
            // With the same size, the slots are cleared and the ExecutionResult object is kept;
            // otherwise a new one of the requested size replaces it.
            if (count == _ExecutionResult.MultipleResults.Size)
            {
                // no need for reinstantiation
                _ExecutionResult.MultipleResults.Clear();
            }
            else
            {
                _ExecutionResult = new ExecutionResult(_ExceptionsHandler, count);
            }
        }

        private void clearReferenceIdentifiers()
        {
            if (_AsyncRequestCollection != null)
            {
                // The identifiers are unregistered from CoRoutine before the reference is dropped.
                CoRoutine.UnregisterReferenceIdentifiers(_AsyncRequestCollection);
                _AsyncRequestCollection = null;
            }
        }

        /// <summary>
        /// Both checks guard the Yield methods: the entry point must be set and the state must be
        /// Executing.
        /// </summary>
        private void AssertContextExecuting()
        {
            DbC.Assert(this, ContextInformation.SequenceFunction != null,
                "SequenceFunction not set, please check whether CoRoutineCompiler processed this assembly.");
            if (_InternalSequenceExecutionState != SequenceExecutionState.Executing)
            {
                DbC.Fail(this, "Execution state should be 'Executing' but is '" + _InternalSequenceExecutionState.ToString() +
                    "'. Please check whether CoRoutineCompiler processed this assembly.");
            }
        }        
    }
}
