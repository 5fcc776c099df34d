/*
 * Supplies a three-entry enumeration list whose labels describe flow-direction handling. Each
 * entry joins a position, a code from the nested enum and a localized label. Every GetList call
 * builds a new list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	public class MapCurrent2MeasMode_ENUM16 : IEDDEnumerationListProvider {
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() {
			// Member names and labels differ: Standard reads Forward flow, Symmetry reads
			// Forward/Reverse flow and PulsatingFlow reads Reverse flow compensation.
			EnumItemsList l = new EnumItemsList(new IEnumListItem[] {
					new EnumListItem(0,(uint)MapCurrent2MeasMode_ENUM16_List.MapCurrent2MeasMode_Standard, new LocalizedString("DeviceModelResources", "ForwardFlow","05307a73-80de-b9a8-c4f6-92f1c0d89c14","Forward flow","-")),
					new EnumListItem(1,(uint)MapCurrent2MeasMode_ENUM16_List.MapCurrent2MeasMode_Symmetry, new LocalizedString("DeviceModelResources", "ForwardReverseFlow","053c7886-6d52-400e-2063-0269c0d89c14","Forward/Reverse flow","-")),
					new EnumListItem(2,(uint)MapCurrent2MeasMode_ENUM16_List.MapCurrent2MeasMode_PulsatingFlow, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation","79bee8ea-f0af-130c-3e76-d55e2b490062","Reverse flow compensation","-"))} );
			return l;
		}
		#endregion

		#region MapCurrent2MeasMode_ENUM16_List

		public enum MapCurrent2MeasMode_ENUM16_List : uint {
			/// <summary>
			/// Codes are neither ascending nor contiguous (33106, 33309, 33036), so list position
			/// says nothing about the code.
			/// </summary>
			MapCurrent2MeasMode_Standard = 33106, 
			MapCurrent2MeasMode_Symmetry = 33309, 
			MapCurrent2MeasMode_PulsatingFlow = 33036, 
		};

		#endregion
	}

}
