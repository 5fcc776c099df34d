using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Generated from XML element 'Enums:LockingStates_BIT_ENUM16'
	/// </summary>
	public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Indicates the device locking states
		/// </summary>
		public enum LockingStates_BIT_ENUM16_List : uint
		{
				/// <summary>
				/// These are bits 8 and 9 of a 16-bit state word, so both locks can be set at once.
				/// For example, 256 + 512 = 768 means hardware and software locked. Bits below 256
				/// have no entry here.
				/// </summary>
				LockingStates_HardwareLocked = 256,
				LockingStates_SoftwareLocked = 512,
			}


			/// <summary>
			/// Returns the value list description
			/// </summary>
			/// <returns>Returns the enum list.</returns>
			public BitEnumItemsList GetList()
			{
				// The member name for the second entry says SoftwareLocked, but its resource key
				// and label say "Temporarily locked". A lookup by key has to use
				// TemporarilyLocked.
				return new BitEnumItemsList(
					new IBitEnumListItem[]{
							new BitEnumListItem(0, (uint)LockingStates_BIT_ENUM16_List.LockingStates_HardwareLocked,  new LocalizedString("DeviceModelResources", "HardwareLocked", "54663e4f-5b5b-5743-dcd5-c1b7d7c5c0d8", "Hardware locked", "no description available", new object[0])),
							new BitEnumListItem(1, (uint)LockingStates_BIT_ENUM16_List.LockingStates_SoftwareLocked,  new LocalizedString("DeviceModelResources", "TemporarilyLocked", "43735b4c-713c-6142-483b-32c6e0c5c8e9", "Temporarily locked", "no description available", new object[0])),
						}
					);
			}
	}//End_of_class
}//End_of_namespace
