/*
 * Supplies the gas types a device can be set to as an enumeration list of 28 entries. The nested
 * enum names each stored value, and GetList builds an EnumItemsList whose entries run from
 * position 0 to 27 in the enum's declaration order. Each entry pairs that position with the stored
 * value and a LocalizedString from DeviceModelResources. Because GetList writes the values as
 * literals, the enum and the list must be edited together.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
public class GasType_ENUM16 : IEDDEnumerationListProvider {
/// <summary>
/// All 28 values are distinct, so each stored value maps to exactly one entry; a new gas needs a
/// value not already used here.
/// </summary>
public enum GasType_ENUM16_List : uint {
    GasType_Air = 32793,
    GasType_Ammonia = 32799,
    /// <summary>
    /// Values come from two ranges: most lie between 32793 and 33067, while Neon, Krypton, Xenon
    /// and VinylChloride use 1193 to 1196, and SO2 uses 795.
    /// </summary>
    GasType_Neon = 1193,
    GasType_Argon = 32806,
    GasType_SF6 = 33067,
    GasType_Oxygen = 33019,
    GasType_O3 = 33003,
    /// <summary>
    /// The member is named NO_Gas, while its entry's resource key is NitrogenOxideNOx. Its fifth
    /// LocalizedString argument is Nitrogen Monoxide, making it the one entry here without "no
    /// description available".
    /// </summary>
    GasType_NO_Gas = 32980,
    GasType_Nitrogen = 32978,
    GasType_N2O = 32975,
    /// <summary>
    /// The hydrocarbons Methane, Ethylene and C4H10 to C2H6 are spread across positions 10, 15 and
    /// 19 to 22.
    /// </summary>
    GasType_Methane = 32971,
    GasType_Hydrogen = 32931,
    GasType_Helium = 32927,
    GasType_HCL = 32926,
    GasType_H2S = 32922,
    GasType_Ethylene = 32897,
    /// <summary>
    /// CO2 and CO sit at positions 16 and 17 with values 32830 and 32829; the list does not sort by
    /// value, so neighbouring positions can hold descending values.
    /// </summary>
    GasType_CO2 = 32830,
    GasType_CO = 32829,
    GasType_CL2 = 32826,
    GasType_C4H10 = 32820,
    GasType_C3H8 = 32819,
    GasType_C3H6 = 32818,
    GasType_C2H6 = 32817,
    /// <summary>
    /// Others sits at position 23, between the hydrocarbons and Krypton rather than at the end, so
    /// a lookup by position finds it at 23, while its value is 33016.
    /// </summary>
    GasType_Others = 33016,
    GasType_Krypton = 1194,
    /// <summary>
    /// Krypton, Xenon and VinylChloride take the consecutive values 1194 to 1196 that follow Neon's
    /// 1193, although Neon sits at position 2 and these at 24 to 26.
    /// </summary>
    GasType_Xenon = 1195,
    GasType_VinylChloride = 1196,
    GasType_SO2 = 795,
}

#region IEDDEnumerationListProvider

public EnumItemsList GetList()
{
    // Example: position 0 maps to 32793, labelled Air; position 2 maps to 1193, labelled Neon Ne;
    // and position 27 maps to 795, labelled Sulfur dioxide SO2.
    EnumItemsList enumItemsList = new EnumItemsList(
new IEnumListItem[] {
new EnumListItem(0, 32793, new LocalizedString("DeviceModelResources", "Air", "529a9795-9459-8e7e-7473-548101ebd93f", "Air", "no description available", new object[0])),
new EnumListItem(1, 32799, new LocalizedString("DeviceModelResources", "Ammonia", "c10901f6-9459-9279-84a0-5470602d47ac", "Ammonia NH3", "no description available", new object[0])),
new EnumListItem(2, 1193, new LocalizedString("DeviceModelResources", "Neon", "529a9795-9466-8a7b-8391-3974705ad93f", "Neon Ne", "no description available", new object[0])),
new EnumListItem(3, 32806, new LocalizedString("DeviceModelResources", "Argon", "529a9795-9459-9773-84a0-4a50735349ad", "Argon Ar", "no description available", new object[0])),
new EnumListItem(4, 33067, new LocalizedString("DeviceModelResources", "SulfurHexafluorideSF6", "b713f8fb-01e0-dab4-dde9-c5cead974c87", "Sulfur hexafluoride SF6", "no description available", new object[0])),
new EnumListItem(5, 33019, new LocalizedString("DeviceModelResources", "Oxygen", "b7099795-9467-9d85-7c97-596e506453a6", "Oxygen O2", "no description available", new object[0])),
new EnumListItem(6, 33003, new LocalizedString("DeviceModelResources", "OzoneO3", "529a9795-9467-586b-64ac-5a7d663b0d3f", "Ozone O3", "no description available", new object[0])),
new EnumListItem(7, 32980, new LocalizedString("DeviceModelResources", "NitrogenOxideNOx", "c102fc04-e3de-ddcf-c1e1-ade64f554eb1", "Nitrogen oxide NOx", "Nitrogen Monoxide", new object[0])),
new EnumListItem(8, 32978, new LocalizedString("DeviceModelResources", "Nitrogen", "c60d07fc-f9d4-8e80-87a1-52746f4b28a8", "Nitrogen N2", "no description available", new object[0])),
new EnumListItem(9, 32975, new LocalizedString("DeviceModelResources", "NitrousOxideN2O", "a11301f9-f9b4-89aa-7480-5483735b4fb2", "Nitrous oxide N2O", "no description available", new object[0])),
new EnumListItem(10, 32971, new LocalizedString("DeviceModelResources", "Methane", "bafb06fa-9465-8a80-7d93-597460393fb3", "Methane CH4", "no description available", new object[0])),
new EnumListItem(11, 32931, new LocalizedString("DeviceModelResources", "Hydrogen", "b60d07fc-f9ce-9e70-87a1-52746f4b22b8", "Hydrogen H2", "no description available", new object[0])),
new EnumListItem(12, 32927, new LocalizedString("DeviceModelResources", "Helium", "c7089795-9460-8a78-7ea7-586e495146a8", "Helium He", "no description available", new object[0])),
new EnumListItem(13, 32926, new LocalizedString("DeviceModelResources", "HCL", "529a9795-9460-6858-747a-2e5b01ebd93f", "Hydrogen chloride HCl", "no description available", new object[0])),
new EnumListItem(14, 32922, new LocalizedString("DeviceModelResources", "HydrogenSulfideH2S", "c0ed0d02-fac9-bbc4-bcac-b773735b41a4", "Hydrogen sulfide H2S", "no description available", new object[0])),
new EnumListItem(15, 32897, new LocalizedString("DeviceModelResources", "Ethylene", "ba1404fa-03c2-9974-8e9e-507d664b1fb3", "Ethylene C2H4", "no description available", new object[0])),
new EnumListItem(16, 32830, new LocalizedString("DeviceModelResources", "CarbonDioxideCO2", "bb0a10fe-f8c0-b78d-a675-4c81635b4883", "Carbon dioxide CO2", "no description available", new object[0])),
new EnumListItem(17, 32829, new LocalizedString("DeviceModelResources", "CO", "529a9795-945b-746b-5881-ea0f01ebd93f", "Carbon monoxide CO", "no description available", new object[0])),
new EnumListItem(18, 32826, new LocalizedString("DeviceModelResources", "ChlorineCl2", "b7dd04c7-945b-713e-7475-537b705e43ad", "Chlorine Cl2", "no description available", new object[0])),
new EnumListItem(19, 32820, new LocalizedString("DeviceModelResources", "ButaneC4H10", "b7ddcbdd-c58b-5954-4662-4a5176603bad", "Butane C4H10", "no description available", new object[0])),
new EnumListItem(20, 32819, new LocalizedString("DeviceModelResources", "PropaneC3H8", "b7ddcadd-cc5b-5854-4d91-3b81705c3bad", "Propane C3H8", "no description available", new object[0])),
new EnumListItem(21, 32818, new LocalizedString("DeviceModelResources", "PropyleneC3H6", "b709fcd8-c7a3-8e54-4b91-3b81705c53ab", "Propylene C3H6", "no description available", new object[0])),
new EnumListItem(22, 32817, new LocalizedString("DeviceModelResources", "EthaneC2H6", "95ccdfcb-945b-5754-4b91-3083694d48a4", "Ethane C2H6", "no description available", new object[0])),
new EnumListItem(23, 33016, new LocalizedString("DeviceModelResources", "Others", "c40e9795-9467-9974-7aa4-5e6e506042a4", "Others", "no description available", new object[0])),
new EnumListItem(24, 1194, new LocalizedString("DeviceModelResources", "Krypton", "c20f0704-9463-9785-85a6-5a7d60374cb8", "Krypton Kr", "no description available", new object[0])),
new EnumListItem(25, 1195, new LocalizedString("DeviceModelResources", "Xenon", "529a9795-9470-8a7a-84a0-4a67665a49ad", "Xenon Xe", "no description available", new object[0])),
new EnumListItem(26, 1196, new LocalizedString("DeviceModelResources", "VinylChloride", "b600f6eb-fddc-08e6-d107-9ae6dfc4b00e", "Vinyl Chloride C2H3Cl", "no description available", new object[0])),
new EnumListItem(27, 795, new LocalizedString("DeviceModelResources", "SulfurDioxide", "bb0a10fe-f8d0-743e-7485-607b67614c83", "Sulfur dioxide SO2", "no description available", new object[0]))
});
    // Returns a list built from a new array on every call, so no instance is shared between
    // callers.
    return enumItemsList;
}

#endregion

}
}
