/*
 * Describes two locking flags as a uint bit enumeration and a bit-enum item list. The two values
 * occupy separate bits, so they can be combined in one raw value.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	/// This class implements the enumeration 'LockingStates_BIT_ENUM16'.
	/// </summary>
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// 256 is bit 8 and 512 is bit 9. A raw value of 768 has both set, while bits 0 to 7 carry
		/// no member here.
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
			LockingStates_HardwareLocked = 256,
			LockingStates_SoftwareLocked = 512,
		}

		public BitEnumItemsList GetList()
		{
			BitEnumItemsList bitEnumItemsList;
			
			// Unlike the plain lists, this one is built with BitEnumListItem and returned as a
			// BitEnumItemsList. The SoftwareLocked member is labelled Temporarily locked.
			IBitEnumListItem[] bitEnumListItemList = new IBitEnumListItem[]
			{
				new BitEnumListItem(0, 256u, new LocalizedString("DeviceModelResources", "HardwareLocked", "2d604e4e-6749-4b71-dcd8-90b7d6f6ddf7", "Hardware locked", "no description available", new object[0])),

				new BitEnumListItem(1, 512u, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "1c6d6b4b-7d2a-5570-483e-01c6dff6e509", "Temporarily locked", "no description available", new object[0]))
			};

			bitEnumItemsList = new BitEnumItemsList(bitEnumListItemList);
			return bitEnumItemsList;
		}
	}
}
