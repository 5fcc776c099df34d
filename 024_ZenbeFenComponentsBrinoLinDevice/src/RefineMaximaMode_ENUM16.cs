/*
 * Lists the five methods for refining maxima (Parabolic fit, Edge correction, Gravity center,
 * Ratio and None) as an enumeration list. Each entry pairs a raw enum value with a list position
 * and a localized label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum RefineMaximaMode_ENUM16_List : UInt32
        {
            /// <summary>
            /// Declaration order matches list positions 0 to 4, but the values do not rise with it:
            /// 33020, 32884, 32921, 33041, 32989.
            /// </summary>
            RefineMaximaMode_ParabolicFit = 33020,
            RefineMaximaMode_EdgeCorrection = 32884,
            RefineMaximaMode_GravityCenter = 32921,
            RefineMaximaMode_Ratio = 33041,
            /// <summary>
            /// None (32989) is an ordinary entry at position 4, selected like any other mode, with
            /// the label 'None'.
            /// </summary>
            RefineMaximaMode_None = 32989
        }

        public EnumItemsList GetList()
        {
            // Each call builds a new EnumItemsList from a new array, so the entries and their
            // positions are fixed by this array's order.
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)RefineMaximaMode_ENUM16_List.RefineMaximaMode_ParabolicFit, 
                        new LocalizedString("DeviceModelResources", "ParabolicFit", "2e3d43bc-26f3-b9c3-c7c8-8ff5f8eae8e2", "Parabolic fit", "-")), 
						new EnumListItem(1, (UInt32)RefineMaximaMode_ENUM16_List.RefineMaximaMode_EdgeCorrection, 
                        new LocalizedString("DeviceModelResources", "EdgeCorrection", "6042344e-9a58-38e1-c59b-87fde3c5cff1", "Edge correction", "-")), 
						new EnumListItem(2, (UInt32)RefineMaximaMode_ENUM16_List.RefineMaximaMode_GravityCenter, 
                        new LocalizedString("DeviceModelResources", "GravityCenter", "5a1c454a-a3e4-ccd2-adc8-861be10800c7", "Gravity center", "-")), 
						new EnumListItem(3, (UInt32)RefineMaximaMode_ENUM16_List.RefineMaximaMode_Ratio, 
                        new LocalizedString("DeviceModelResources", "Ratio", "cdcbdfdf-2c7f-5a73-6656-30938b868c6f", "Ratio", "-")), 
						new EnumListItem(4, (UInt32)RefineMaximaMode_ENUM16_List.RefineMaximaMode_None, 
                        new LocalizedString("DeviceModelResources", "None", "ead8d076-bc7f-5a73-6656-2ca185827c5e", "None", "-"))});
        }
    }
}
