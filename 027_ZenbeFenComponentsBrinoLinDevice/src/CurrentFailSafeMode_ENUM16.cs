namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    /// Provides access to the attributes defined for this class.
    /// </summary>
    public class CurrentFailSafeMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Contains a list of unique identifier for all items of the list
        /// </summary>
        public enum CurrentFailSafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// 
            /// </summary>
            CurrentFailSafeMode_Min = 32972,
            /// <summary>
            /// 
            /// </summary>
            CurrentFailSafeMode_Max = 32962,
            /// <summary>
            /// 
            /// </summary>
            CurrentFailSafeMode_Hold = 32928,
            /// <summary>
            /// 
            /// </summary>
            CurrentFailSafeMode_ActualValue = 32790,
            /// <summary>
            /// 
            /// </summary>
            CurrentFailSafeMode_DefinedValue = 32845,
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
                        new EnumListItem(0, 32972, new LocalizedString("DeviceModelResources", "Min", "f3f1d007-0feb-bfb6-de66-9351744e5751", "Min.", "-", new object[0])),
                        new EnumListItem(1, 32962, new LocalizedString("DeviceModelResources", "Max", "f3f1d0fe-19eb-bfae-e866-9351744e5751", "Max.", "-", new object[0])),
                        new EnumListItem(2, 32928, new LocalizedString("DeviceModelResources", "LastValidValue", "4a533882-72f0-d199-d1d9-08a7d5bac0b5", "Last valid value", "-", new object[0])),
                        new EnumListItem(3, 32790, new LocalizedString("DeviceModelResources", "ActualValue", "6867266d-6b63-402f-2cc7-00c6d9ad98b4", "Actual value", "-", new object[0])),
                        new EnumListItem(4, 32845, new LocalizedString("DeviceModelResources", "DefinedValue", "59583171-6c5a-3714-4132-5abde9b3b695", "Defined value", "-", new object[0]))});
        }
    }
}
