using System;
using System.Collections;
using PelnoLor.DataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes
{
    /// <summary>
    /// value type that provide everything to get and set a <see cref="CaBinaryTransferRequestData"/> value.
    /// </summary>
    [Serializable]
    public class CaBinaryTransferRequestDataValue : BasicDataType, ICaBinaryTransferRequestDataValue
    {
        #region Constructors
        /// <summary>
        /// create client empty initialized instance
        /// </summary>
        public CaBinaryTransferRequestDataValue() : base()
        {
            // The parameterless constructor always holds a new empty request, so Value is not null
            // until someone assigns null.
            _value = new CaBinaryTransferRequestData();
        }

        /// <summary>
        /// create new serverside instance of <see cref="CaBinaryTransferRequestDataValue"/>.
        /// </summary>
        /// <param name="value"></param>
        public CaBinaryTransferRequestDataValue(CaBinaryTransferRequestData value)
        {
            // The instance stores what Clone returns, never the caller's reference. A null
            // argument is not a read request, so it reaches value.Clone() and throws
            // NullReferenceException.
            if (value is CaBinaryTransferRequestDataRead)
                _value = (value as CaBinaryTransferRequestDataRead).Clone();
            else
                _value = value.Clone();
        }
        #endregion
        #region Fields
        CaBinaryTransferRequestData _value;
        #endregion

        #region Interface IBasicDataType
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public CaBinaryTransferRequestData Value
        {
            get { return _value; }
            // The setter stores the reference as given, with no Clone and no null check.
            set { _value = value; }
        }

        /// <summary>
        /// Returns a clone of the value.
        /// </summary>
        /// <returns>A cloned instance.</returns>
        public override object Clone()
        {
            // The copy goes through the value constructor, so it holds the result of Clone on the
            // request, not the same reference.
            return new CaBinaryTransferRequestDataValue(_value);
        }

        /// <summary>
        /// Gets the boxed value.
        /// </summary>
        public override object BoxedValue
        {
            get { return Value; }
        }

        /// <summary>
        /// Creates an list containing the hash fields.
        /// </summary>
        /// <param name="customHashFields">The hash fields of a derived class.</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Only the request takes part in the hash data, so hashing rests on the request's own
            // hash.
            customHashFields.Add(_value);
        }
        #endregion
    }
}
