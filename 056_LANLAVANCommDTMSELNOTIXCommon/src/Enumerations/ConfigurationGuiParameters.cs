/*
 * Enumerates the configuration GUI parameters with fixed numeric values from 0 to 6.
 */
namespace LANLAVAN.CommDTM.SELNOTIX.Common.Enumerations
{
    public enum ConfigurationGuiParameters
    {
        /// <summary>
        /// Each member has an explicit value, so reordering the members leaves the numbers
        /// unchanged.
        /// </summary>
        IpAddress = 0,
        Port = 1,
        Password = 2,
        TankIdentification = 3,
        StartScanAddress = 4,
        EndScanAddress = 5,	
        CommunicationTimeout = 6
    }
}
