using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;


namespace BrinoLin.Infrastructure.RequestIdentifiers
{
    /// <summary>
    /// Implements <see cref="IManagedRequestIdentifierFactory"/> interface.
    /// </summary>
    public class ManagedRequestIdentifierFactory :
        IManagedRequestIdentifierFactory
    {
        /// <summary>
        /// The lock is static, so all instances take turns even though each has its own storage.
        /// </summary>
        private static object _SyncRoot = new object();

        /// <summary>
        /// The default limit is 2^31 - 2, which is not a multiple of 64, unlike the limit the other
        /// constructor requires.
        /// </summary>
        private const int MaxValueConst = 0x7ffffffe;
        public const int UndefinedRequestIdentifier = -1;

        protected int MaxValue = MaxValueConst;
        protected int _MinRequestId;
        protected int _MaxRequestId;

        private ActiveIdentifiersStorage _ActiveIdentifiers;

        /// <summary>
        /// Constructor of an instance of the <see cref="ManagedRequestIdentifierFactory"/> class with the default maximum identifier.
        /// </summary>
        public ManagedRequestIdentifierFactory()
        {
            _ActiveIdentifiers = new ActiveIdentifiersStorage();

            MaxValue = MaxValueConst;
            DbC.Require(this, MaxValue > 0 && MaxValue < int.MaxValue, "Constant \"MaxValueConst\" is out of ranges");
            reset();
        }

        /// <summary>
        /// Constructor of an instance of the <see cref="ManagedRequestIdentifierFactory"/> class with the specified maximum identifier.
        /// </summary>
        /// <exception cref="System.ArgumentException">
        /// Thrown when the <i>maxIdentifierValue</i> is negative, out of maximum value,
        /// or when the <i>maxIdentifierValue</i> is not multiple by BlockSize.
        /// </exception>
        public ManagedRequestIdentifierFactory(int maxIdentifierValue)
        {
            DbC.Require(this, maxIdentifierValue > 0 && maxIdentifierValue < int.MaxValue, "Parameter \"maxIdentifierValue\" is out of ranges");
            DbC.Require(this, maxIdentifierValue % ActiveIdentifiersStorage.BlockSize == 0, "Parameter \"maxIdentifierValue\" must be multiplier of " + ActiveIdentifiersStorage.BlockSize.ToString() + ".");

            _ActiveIdentifiers = new ActiveIdentifiersStorage();

            MaxValue = maxIdentifierValue;
            reset();
        }

        /// <summary>
        ///  Emits a new request identifier.
        /// </summary>
        public int CreateIdentifier()
        {
            int result;
            lock (_SyncRoot)
            {
                // [_MinRequestId, _MaxRequestId) is the range currently being handed out. Once it
                // is used up, the next gap among active identifiers is found.
                if (_MinRequestId >= _MaxRequestId)
                {
                    searchFreeInterval();
                }

                result = _MinRequestId;
                // Add throws if the identifier is still active, which can happen when a range
                // found in step [2] or [3] runs into identifiers that were added later.
                _ActiveIdentifiers.Add(result);
                _MinRequestId++;
            }
            return result;
        }

        /// <summary>
        /// Closes a serving request.
        /// </summary>
        public void CloseIdentifier(int identifier)
        {
            lock (_SyncRoot)
            {
                _ActiveIdentifiers.Remove(identifier);
            }
        }

        /// <summary>
        /// Read without the lock, so the result can already be out of date when it returns.
        /// </summary>
        public bool IsEmpty()
        {
            return _ActiveIdentifiers.Count == 0;
        }

        public int[] AllIdentifiers()
        {
            return _ActiveIdentifiers.AllIdentifiers();
        }

        private void reset()
        {
            _MinRequestId = 0;
            _MaxRequestId = MaxValue;
        }

        /// <summary>
        /// Looks first for the range before the first active block, then for whole blocks between
        /// active blocks or up to MaxValue, then for a free run inside an active block. The offsets
        /// are sorted so that each step finds the lowest range.
        /// </summary>
        private void searchFreeInterval()
        {
            bool isComplete = false;
            ArrayList blockOffsets = new ArrayList();
            blockOffsets.AddRange(_ActiveIdentifiers.ActiveBlockOffsets);
            blockOffsets.Sort();

            if (blockOffsets.Count == 0)
            {
                // ActiveIdentifiersStorage is empty
                // Exception can not be raised

                reset();
                isComplete = true;
            }

            if (!isComplete)
            {

                // [1] If the beginning of the list is free then we returned the interval [0,beginning]
                int firstOffset = (int)blockOffsets[0];
                if (firstOffset > 0)
                {
                    isComplete = true;
                    _MinRequestId = 0;
                    _MaxRequestId = firstOffset;
                }
            }

            if (!isComplete)
            {
                // [2] If the space between two the elements is greater then block size, then we returned the interval
                //     between the elements
                for (int i = 0; i < blockOffsets.Count; i++)
                {
                    int offsetL = (int)blockOffsets[i];
                    int offsetU = MaxValue;
                    if (i + 1 < blockOffsets.Count)
                    {
                        offsetU = (int)blockOffsets[i + 1];
                    }

                    // The gap must be larger than 64 because [offsetL, offsetL+64) is the active
                    // block itself. For example, offsets 0 and 192 give [64, 192).
                    if (offsetU - offsetL > ActiveIdentifiersStorage.BlockSize)
                    {
                        isComplete = true;
                        _MinRequestId = offsetL + ActiveIdentifiersStorage.BlockSize;
                        _MaxRequestId = offsetU;
                        break;
                    }
                }
            }

            if (!isComplete)
            {
                // [3] We can get free interval from block [i,i+64)
                for (int i = 0; i < blockOffsets.Count; i++)
                {
                    int min, max;
                    int offset = (int)blockOffsets[i];

                    if (_ActiveIdentifiers.GetNextFreeIntervail(offset, out min, out max))
                    {
                        _MinRequestId = min;
                        _MaxRequestId = max;
                        isComplete = true;
                        break;
                    }
                }
            }

            DbC.Assert(this, isComplete, "It was not possible to find free interval for request identifier.");
        }

    }
}
