/*
 * Lists the sensor wiring choices for the framework. The nested uint enum holds the values 2, 3
 * and 4, and GetList returns them as EnumListItems, each with a position and a localized label,
 * rebuilt on each call.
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
	public class SensorConnection_ENUM8 : IEDDEnumerationListProvider //new ENUM classes must inherit from IEDDEnumerationListProvider
    {
        public enum SensorConnection_List : uint
        {
            /// <summary>
            /// Values start at 2 and equal the wire count in each member name, so each value is two
            /// more than its list position. For example, TwoWire sits at position 0 with value 2,
            /// and FourWire at position 2 with value 4.
            /// </summary>
            TwoWire = 0x00000002,
            ThreeWire = 0x00000003,
            FourWire = 0x00000004,
        }

		/// <summary>
		/// No item has the value 0 or 1, so a raw value outside 2 to 4 has no matching entry in
		/// this list.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList
			(
				new IEnumListItem[] //the new enum list items - as an array, as you can see below
				{
					new EnumListItem
					(
						0,
						2,
						new LocalizedString
						(
							"DeviceModelResources",
							"SensorConnection_TwoWire_Enum",
							"b2b9e5e2-c6db-b5d4-cdb3-d3d8e1696f6e",
							"2- wire",
							"no description available"
						)
					),
					new EnumListItem
					(
						1,
						3,
						new LocalizedString
						(
							"DeviceModelResources",
							"SensorConnection_ThreeWire_Enum",
							"b2b9d6e5-d4d7-9ad8-e0d3-c4a8e2dedc6e",
							"3- wire",
							"no description available"
						)
					),
					new EnumListItem
					(
						2,
						4,
						new LocalizedString
						(
							"DeviceModelResources",
							"SensorConnection_FourWire_Enum",
							"b2abdde8-e1c9-ace1-d3cd-aad1e9d66f6e",
							"4- wire",
							"no description available"
						)
					),
				}
			);
		}
	}
}
