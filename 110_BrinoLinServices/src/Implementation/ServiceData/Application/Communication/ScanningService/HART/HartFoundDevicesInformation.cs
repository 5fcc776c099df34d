using System.Collections;
using BrinoLin.Services.Application.Communication.ScanningService;

namespace BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART
{
	/// <summary>
	/// Contains information about all found devices in the scan.
	/// </summary>
	public class HartFoundDevicesInformation : FoundDevicesInformation
	{
		// fields
		private readonly ArrayList _FoundDevices;

		/// <summary>
		/// Constructor that constructs an empty collection of FoundDeviceInformations.
		/// Should be called at the begin of the scan.
		/// </summary>
		public HartFoundDevicesInformation()
		{
			// The list keeps insertion order, which is the order devices were found. Duplicates
			// and null entries are accepted.
			_FoundDevices = new ArrayList();
		}

		/// <summary>
		/// After the deviceInformation was read from the network it can be inserted.
		/// </summary>
		/// <param name="foundDevice"></param>
		public void Add(HartFoundDeviceInformation foundDevice)
		{
			_FoundDevices.Add(foundDevice);
		}

		/// <summary>
		/// At the end of the scanning process the collected found devices can
		/// be retrieved by this method. Will be used by the communication sintphase proxy.
		/// </summary>
		/// <returns></returns>
		public HartFoundDeviceInformation[] GetArray()
		{
			// Returns a new array, so later Add calls don't change it. An empty scan gives a
			// zero-length array. Null entries are copied as null.
			HartFoundDeviceInformation[] o = (HartFoundDeviceInformation[])(_FoundDevices.ToArray (typeof(HartFoundDeviceInformation)));

			// OK.
			return o;
		}
	}
}
