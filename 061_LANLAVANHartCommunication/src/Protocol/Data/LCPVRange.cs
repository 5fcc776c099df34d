/*
 * Reads two consecutive 4-byte floats from a response buffer. The value at start becomes the loop
 * current and the one at start + 4 becomes the PV range.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    using System;
    using LANLAVAN.OpcDa.Common.Logging;
    public struct LCPVRange
    {
        private readonly float _LoopCurrent;
        private readonly float _PVRange;

        /// <summary>
        /// Always reads eight bytes from start. byteCount is used only in the log message. Any
        /// exception from HartConverter is logged together with byteCount and then rethrown, so the
        /// caller still sees the failure.
        /// </summary>
        public LCPVRange(byte[] message, int start, byte byteCount)
        {
            try
            {
                _LoopCurrent = HartConverter.ToSingle(message, start);
                start += 4;
                _PVRange = HartConverter.ToSingle(message, start);
            }
            catch (Exception e)
            {
                Log.Error("LCPVRange", string.Format("Command 2 possibly less bytes received: {0}", byteCount));
                Log.Error("LCPVRange", e.Message);
                Log.Error("LCPVRange", e.StackTrace);
                throw;
            }

        }

        public float LoopCurrent
        {
            get { return _LoopCurrent; }
        }

        public float PvRange
        {
            get { return _PVRange; }
        }

        public override string ToString()
        {
            return string.Format("[LoopCurrent: {0}, PvRange: {1}]", LoopCurrent, PvRange);
        }
    }
}
