/*
 * Provides the three choices for an out-of-range alarm setting. The nested uint enum holds the raw
 * values, and GetList returns them as EnumItemsList entries, each with a position and a localized
 * label, built anew on each call.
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
	public class OutOfRangeAlarm_ENUM8 : IEDDEnumerationListProvider //new ENUM classes must inherit from IEDDEnumerationListProvider
    {
        public enum OutOfRangeAlarm_List : uint
        {
            /// <summary>
            /// The values 8, 4 and 1 are each a single bit. Even so, the class implements
            /// IEDDEnumerationListProvider rather than IEDDBitEnumerationListProvider, so they are
            /// supplied as a plain list of three items.
            /// </summary>
            EventOutOfSpecification = 0x00000008,
            EventMaintenance = 0x00000004,
            EventFailure = 0x00000001,
        }

		/// <summary>
		/// Items run from the highest value to the lowest: position 0 holds 8, position 1 holds 4
		/// and position 2 holds 1. The two numeric arguments therefore differ for the first and
		/// last items and must not be swapped.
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
						8,
						new LocalizedString
						(
							"DeviceModelResources",
							"OutOfRangeAlarm_EventOutOfSpecification_Enum",
							"fd4f3b32-4411-4542-fb3a-0a4ac6d5d6c5",
							"Out of specification (S)",
							"no description available"
						)
					),
					new EnumListItem
					(
						1,
						4,
						new LocalizedString
						(
							"DeviceModelResources",
							"OutOfRangeAlarm_EventMaintenance_Enum",
							"f3314833-489f-c2d7-d5d9-a6dac2e0d0c4",
							"Maintenance required (M)",
							"no description available"
						)
					),
					new EnumListItem
					(
						2,
						1,
						new LocalizedString
						(
							"DeviceModelResources",
							"OutOfRangeAlarm_EventFailure_Enum",
							"02ebd9bd-da98-c2d7-d3da-b3d1c0b7dbd4",
							"Failure (F)",
							"no description available"
						)
					),
				}
			);
		}
	}
}
