/*
 * Provides the fixed choice list for a two-way mode parameter. The nested uint enum holds the raw
 * codes, and GetList pairs each code with a list position and a localized label. A new
 * EnumItemsList is built on every call.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider //new ENUM classes must inherit from IEDDEnumerationListProvider
    {
        public enum CurrentMeasuringMode_List : uint
        {
            /// <summary>
            /// GetList writes these hex codes in decimal: 0x8152 is 33106 and 0x80AE is 32942.
            /// Changing a code here means changing the matching EnumListItem as well.
            /// </summary>
            Standard = 0x00008152,
            Invers = 0x000080AE,
        }

		public EnumItemsList GetList()
		{
			return new EnumItemsList
			(
				new IEnumListItem[] //the new enum list items - as an array, as you can see below
				{
					new EnumListItem
					(
						0,
						33106,
						new LocalizedString
						(
							"DeviceModelResources",
							"CurrentMeasuringMode_Standard_Enum",
							"0652d6d7-c4c1-e8ae-d3c5-d4e7d6c8b3d5",
							"Standard",
							"no description available"
						)
					),
					new EnumListItem
					(
						1,
						32942,
						new LocalizedString
						(
							"DeviceModelResources",
							"CurrentMeasuringMode_Invers_Enum",
							"90e4d6d7-c4b7-e2c3-cad3-e6d4b7d7e3d4",
							"Inverse",
							"no description available"
						)
					),
				}
			);
		}
	}
}
