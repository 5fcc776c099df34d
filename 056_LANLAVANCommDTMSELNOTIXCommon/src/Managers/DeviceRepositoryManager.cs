using System.Collections;
using System.Collections.Generic;
using IXRORO.Interface.Data.Presentation;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;
using LANLAVAN.CommDTM.SELNOTIX.Common.Interfaces;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Managers
{
    /// <summary>
    /// The devices of a device list screen: one row repository per device (in the order of the BO's list), the
    /// device selected in the list and the bus address chosen for it.
    /// </summary>
    public class DeviceRepositoryManager
    {
        private readonly ArrayList deviceElements = new ArrayList();
        private readonly List<DeviceListRepository> repositories = new List<DeviceListRepository>();

        public IDeviceListRepository SelectedDeviceElement { get; set; }

        public byte SelectedBusAddress { get; set; }

        /// <summary>
        /// The rows of the list.
        /// </summary>
        public ITreeListRepository[] TreeNodes
        {
            get { return repositories.ToArray(); }
        }

        /// <summary>
        /// The devices of the list (DeviceElement), whose bus addresses are taken.
        /// </summary>
        public ArrayList BusAddressesInUse
        {
            get { return deviceElements; }
        }

        public void Initialize(DeviceElement[] deviceElementList)
        {
            Clear();
            foreach (DeviceElement deviceElement in deviceElementList)
            {
                repositories.Add(new DeviceListRepository(deviceElements.Count, deviceElement));
                deviceElements.Add(deviceElement);
            }
        }

        public void Clear()
        {
            deviceElements.Clear();
            repositories.Clear();
            SelectedDeviceElement = null;
        }

        /// <summary>
        /// The position of the device with the key, -1 when the list has none.
        /// </summary>
        public int IndexOf(string key)
        {
            return repositories.FindIndex(repository => repository.Key == key);
        }

        /// <summary>
        /// Puts the device's new state in place of the one at the index; its row keeps its id.
        /// </summary>
        public IDeviceListRepository ReplaceAt(int index, DeviceElement deviceElement)
        {
            deviceElements[index] = deviceElement;
            repositories[index] = new DeviceListRepository(repositories[index].UniqueId, deviceElement);
            return repositories[index];
        }
    }
}
