using System;
using System.Collections;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Implementations;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using PelnoLor.DataTypes.Interfaces;

namespace PelnoLor.DataTypes
{
    /// <summary>
    /// value type that provide everything to get and set a <see cref="CaBinaryTransferResponseData"/> value.
    /// </summary>
    [Serializable]
    public class CaBinaryTransferResponseDataValue : BasicDataType, ICaBinaryTransferResponseDataValue
    {
        #region Constructors

        /// <summary>
        /// create client empty initialized instance
        /// </summary>
        public CaBinaryTransferResponseDataValue()
            : base()
        {
            // The parameterless constructor always holds a new empty response, so Value is not
            // null until someone assigns null.
            _value = new CaBinaryTransferResponseData();
        }

        /// <summary>
        /// create new serverside instance of <see cref="CaBinaryTransferResponseDataValue"/>.
        /// </summary>
        /// <param name="value"></param>
        public CaBinaryTransferResponseDataValue(CaBinaryTransferResponseData value)
        {
            // The result of Clone is cast with as, so _value becomes null if Clone returns another
            // type. A null argument throws NullReferenceException at the Clone call.
            _value = (value.Clone()) as CaBinaryTransferResponseData;
        }
        #endregion
        #region Fields
        CaBinaryTransferResponseData _value;
        #endregion

        #region Interface IBasicDataType
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        public CaBinaryTransferResponseData Value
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
            // response.
            return new CaBinaryTransferResponseDataValue(_value);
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
            // Only the response takes part in the hash data.
            customHashFields.Add(_value);
        }
        #endregion

    }
}
