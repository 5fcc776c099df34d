/*
 * Hands out request identifiers that do not collide with the keys of a shared Hashtable of known
 * sequences. It issues consecutive numbers from a free interval, where _MinSequenceId is the last
 * number issued and _MaxSequenceId the inclusive upper bound. Only when the interval is used up
 * does it scan the sorted keys for the next gap. One static lock guards Create across all
 * instances.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
    public class SequenceIdentifierFactory
    {
        private static object _SyncRoot = new object();

        /// <summary>
        /// Keeps MaxValue + 1 representable, which the gap search uses as the end marker after the
        /// last key.
        /// </summary>
        private const int MaxValueConst = Int32.MaxValue - 1;

        public const int UndefinedRequestIdentifier = -1;

        protected int MaxValue;

        protected int _MinSequenceId;

        protected int _MaxSequenceId;

        private Hashtable _Sequences;

        internal SequenceIdentifierFactory(Hashtable sequences)
        {
            DbC.RequireParameterNotNull(this, sequences);
            _Sequences = sequences;

            MaxValue = MaxValueConst;
            DbC.Require(this, ((MaxValue > 0) && (MaxValue < Int32.MaxValue)),
                                      "Parameter maxValue is out of ranges");

            // Starts with the interval (0, MaxValue], so the first identifier is 1.
            reset();
        }

        protected SequenceIdentifierFactory(Hashtable sequences, int maxValue)
        {
            DbC.RequireParameterNotNull(this, sequences);
            DbC.Require(this, ((maxValue > 0) && (maxValue < Int32.MaxValue)),
                                      "Parameter maxValue is out of ranges");

            _Sequences = sequences;
            MaxValue = maxValue;

            reset();
        }

        public int Create()
        {
            int newSeqId;
            lock (_SyncRoot)
            {
                _MinSequenceId++;
                if (_MinSequenceId > _MaxSequenceId)
                {
                // Rebinds the interval to a gap; the increment that follows yields its first free
                // number.
                searchFreeInterval();
                    _MinSequenceId++;
                }
                newSeqId = _MinSequenceId;
            }
            return newSeqId;
        }

        private void reset()
        {
            _MinSequenceId = 0;
            _MaxSequenceId = MaxValue;
        }

        /// <summary>
        /// Keys must be boxed ints because of the casts below. Worked example: keys {1, 2, 5} give
        /// no gap after 1 and a gap after 2, so the interval becomes (2, 4] and Create returns 3,
        /// then 4. With keys {3, 7} the first-key branch gives (0, 2] instead.
        /// </summary>
        private void searchFreeInterval()
        {
            bool fIntervalFound = false;
            ArrayList list = new ArrayList();
            list.AddRange(_Sequences.Keys);
            list.Sort();
            if (list.Count == 0)
            {
                reset();
                fIntervalFound = true;
            }

            if (!fIntervalFound)
            {
                int firstKey = (int)list[0];
                if (firstKey > 1)
                {
                    fIntervalFound = true;
                    _MinSequenceId = 0;
                    _MaxSequenceId = firstKey - 1;
                }
            }

            if (!fIntervalFound)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    int currentKey = (int)list[i];

                    // For the last key the gap runs up to MaxValue, so a key equal to MaxValue
                    // leaves no gap after it.
                    int candidateEndKey = MaxValue + 1;
                    if (i + 1 < list.Count)
                    {
                        candidateEndKey = (int)list[i + 1];
                    }

                    if ((candidateEndKey - currentKey) > 1)
                    {
                        fIntervalFound = true;
                        _MinSequenceId = currentKey;
                        _MaxSequenceId = candidateEndKey - 1;
                        break;
                    }
                }
            }

            DbC.Assert(this, fIntervalFound, "It was not possible to find free interval for sequence identifier.");
        }
    }
}
