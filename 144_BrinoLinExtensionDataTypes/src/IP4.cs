using System;
using BrinoLin.Infrastructure.DesignByContract;

//this file contains IP4
namespace BrinoLin.Extension.DataTypes 
{
    /// <summary>
    /// An IP4 internet connection
    /// </summary>
    /// <order>10</order>
    [Serializable]
    public sealed class IP4 : ICloneable
    {
        /// <summary>
        /// Four octets in network order; every member indexes 0..3 directly, so the array must
        /// always hold exactly four bytes.
        /// </summary>
        private byte[] _value;

        /// <summary>
        /// Default-constructor
        /// </summary>
        public IP4()
        {
            _value = new byte[4];
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public IP4(byte ip1, byte ip2, byte ip3, byte ip4)
        {
            _value = new byte[] {ip1, ip2, ip3, ip4};
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public IP4(byte[] ipaddress)
        {
            DbC.RequireParameterNotNull(this, ipaddress);
            DbC.Require(this, ipaddress.Length == 4,
                        "The IP-Address must have 4 numbers!");
            // The caller's array is kept as is, not copied, so later writes to it change this
            // address, its equality and its hash.
            _value = ipaddress;
        }

        /// <summary>
        /// The value of the ip
        /// </summary>
        /// <order>20</order>   
        public byte[] Value
        {
            // Returns the internal array itself; writing into it alters this instance.
            get { return _value; }
        }

        #region	System.Object implementations, ICloneable implementation

        /// <summary>
        /// Implementation of the <see cref="ICloneable"/>-Interface.
        /// </summary>
        /// <returns>
        /// A clone of this instance.
        /// </returns>
        public object Clone()
        {
            // Builds a new four-byte array, so the clone shares no storage with this instance.
            return new IP4(_value[0], _value[1], _value[2], _value[3]);
        }

        /// <summary>
        /// ToString-Method.
        /// </summary>
        public override string ToString()
        {
            return _value[0] + "." + _value[1] + "." + _value[2] + "." + _value[3];
        }

        /// <summary>
        /// Equals-Method: an object equals if it is an IP4 with the same four numbers.
        /// </summary>
        public override bool Equals(object obj)
        {
            bool returnValue = false;

            IP4 compObj = obj as IP4;
            if (compObj != null)
            {
                if ((compObj._value[0] == _value[0]) && (compObj._value[1] == _value[1])
                    && (compObj._value[2] == _value[2])
                    && (compObj._value[3] == _value[3]))
                {
                    returnValue = true;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// GetHashCode-Method: Returns the hashcode of the object.
        /// </summary>
        public override int GetHashCode()
        {
            return
                ((_value[0] + (_value[1] << 1) + (_value[2] << 2) + (_value[3] << 3)).GetHashCode());
        }

        #endregion	// System.Object implementations
    }
}
