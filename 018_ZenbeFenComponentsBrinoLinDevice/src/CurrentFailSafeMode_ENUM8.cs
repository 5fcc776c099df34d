/*
 * Supplies the framework with the fixed list of choices for one device parameter. The nested uint
 * enum names the raw values, and GetList wraps each value with its list position and a localized
 * label. Each call builds a fresh list, so nothing is cached or shared between calls.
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
	public class CurrentFailSafeMode_ENUM8 : IEDDEnumerationListProvider //new ENUM classes must inherit from IEDDEnumerationListProvider
    {
        public enum CurrentFailSafeMode_List : uint
        {
            Min = 0x00000000,
            Max = 0x00000001,
        }

		/// <summary>
		/// The second EnumListItem argument repeats the enum value: 0 for Min, 1 for Max. Here it
		/// also equals the position argument, so the two can be mixed up without any visible change
		/// in this list.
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
							"CurrentFailSafeMode_Min_Enum",
							"b2d9d7d1-b2d7-e2a5-a6d7-e1c06166654d",
							"Min.",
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
							"CurrentFailSafeMode_Max_Enum",
							"b2d9d7d1-b2cf-eca5-a6d7-e1c06166654d",
							"Max.",
							"no description available"
						)
					),
				}
			);
		}
	}
}
