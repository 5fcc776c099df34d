/*
 * Event arguments that give change handlers a device collection; the constructor stores the
 * reference and the Devices property returns it read-only.
 */
namespace LANLAVAN.CommDTM.SELNOTIX.BO.Communication
{
    #region System namespace
    using System;
    #endregion

    #region Data namespace
    using BO.Data;
    #endregion

    /// <summary>
    /// Event arguments
    /// </summary>
    public class DeviceCollectionChangedEventArgs : EventArgs
    {
        private readonly DeviceBaseCollection devices;

        /// <summary>
        /// No null check is made, so a null collection is stored and Devices then returns null.
        /// </summary>
        public DeviceCollectionChangedEventArgs(DeviceBaseCollection devices)
        {
            this.devices = devices;
        }

        public DeviceBaseCollection Devices
        {
            get { return devices; }
        }
    }
}
