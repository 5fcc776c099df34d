/*
 * Defines the Disabled/Enabled choice list handed to the framework through
 * IEDDEnumerationListProvider. The nested uint enum fixes the raw values 0 and 1. GetList turns
 * each value into an EnumListItem with a position, the same value and a localized string, and
 * every call returns newly built objects.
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
	public class EnabledDisabled_ENUM8 : IEDDEnumerationListProvider //new ENUM classes must inherit from IEDDEnumerationListProvider
    {
        public enum EnabledDisabled_List : uint
        {
            Disabled = 0x00000000,
            Enabled = 0x00000001,
        }

		/// <summary>
		/// Each resource key follows EnabledDisabled_&lt;member&gt;_Enum, so it carries the enum
		/// member name. The fourth LocalizedString argument holds the plain-text label.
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
						0,
						new LocalizedString
						(
							"DeviceModelResources",
							"EnabledDisabled_Disabled_Enum",
							"89d7d4c3-ced1-c9a8-c8b8-cfd7d965645f",
							"Disabled",
							"no description available"
						)
					),
					new EnumListItem
					(
						1,
						1,
						new LocalizedString
						(
							"DeviceModelResources",
							"EnabledDisabled_Enabled_Enum",
							"8adcc2c4-d8ca-c8a3-aee1-d6cf6c65645f",
							"Enabled",
							"no description available"
						)
					),
				}
			);
		}
	}
}
