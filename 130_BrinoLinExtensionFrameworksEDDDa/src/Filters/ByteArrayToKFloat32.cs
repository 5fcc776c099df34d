/*
 * Converts a 5-byte field into a KFloat32Value and back: a 4-byte single-precision float followed
 * by a decimal-places byte. Unlike the time filters, the float bytes are kept in host byte order,
 * with no reversal in either direction.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public sealed class ByteArrayToKFloat32 : FilterBase
    {
        #region Public methods

        ///<summary>
        /// Forward conversion
        ///</summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue byteArrayValue = value as ByteArrayValue;
            DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, byteArrayValue.Length == 5, "Forward: byte array length incorrect (ByteArrayToKFloat32Value)." + 
                " Received: " + byteArrayValue.Length + " Expected: 5");
            
            // This second length check sends a wrong length to the log and maps it to a KFloat32
            // of 0 with 0 decimal places instead of reading the bytes.
            if (byteArrayValue.Length != 5)
            {
                Log.Error(this, "KFloat32 length is 5 bytes. Received bytes: " + byteArrayValue.Length);

                return new KFloat32Value(new KFloat32(0, 0));
            }

            byte[] numberField = new byte[4];

            // Bytes 0 to 3 are copied as they are, so on a little-endian host 00 00 C0 3F reads as
            // 1.5.
            for (int i = 0; i < 4; i++)
            {
                numberField[i] = byteArrayValue.Value[i];
            }

            // Byte 4 is the decimal-places count stored alongside the number.
            byte dec = byteArrayValue.Value[4];
            float number = BitConverter.ToSingle(numberField, 0);

            return new KFloat32Value(new KFloat32(number, dec));
        }
        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            KFloat32Value kfloatVal = value as KFloat32Value;
            DbC.Require(this, kfloatVal != null, "Reverse: Input object type incorrect (ByteArrayToKFloat32Value)");

            byte[] byteArray = new byte[5];
            // The number is written in host order, matching Forward, and the decimal places go
            // into byte 4: 1.5 with 2 decimals gives 00 00 C0 3F 02 on a little-endian host.
            byte[] tempArray = BitConverter.GetBytes(kfloatVal.Value.Value);
            tempArray.CopyTo(byteArray, 0);
            byteArray[4] = kfloatVal.Value.DecimalPlaces;

            return new ByteArrayValue(byteArray);
        }
        #endregion
        #region Properties

        public override Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }
        public override Type OutputType
        {
            get { return typeof(KFloat32Value); }
        }
        #endregion
    }
}
