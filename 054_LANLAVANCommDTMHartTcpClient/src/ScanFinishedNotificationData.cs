/*
 * Data for a scan-finished notification: the base fields plus an int handle and an ArrayList of
 * devices, for which System.Collections is imported.
 */
using System.Collections;
using LANLAVAN.CommDTM.Hart.Interfaces;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
    internal class ScanFinishedNotificationData : BasicCallbackData
    {
        /// <summary>
        /// Readonly fixes only the reference; the ArrayList itself can still be changed through the
        /// Devices getter.
        /// </summary>
        private readonly ArrayList devices;
        private readonly int handle;
        
        public ScanFinishedNotificationData(ICallbacks sink, int requestID, CommunicationErrorIds communicationError, string errorMessage, int handle, ArrayList devices) : base(sink, requestID, communicationError, errorMessage)
        {
            this.handle = handle;
            this.devices = devices;
        }
        
        public ArrayList Devices
        {
            get { return devices; }
        }
        
        public int Handle
        {
            get { return handle; }
        }
    }
}
