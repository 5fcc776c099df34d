/*
 * Provides a No/Yes choice as a two-item enumeration list, with No at 32979 and Yes at 33138.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// These two values recur in PleaseSelectNoYes_ENUM16, and 32979 also appears in
        /// MappingRecordingCtrl_ENUM16, so changing one here splits it from those lists.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            
            NoYes_No = 32979u,
            
            NoYes_Yes = 33138u,
        }
        
        public EnumItemsList GetList()
        {
            // No takes position 0 and Yes takes position 1, and a new list is created on every
            // call.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            32979u,
                            new LocalizedString("DeviceModelResources", "No", "89515278-5b32-ea0f-01f2-e42513221711", "No", "-", new object[0])),
                        new EnumListItem(
                            1,
                            33138u,
                            new LocalizedString("DeviceModelResources", "Yes", "7f656362-c0a5-ea0f-01f2-e4251322171c", "Yes", "-", new object[0]))});
            return list;
        }
    }
}
