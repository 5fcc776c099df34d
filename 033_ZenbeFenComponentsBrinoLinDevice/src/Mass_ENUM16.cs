/*
 * Supplies the mass unit choices as an EnumItemsList, together with a uint enum that carries the
 * same codes. GetList builds seven EnumListItem entries at positions 0 to 6, each with a code and
 * a LocalizedString from DeviceModelResources, and wraps them in a new EnumItemsList on every
 * call. The enum is kept in step with the list only by hand.
 */
using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Has no fields, so the list it returns is the same for every instance.
    /// </summary>
    public class Mass_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// defines the mapping of enum values to locale strings
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList data;
            // Positions and codes are independent. Position 0 (Gram, g) carries 1089 while
            // position 1 (kiloGram, kg) carries 1088, so the list follows display order, not code
            // order. Ton, Ounce, Pound and ShortTon then run 1092 to 1095, and UserMass uses
            // 32774, the value right after the user mass-flow codes in MassFlow_ENUM16.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1089
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Gram", 
										        "8884659e-9685-844c-8564-870e04efd610", 
										        "g", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1088
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "kiloGram", 
										        "fae5f695-a187-6c77-7470-79796d5c4657", 
										        "kg", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1092
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Ton", 
										        "8884729b-a377-7974-8103-1a0e04efd610", 
										        "t", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1093
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Ounce", 
										        "88846da1-a37b-8a64-6278-887169efd610", 
										        "oz", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1094
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Pound", 
										        "88846e9b-aa86-8964-6372-8f7c68efd610", 
										        "lb", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 1095
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "ShortTon", 
										        "dcf3df94-a48a-9959-8271-79616c5f4984", 
										        "STon", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32774
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "UserMass", 
										        "e9f7e69f-9a8a-7266-8676-79637755495d", 
										        "User mass", 
										        "no description available")
									),
								};
            // The array and the list are both created on each call, and no instance state is read.
            data = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(values);
            return data;
        }

        /// <summary>
        /// enumeration definition
        /// </summary>
        public enum Mass_ENUM16_List : uint { 
            /// <summary>
            /// Mass_Gram is 1089 and Mass_kiloGram is 1088, mirroring the list, so sorting the
            /// members by value would put kiloGram first.
            /// </summary>
            Mass_Gram = 1089,
            Mass_kiloGram = 1088,
            Mass_Ton = 1092,
            Mass_Ounce = 1093,
            Mass_Pound = 1094,
            /// <summary>
            /// ShortTon ends the run 1092 to 1095. The values 1090 and 1091 appear in neither the
            /// list nor the enum.
            /// </summary>
            Mass_ShortTon = 1095,
            Mass_UserMass = 32774
        }
    }
}
