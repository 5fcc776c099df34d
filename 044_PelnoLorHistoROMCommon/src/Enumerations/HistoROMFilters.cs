using System;

namespace PelnoLor.HistoROM.Common.Enumerations
{
    /// <summary>
    /// The visibility filters of channels and events
    /// </summary>
    [Flags]
    public enum HistoROMFilters
    {
        /// <summary>
        /// Nothing visible
        /// </summary>
        NoneVisible = 0,

        /// <summary>
        /// Channel one visible
        /// </summary>
        ChannnelOneVisible = 1,

        /// <summary>
        /// Channel two visible
        /// </summary>
        ChannnelTwoVisible = 2,

        /// <summary>
        /// Channel three visible
        /// </summary>
        ChannnelThreeVisible = 4,

        /// <summary>
        /// Channel four visible
        /// </summary>
        ChannnelFourVisible = 8,

        /// <summary>
        /// Failure events visible
        /// </summary>
        EventFailureVisible = 16,

        /// <summary>
        /// Function check events visible
        /// </summary>
        EventFunctionCheckVisible = 32,

        /// <summary>
        /// Out of specification events visible
        /// </summary>
        EventOutOfSpecificationVisible = 64,

        /// <summary>
        /// Maintenance required events visible
        /// </summary>
        EventMaintenanceRequiredVisible = 128,

        /// <summary>
        /// Information events visible
        /// </summary>
        EventInformationVisible = 256
    }
}
