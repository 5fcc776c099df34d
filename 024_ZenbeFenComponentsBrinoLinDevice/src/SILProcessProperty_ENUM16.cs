/*
 * Lists eleven choices for the SILProcessProperty parameter. Ten of them are speed classes, five
 * with limits per minute and five with limits per hour, and the last is a no-filter option. The
 * nested uint enum fixes each raw value. GetList builds an EnumItemsList at positions 0 to 10,
 * with DeviceModelResources labels that state each limit in metric and imperial units. No data is
 * kept between calls.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    
    
    /// <summary>
    /// Class EDDEnumListProviderAUTO for enum EDD_Enum_S_Process_Property
    /// </summary>
    public class SILProcessProperty_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// Enumerates the SILProcessProperty_ENUM16_List
        /// </summary>
        public enum SILProcessProperty_ENUM16_List : uint
        {
            /// <summary>
            /// The first ten members take the consecutive values 1528 to 1537 in list order, so for
            /// them position equals value minus 1528; for example, Medium_lt_10_cm_min is 1531 −
            /// 1528 = 3.
            /// </summary>
            SILProcessProperty_SILVeryFast_gt_10_m_min = 1528,
            SILProcessProperty_SILFast_gt_100_cm_min = 1529,
            SILProcessProperty_SILStandard_lt_100_cm_min = 1530,
            SILProcessProperty_SILMedium_lt_10_cm_min = 1531,
            SILProcessProperty_SILSlow_lt_1_cm_min = 1532,
            /// <summary>
            /// From here the five speed words repeat with per-hour limits, at values 1533 to 1537
            /// and positions 5 to 9. Each member is five above the per-minute member with the same
            /// word; for example, VeryFast is 1528 per minute and 1533 per hour.
            /// </summary>
            SILProcessProperty_SILVeryFast_gt_100_m_h = 1533,
            SILProcessProperty_SILFast_gt_10_m_h = 1534,
            SILProcessProperty_SILStandard_lt_10_m_h = 1535,
            SILProcessProperty_SILMedium_lt_1_m_h = 1536,
            SILProcessProperty_SILSlow_lt_0_1_m_h = 1537,
            /// <summary>
            /// NoFilter breaks the sequence with the value 704 and sits last, at position 10, so
            /// the value-minus-1528 rule does not apply to it.
            /// </summary>
            SILProcessProperty_SILNoFilter = 704,
        }
        /// <summary>
        /// Returns the SILProcessProperty_ENUM16_List
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            
            // Each call creates a fresh array and list. Some member names give limits in
            // centimetres while the texts use metres. For example, Fast_gt_100_cm_min has the text
            // "Fast > 1 m (40 in)/min", and since 100 cm equals 1 m, name and text agree.
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
					{
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILVeryFast_gt_10_m_min, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VeryFast_gt_10_m_min", "8371bc6c-e4e7-abbb-2142-0e1de031553b", @"Very fast > 10 m (400 in)/min", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILFast_gt_100_cm_min, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fast_gt_100_cm_min", "aea59988-a88a-1a0d-18fb-cb0bee294443", @"Fast > 1 m (40 in)/min", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILStandard_lt_100_cm_min, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Standard_lt_100_cm_min", "d5858257-cdd2-76b5-a0bc-6878f3fe3249", @"Standard < 1 m (40in) /min", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILMedium_lt_10_cm_min, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium_lt_10_cm_min", "b1a59d89-0ad3-315e-40fc-d74b14090340", @"Medium < 10 cm (4in) /min", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILSlow_lt_1_cm_min, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Slow_lt_1_cm_min", "3f415c30-9982-2f05-042f-0c441e414b47", @"Slow < 1 cm (0.4in) /min", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILVeryFast_gt_100_m_h, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VeryFast_gt_100_m_h", "7470ad63-f3ef-491a-3c54-0f08e80f321b", @"Very fast > 100 m (333 ft) /h", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILFast_gt_10_m_h, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fast_gt_10_m_h", "544d4920-a975-ebd5-0339-083fb9c9b9cd", @"Fast > 10 m (33 ft) /h", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILStandard_lt_10_m_h, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Standard_lt_10_m_h", "bb93969a-9082-2435-5245-f915f5291209", @"Standard < 10 m (33 ft) /h", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILMedium_lt_1_m_h, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Medium_lt_1_m_h", "4a2e4844-a860-345d-32ce-f952103bd2c0", @"Medium < 1 m (3ft) /h", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILSlow_lt_0_1_m_h, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Slow_lt_0_1_m_h", "58446418-a68a-1ad4-32ce-f952103bd2cc", @"Slow < 0.1 m (0.3ft) /h", @"no description available")), 
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, (uint)SILProcessProperty_ENUM16_List.SILProcessProperty_SILNoFilter, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoFilter", "eeabdec5-4207-cdd3-c1db-81e0bdded8e6", @"No filter / test", @"no description available"))
					});
        }
    }
}

#pragma warning restore 1591
