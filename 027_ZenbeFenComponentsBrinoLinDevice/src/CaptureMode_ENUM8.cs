namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provides access to the attributes defined for this class.
    /// </summary>
    public class CaptureMode_ENUM8 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Contains a list of unique identifier for all items of the list
        /// </summary>
        public enum CaptureMode_ENUM8_List : uint
        {
            /// <summary>
            /// 
            /// </summary>
            CaptureMode_Disable = 0,
            /// <summary>
            /// 
            /// </summary>
            CaptureMode_EnabledFromBackMessage = 2,
            /// <summary>
            /// 
            /// </summary>
            CaptureMode_EnabledFromDevice = 1,
        }
        
        /// <summary>
        /// Provides an EDD list data object for this class.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Return static List of EnumListItems
            return new EnumItemsList(
                new IEnumListItem[]
                    {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "f1f3e208-f793-8048-6972-765482624a45", "Off", "no description available", new object[0])),
                        new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "EnableFromBack", "50207472-6142-47f1-472f-4a0f452827a3", "Burst network", "no description available", new object[0])),
                        new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "EnableFromDevice", "5d404c83-6e45-2a24-493f-401eb5d1b5a0", "Master network", "no description available", new object[0]))});
        }
    }
}
