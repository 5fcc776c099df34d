/*
 * Supplies the three web server operating modes as an enumeration list with localized labels.
 * GetList fills a three-item array and wraps it in an EnumItemsList, creating new objects on each
 * call. In the display order, HTML Off sits between Off and On, which is not the numeric order of
 * the values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// <summary>
    ///    This class serves as an EDD JVM for the ENUM8 object WebserverOperatingMode_ENUM8_List
    /// </summary>
    public class WebserverOperatingMode_ENUM8: IEDDEnumerationListProvider
    {
        
        /// <summary>
        ///    Which enum value shall be used in another object.
        /// </summary>
        public enum WebserverOperatingMode_ENUM8_List : uint
        {
            WebserverOperatingMode_Off = 0,
            /// <summary>
            /// HTMLOff takes value 2 even though it is declared between Off, which is 0, and On,
            /// which is 1.
            /// </summary>
            WebserverOperatingMode_HTMLOff = 2,
            WebserverOperatingMode_On = 1,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[3];
            items[0] = new EnumListItem(0, ((uint)(WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_Off)), new LocalizedString("DeviceModelResources", "Off", "e9d1daf9-daf9-cbb8-adb4-03c7ddb0826c", "Off", "no description available", new object[0]));
            // Position 1 holds value 2 and position 2 holds value 1, so the list reads Off, HTML
            // Off, On; choosing the third entry stores 1.
            items[1] = new EnumListItem(1, ((uint)(WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_HTMLOff)), new LocalizedString("DeviceModelResources", "HTMLOff", "3e1f2749-4160-cbb1-9b9b-efc7ddb0e1b4", "HTML Off", "no description available", new object[0]));
            items[2] = new EnumListItem(2, ((uint)(WebserverOperatingMode_ENUM8_List.WebserverOperatingMode_On)), new LocalizedString("DeviceModelResources", "On", "e9d1daf9-daf9-cbb8-b5ad-f2e6774a826c", "On", "no description available", new object[0]));
            result = new EnumItemsList(items);
            return result;
        }
    }
}
