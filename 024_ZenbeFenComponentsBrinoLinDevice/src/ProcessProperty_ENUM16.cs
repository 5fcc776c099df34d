/*
 * Lists the process property choices as an eleven-entry enumeration list: five speed classes given
 * per minute, the same five given per hour, and a 'No filter / test' option. GetList pairs each
 * raw enum value with a list position and a localized label that states the limit in both metric
 * and imperial units.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public class ProcessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ProcessProperty_ENUM16_List : UInt32
        {
            /// <summary>
            /// Positions 0 to 4 hold the per-minute classes from Very fast to Slow. Their values
            /// are 1526, then 33458, 33446, 33450 and 33454, so the numbers do not rise with the
            /// position.
            /// </summary>
            ProcessProperty_VeryFast_gt_10_m_min = 1526,
            /// <summary>
            /// The enum name states the limit in cm while its label states 1 m (40 in); 100 cm
            /// equals 1 m, so the name and the text agree in quantity.
            /// </summary>
            ProcessProperty_Fast_gt_100_cm_min = 33458,
            ProcessProperty_Standard_lt_100_cm_min = 33446,
            ProcessProperty_Medium_lt_10_cm_min = 33450,
            ProcessProperty_Slow_lt_1_cm_min = 33454,
            /// <summary>
            /// Positions 5 to 9 repeat the classes per hour. Each per-hour value is one above its
            /// per-minute counterpart: 1527 vs 1526, 33459 vs 33458, 33447 vs 33446, 33451 vs
            /// 33450, and 33455 vs 33454.
            /// </summary>
            ProcessProperty_VeryFast_gt_100_m_h = 1527,
            ProcessProperty_Fast_gt_10_m_h = 33459,
            ProcessProperty_Standard_lt_10_m_h = 33447,
            ProcessProperty_Medium_lt_1_m_h = 33451,
            ProcessProperty_Slow_lt_0_1_m_h = 33455,
            /// <summary>
            /// NoFilter (33442) is last, at position 10, and carries the label 'No filter / test'.
            /// </summary>
            ProcessProperty_NoFilter = 33442
        }

        public EnumItemsList GetList()
        {
            // Example: choosing position 6 yields the value 33459 and the label 'Fast > 10 m (33
            // ft) /h'. A new array and list are built on every call.
            return new EnumItemsList(new IEnumListItem[] { 
						new EnumListItem(0, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_VeryFast_gt_10_m_min, 
                        new LocalizedString("DeviceModelResources", "VeryFast_gt_10_m_min", "baab1f4f-934a-ee4f-420a-ee475827427c", "Very fast > 10 m (400 in)/min", "no description available")), 
						new EnumListItem(1, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_Fast_gt_100_cm_min, 
                        new LocalizedString("DeviceModelResources", "Fast_gt_100_cm_min", "29fc1609-5138-fc47-3112-1a7b3543061f", "Fast > 1 m (40 in)/min", "no description available")), 
						new EnumListItem(2, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_Standard_lt_100_cm_min, 
                        new LocalizedString("DeviceModelResources", "Standard_lt_100_cm_min", "85a59ec9-eda5-021d-1f18-415b1e122b67", "Standard < 1 m (40in) /min", "no description available")), 
						new EnumListItem(3, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_Medium_lt_10_cm_min, 
                        new LocalizedString("DeviceModelResources", "Medium_lt_10_cm_min", "404e3e0a-5d78-2227-ef0f-1d7b39446768", "Medium < 10 cm (4in) /min", "no description available")), 
						new EnumListItem(4, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_Slow_lt_1_cm_min, 
                        new LocalizedString("DeviceModelResources", "Slow_lt_1_cm_min", "3ef4023c-9171-2c5f-3816-aa17f7eaf617", "Slow < 1 cm (0.4in) /min", "no description available")), 
						new EnumListItem(5, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_VeryFast_gt_100_m_h, 
                        new LocalizedString("DeviceModelResources", "VeryFast_gt_100_m_h", "580a3a61-9435-f62d-1fe9-df46491e5184", "Very fast > 100 m (333 ft) /h", "no description available")), 
						new EnumListItem(6, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_Fast_gt_10_m_h, 
                        new LocalizedString("DeviceModelResources", "Fast_gt_10_m_h", "fac50146-8d6c-c7e7-a69c-bf23e4da070a", "Fast > 10 m (33 ft) /h", "no description available")), 
						new EnumListItem(7, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_Standard_lt_10_m_h, 
                        new LocalizedString("DeviceModelResources", "Standard_lt_10_m_h", "33255052-7f42-0447-fed7-27693255ed17", "Standard < 10 m (33 ft) /h", "no description available")), 
						new EnumListItem(8, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_Medium_lt_1_m_h, 
                        new LocalizedString("DeviceModelResources", "Medium_lt_1_m_h", "434d30db-7f7f-1e59-bf8f-b504e3fe06f4", "Medium < 1 m (3ft) /h", "no description available")), 
						new EnumListItem(9, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_Slow_lt_0_1_m_h, 
                        new LocalizedString("DeviceModelResources", "Slow_lt_0_1_m_h", "29c430db-7f7f-1e59-bf9b-c31a00d2041f", "Slow < 0.1 m (0.3ft) /h", "no description available")), 
						new EnumListItem(10, (UInt32)ProcessProperty_ENUM16_List.ProcessProperty_NoFilter, 
                        new LocalizedString("DeviceModelResources", "NoFilter", "dcc3bfe8-070e-cbfc-c5b5-5a817a809f9b", "No filter / test", "no description available"))});
        }
    }
}
