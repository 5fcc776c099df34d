/*
 * Provides the same three values as PleaseSelectNoYes_ENUM16 (451, 32979, 33138), but with labels
 * from separate Legend_ resource keys, so No and Yes read '(a) No' and '(b) Yes'.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class PleaseSelectNoYes_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only the No and Yes entries get a marker; the placeholder at position 0 keeps the plain
        /// 'Please select' text under its own Legend__PleaseSelect key.
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_WithLegend_List : UInt32
        {
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)PleaseSelectNoYes_ENUM16_WithLegend_List.PleaseSelectNoYes_PleaseSelect, 
                        new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "5023194c-9a35-333a-1f31-25e2d7fde1d4", "Please select", "no description available")), 
						new EnumListItem(1, (UInt32)PleaseSelectNoYes_ENUM16_WithLegend_List.PleaseSelectNoYes_No, 
                        new LocalizedString("DeviceModelResources", "Legend_a_No", "e3bdb5db-2fce-c968-6668-447d74898284", "(a)\u00A0No", "-")), 
						new EnumListItem(2, (UInt32)PleaseSelectNoYes_ENUM16_WithLegend_List.PleaseSelectNoYes_Yes, 
                        new LocalizedString("DeviceModelResources", "Legend_b_Yes", "e3bdc0d1-43df-b3cd-d968-447d74898284", "(b)\u00A0Yes", "-"))});
        }
    }
}
