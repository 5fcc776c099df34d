/*
 * Supplies a bit-enumeration list of three locking flags. Each entry pairs a running position, a
 * single-bit code from the nested enum and a localized label. GetList builds a fresh list on every
 * call and keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider {
		#region IEDDBitEnumerationListProvider Members

		public BitEnumItemsList GetList() {
			// Items are listed by position, not by code: position 1 carries 1024 and position 2
			// carries 512, so flags must be matched by code. The third entry's member
			// SoftwareLocked is labelled under key TemporarilyLocked.
			BitEnumItemsList l = new BitEnumItemsList(new IBitEnumListItem[] {
					new BitEnumListItem(0,(uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked","3d624753-5b4f-1642-dc05-92b8d4c7c008","Hardware locked","no description available")),
					new BitEnumListItem(1,(uint)LockingStates_BIT_ENUM16_List.LockingStates_SILLocked, new LocalizedString("DeviceModelResources", "SILLocked","ccf5fafb-e7d3-8ec4-c415-adcdafa1319e","SIL locked","no description available")),
					new BitEnumListItem(2,(uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked","2c6f6450-7130-2041-486a-03c7ddc7c819","Temporarily locked","no description available"))} );
			return l;
		}
		#endregion

		#region LockingStates_BIT_ENUM16_List

		/// <summary>
		/// Each code is a distinct single bit (256, 512, 1024), so flags combine without overlap;
		/// for example 256 | 512 = 768 sets both hardware and software bits.
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint {
			LockingStates_HardwareLocked = 256, 
			LockingStates_SILLocked = 1024, 
			LockingStates_SoftwareLocked = 512, 
		};

		#endregion
	}

}
