/*
 * Tracks a set of non-negative integer identifiers as 64-bit bitmaps, one per block of 64
 * consecutive values, in a Hashtable keyed by each block's starting value. An identifier splits
 * into a block offset (its value with the low six bits cleared) and a bit index (its low six
 * bits). Add and Remove set or clear that bit and keep a running count. A block's key exists only
 * while at least one of its bits is set, because clearing the last bit drops the key. The
 * free-interval search reads one block's bitmap and returns the first run of clear bits as a
 * half-open range, which a caller uses to hand out identifiers.
 */
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.RequestIdentifiers
{
    // Уменьшается нагрузка на память
    // Устранено создание индекса
    // Найден свободный доступный диапазон
    internal class ActiveIdentifiersStorage
    {
        /// <summary>
        /// Must equal the bit width of the ulong bitmaps and agree with the 0x3f mask used to split
        /// identifiers.
        /// </summary>
        internal const int BlockSize = 64;
        internal const int InvalidIdentifier = -1;

        /// <summary>
        /// Entry i holds a ulong with only bit i set, so PositionMasks[5] is 32; the array is
        /// filled once in the static constructor.
        /// </summary>
        private static readonly ulong[] PositionMasks;

        static ActiveIdentifiersStorage()
        {
            PositionMasks = new ulong[BlockSize];
            ulong pos = 1;

            PositionMasks[0] = pos;
            for (int i = 1; i < PositionMasks.Length; i++)
            {
                pos <<= 1;
                PositionMasks[i] = pos;
            }
        }

        public ActiveIdentifiersStorage()
        {
            _ActiveIdentifiers = new Hashtable();
        }

        /// <summary>
        /// Splits by bits: for 130, offset = 130 &amp; ~63 = 128 and index = 130 &amp; 63 = 2.
        /// </summary>
        private void getOffsetAndIndex(int identifier, out int offset, out int index)
        {
            int mask = 0x3f;
            int maskinv = ~mask;
            offset = identifier & maskinv;
            index = identifier & mask;
        }

        /// <summary>
        /// Because offset has its low six bits clear and index is below 64, OR gives the same
        /// result as adding them: 128 | 2 = 130.
        /// </summary>
        private int getIdentifier(int offset, int index)
        {
            return offset | index;
        }

        /// <summary>
        /// A missing block key means that no identifier in that block is allocated.
        /// </summary>
        private bool isIdentifierAllocated(int offset, int index)
        {
            bool result = false;

            if (_ActiveIdentifiers.Contains(offset))
            {
                ulong register = (ulong)_ActiveIdentifiers[offset];
                register = register & PositionMasks[index];
                if (register != 0)
                {
                    result = true;
                }
            }

            return result;
        }

        private void addIdentifier(int identifier)
        {
            int offset, index;
            getOffsetAndIndex(identifier, out offset, out index);

            // A new block starts from an all-zero register, so only the requested bit ends up set.
            if (_ActiveIdentifiers.Contains(offset))
            {
                ulong register = (ulong)_ActiveIdentifiers[offset];
                register = register | PositionMasks[index];
                _ActiveIdentifiers[offset] = register;
            }
            else
            {
                ulong register = 0;
                register = register | PositionMasks[index];
                _ActiveIdentifiers.Add(offset, register);
            }

            // The count is kept separately, so Count and the array size in getAllIdentifiers need
            // no scan of the bitmaps.
            _Count++;
        }

        private void removeIdentifier(int identifier)
        {
            int offset, index;
            getOffsetAndIndex(identifier, out offset, out index);

            // Relies on Remove having checked Contains first, so the block key is present here.
            ulong register = (ulong)_ActiveIdentifiers[offset];
            register = register & (~PositionMasks[index]);
            // Dropping an empty block keeps every stored register non-zero. isFullBlock and
            // searchFreeIntervail rely on this to treat an absent key as a wholly free block.
            if (register == 0)
            {
                _ActiveIdentifiers.Remove(offset);
            }
            else
            {
                _ActiveIdentifiers[offset] = register;
            }

            _Count--;
            DbC.Assert(this, (_Count >= 0), "Invalid value of _Count field.");
        }

        private int[] getAllIdentifiers()
        {
            // Sized from _Count, so the array is filled exactly when the count matches the number
            // of set bits. Blocks come in Hashtable enumeration order, and bits in ascending order
            // within each block.
            int[] identifiers = new int[_Count];
            int counter = 0;

            foreach (int offset in _ActiveIdentifiers.Keys)
            {
                ulong register = (ulong)_ActiveIdentifiers[offset];

                for (int index = 0; index < ActiveIdentifiersStorage.BlockSize; index++)
                {
                    if ((register & PositionMasks[index]) != 0)
                    {
                        int identifier = getIdentifier(offset, index);
                        identifiers[counter] = identifier;
                        counter++;
                    }
                }
            }

            return identifiers;
        }

        private bool isFullBlock(int offset)
        {
            bool result = false;

            if (_ActiveIdentifiers.Contains(offset))
            {
                ulong register = (ulong)_ActiveIdentifiers[offset];
                if (register == ulong.MaxValue)
                {
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the first run of clear bits in the block as [min, max). With bits 0, 1 and 5
        /// set, min = offset + 2 and max = offset + 5. An absent block yields the whole range
        /// [offset, offset + 64). A block with every bit set leaves both values at -1 and returns
        /// false.
        /// </summary>
        public bool searchFreeIntervail(int offset, out int min, out int max)
        {
            bool resultBoolean = false;

            min = InvalidIdentifier;
            max = InvalidIdentifier;

            if (_ActiveIdentifiers.Contains(offset))
            {
                ulong register = (ulong)_ActiveIdentifiers[offset];
                ulong mask = 1;

                for (int index = 0; index < ActiveIdentifiersStorage.BlockSize; index++)
                {
                    if ((register & mask) == 0)
                    {
                        if (min == InvalidIdentifier)
                        {
                            min = offset + index;
                            max = min + 1;
                        }
                        else
                        {
                            max = offset + index + 1; ;
                        }
                    }
                    else
                    {
                        // Stops at the first set bit after a free run, so only the lowest run is
                        // reported even if later bits are clear.
                        if (min != InvalidIdentifier) break;
                    }

                    mask = mask << 1;
                }
            }
            else
            {
                min = offset;
                max = offset + ActiveIdentifiersStorage.BlockSize;
            }

            if (max > min)
            {
                resultBoolean = true;
            }

            return resultBoolean;
        }

        public bool Contains(int identifier)
        {
            DbC.Require(this, (identifier >= 0), "Invalid \"identifier\" parameter was specified. It must be above or equal zero.");

            int offset, index;
            getOffsetAndIndex(identifier, out offset, out index);

            return isIdentifierAllocated(offset, index);
        }

        public void Add(int identifier)
        {
            DbC.Require(this, (identifier >= 0), "Invalid \"identifier\" parameter was specified. It must be above or equal zero.");
            // Adding an identifier twice would increment _Count without changing the bitmap, so a
            // duplicate is rejected here.
            DbC.Require(this, !Contains(identifier), "The specified identifier can not be added into storage. It is already added into storage.");

            addIdentifier(identifier);
        }

        public void Remove(int identifier)
        {
            DbC.Require(this, (identifier >= 0), "Invalid \"identifier\" parameter was specified. It must be above or equal zero.");
            DbC.Require(this, Contains(identifier), "The specified identifier can not be removed from storage. It is not found in the storage.");

            removeIdentifier(identifier);
        }

        public bool IsFullBlock(int offset)
        {
            DbC.Require(this, (offset >= 0), "Invalid \"offset\" parameter was specified. It must be above or equal zero.");

            return isFullBlock(offset);
        }

        public bool GetNextFreeIntervail(int offset, out int min, out int max)
        {
            bool resultBoolean = false;

            min = -1;
            max = -1;

            // Skips the bit scan when the block is full; an absent block is not full, so it is
            // reported as wholly free.
            if (!IsFullBlock(offset))
            {
                resultBoolean = searchFreeIntervail(offset, out min, out max);
            }

            return resultBoolean;
        }

        public int Count
        {
            get { return _Count; }
        }

        public ICollection ActiveBlockOffsets
        {
            // Offsets of the blocks that currently hold at least one identifier; each offset is a
            // multiple of 64.
            get { return this._ActiveIdentifiers.Keys; }
        }

        public int[] AllIdentifiers()
        {
            return getAllIdentifiers();
        }

        private Hashtable _ActiveIdentifiers;
        private int _Count;
    }
}
