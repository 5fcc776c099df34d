/*
 * Converts between an 8-byte array and an EDDTimeValue in both directions, with InputType and
 * OutputType naming that pair. Forward reverses the bytes and then reads them as one 64-bit
 * integer. Reverse turns the time back into bytes and reverses them the same way, so the two
 * directions mirror each other.
 */
namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    using BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.EDDDataTypes;
    using BrinoLin.Infrastructure.DesignByContract;

    public sealed class ByteArrayToEDDTimeValue : FilterBase
    {
        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            var v = value as ByteArrayValue;
            DbC.Require(this, v != null, "Forward: Input object type incorrect");

            DbC.Require(this, v.Length == 8, "Forward: byte array length incorrect (ByteArrayToEDDTimeValue). Received: " + v.Length + " Expected: 8");

            var bytes = v.Value;
            // On a little-endian host, this reversal makes BitConverter read the array as
            // big-endian. For example, seven zero bytes followed by 01 give 1.
            System.Array.Reverse(bytes);

            long longValue = System.BitConverter.ToInt64(bytes, 0);
            // The cast keeps all 64 bits, so a negative long becomes a large unsigned value.
            return new EDDTimeValue((ulong)longValue);
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            var v = value as EDDTimeValue;
            DbC.Require(this, v != null, "Reverse: Input object type incorrect (ByteArrayToEDDTimeValue)");

            byte[] bytes = System.BitConverter.GetBytes(v.Value);
            // Puts the bytes back into the order Forward expects.
            System.Array.Reverse(bytes);
            return new ByteArrayValue(bytes);

        }

        public override System.Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }

        public override System.Type OutputType
        {
            get { return typeof(EDDTimeValue); }
        }
    }
}
