namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    /// Define without restrictions.
    /// Decimal values are defined in an unit byte field, which means that a maximum value of 0xFF / 255 is valid.
    /// Big values are not alloed.
    /// </summary>
    public class CaInternalTanktraceConstants
    {
        /// <summary>
        /// the start curve sequence could occur until two times per OP hour (24h). 
        /// </summary>
        public const byte SmSequenceMax = 2;                        
        /// <summary>
        /// the start curve sequence could occur maximum 50 times per transfer request. 
        /// Each transfered message is equal to a single curve but have more then one result point.
        /// Combining many single curves are possible to use if the same sensor hardware(IDs) as well as 
        /// the same filter configuration is used within tank groups. 
        /// </summary>
        public const byte SmMaxItemPerSequence = 50;                
    }
}
