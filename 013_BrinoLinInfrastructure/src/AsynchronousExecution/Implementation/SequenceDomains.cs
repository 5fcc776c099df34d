/*
 * Tracks live sequence contexts grouped by domain name, with one list per domain held in a
 * Hashtable. Every access locks the Hashtable's SyncRoot. A domain entry is created on the first
 * AddSequence for its name, and it is removed when RemoveSequence empties its list, at which point
 * OnDomainEmpty is raised. Queries about an unknown domain answer as if it were empty.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
    public sealed class SequenceDomains
    {
        /// <summary>
        /// Exposed through DefaultDomainName; a SequenceContext built with its parameterless
        /// constructor uses it as its domain.
        /// </summary>
        private const string DefaultSequenceDomainName = "Default";

        /// <summary>
        /// sequenceDomainName -> ArrayList(SequenceContext)
        /// </summary>
        private Hashtable _SequenceDomains;

        internal SequenceDomains()
        {
            _SequenceDomains = new Hashtable();
        }

        public delegate void EmptyDomainEventHandler(string domainName);

        public event EmptyDomainEventHandler OnDomainEmpty;

        public string DefaultDomainName
        {
            get
            {
                return DefaultSequenceDomainName;
            }
        }

        internal void AddSequence(SequenceContext context)
        {
            DbC.RequireParameterNotNull(this, context);

            lock (_SequenceDomains.SyncRoot)
            {
                string sequenceDomainName = context.ContextInformation.SequenceDomainName;
                // The list is created on first use; adding the same context twice stores it twice,
                // since ArrayList allows duplicates.
                if (!_SequenceDomains.Contains(sequenceDomainName))
                {
                    _SequenceDomains[sequenceDomainName] = new ArrayList();
                }

                (_SequenceDomains[sequenceDomainName] as ArrayList).Add(context);
            }
        }

        internal void RemoveSequence(SequenceContext context)
        {
            DbC.RequireParameterNotNull(this, context);

            lock (_SequenceDomains.SyncRoot)
            {
                // The domain must exist; a context that is absent from an existing domain's list
                // is not reported, as ArrayList.Remove ignores missing items.
                DbC.Require(this, _SequenceDomains.Contains(context.ContextInformation.SequenceDomainName), "The specified sequence was not found in sequence domains collection.");

                string sequenceDomainName = context.ContextInformation.SequenceDomainName;
                ArrayList sequences = _SequenceDomains[sequenceDomainName] as ArrayList;
                // Removes only the first occurrence of a context that was added more than once.
                sequences.Remove(context);
                if (sequences.Count == 0)
                {
                    // Dropping the entry keeps the invariant that every stored domain has at least
                    // one context.
                    _SequenceDomains.Remove(sequenceDomainName);
                    if (OnDomainEmpty != null)
                    {
                        LogTrace.Method.Call(this, "OnDomainEmpty", sequenceDomainName);
                        // The handler runs while the lock is still held, so it completes before
                        // any other thread can add to or query the domains.
                        OnDomainEmpty(sequenceDomainName);
                    }
                }
            }
        }

        public int GetSequencesCount(string domainName)
        {
            int sequencesCount = 0;
            lock (_SequenceDomains.SyncRoot)
            {
                if (_SequenceDomains.Contains(domainName))
                {
                    sequencesCount = (_SequenceDomains[domainName] as ArrayList).Count;
                }
            }

            return sequencesCount;
        }

        public int GetSequencesCount()
        {
            return GetSequencesCount(DefaultDomainName);
        }

        public bool IsEmptyDomain()
        {
            return IsEmptyDomain(DefaultDomainName);
        }

        public bool IsEmptyDomain(string domainName)
        {
            bool isEmpty = true;
            lock (_SequenceDomains.SyncRoot)
            {
                if (_SequenceDomains.Contains(domainName))
                {
                    if ((_SequenceDomains[domainName] as ArrayList).Count > 0)
                    {
                        isEmpty = false;
                    }
                }
            }
            return isEmpty;
        }

        /// <summary>
        /// Returns a copy taken under the lock, so callers can iterate it while other threads add
        /// or remove contexts; an unknown domain gives an empty array.
        /// </summary>
        internal SequenceContext[] GetDomainSequences(string domainName)
        {
            SequenceContext[] resultArr = new SequenceContext[0];
            lock (_SequenceDomains.SyncRoot)
            {
                if (_SequenceDomains.Contains(domainName))
                {
                    ArrayList sequences = _SequenceDomains[domainName] as ArrayList;
                    resultArr = (SequenceContext[])sequences.ToArray(typeof(SequenceContext));
                }
            }
            return resultArr;
        }
    }
}
