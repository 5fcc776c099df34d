using BrinoLin.Services.Application.Communication.ScanningService ; 
using System.Collections ; 

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.ScanningService.CIP
{
	/// <summary>
	/// Information about found devices.
	/// </summary>
	public class CIPFoundDevicesInformation : FoundDevicesInformation
    {
		/// <summary>
		/// Collection of found devices
		/// </summary>
		readonly private ArrayList _foundDevices ;


		/// <summary>
		/// Default constructor
		/// </summary>
		public CIPFoundDevicesInformation()
		{

			// The list is untyped, so nothing stops other element types at runtime; Add is the
			// only entry point shown and it accepts only CIPFoundDeviceInformation.
			_foundDevices = new ArrayList() ;
		}


		/// <summary>
		/// Add a foundDevice
		/// </summary>
		/// <param name="foundDevice"></param>
		public void Add( CIPFoundDeviceInformation foundDevice )
		{
			// Null entries and duplicates are kept, and devices stay in the order they were added.
			_foundDevices.Add( foundDevice ) ;
		}


		/// <summary>
		/// Return an array of found devices
		/// </summary>
		/// <returns></returns>
		public CIPFoundDeviceInformation[] GetArray()
		{
			// ToArray with an element type copies into a new array each call, so the caller can
			// change it without touching the list. It throws if any element is of another type,
			// and with no devices it returns an empty array, not null.
			return _foundDevices.ToArray( typeof( CIPFoundDeviceInformation ) ) as CIPFoundDeviceInformation[] ;
		}
	}
}
