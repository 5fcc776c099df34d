using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    /// <summary>
    /// Converts the 4 bytes of an IPv4 address, first byte first, to an IP4Value and back.
    /// </summary>
    public sealed class ByteArrayToIP4 : FilterBase
    {
        #region Public methods

        ///<summary>
        /// Forward conversion
        ///</summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue byteArrayValue = value as ByteArrayValue;
            DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, byteArrayValue.Length == 4, "Forward: byte array length incorrect (ByteArrayToIP4)." +
                " Received: " + byteArrayValue.Length + " Expected: 4");
            byte[] bytes = byteArrayValue.Value;
            return new IP4Value(new IP4(bytes[0], bytes[1], bytes[2], bytes[3]));
        }

        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            IP4Value ip4Value = value as IP4Value;
            DbC.Require(this, ip4Value != null, "Reverse: Input object type incorrect (ByteArrayToIP4)");
            return new ByteArrayValue((byte[])ip4Value.Value.Value.Clone());
        }

        #endregion
        #region Properties

        public override Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }
        public override Type OutputType
        {
            get { return typeof(IP4Value); }
        }
        #endregion
    }
}
