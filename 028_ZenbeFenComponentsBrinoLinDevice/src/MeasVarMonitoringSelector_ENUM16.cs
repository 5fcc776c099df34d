/*
 * Supplies a two-entry on/off enumeration list, pairing positions 0 and 1 with codes from the
 * nested enum and localized labels. A new list is built on each GetList call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider {
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() {
			// The member VolumeFlow is labelled under key and text On, so the label differs from
			// the member name.
			EnumItemsList l = new EnumItemsList(new IEnumListItem[] {
					new EnumListItem(0,(uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_Off, new LocalizedString("DeviceModelResources", "Off","dddceb17-f1ed-b1bc-ed08-bcc7d5bf2e92","Off","no description available")),
					new EnumListItem(1,(uint)MeasVarMonitoringSelector_ENUM16_List.MeasVarMonitoringSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "On","553c3b85-f1ed-b1c3-f60e-d2e5d49f9a02","On","no description available"))} );
			return l;
		}
		#endregion

		#region MeasVarMonitoringSelector_ENUM16_List

		public enum MeasVarMonitoringSelector_ENUM16_List : uint {
			/// <summary>
			/// The two codes, 33004 and 33122, are far apart, so neither can be derived from the
			/// other.
			/// </summary>
			MeasVarMonitoringSelector_Off = 33004, 
			MeasVarMonitoringSelector_VolumeFlow = 33122, 
		};

		#endregion
	}

}
