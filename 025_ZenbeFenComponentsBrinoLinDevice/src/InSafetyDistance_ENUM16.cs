/*
 * Lists four reactions (Off, Alarm, Warning and Self holding), each with a fixed code and a
 * localized label, and returns them from GetList in that order. The codes live only in the nested
 * enum and reach the list through a uint cast.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Enumeration provider to provide a list of enumeration values.
	/// </summary>
	public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumeration
		/// </summary>
		public enum InSafetyDistance_ENUM16_List : uint
		{  
			/// <summary>InSafetyDistance_Off</summary>
	        InSafetyDistance_Off = 33004,
			/// <summary>InSafetyDistance_Alarm</summary>
	        InSafetyDistance_Alarm = 32794,
			/// <summary>InSafetyDistance_Warning</summary>
	        InSafetyDistance_Warning = 33126,
			/// <summary>InSafetyDistance_Selfholding</summary>
	        InSafetyDistance_Selfholding = 33063,
		}
		
		/// <summary>
		/// Get the list
		/// </summary>
		/// <returns>An enumeration list</returns>
		public EnumItemsList GetList()
		{
			// Off uses 33004 and the resource key "Off", both the same as the Off entry in
			// HistoRomInputSelector_ENUM16, though the identifier strings differ. The other codes
			// are unsorted: Alarm 32794, Warning 33126, Selfholding 33063.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)InSafetyDistance_ENUM16_List.InSafetyDistance_Off, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Off", "f9366d7c-cf93-5972-664d-338575746c9d", @"Off", @"no description available")),
				new EnumListItem(1, (uint)InSafetyDistance_ENUM16_List.InSafetyDistance_Alarm, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Alarm", "d4a2ceee-3d93-5972-664d-258b70878a96", @"Alarm", @"-")),
				new EnumListItem(2, (uint)InSafetyDistance_ENUM16_List.InSafetyDistance_Warning, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Warning", "fa95c4dd-4202-c2e0-cd4d-3b80818386a5", @"Warning", @"-")),
				new EnumListItem(3, (uint)InSafetyDistance_ENUM16_List.InSafetyDistance_Selfholding, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SelfHolding", "679ad6ea-37f2-acd7-d2b3-7ff3e7dfee15", @"Self holding", @"-")),
			});
			// No state is kept, so each call yields its own list.
			return list;
		}
	}
}
