/*
 * Converts a 9-byte field into a KFloat64Value and back: an 8-byte double followed by a
 * decimal-places byte. It is the 64-bit counterpart of ByteArrayToKFloat32 and likewise keeps the
 * number in host byte order in both directions.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public sealed class ByteArrayToKFloat64 : FilterBase
    {
        #region Public methods

        ///<summary>
        /// Forward conversion
        ///</summary>
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue byteArrayValue = value as ByteArrayValue;
            DbC.Require(this, byteArrayValue != null, "Forward: Input object type incorrect");
            DbC.Require(this, byteArrayValue.Length == 9, "Forward: byte array length incorrect (ByteArrayToKFloat64Value)." + 
                " Received: " + byteArrayValue.Length + " Expected: 9");
            


            byte[] numberField = new byte[8];

            // Bytes 0 to 7 are copied without reversal, so on a little-endian host 00 00 00 00 00
            // 00 F8 3F reads as 1.5.
            for (int i = 0; i < 8; i++)
            {
                numberField[i] = byteArrayValue.Value[i];
            }

            // The last byte is the decimal-places count.
            byte dec = byteArrayValue.Value[8];
            double number = BitConverter.ToDouble(numberField, 0);

            return new KFloat64Value(new KFloat64(number, dec));
        }
        ///<summary>
        /// Reverse conversion
        ///</summary>
        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            KFloat64Value kfloatVal = value as KFloat64Value;
            DbC.Require(this, kfloatVal != null, "Reverse: Input object type incorrect (ByteArrayToKFloat64Value)");

            byte[] byteArray = new byte[9];
            // Host-order double bytes fill offsets 0 to 7 and DecimalPlaces goes into byte 8, the
            // layout Forward reads.
            byte[] tempArray = BitConverter.GetBytes(kfloatVal.Value.Value);
            tempArray.CopyTo(byteArray, 0);
            byteArray[8] = kfloatVal.Value.DecimalPlaces;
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
            get { return typeof(KFloat64Value); }
        }
        #endregion
    }
}
