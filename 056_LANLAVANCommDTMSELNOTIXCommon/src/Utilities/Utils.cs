using System.Collections;
using LANLAVAN.CommDTM.SELNOTIX.Common.Data;

namespace LANLAVAN.CommDTM.SELNOTIX.Common.Utilities
{
    public class Utils
    {
        /// <summary>
        /// Liefert ein array mit allen auf dem Channel verfügbaren Busadressen zurück
        /// </summary>
        /// <param name="busAddressesInUse">alle bereits verwendeten Busadressen</param>
        /// <param name="currentBusAddress">Busadresse die für das aktuell selektierte Device gilt</param>
        /// <returns></returns>
        public static ArrayList GetFreeBusAddresses(ArrayList busAddressesInUse, byte currentBusAddress)
        {
            // Slot i stands for bus address i, so only 0 to 63 exist and every input is folded
            // with % 64, e.g. address 70 marks slot 6.
            bool[] addressInUse = new bool[64];

            //alle verwendeten Busadressen markieren
            foreach (byte address in busAddressesInUse)
            {
                addressInUse[address % 64] = true;
            }

            //damit die Busadresse des aktuellen Device nicht als Occupied angezeigt wird
            addressInUse[currentBusAddress % 64] = false;

            ArrayList freeBusAddresses = new ArrayList();

            //freie Busadressen im gesamten array suchen wenn nicht verfügbar hinzufügen
            for (int i = 0; i < addressInUse.Length; i++)
            {
                if (addressInUse[i] == false)
                {
                    // Added as int, not byte, so callers read the entries back as int; the result
                    // is always ascending and never holds duplicates.
                    freeBusAddresses.Add(i);
                }
            }
            return freeBusAddresses;
        }

        public static ArrayList GetFreeBusAddressesPerChannel(ArrayList busAddressesInUse, byte currentBusAddress, string currentCardChannel)
        {
            bool[] addressInUse = new bool[64];

            // Throws InvalidCastException if any entry is not a DeviceElement, unlike the overload
            // above that expects bytes.
            DeviceElement[] allDevices = (DeviceElement[])busAddressesInUse.ToArray(typeof(DeviceElement));

            //alle verwendeten Busadressen markieren
            foreach (DeviceElement address in allDevices)
            {
                // Only devices on the same card channel block an address; the comparison is
                // case-sensitive and a null channel matches only a null.
                if (currentCardChannel == address.CardChannel)
                {
                    addressInUse[address.BusAddress % 64] = true;
                }
            }
            //damit die Busadresse des aktuellen Device nicht als Occupied angezeigt wird
            addressInUse[currentBusAddress % 64] = false;

            ArrayList freeBusAddresses = new ArrayList();
            //freie Busadressen im gesamten array suchen wenn nicht verfügbar hinzufügen
            for (int i = 0; i < addressInUse.Length; i++)
            {
                if (addressInUse[i] == false)
                {
                    freeBusAddresses.Add(i);
                }
            }
            return freeBusAddresses;
        }
    }
}
