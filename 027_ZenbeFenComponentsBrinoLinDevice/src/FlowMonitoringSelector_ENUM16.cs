/*
 * Supplies the choices for a sixteen-bit selector of the quantity that flow monitoring works on.
 * The nested enum gives the raw codes, and GetList pairs each code with a localized label in
 * declaration order, building a new EnumItemsList on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	/// <summary>
	/// This class represents the ENUM without specific data
	/// </summary>
	public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// This enum represents the enum values
		/// </summary>
		public enum FlowMonitoringSelector_ENUM16_List : uint {
			/// <summary>
			/// The values are sparse codes rather than positions: Off is 33004 and ReynoldsNumber
			/// is 711. The first four codes match the corresponding entries in
			/// FrequencyInputSelector_ENUM16.
			/// </summary>
			FlowMonitoringSelector_Off = 33004,
			FlowMonitoringSelector_VolumeFlow = 33122,
			/// <summary>
			/// StdVolumeFlow appears under the resource key CorrectedVolumeFlow with the label
			/// Corrected volume flow, so the member name and the displayed text differ.
			/// </summary>
			FlowMonitoringSelector_StdVolumeFlow = 33093,
			FlowMonitoringSelector_MassFlow = 32961,
			FlowMonitoringSelector_ReynoldsNumber = 711,
		}
		
		/// <summary>
		/// Gets the enum list
		/// </summary>
		/// <returns>enum list</returns>
		public EnumItemsList GetList() {
			// The indices run from 0 to 4 in declaration order, and the second argument is the
			// code, so index 3, for example, carries 32961 (mass flow).
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "ee0cda11-f9fe-ebb9-d5cb-07b862665749", "Off", "no description available")),
						new EnumListItem(1, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "457b4786-676b-3b2c-5b61-0698ced5cea8", "Volume flow", "no description available")),
						new EnumListItem(2, 33093, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow", "cbe880c0-d8ec-6c1d-3060-722c263b0a2b", "Corrected volume flow", "no description available")),
						new EnumListItem(3, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "627f217d-6974-e6c6-e9c2-0dc1d9c5a4aa", "Mass flow", "no description available")),
						new EnumListItem(4, 711, new LocalizedString("DeviceModelResources", "ReynoldsNumber", "b6e34d70-4c67-643b-5458-712a242a3a19", "Reynolds number", "no description available"))
				});
			return enumList;
		}
	}
}
