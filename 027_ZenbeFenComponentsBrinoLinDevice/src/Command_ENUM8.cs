namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provides access to the attributes defined for this class.
    /// </summary>
    public class Command_ENUM8 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Contains a list of unique identifier for all items of the list
        /// </summary>
        public enum Command_ENUM8_List : uint
        {
            /// <summary>
            /// 
            /// </summary>
            Command_Cmd1 = 1,
            /// <summary>
            /// 
            /// </summary>
            Command_Cmd3 = 3,
            /// <summary>
            /// 
            /// </summary>
            Command_Cmd9 = 9,
            /// <summary>
            /// 
            /// </summary>
            Command_Cmd33 = 33,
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
                        new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "CommandX_1", "f7f1d7fc-c1a5-5451-6844-912e7e6e5548", "Command 1", "-", new object[0])),
                        new EnumListItem(1, 3, new LocalizedString("DeviceModelResources", "CommandX_3", "f7f1d7fc-c3a5-5451-6846-912e7e6e5548", "Command 3", "-", new object[0])),
                        new EnumListItem(2, 9, new LocalizedString("DeviceModelResources", "CommandX_9", "f7f1d7fc-c9a5-5451-684c-912e7e6e5548", "Command 9", "-", new object[0])),
                        new EnumListItem(3, 33, new LocalizedString("DeviceModelResources", "CommandX_33", "eafbe3f5-efd8-8751-6846-654a52705554", "Command 33", "-", new object[0]))});
        }
    }
}
