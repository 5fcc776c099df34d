/*
 * Supplies the Off/On selection list for one parameter to the framework. The nested uint enum
 * keeps the raw codes, and GetList wraps them with positions and localized labels, rebuilding the
 * list on each call.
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
	public class OffOn_ENUM16 : IEDDEnumerationListProvider //new ENUM classes must inherit from IEDDEnumerationListProvider
    {
        public enum OffOn_List : uint
        {
            /// <summary>
            /// Off and On are not 0 and 1 but 0x80EC (33004) and 0x80EE (33006), two apart. GetList
            /// writes these codes in decimal, so both places must agree.
            /// </summary>
            Off = 0x000080EC,
            On = 0x000080EE,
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
						33004,
						new LocalizedString
						(
							"DeviceModelResources",
							"OffOn_Off_Enum",
							"4f66664f-6e5f-4f66-665f-456e756d0000",
							"Off",
							"no description available"
						)
					),
					new EnumListItem
					(
						1,
						33006,
						new LocalizedString
						(
							"DeviceModelResources",
							"OffOn_On_Enum",
							"4f66664f-6e5f-4f6e-5f45-6e756d000000",
							"On",
							"no description available"
						)
					),
				}
			);
		}
	}
}
