/*
 * Lists the three temperature input sources. GetList returns a new EnumItemsList whose items tie
 * positions 0 to 2 to codes from the nested enum and to localized labels.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class InputSelectorTemperature_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Off is shown second (position 1) but carries code 2, and External value is shown
			// third (position 2) with code 1. Only the internal sensor has matching position and
			// code, both 0. That entry's display text, Internal temperature sensor, differs from
			// its MeasuredTemperature key.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)InputSelectorTemperature_ENUM16.InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_InternalMeasuredTemperature, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredTemperature", "2f015816-4123-1802-7175-edc9b169b9a0", "Internal temperature sensor", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)InputSelectorTemperature_ENUM16.InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_TemperatureOff, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "524e8053-4951-3435-e81d-73efe7a2e5d1", "Off", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)InputSelectorTemperature_ENUM16.InputSelectorTemperature_ENUM16_List.InputSelectorTemperature_ExternalTemperature, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExternalValue", "af9fe1bc-d6a6-a1a3-8382-925c3cf45a46", "External value", "no description available"))
			};

			global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItems = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(itemsList);

			return enumItems;
		}
		/// <summary>
		/// These are the codes as cast in GetList. TemperatureOff is 2 and ExternalTemperature is
		/// 1, the reverse of their declaration order.
		/// </summary>
		public enum InputSelectorTemperature_ENUM16_List : uint
		{
			InputSelectorTemperature_InternalMeasuredTemperature = 0,
			InputSelectorTemperature_TemperatureOff = 2,
			InputSelectorTemperature_ExternalTemperature = 1
		}
	}
}
