/*
 * Supplies the gas components that can be combined in a gas mixture, held as a 32-bit bit
 * enumeration. Each nested enum member is one bit, and GetList builds a new BitEnumItemsList on
 * each call, through the bit-enumeration provider interface rather than the plain one. The list
 * pairs each bit with a localized label that gives the gas name and its formula. A mixture is a
 * single value with several bits set; for example, Nitrogen (128) plus Oxygen (256) gives 384.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
	/// <summary>
	/// This class represents the BIT_ENUM without specific data
	/// </summary>
	public class GasMixture_BIT_ENUM32 : IEDDBitEnumerationListProvider {
		
		/// <summary>
		/// This enum represents the enum values
		/// </summary>
		public enum GasMixture_BIT_ENUM32_List : uint {
			/// <summary>
			/// The bits start at value 2 (bit 1). Value 1 (bit 0) belongs to no member, so bit 0
			/// set in a value matches no gas in this list.
			/// </summary>
			GasMixture_HydrogenBitEnum = 2,
			GasMixture_HeliumBitEnum = 4,
			GasMixture_NeonBitEnum = 8,
			GasMixture_ArgonBitEnum = 16,
			GasMixture_KryptonBitEnum = 32,
			GasMixture_XenonBitEnum = 64,
			GasMixture_NitrogenBitEnum = 128,
			GasMixture_OxygenBitEnum = 256,
			GasMixture_ChlorineBitEnum = 512,
			GasMixture_AmmoniaBitEnum = 1024,
			/// <summary>
			/// Each member doubles the previous value, so counting Hydrogen as 0, member n is 2 to
			/// the power n+1. CorbonMonoxidBitEnum is member 10 and so has the value 2^11 = 2048.
			/// </summary>
			GasMixture_CorbonMonoxidBitEnum = 2048,
			GasMixture_CarbonDioxidBitEnum = 4096,
			GasMixture_SulfurDioxidBitEnum = 8192,
			GasMixture_HydrogenSulfidBitEnum = 16384,
			GasMixture_HydrogenChlorideBitEnum = 32768,
			GasMixture_MethaneBitEnum = 65536,
			GasMixture_EthaneBitEnum = 131072,
			GasMixture_PropaneBitEnum = 262144,
			GasMixture_ButaneBitEnum = 524288,
			GasMixture_EthylaneBitEnum = 1048576,
			GasMixture_VinylChlorideBitEnum = 2097152,
			/// <summary>
			/// OtherGasBitEnum is bit 22 (4194304), the highest bit in use, which leaves bits 23 to
			/// 31 of the 32-bit value free. All 22 members set at once sum to 8388606, which is
			/// 2^23 minus 2.
			/// </summary>
			GasMixture_OtherGasBitEnum = 4194304,
		}
		
		/// <summary>
		/// Gets the enum list
		/// </summary>
		/// <returns>enum list</returns>
		public BitEnumItemsList GetList() {
			// The first argument runs from 0 to 21 in declaration order, and the second is the
			// member's bit value, so index i carries 2^(i+1). For example, index 15 carries 65536
			// for Methane. The resource keys (CO, CarbonDioxideCO2, HCL and so on) do not follow
			// the member names.
			BitEnumItemsList bitEnumList = new BitEnumItemsList(
					new IBitEnumListItem[] {
							new BitEnumListItem(0, 2, new LocalizedString("DeviceModelResources", "Hydrogen", "6caff01c-e52a-f8b6-c2a3-25b3f3dfbaa3", "Hydrogen H2", "no description available")),
							new BitEnumListItem(1, 4, new LocalizedString("DeviceModelResources", "Helium", "f8e1cc16-1629-e291-c8c7-01cce576591b", "Helium He", "no description available")),
							new BitEnumListItem(2, 8, new LocalizedString("DeviceModelResources", "Neon", "d4dbfc15-000a-e8b8-d161-975a7d43554d", "Neon Ne", "no description available")),
							new BitEnumListItem(3, 16, new LocalizedString("DeviceModelResources", "Argon", "04b2f51d-0e1b-c4bb-cac3-13527e6f2e42", "Argon Ar", "no description available")),
							new BitEnumListItem(4, 32, new LocalizedString("DeviceModelResources", "Krypton", "d1d6fbec-0f31-f0a8-aed0-1ed4f3e4c947", "Krypton Kr", "no description available")),
							new BitEnumListItem(5, 64, new LocalizedString("DeviceModelResources", "Xenon", "04b2f51d-0e1b-dbae-d1da-06597e6f2e42", "Xenon Xe", "no description available")),
							new BitEnumListItem(6, 128, new LocalizedString("DeviceModelResources", "Nitrogen", "6caff01c-e52a-f8b6-c2af-05d3f3dfbaa3", "Nitrogen N2", "no description available")),
							new BitEnumListItem(7, 256, new LocalizedString("DeviceModelResources", "Oxygen", "f8e1cc16-1629-e298-dbdb-12c9e4665a1b", "Oxygen O2", "no description available")),
							new BitEnumListItem(8, 512, new LocalizedString("DeviceModelResources", "ChlorineCl2", "5af25d4e-e52a-f8b6-c299-03c3ede5beb5", "Chlorine Cl2", "no description available")),
							new BitEnumListItem(9, 1024, new LocalizedString("DeviceModelResources", "Ammonia", "d1d6fbec-0f31-f0a8-a4c1-0dc7ecd8b63a", "Ammonia NH3", "no description available")),
							new BitEnumListItem(10, 2048, new LocalizedString("DeviceModelResources", "CO", "fedbf620-0a20-c5b2-d79b-10d2decf9d75", "Carbon monoxide CO", "no description available")),
							new BitEnumListItem(11, 4096, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "5b4c6e55-6e6d-6527-0d2a-4c1a03b3bb8f", "Carbon dioxide CO2", "no description available")),
							new BitEnumListItem(12, 8192, new LocalizedString("DeviceModelResources", "SulfurDioxide", "5f527255-6e6d-6527-0d3a-1dc4d4c9d389", "Sulfur dioxide SO2", "no description available")),
							new BitEnumListItem(13, 16384, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "ca256f83-6e8a-56de-423c-57275b43fab8", "Hydrogen sulfide H2S", "no description available")),
							new BitEnumListItem(14, 32768, new LocalizedString("DeviceModelResources", "HCL", "5df83360-102e-ecad-c89d-15c3c6dec8ab", "Hydrogen chloride HCl", "no description available")),
							new BitEnumListItem(15, 65536, new LocalizedString("DeviceModelResources", "Methane", "d1d6fbec-0f31-f0a8-b0c5-0cc7d8d0bf3e", "Methane CH4", "no description available")),
							new BitEnumListItem(16, 131072, new LocalizedString("DeviceModelResources", "EthaneC2H6", "2fe1cc16-1629-e28e-d7c0-08c1d5b28363", "Ethane C2H6", "no description available")),
							new BitEnumListItem(17, 262144, new LocalizedString("DeviceModelResources", "PropaneC3H8", "051f34ec-0f31-f0a8-b3d5-14cae0d0bf81", "Propane C3H8", "no description available")),
							new BitEnumListItem(18, 524288, new LocalizedString("DeviceModelResources", "ButaneC4H10", "2a12cc16-1629-e28b-d8c9-09cdd5b28563", "Butane C4H10", "no description available")),
							new BitEnumListItem(19, 1048576, new LocalizedString("DeviceModelResources", "Ethylene", "5aaff01c-e52a-f8b6-c29d-1bbb02d9b2b5", "Ethylene C2H4", "no description available")),
							new BitEnumListItem(20, 2097152, new LocalizedString("DeviceModelResources", "VinylChloride", "6a566654-6d8d-3525-4113-6fcef5cc85aa", "Vinyl Chloride C2H3Cl", "no description available")),
							new BitEnumListItem(21, 4194304, new LocalizedString("DeviceModelResources", "Others", "03aff01c-e52a-f8b6-c2b1-1bbbd9e5a63a", "Others", "no description available"))
					});
			// Against this list, a combined value splits into its set bits. For example, 196608
			// contains only 65536 (Methane) and 131072 (Ethane), because 65536 + 131072 = 196608.
			return bitEnumList;
		}
	}
}
