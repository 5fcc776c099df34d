/*
 * Decodes an EDS trigger and transport mask string into flags for the transport classes, triggers,
 * server role and connection kinds. The text is parsed as hex when it has a 0X prefix in any
 * letter case, and as decimal otherwise. Each flag is a single bit test on the result, stored in a
 * readonly field and exposed through a read-only property.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// EDS formated container for <see cref="EDSFile.Connection"/> element.
    /// </summary>
    public class TriggerAndTransportMask
    {
        #region private fields
        /// <summary>
        /// Transport class flags for classes 0 to 6, taken from bits 0 to 6 and stored as 0 or 1.
        /// </summary>
        readonly int class0;
        readonly int class1;
        readonly int class2;
        readonly int class3;
        readonly int class4;
        readonly int class5;
        readonly int class6;
        /// <summary>
        /// Trigger flags come from bits 16 to 18.
        /// </summary>
        readonly int triggerCyclic;
        readonly int triggerChangeOfState;
        readonly int triggerApplication;
        /// <summary>
        /// Taken from bit 31, the highest bit of the mask.
        /// </summary>
        readonly int server;
        /// <summary>
        /// Connection kind flags come from bits 24 to 27 and are stored as bool.
        /// </summary>
        readonly bool listenOnly;
        readonly bool inputOnly;
        readonly bool exclusiveOwner;
        readonly bool redundantOwner;

        /// <summary>
        /// The parsed mask. It starts at 0, so if DbC.Fail returns after a parse error, every flag
        /// reads as cleared.
        /// </summary>
        private uint value;
        #endregion private fields

        /// <summary>
        /// The parameter shadows the field. Trim runs outside the try block, so a null string
        /// throws NullReferenceException.
        /// </summary>
        public TriggerAndTransportMask(string value)
        {
            // get the value
            value = value.Trim();
            try
            {
                // Example: "0x80010002" parses to 0x80010002, which gives Class1 = 1,
                // TriggerCyclic = 1 and Server = 1, with every other flag 0 or false.
                if (value.ToUpper().StartsWith("0X"))
                    this.value = uint.Parse(value.Substring(2), System.Globalization.NumberStyles.HexNumber);
                else
                    this.value = uint.Parse(value);
            }
            catch (Exception ex)
            {
                DbC.Fail(this, "Cannot get TriggerAndTransport from EDS file", ex);
            }

            // extract the data, HEX
            // class and tansport type
            class0 = (this.value & 0x0001) == 0 ? 0 : 1;
            class1 = (this.value & 0x0002) == 0 ? 0 : 1;
            class2 = (this.value & 0x0004) == 0 ? 0 : 1;
            class3 = (this.value & 0x0008) == 0 ? 0 : 1;
            class4 = (this.value & 0x0010) == 0 ? 0 : 1;
            class5 = (this.value & 0x0020) == 0 ? 0 : 1;
            class6 = (this.value & 0x0040) == 0 ? 0 : 1;
            triggerCyclic = (this.value & 0x00010000) == 0 ? 0 : 1;
            triggerChangeOfState = (this.value & 0x00020000) == 0 ? 0 : 1;
            triggerApplication = (this.value & 0x00040000) == 0 ? 0 : 1;
            server = (this.value & 0x80000000) == 0 ? 0 : 1;
            // The inner 0/1 is converted to a bool, so ListenOnly is simply whether bit 24 is set.
            listenOnly = ((this.value & 0x01000000) == 0 ? 0 : 1) == 0 ? false : true;
            inputOnly = ((this.value & 0x02000000) == 0 ? 0 : 1) == 0 ? false : true;
            // ExclusiveOwner and RedundantOwner use their own bits, so 0x04000000 gives ExclusiveOwner.
            exclusiveOwner = ((this.value & 0x04000000) == 0 ? 0 : 1) == 0 ? false : true;
            redundantOwner = ((this.value & 0x08000000) == 0 ? 0 : 1) == 0 ? false : true;
        }

        #region public members
        #region class number
        /// <summary>
        /// Class flags are int values of 0 or 1 rather than bool, unlike the connection kind flags.
        /// </summary>
        public int Class0
        {
            get { return class0; }
        }
        public int Class1
        {
            get { return class1; }
        }
        public int Class2
        {
            get { return class2; }
        }
        public int Class3
        {
            get { return class3; }
        }
        public int Class4
        {
            get { return class4; }
        }
        public int Class5
        {
            get { return class5; }
        }
        public int Class6
        {
            get { return class6; }
        }
        #endregion class number
        public int TriggerCyclic
        {
            get { return triggerCyclic; }
        }
        public int TriggerChangeOfState
        {
            get { return triggerChangeOfState; }
        }
        public int TriggerApplication
        {
            get { return triggerApplication; }
        }
        public int Server
        {
            get { return server; }
        }
        public bool ListenOnly
        {
            get { return listenOnly; }
        }
        public bool InputOnly
        {
            get { return inputOnly; }
        }
        public bool ExclusiveOwner
        {
            get { return exclusiveOwner; }
        }
        public bool RedundantOwner
        {
            get { return redundantOwner; }
        }
        #endregion public members
    }
}
