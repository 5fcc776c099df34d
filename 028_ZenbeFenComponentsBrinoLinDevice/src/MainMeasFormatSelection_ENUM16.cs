/*
 * Supplies a five-entry enumeration list of layouts for the main measurement display. Each entry
 * joins a list position, a code from the nested enum and a localized label. GetList allocates a
 * new list on every call and holds no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider {
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() {
			// Position order differs from code order: position 0 holds 32771 and position 1 holds
			// 32770, so a stored code must be matched by value, not by index. Keys also differ
			// from member names: 1ValueBargraph is labelled 1Bargraph1Value, and 2Values1Big is
			// labelled 1ValueLarge2Values.
			EnumItemsList l = new EnumItemsList(new IEnumListItem[] {
					new EnumListItem(0,(uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueMaxSize, new LocalizedString("DeviceModelResources", "1ValueMaxSize","5b3d5b31-5ee4-164d-5256-26281b400a67","1 value, max. size","-")),
					new EnumListItem(1,(uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueBargraph, new LocalizedString("DeviceModelResources", "1Bargraph1Value","aebdc95f-39c5-0b4a-547b-26153002f96c","1 bargraph + 1 value","-")),
					new EnumListItem(2,(uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values, new LocalizedString("DeviceModelResources", "2Values","4d4d6173-0884-a9d7-ec09-c4d5c59092f9","2 values","-")),
					new EnumListItem(3,(uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values1Big, new LocalizedString("DeviceModelResources", "1ValueLarge2Values","b56ec561-74f9-0f24-4e7b-2c3bc9f6076c","1 value large + 2 values","no description available")),
					new EnumListItem(4,(uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_4Values, new LocalizedString("DeviceModelResources", "4Values","4d4d6173-0886-a9d7-ec09-c4d5c59292f9","4 values","-"))} );
			return l;
		}
		#endregion

		#region MainMeasFormatSelection_ENUM16_List

		/// <summary>
		/// Codes skip numbers (32773, 32776, 32783), so a new member's code cannot be derived from
		/// its neighbours.
		/// </summary>
		public enum MainMeasFormatSelection_ENUM16_List : uint {
			MainMeasFormatSelection_1ValueMaxSize = 32771, 
			MainMeasFormatSelection_1ValueBargraph = 32770, 
			MainMeasFormatSelection_2Values = 32773, 
			MainMeasFormatSelection_2Values1Big = 32776, 
			MainMeasFormatSelection_4Values = 32783, 
		};

		#endregion
	}

}
