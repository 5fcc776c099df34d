/*
 * Supplies the hardware-adjustment commands as a uint enum and a localized item list. Two of the
 * six entries share raw value 0, and the rest are not in numeric order.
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
	/// This class implements the enumeration 'HardwareAdjust_ENUM16'.
	/// </summary>
	public class HardwareAdjust_ENUM16 : IEDDEnumerationListProvider
	{
		public enum HardwareAdjust_ENUM16_List : uint
		{
			/// <summary>
			/// Cancel and Stop both equal 0, so casting raw 0 to this enum gives a value equal to
			/// both members, and ToString returns just one of the two names.
			/// </summary>
			HardwareAdjust_Cancel = 0,
			HardwareAdjust_Stop = 0,
			HardwareAdjust_GainLow = 3,
			HardwareAdjust_GainHigh = 4,
			HardwareAdjust_CoilWindowLow = 11,
			HardwareAdjust_CoilLow = 9,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// Position 0 (Cancel) and position 1 (Stop) carry the same raw value 0, so only the
			// position tells them apart. The remaining items follow declaration order, which puts
			// raw 11 at position 4 before raw 9 at position 5.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Cancel", "b703eee0-08b5-e003-f479-5d6d467d6291", "Cancel", "no description available", new object[0])),

				new EnumListItem(1, 0u, new LocalizedString("DeviceModelResources", "ToStop", "b1eafef0-1bb6-ed9d-8879-5d6d5690639e", "Stop", "no description available", new object[0])),

				new EnumListItem(2, 3u, new LocalizedString("DeviceModelResources", "UniversalFiller_GainLow", "0b6b795c-4317-5082-3a5b-48ceb6c3c609", "GainLow", "no description available", new object[0])),

				new EnumListItem(3, 4u, new LocalizedString("DeviceModelResources", "UniversalFiller_GainHigh", "076c5c78-65e3-4d70-6d27-394814e9a306", "GainHigh", "no description available", new object[0])),

				new EnumListItem(4, 11u, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilWindowLow", "8bc5d9bf-cb9a-ad72-7238-f54b196e1a76", "CoilWindowLow", "no description available", new object[0])),

				new EnumListItem(5, 9u, new LocalizedString("DeviceModelResources", "UniversalFiller_CoilLow", "0b6b795c-3f25-5080-3a5b-48ceb2d1c607", "CoilLow", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
