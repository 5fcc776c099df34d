using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.BasicDataTypes
{
    /// <summary>
    /// BrinoLin type that represents a set of EBasicDataObjectFlags. Note: this type is IMMUTABLE.
    /// </summary>
    [Serializable]
    public class BasicDataObjectFlagsValue : BrinoLinValue, IBasicDataObjectFlagsValue, IBasicDataObjectState
    {
        #region Members
        private EBasicDataObjectFlags _value;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructs a BasicDataObjectFlagsValue.
        /// </summary>
        /// <param name="value">The flag set</param>

        public BasicDataObjectFlagsValue (EBasicDataObjectFlags value)
        {
            _value = value;
        }
        #endregion

        #region IBasicDataObjectFlagsValue member
        public EBasicDataObjectFlags Value
        {
            get
            {
                return _value;
            }
        }
        #endregion

        #region Functions supporting IBasicDataObjectState interface
        //This is a helper function that is overwritten by BasicDataObjectSettableValue.
        protected virtual bool DynamicFlagState(EBasicDataObjectFlags flag)
        {
            // Any shared bit counts, so a combined flag argument is true when at least one of its
            // bits is set, not all of them.
            return (_value & flag) != 0;
        }

        /// <summary>
        ///Returns whether the BasicDataObject switches to the PersistentState tstWritable
        /// </summary>
        public virtual bool IsDAWritable
        {
            get
            {
                return DynamicFlagState(EBasicDataObjectFlags.DAWritable);
            }
        }

        /// <summary>
        /// Returns whether the BasicDataObject switches to the QualityState dqsNotApplicable
        /// </summary>
        public virtual bool IsNotApplicable
        {
            get
            {
                return DynamicFlagState(EBasicDataObjectFlags.NotApplicable);
            }
        }
        #endregion

        #region ServiceParameterBase member
        public override object BoxedValue
        {
            get
            {
                return _value;
            }
        }

        #endregion

        #region IBasicDataObjectFlagsValue member
        bool IBasicDataObjectFlagsValue.TestBinaryAnd(IBasicDataObjectFlagsValue other)
        {
            // Only another BasicDataObjectFlagsValue is accepted; other implementations of the
            // interface fail the assertion.
            DbC.RequireParameterNotNull(this, other);

            BasicDataObjectFlagsValue bdo = other as BasicDataObjectFlagsValue;
            DbC.Assert(this, bdo != null, "incompatible data type!");

            // True when the two sets share at least one flag.
            return ((_value & bdo._value) != 0);
        }
        #endregion

        #region ICloneable member
        IBasicDataObjectFlagsValue IBasicDataObjectFlagsValue.Clone()
        {
            // The enum value is copied, so a plain new instance is a full, independent clone.
            return new BrinoLin.BasicDataTypes.BasicDataObjectFlagsValue(_value);
        }
        #endregion

        protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
        {
            // Hashing on the enum alone makes two values holding the same flag set equal.
            customHashFields.Add(_value);
        }
    }
}
