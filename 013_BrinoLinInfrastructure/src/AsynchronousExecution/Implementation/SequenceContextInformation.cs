/*
 * Holds the per-context settings of a sequence: its domain name, parent context, auto-dispose flag
 * and diagnostic thread, plus flags derived from the entry-point function. The constructor seeds
 * the synchronization flag from the requested type or from the parent. Assigning SequenceFunction
 * inspects the function's attributes through checkEntryPoint, which may clear that flag and switch
 * on the manual-local-variables and synchronous-continue flags. Because those flags are only
 * settled by the SequenceFunction setter, they should be read after it has run.
 */
using System.ComponentModel;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
    public class SequenceContextInformation
    {
        private bool _AutoDispose;

        private SequenceFunction _SequenceFunction;

        private SequenceContext _ParentSequenceContext;

        private bool _Synchronized;

        private bool _SynchronousContinueAllowed;

        private string _SequenceDomainName;

        private bool _ManualLocalVariables;

        private SequenceDiagnosticThread _DiagnosticThread;

        internal SequenceContextInformation(bool autoDispose, string sequenceDomainName, SequenceContext parentContext,
                                            SequenceSynchronizationType syncType)
        {
            //
            // Default setting
            //
            _AutoDispose = autoDispose;
            _SequenceFunction = null;
            _ParentSequenceContext = parentContext;
            // The mapping as written: Required gives false and any other type gives true; a
            // parent, when present, overrides this with its own value.
            _Synchronized = (syncType != SequenceSynchronizationType.Required);
            if (parentContext != null)
            {
                _Synchronized = parentContext.ContextInformation._Synchronized;
                _SynchronousContinueAllowed = parentContext.ContextInformation._SynchronousContinueAllowed;
            }
            _SequenceDomainName = sequenceDomainName;
            _ManualLocalVariables = false;
            // Set last, so it starts false whatever the parent held; only checkEntryPoint turns it
            // on.
            _SynchronousContinueAllowed = false;
        }

        public bool IsChildContext
        {
            get
            {
                return (_ParentSequenceContext != null);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsManualLocalVariables
        {
            get
            {
                return _ManualLocalVariables;
            }
        }

        public SequenceContext ParentSequenceContext
        {
            get
            {
                return _ParentSequenceContext;
            }
        }

        /// <summary>
        /// The instance itself serves as the lock object.
        /// </summary>
        internal object SyncRoot
        {
            get
            {
                return this;
            }
        }

        public bool IsSynchronized
        {
            get
            {
                return _Synchronized;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsSynchronousContinueAllowed
        {
            get
            {
                return _SynchronousContinueAllowed;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAutoDispose
        {
            get
            {
                return _AutoDispose;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SequenceFunction SequenceFunction
        {
            get
            {
                return _SequenceFunction;
            }

            set
            {
                // A null function is rejected through DbC before its attributes are read.
                DbC.RequireParameterNotNull(this, value);
                bool bSynchronized;
                checkEntryPoint(value, out bSynchronized);

                // The flag can only move from true to false: once false it stays false, and while
                // true it takes the entry point's value, which for a child must match the parent's
                // IsSynchronized.
                if (_Synchronized)
                {
                    if (ParentSequenceContext != null)
                    {
                        DbC.Assert(this,
                                    ParentSequenceContext.ContextInformation.IsSynchronized == bSynchronized,
                                    "Parent and child sequence must have same synchronization type");
                    }

                    _Synchronized = bSynchronized;
                }

                _SequenceFunction = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SequenceDiagnosticThread DiagnosticThread
        {
            get
            {
                return _DiagnosticThread;
            }

            set
            {
                _DiagnosticThread = value;
            }
        }

        public string SequenceDomainName
        {
            get
            {
                return _SequenceDomainName;
            }
        }
        
        /// <summary>
        /// Reads attributes declared directly on the delegate's method, with inherit set to false.
        /// SequenceImplementationFoundAttribute takes precedence and also drives the
        /// synchronization, manual-storage and synchronous-continue flags; a plain
        /// SequenceAttribute only passes the check. A method with neither fails the DbC assertion
        /// at the end.
        /// </summary>
        private void checkEntryPoint(SequenceFunction entryPoint, out bool bSynchronized)
        {
            bool bFound = false;
            // Defaults to true, so a method with only SequenceAttribute, or with a sync type other
            // than Required, counts as synchronized.
            bSynchronized = true;
            object[] attributeValues = null;
            attributeValues = entryPoint.Method.GetCustomAttributes(typeof(SequenceImplementationFoundAttribute), false);
            if (attributeValues.Length > 0)
            {
                // Only the first matching attribute is consulted.
                SequenceImplementationFoundAttribute impl =
                    attributeValues[0] as SequenceImplementationFoundAttribute;
                if(impl.SequenceSynchronizationType == SequenceSynchronizationType.Required)
                {
                    bSynchronized = false;
                }
                bFound = true;
                
                attributeValues =
                    entryPoint.Method.GetCustomAttributes(typeof(ManualLocalVariablesStorageAttribute), false);
                if (attributeValues.Length > 0)
                {
                    _ManualLocalVariables = true;
                }

                attributeValues =
                    entryPoint.Method.GetCustomAttributes(typeof(SynchronousExecutionAllowedAttribute), false);
                if (attributeValues.Length > 0)
                {
                    _SynchronousContinueAllowed = true;
                }
            }
            else
            {
                // Consulted only when the implementation attribute is absent;
                // _ManualLocalVariables and _SynchronousContinueAllowed keep their current values
                // in this branch.
                attributeValues = entryPoint.Method.GetCustomAttributes(typeof(SequenceAttribute), false);
                if (attributeValues.Length > 0)
                {
                    bFound = true;
                }
            }

            DbC.Assert(this, bFound, "The attribute [Sequence] should be applied to ExecutionEntryPoint function.");
        }
    }
}
