/*
 * Lists three message filters (alarm only, alarm or warning, and warning only), each with a legend
 * letter from (a) to (c) in its label. The enum gives typed names to the device values 32901,
 * 32902 and 32993, and GetList returns them at positions 0 to 2.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        
        public enum MessageSelector_ENUM16_WithLegend_List : uint
        {
            
            MessageSelector_OnlyAlarm = 32901u,
            
            MessageSelector_AlarmAndWarning = 32902u,
            
            /// <summary>
            /// 32993 does not follow on from the two values above it, so no member can be derived
            /// from another by adding an offset.
            /// </summary>
            MessageSelector_OnlyWarning = 32993u,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            32901u,
                            new LocalizedString("DeviceModelResources", "Legend_a_Alarm", "bcc5dce7-0013-bbf3-cd9d-8113e7f0f087", "(a)\u00a0Alarm", "no description available", new object[0])),
                        new EnumListItem(
                            1,
                            32902u,
                            new LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "ef303353-9929-374a-0f01-2583595b52e6", "(b)\u00a0Alarm or warning", "no description available", new object[0])),
                        new EnumListItem(
                            2,
                            32993u,
                            new LocalizedString("DeviceModelResources", "Legend_c_Warning", "263444e7-1608-ccef-c9ac-a706dddff5f5", "(c)\u00a0Warning", "no description available", new object[0]))});
            return list;
        }
    }
}
