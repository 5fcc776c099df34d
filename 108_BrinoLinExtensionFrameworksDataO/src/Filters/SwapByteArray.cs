/*
 * Reverses the order of a byte array, so the value passed on starts with the input's last byte.
 * Reversing twice restores the input, so Reverse just calls Forward. Input and output types are
 * both ByteArrayValue.
 */
using System;
using System.Linq;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Filters
{
    /// <summary>
    /// Definition:
    /// from 4 Byte : R1, R2, R3, R4
    /// to -------- : R4, R3, R2, R1
    /// </summary>
    public sealed class SwapByteArray : Framework.FilterBase
    {
        #region IFilter interface
        public override BasicDataTypes.BrinoLinValue Forward(BasicDataTypes.BrinoLinValue value)
        {
            BasicDataTypes.ByteArrayValue lValue = value as BasicDataTypes.ByteArrayValue;
            DbC.Require(this, lValue != null, "Forward: Input object type incorrect");

            byte[] rValueArray = lValue.Value;
            // The output has the input's length, so arrays of any size are reversed, not only 4
            // bytes, and an empty array gives an empty one.
            byte[] outByteArray = new byte[lValue.Value.Length];
            for (int i = 0; i < outByteArray.Length; i++)
            {
                // With length 4, i=0 reads index 3 and i=3 reads index 0, which gives R4, R3, R2,
                // R1.
                outByteArray[i] = rValueArray[outByteArray.Length - i - 1];
            }


            return new BasicDataTypes.ByteArrayValue(outByteArray);
        }

        public override BasicDataTypes.BrinoLinValue Reverse(BasicDataTypes.BrinoLinValue value)
        {
            return Forward(value);
        }
		#endregion IFilter interface


        #region IApplicationPart interface
        public override System.Type InputType
        {
            get { return typeof(BasicDataTypes.ByteArrayValue); }
        }


        public override System.Type OutputType
        {
            get { return typeof(BasicDataTypes.ByteArrayValue); }
        }
		#endregion IApplicationPart interface
    }
}
