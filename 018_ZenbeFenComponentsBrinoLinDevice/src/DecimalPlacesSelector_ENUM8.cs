/*
 * Offers the number of decimal places a value shows, from none up to four or automatic, as a
 * localized selection list through GetList. Each enum member carries the value stored for it.
 * GetList pairs that value with a list position and a LocalizedString whose default text shows the
 * pattern, such as "x.xx".
 */
using BrinoLin;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class DecimalPlacesSelector_ENUM8 : IEDDEnumerationListProvider
	{
		public enum DecimalPlacesSelector_List : uint
		{
			/// <summary>
			/// Automatic is declared first and listed first, yet its value is 255, set apart from
			/// the run 0 to 4 used by the fixed formats.
			/// </summary>
			Automatic = 255,
			X = 0,
			X_X = 1,
			X_XX = 2,
			X_XXX = 3,
			X_XXXX = 4
		}

		public EnumItemsList GetList()
		{
			// Because Automatic takes position 0, each fixed format sits one place after its
			// value; for example, X_XX has value 2 at position 3. The enum is reached through the
			// class name because the local shares its name.
			EnumItemsList DecimalPlacesSelector_List = new EnumItemsList(
				new EnumListItem(0, (uint)DecimalPlacesSelector_ENUM8.DecimalPlacesSelector_List.Automatic, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_Automatic_Enum", "ee374d46-dfc0-adc5-e0d0-d0c6e7bcc8cb", "Automatic", "no description available")),
				new EnumListItem(1, (uint)DecimalPlacesSelector_ENUM8.DecimalPlacesSelector_List.X, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_X_Enum", "a9c8d7d8-dfc0-c4af-b1cf-d8d27353656c", "x", "no description available")),
				new EnumListItem(2, (uint)DecimalPlacesSelector_ENUM8.DecimalPlacesSelector_List.X_X, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_X_X_Enum", "a9c8d7d8-dfc0-c4af-c4c0-a8d3e8c0656c", "x.x", "no description available")),
				new EnumListItem(3, (uint)DecimalPlacesSelector_ENUM8.DecimalPlacesSelector_List.X_XX, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_X_XX_Enum", "a9c8d7d8-dfc0-c4af-c4b9-c2aae1c8d26c", "x.xx", "no description available")),
				new EnumListItem(4, (uint)DecimalPlacesSelector_ENUM8.DecimalPlacesSelector_List.X_XXX, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_X_XXX_Enum", "a9c8d7d8-dfc0-c4af-c4b9-bbc4b8c1dad9", "x.xxx", "no description available")),
				new EnumListItem(5, (uint)DecimalPlacesSelector_ENUM8.DecimalPlacesSelector_List.X_XXXX, new LocalizedString("DeviceModelResources", "DecimalPlacesSelector_X_XXXX_Enum", "17c8d7d8-dfc0-c4af-c4b9-bbbdd298d3e1", "x.xxxx", "no description available")));

			return DecimalPlacesSelector_List;
		}
	}
}
