/*
 * Reorders the bytes of a six-byte date value in both directions, as a filter whose input and
 * output are both ByteArrayValue. Forward checks the type and the length, then returns a new
 * array. Reverse applies the same permutation, which is its own inverse, so Reverse(Forward(x))
 * gives back the bytes of x.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public sealed class ByteArrayToEvvavexDateTime : FilterBase
    {
        #region Functions

        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            ByteArrayValue timevalue = value as ByteArrayValue;

            DbC.Require(this, timevalue != null, "Forward: Input object type incorrect");
            // tag 2 bytes, Jahr 2 bytes, Monat 1 byte, Tag 1 byte
            DbC.Require(this, timevalue.Length == 6, "Forward: byte array length incorrect (ByteArrayToEDDDuration). Received: " + timevalue.Length +
                                                      " Expected: 6");

            // The first four bytes come out in reverse order and the last two swap places: input
            // {a,b,c,d,e,f} becomes {d,c,b,a,f,e}. The result is a new array, and the input bytes
            // are only read.
            byte[] retvalue = new byte[]
                              	{
                              		timevalue.Value[3],
                              		timevalue.Value[2],
                              		timevalue.Value[1],
                              		timevalue.Value[0],
                              		timevalue.Value[5],
                              		timevalue.Value[4],
                              	};

            return new ByteArrayValue(retvalue);
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            ByteArrayValue timevalue = value as ByteArrayValue;

            DbC.Require(this, timevalue != null, "Reverse: Input object type incorrect (ByteArrayToEDDDuration)");

            // Only the type is checked here, not the length. Indices up to 5 are read, so the
            // input needs at least six bytes, and any bytes after the sixth are not copied.
            byte[] retvalue = new byte[]
                              	{
                              		timevalue.Value[3],
                              		timevalue.Value[2],
                              		timevalue.Value[1],
                              		timevalue.Value[0],
                              		timevalue.Value[5],
                              		timevalue.Value[4],
                              	};

            return new ByteArrayValue(retvalue);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the type of the input.
        /// </summary>
        /// <value>The type of the input.</value>
        public override Type InputType
        {
            get { return typeof (ByteArrayValue); }
        }

        /// <summary>
        /// Gets the type of the output.
        /// </summary>
        /// <value>The type of the output.</value>
        public override Type OutputType
        {
            get { return typeof (ByteArrayValue); }
        }

        #endregion
    }
}
