/*
 * Supplies the five selectable entries of a uint enumeration with localized texts. GetList builds
 * them at positions 0 to 4 in the order the members are declared.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The values are neither contiguous nor sorted, running from 32972 for Min down to 32790
		/// for ActualValue, so no position matches its value.
		/// </summary>
		public enum CurrentFailSafeMode_ENUM16_List : uint
		{
			CurrentFailSafeMode_Min  = 32972,
			CurrentFailSafeMode_Max  = 32962,
			CurrentFailSafeMode_Hold  = 32928,
			CurrentFailSafeMode_ActualValue  = 32790,
			CurrentFailSafeMode_DefinedValue  = 32845,
		}
		public EnumItemsList GetList() 
		{
			// Member Hold is listed under key LastValidValue with the text "Last valid value", and
			// Min and Max show as "Min." and "Max.". All five descriptions are "-".
			EnumItemsList list = new EnumItemsList(new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem[]{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32972, new LocalizedString("DeviceModelResources", "Min", "cfd3fe13-dac6-f7e6-6893-51744e5752a3", "Min.", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32962, new LocalizedString("DeviceModelResources", "Max", "cfd3f61d-dac6-eff0-6893-51744e5752a3", "Max.", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 32928, new LocalizedString("DeviceModelResources", "LastValidValue", "313b7a76-dfd8-dad9-db08-a7d5bac0b6f9", "Last valid value", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32790, new LocalizedString("DeviceModelResources", "ActualValue", "4529656f-5247-7034-c900-c6d9ad98b518", "Actual value", "-")),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32845, new LocalizedString("DeviceModelResources", "DefinedValue", "36346970-493e-5549-345a-bde9b3b69609", "Defined value", "-")),
			});

			return list;
		}
	}
}
