/*
 * Keeps the known HART devices in a Hashtable keyed by each device's client reference, so lookup,
 * removal and replacement all work by that integer.
 */
using System.Collections;
using System.Linq;

namespace LANLAVAN.CommDTM.Hart.TcpClient
{
	internal class HartDevices
	{
		readonly Hashtable devices = new Hashtable();

		public HartDevices()
		{
		}

		private Hashtable Devices
		{
			get { return this.devices; }
		}

		public int Count
		{
			get { return this.Devices.Count; }
		}

		public void Add(HartDevice device)
		{
			// Hashtable.Add throws on a duplicate key, so any entry with the same reference is
			// removed first and the new device replaces it.
			if (this.Devices.ContainsKey(device.ClientReference))
			{
				this.Devices.Remove(device.ClientReference);
			}

			this.Devices.Add(device.ClientReference, device);
		}

		// Remove all the devices from the collection
		public void Clear()
		{
			this.Devices.Clear();
		}

		public ArrayList Keys()
		{
			// The keys are copied into a new list, so callers can remove devices while walking the
			// result.
			ArrayList keys = new ArrayList();

			foreach (int key in this.Devices.Keys)
			{
				keys.Add(key);
			}

			return keys;
		}

		public bool Remove(int key, out HartDevice device)
		{
			if (this.Devices.ContainsKey(key))
			{
				device = (HartDevice)this.Devices[key];
				this.Devices.Remove(key);
				return true;
			}
			else
			{
				device = null;
				return false;
			}
		}

		public bool TryGetValue(int key, out HartDevice device)
		{
			if (this.Devices.ContainsKey(key))
			{
				device = (HartDevice)this.Devices[key];
				return true;
			}
			else
			{
				device = null;
				return false;
			}
		}

	}
}
