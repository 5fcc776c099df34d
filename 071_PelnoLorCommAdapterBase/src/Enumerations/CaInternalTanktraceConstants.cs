using System.Diagnostics.CodeAnalysis;
using PelnoLor.CommAdapter.Base.DataTypes;

namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// contains the sensor module tank trace constants
    /// </summary>
    public class CaInternalTanktraceConstants
    {

        /// <summary>
        /// max itmes per measurement sequence
        /// </summary>
        public const byte SmMaxItemPerSequence = 50;

        /// <summary>
        /// max number of measurement sequences
        /// </summary>
        public const byte SmSequenceMax = 2;

     }//class
}//namespace
