using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

	
	/// <summary>
	/// This class provides the enumeration list SDILockingStates_ENUM16.
	/// Enumeration id: SDILockingStates_ENUM16
	/// Attribute name: ENUM16
	/// Description: SDI locking states.
	/// </summary>
	public class SDILockingStates_ENUM16 :  IEDDEnumerationListProvider
	{
		/// <summary>
		/// The Provider ID List indicates which items of an enumeration list are available for a device type.
		/// Enumeration list id=SDILockingStates_ENUM16
		/// </summary>
		public enum SDILockingStates_ENUM16_List : uint {
			/// <summary>
			/// Codes 331 to 337 form a run split by SDINone at 32989, so None cannot be found by
			/// range checks on the locked states.
			/// </summary>
			SDILockingStates_SDIHardwareLocked = 331,
			SDILockingStates_SDISILLocked = 332,
			SDILockingStates_SDIUDLActiveLocked = 333,
			SDILockingStates_SDICustodyTransferActive = 334,
			SDILockingStates_SDISoftwareLocked = 335,
			SDILockingStates_SDINone = 32989,
			SDILockingStates_SDIWHGLocked = 336,
			SDILockingStates_SDIFDALocked = 337,
		}

		/// <summary>
		/// Compiles the enumeration item of this enumeration list and returns them as the enumeration list.
		/// </summary>
		/// <returns>An enumeration list is returned which contains the enumeration items of this enumeration.</returns>
		public EnumItemsList GetList()
		{
			// None sits at position 5 between locked states rather than first; code that treats
			// position 0 as the default state would pick Hardware locked.
			IEnumListItem[] enumItems = {
				new EnumListItem( 0, (uint)SDILockingStates_ENUM16.SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "db3a5e72-7a5f-6037-3b4f-3243452174b8", "Hardware locked",  "no description available", new object[0]) ),
				new EnumListItem( 1, (uint)SDILockingStates_ENUM16.SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "f64f394c-eaf5-efca-eef7-bec7bda35cc8", "SIL locked",  "no description available", new object[0]) ),
				new EnumListItem( 2, (uint)SDILockingStates_ENUM16.SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked, new LocalizedString("DeviceModelResources", "UpDownloadActive", "583b3f2c-4f61-6f35-6f5a-10253b37de34", "Up-/download active",  "no description available", new object[0]) ),
				new EnumListItem( 3, (uint)SDILockingStates_ENUM16.SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "36a5e7de-eecd-917f-c7e2-dravevio74c37c93e", "Cust. trans. active",  "no description available", new object[0]) ),
				new EnumListItem( 4, (uint)SDILockingStates_ENUM16.SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "4c496772-8270-4f44-584c-48244f20df1e", "Temporarily locked",  "no description available", new object[0]) ),
				new EnumListItem( 5, (uint)SDILockingStates_ENUM16.SDILockingStates_ENUM16_List.SDILockingStates_SDINone, new LocalizedString("DeviceModelResources", "None", "93def90a-04e5-dace-f7f8-5f7474571059", "None",  "no description available", new object[0]) ),
				new EnumListItem( 6, (uint)SDILockingStates_ENUM16.SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "f6533847-eaf5-efca-eef7-becbbc9e5cc8", "WHG locked",  "no description available", new object[0]) ),
				new EnumListItem( 7, (uint)SDILockingStates_ENUM16.SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "f6423441-eaf5-efca-eef7-bebab8985cc8", "FDA locked",  "no description available", new object[0]) ),
			};
			// Eight entries, positions 0 to 7; any new state needs both an enum member and an
			// entry here or it will never be offered.
			return new EnumItemsList(enumItems);
		}
	}
}
