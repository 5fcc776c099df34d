/*
 * Supplies a three-entry No/Yes list that starts with a 'Please select' placeholder, mapping each
 * raw enum value to a list position and a localized label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PleaseSelectNoYes_ENUM16_List : UInt32
        {
            /// <summary>
            /// 451 sits at position 0, so the placeholder is the first entry that a list built from
            /// this provider shows, ahead of No and Yes.
            /// </summary>
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138
        }

        public EnumItemsList GetList()
        {
            // These labels carry no legend markers; PleaseSelectNoYes_ENUM16_WithLegend uses the
            // same three values with prefixed labels.
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_PleaseSelect, 
                        new LocalizedString("DeviceModelResources", "PleaseSelect", "5117304d-35e3-cec7-b6d4-a9e2eeecd1ee", "Please select", "no description available")), 
						new EnumListItem(1, (UInt32)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_No, 
                        new LocalizedString("DeviceModelResources", "No", "7f5e676c-cf80-5a68-6668-447f7e816b85", "No", "-")), 
						new EnumListItem(2, (UInt32)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes, 
                        new LocalizedString("DeviceModelResources", "Yes", "e4d1676c-cf80-5a68-6668-448a74957c6f", "Yes", "-"))});
        }
    }
}
