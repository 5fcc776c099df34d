/*
 * Decodes an EDS connection type and priority mask string into separate flags for the
 * originator-to-target and target-to-originator directions. The string is parsed as hex when it
 * starts with 0X in any letter case, and as decimal otherwise. Each property is then either a 0/1
 * test of one bit or a shifted three-bit field of that single number.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// EDS formated container.
    /// </summary>
    public class ConnectionTypePrioMask
    {
        #region private fields
        /// <summary>
        /// The parsed mask; all per-direction properties are derived from it once, in the
        /// constructor.
        /// </summary>
        private uint value;
        #endregion private fields

        /// <summary>
        /// The parameter shadows the field: value alone is the text and this.value is the number.
        /// Trim runs before the try block, so a null string throws NullReferenceException instead
        /// of reaching DbC.Fail.
        /// </summary>
        public ConnectionTypePrioMask(string value)
        {
            // get the value
            value = value.Trim();
            // Reset to 0 so that, if DbC.Fail returns after a parse error, every flag decodes from
            // 0.
            this.value = 0;
            try
            {
                // Example: " 0x00000305 " trims to "0x00000305" and parses to 0x305. Bits 0 and 2
                // give O2TFixedSizeSupported = 1 and T2OFixedSizeSupported = 1, and (0x305 &
                // 0x700) >> 8 gives O2TRealTimeTransferFormat = 3.
                if (value.ToUpper().StartsWith("0X"))
                    this.value = uint.Parse(value.Substring(2), System.Globalization.NumberStyles.HexNumber);
                else
                    this.value = uint.Parse(value);
            }
            catch (Exception ex)
            {
                DbC.Fail(this, "Cannot get ConnectionTypePrioMask from EDS file", ex);
            }

            // get the particular value
            O2TFixedSizeSupported = (this.value & 0x0001) == 0 ? 0 : 1;
            O2TVariableSizeSupported = (this.value & 0x0002) == 0 ? 0 : 1;
            // Bits 8 to 10, shifted down to the range 0 to 7.
            O2TRealTimeTransferFormat = (this.value & 0x00000700) >> 8;
            // Connection types use bits 16 to 18 for O->T and 20 to 22 for T->O. Priorities use
            // bits 24 to 26 for O->T and 28 to 30 for T->O.
            O2TConnectionTypeNULL = (this.value & 0x00010000) == 0 ? 0 : 1;
            O2TConnectionTypeMulticast = (this.value & 0x00020000) == 0 ? 0 : 1;
            O2TConnectionTypePoint2Point = (this.value & 0x00040000) == 0 ? 0 : 1;
            O2TPriorityLow = (this.value & 0x01000000) == 0 ? 0 : 1;
            O2TPriorityHigh = (this.value & 0x02000000) == 0 ? 0 : 1;
            O2TPriorityScheduled = (this.value & 0x04000000) == 0 ? 0 : 1;
            // The T->O size flags sit in bits 2 and 3, right next to the O->T bits 0 and 1.
            T2OFixedSizeSupported = (this.value & 0x4) == 0 ? 0 : 1;
            T2OVariableSizeSupported = (this.value & 0x8) == 0 ? 0 : 1;
            // Bits 12 to 14, shifted down to the range 0 to 7.
            T2ORealTimeTransferFormat = (this.value & 0x00007000) >> 12;
            T2OConnectionTypeNULL = (this.value & 0x00100000) == 0 ? 0 : 1;
            T2OConnectionTypeMulticast = (this.value & 0x00200000) == 0 ? 0 : 1;
            T2OConnectionTypePoint2Point = (this.value & 0x00400000) == 0 ? 0 : 1;
            T2OPriorityLow = (this.value & 0x10000000) == 0 ? 0 : 1;
            T2OPriorityHigh = (this.value & 0x20000000) == 0 ? 0 : 1;
            T2OPriorityScheduled = (this.value & 0x40000000) == 0 ? 0 : 1;
        }

        #region public members
        #region O->T
        /// <summary>
        /// Flags are int values of 0 or 1 rather than bool; setters are protected.
        /// </summary>
        public int O2TFixedSizeSupported
        {
            get;
            protected set;
        }
        public int O2TVariableSizeSupported
        {
            get;
            protected set;
        }
        public uint O2TRealTimeTransferFormat
        {
            get;
            protected set;
        }
        public int O2TConnectionTypeNULL
        {
            get;
            protected set;
        }
        public int O2TConnectionTypeMulticast
        {
            get;
            protected set;
        }
        public int O2TConnectionTypePoint2Point
        {
            get;
            protected set;
        }
        public int O2TPriorityLow
        {
            get;
            protected set;
        }
        public int O2TPriorityHigh
        {
            get;
            protected set;
        }
        public int O2TPriorityScheduled
        {
            get;
            protected set;
        }
        #endregion O->T
        #region T->O
        public int T2OFixedSizeSupported
        {
            get;
            protected set;
        }
        public int T2OVariableSizeSupported
        {
            get;
            protected set;
        }
        public uint T2ORealTimeTransferFormat
        {
            get;
            protected set;
        }
        public int T2OConnectionTypeNULL
        {
            get;
            protected set;
        }
        public int T2OConnectionTypeMulticast
        {
            get;
            protected set;
        }
        public int T2OConnectionTypePoint2Point
        {
            get;
            protected set;
        }
        public int T2OPriorityLow
        {
            get;
            protected set;
        }
        public int T2OPriorityHigh
        {
            get;
            protected set;
        }
        public int T2OPriorityScheduled
        {
            get;
            protected set;
        }
        #endregion T->O
        #endregion public members
    }
}
