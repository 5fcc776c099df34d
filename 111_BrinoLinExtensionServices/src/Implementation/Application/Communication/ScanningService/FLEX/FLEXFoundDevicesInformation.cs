using System.Collections;
using BrinoLin.Services.Application.Communication.ScanningService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.ScanningService.FLEX
{
	/// <summary>
	/// FoundDevicesInformation - information containing more than one found device.
	/// </summary>
	public class FLEXFoundDevicesInformation : FoundDevicesInformation
	{
		private readonly ArrayList _foundDevices;

		/// <summary>
		/// Constructor
		/// </summary>
		public FLEXFoundDevicesInformation()
		{
			// The list is created here, so GetArray on a collection with no entries returns an
			// empty array, never null.
			_foundDevices = new ArrayList();
		}
		
		/// <summary>
		/// Add of one found device.
		/// </summary>
		/// <param name="foundDevice">informationa about discoverd device <see cref="FLEXFoundDeviceInformation"/>.</param>
		public void Add(FLEXFoundDeviceInformation foundDevice)
		{
			// Nothing is checked on the way in: null entries and duplicates are stored as given,
			// in insertion order.
			_foundDevices.Add(foundDevice);
		}

		/// <summary>
		/// Returns of one found device.
		/// </summary>
		/// <returns>information about discoverd device <see cref="FLEXFoundDeviceInformation"/>.</returns>
		public FLEXFoundDeviceInformation[] GetArray()
		{
			// ToArray with the element type builds a typed array, so the as-cast always succeeds
			// for an ArrayList filled only through Add.
			return _foundDevices.ToArray(typeof (FLEXFoundDeviceInformation)) as FLEXFoundDeviceInformation[];
		}
	}
}
