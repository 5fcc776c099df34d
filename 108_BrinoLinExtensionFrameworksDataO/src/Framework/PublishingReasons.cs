/*
 * Holds a set of reasons as bits in one uint mask, with one boolean property per reason that
 * tests, sets or clears its bit. Instances from the public constructor start empty and can be
 * changed. The shared static presets are built locked through the private constructor, and any
 * setter or Reset on them fails a DbC assertion. Equality, hashing and text all come from the mask
 * alone, so two objects with the same bits compare equal whether or not either is locked.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public class PublishingReasons : IPublishingReasons
    {
        /// <summary>
        /// Each member is a distinct single bit, so reasons combine with | and are tested with
        /// &amp;. The uint base is needed because ValueWrittenToDevice uses the top bit,
        /// 0x80000000, which lies outside the positive range of int.
        /// </summary>
        [Flags]
        private enum EPublishingReasons : uint
        {
            None                        = 0x00000000,
            ValueWritten                = 0x00000001,
            ValueChanged                = 0x00000002,
            SetPersistencyDirtyFlag     = 0x00000010,
            Information                 = 0x00000100,
            ApplyVisitor                = 0x00000200,
            RefreshDesired              = 0x00000400,
            NoRefreshDesired            = 0x00000800,
            FlagsChanged                = 0x00001000,
            AddAlgorithmSubscriber      = 0x00002000,
            RemoveAlgorithmSubscriber   = 0x00004000,
            TransactionFinished         = 0x00008000,
            DatasetStable               = 0x00010000,
            /// <summary>
            /// ValueSynchronized is declared out of numeric order but still has its own bit,
            /// 0x08000000, which is above ToBeWritten at 0x04000000.
            /// </summary>
            ValueSynchronized			= 0x08000000,
            ToBeRead                    = 0x02000000,
            ToBeWritten                 = 0x04000000,
            ForcedCalculate             = 0x10000000,
            ValueWrittenByServiceClient = 0x20000000,
            ValueReadFromDevice         = 0x40000000,
            ValueWrittenToDevice        = 0x80000000,
        }
        /// <summary>
        /// The whole reason state of the object; zero means no reason is set.
        /// </summary>
        private EPublishingReasons _bitmask;
        /// <summary>
        /// Only the private constructor can make this true, and no member clears it, so a locked
        /// object stays fixed for its lifetime.
        /// </summary>
        private bool _locked;

        public PublishingReasons()
        {
            // A public instance starts with no bits and unlocked, so callers build it up through
            // the setters.
            _bitmask = EPublishingReasons.None;
        }

        /// <summary>
        /// Called only by the static presets below, and each passes locked = true.
        /// </summary>
        private PublishingReasons(EPublishingReasons bitmask, bool locked)
        {
            _bitmask = bitmask;
            _locked = locked;
        }

        public void Reset()
        {
            // Clearing is refused on locked objects just like every setter, so no caller can empty
            // a shared preset for all other users.
            DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

            _bitmask = EPublishingReasons.None;
        }

        public bool NoneSet()
        {
            // True only when the mask is exactly zero; setting any single reason makes it false.
            return (_bitmask == EPublishingReasons.None ? true : false);
        }

        public bool ValueWritten
        {
            get
            {
                // Masks out all other bits and tests the rest for zero: for a mask of 0x3, 0x3 &
                // 0x1 = 0x1, so this returns true.
                return ((_bitmask & EPublishingReasons.ValueWritten) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                // Setting ORs the bit in, and clearing ANDs with its complement, which leaves all
                // other reasons untouched: clearing ValueWritten from 0x3 gives 0x3 & ~0x1 = 0x2.
                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.ValueWritten;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.ValueWritten;
                }
            }
        }

        public bool ValueChanged
        {
            get
            {
                // With a mask of 0x1 only, 0x1 & 0x2 is 0, so ValueChanged reads false even though
                // ValueWritten is set.
                return ((_bitmask & EPublishingReasons.ValueChanged) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.ValueChanged;
                }
                else
                {
                    // Clearing a bit that is not set leaves the mask unchanged, so repeated false
                    // assignments are harmless.
                    _bitmask = _bitmask & ~EPublishingReasons.ValueChanged;
                }
            }
        }

        public bool FlagsChanged
        {
            get
            {
                // Tests bit 0x1000; the CreateValueSynchronized preset also carries this bit, so
                // FlagsChanged reads true on that preset.
                return ((_bitmask & EPublishingReasons.FlagsChanged) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.FlagsChanged;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.FlagsChanged;
                }
            }
        }

        public bool ValueSynchronized
        {
            get
            {
                // Tests bit 0x08000000 on its own, so this reason can be set together with any
                // other reason in the same mask.
                return ((_bitmask & EPublishingReasons.ValueSynchronized) == 0) ? false : true;
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.ValueSynchronized;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.ValueSynchronized;
                }
            }
        }

        public bool Information
        {
            get
            {
                // Information is bit 0x100 and does not overlap the value-related bits 0x1 and
                // 0x2, so it can be reported alone or together with them.
                return ((_bitmask & EPublishingReasons.Information) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.Information;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.Information;
                }
            }
        }

        public bool ApplyVisitor
        {
            get
            {
                // ApplyVisitor is bit 0x200 and is independent of every other reason in this
                // class.
                return ((_bitmask & EPublishingReasons.ApplyVisitor) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.ApplyVisitor;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.ApplyVisitor;
                }
            }
        }

        public bool RefreshDesired
        {
            get
            {
                // RefreshDesired and NoRefreshDesired use separate bits, 0x400 and 0x800. Neither
                // setter clears the other, so both can read true at the same time.
                return ((_bitmask & EPublishingReasons.RefreshDesired) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.RefreshDesired;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.RefreshDesired;
                }
            }
        }

        public bool NoRefreshDesired
        {
            get
            {
                return ((_bitmask & EPublishingReasons.NoRefreshDesired) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.NoRefreshDesired;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.NoRefreshDesired;
                }
            }
        }

        public bool AddAlgorithmSubscriber
        {
            get
            {
                // Adding and removing an algorithm subscriber are independent bits, 0x2000 and
                // 0x4000, so one mask can carry both.
                return ((_bitmask & EPublishingReasons.AddAlgorithmSubscriber) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.AddAlgorithmSubscriber;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.AddAlgorithmSubscriber;
                }
            }
        }

        public bool RemoveAlgorithmSubscriber
        {
            get
            {
                return ((_bitmask & EPublishingReasons.RemoveAlgorithmSubscriber) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.RemoveAlgorithmSubscriber;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.RemoveAlgorithmSubscriber;
                }
            }
        }

        public bool TransactionFinished
        {
            get
            {
                // TransactionFinished is bit 0x8000, the top of the low 16-bit half of the mask.
                return ((_bitmask & EPublishingReasons.TransactionFinished) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.TransactionFinished;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.TransactionFinished;
                }
            }
        }

        public bool DatasetStable
        {
            get
            {
                // DatasetStable is bit 0x10000, the highest of the low group of reasons; the
                // remaining reasons sit in the top byte.
                return ((_bitmask & EPublishingReasons.DatasetStable) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.DatasetStable;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.DatasetStable;
                }
            }
        }

        public bool ToBeRead
        {
            get
            {
                // ToBeRead is bit 0x02000000, so a mask holding ToBeRead and ToBeWritten together
                // is 0x06000000.
                return ((_bitmask & EPublishingReasons.ToBeRead) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.ToBeRead;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.ToBeRead;
                }
            }
        }

        public bool ToBeWritten
        {
            get
            {
                // ToBeWritten is bit 0x04000000 and is tested independently of ToBeRead.
                return ((_bitmask & EPublishingReasons.ToBeWritten) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.ToBeWritten;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.ToBeWritten;
                }
            }
        }

        public bool ForcedCalculate
        {
            get
            {
                // ForcedCalculate is bit 0x10000000, one of the four top bits together with the
                // three service-client and device reasons.
                return ((_bitmask & EPublishingReasons.ForcedCalculate) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.ForcedCalculate;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.ForcedCalculate;
                }
            }
        }

        public bool ValueWrittenByServiceClient
        {
            get
            {
                // ValueWrittenByServiceClient is bit 0x20000000 and is separate from ValueWritten
                // at 0x1, so each must be set and tested on its own.
                return ((_bitmask & EPublishingReasons.ValueWrittenByServiceClient) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.ValueWrittenByServiceClient;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.ValueWrittenByServiceClient;
                }
            }
        }

        public bool ValueReadFromDevice
        {
            get
            {
                // ValueReadFromDevice is bit 0x40000000; combined with ValueWrittenToDevice the
                // mask is 0xC0000000.
                return ((_bitmask & EPublishingReasons.ValueReadFromDevice) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.ValueReadFromDevice;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.ValueReadFromDevice;
                }
            }
        }

        public bool ValueWrittenToDevice
        {
            get
            {
                // Tests the top bit, 0x80000000; the uint base keeps this a plain positive mask
                // value, so the & test and the ~ complement behave like those of the other bits.
                return ((_bitmask & EPublishingReasons.ValueWrittenToDevice) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.ValueWrittenToDevice;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.ValueWrittenToDevice;
                }
            }
        }

        public bool SetPersistencyDirtyFlag
        {
            get
            {
                // SetPersistencyDirtyFlag is bit 0x10, which lies between ValueChanged and
                // Information in value even though its property comes last.
                return ((_bitmask & EPublishingReasons.SetPersistencyDirtyFlag) == 0 ? false : true);
            }
            set
            {
                DbC.Assert(this, !_locked, "Cannot change locked PublishingReasons object");

                if (value == true)
                {
                    _bitmask = _bitmask | EPublishingReasons.SetPersistencyDirtyFlag;
                }
                else
                {
                    _bitmask = _bitmask & ~EPublishingReasons.SetPersistencyDirtyFlag;
                }
            }
        }


        /// <summary>
        /// Each preset is a shared, locked instance holding one fixed combination of bits. Callers
        /// can pass these around instead of building new objects, and any attempt to change one
        /// fails the lock assertion.
        /// </summary>
        public static readonly IPublishingReasons CreateFlagsChanged = new PublishingReasons(EPublishingReasons.FlagsChanged, true);
        public static readonly IPublishingReasons CreateValueChanged = new PublishingReasons(EPublishingReasons.ValueChanged, true);
        public static readonly IPublishingReasons CreateValueWritten = new PublishingReasons(EPublishingReasons.ValueWritten, true);
        /// <summary>
        /// Combined presets OR several bits together: ValueWritten | ValueChanged | FlagsChanged
        /// gives 0x1 | 0x2 | 0x1000 = 0x1003.
        /// </summary>
        public static readonly IPublishingReasons CreateValueChangedWrittenFlagsChanged = new PublishingReasons(EPublishingReasons.ValueWritten | EPublishingReasons.ValueChanged | EPublishingReasons.FlagsChanged, true);
        public static readonly IPublishingReasons CreateValueChangedWritten = new PublishingReasons(EPublishingReasons.ValueWritten | EPublishingReasons.ValueChanged, true);
        public static readonly IPublishingReasons CreateValueWrittenFlagsChanged = new PublishingReasons(EPublishingReasons.ValueWritten | EPublishingReasons.FlagsChanged, true);
        public static readonly IPublishingReasons CreateInformation = new PublishingReasons(EPublishingReasons.Information, true);
        public static readonly IPublishingReasons CreateApplyVisitor = new PublishingReasons(EPublishingReasons.ApplyVisitor, true);
        public static readonly IPublishingReasons CreateRefreshDesired = new PublishingReasons(EPublishingReasons.RefreshDesired, true);
        public static readonly IPublishingReasons CreateNoRefreshDesired = new PublishingReasons(EPublishingReasons.NoRefreshDesired, true);
        public static readonly IPublishingReasons CreateAddAlgorithmSubscriber = new PublishingReasons(EPublishingReasons.AddAlgorithmSubscriber, true);
        public static readonly IPublishingReasons CreateRemoveAlgorithmSubscriber = new PublishingReasons(EPublishingReasons.RemoveAlgorithmSubscriber, true);
        public static readonly IPublishingReasons CreateTransactionFinished = new PublishingReasons(EPublishingReasons.TransactionFinished, true);
        public static readonly IPublishingReasons CreateDatasetStable = new PublishingReasons(EPublishingReasons.DatasetStable, true);
        public static readonly IPublishingReasons CreateToBeRead = new PublishingReasons(EPublishingReasons.ToBeRead, true);
        public static readonly IPublishingReasons CreateToBeWritten = new PublishingReasons(EPublishingReasons.ToBeWritten, true);
        public static readonly IPublishingReasons CreateForcedCalculate = new PublishingReasons(EPublishingReasons.ForcedCalculate, true);
        public static readonly IPublishingReasons CreateValueWrittenByServiceClient = new PublishingReasons(EPublishingReasons.ValueWrittenByServiceClient, true);
        public static readonly IPublishingReasons CreateValueReadFromDevice = new PublishingReasons(EPublishingReasons.ValueReadFromDevice, true);
        public static readonly IPublishingReasons CreateValueWrittenToDevice = new PublishingReasons(EPublishingReasons.ValueWrittenToDevice, true);
        public static readonly IPublishingReasons CreateSetPersistencyDirtyFlag = new PublishingReasons(EPublishingReasons.SetPersistencyDirtyFlag, true);
        /// <summary>
        /// This preset sets FlagsChanged as well as ValueSynchronized, 0x1000 | 0x08000000 =
        /// 0x08001000. It therefore equals an object with both of those bits set, not one with
        /// ValueSynchronized alone.
        /// </summary>
        public static readonly IPublishingReasons CreateValueSynchronized = new PublishingReasons(EPublishingReasons.FlagsChanged | EPublishingReasons.ValueSynchronized, true);

        public override bool Equals(object obj)
        {
            // The exact-type check means an instance of a subclass never equals a
            // PublishingReasons with the same bits, and it guarantees that the following as-cast
            // is not null.
            if (obj != null && GetType() == obj.GetType())
            {
                PublishingReasons pr = obj as PublishingReasons;
                // The lock flag is ignored here, so an unlocked object with only ValueChanged set
                // equals the CreateValueChanged preset.
                if (_bitmask == pr._bitmask)
                {
                    return true;
                }
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Derived from the mask only, which matches Equals. Changing the bits of an unlocked
            // instance changes its hash, so it must not be changed while it is stored as a
            // dictionary key or set member.
            return _bitmask.GetHashCode();
        }

        public override string ToString()
        {
            // Because of [Flags], the enum prints the set members by name, for example
            // "ValueWritten, ValueChanged" for 0x3, and "None" for an empty mask.
            return _bitmask.ToString();
        }
	}
}
