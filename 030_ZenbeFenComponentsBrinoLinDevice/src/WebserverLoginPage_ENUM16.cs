/*
 * Supplies the two web server login page variants, basic and extended, as an enumeration list.
 * Their labels describe the variants as without and with a header. GetList builds a new two-item
 * EnumItemsList on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    /// <summary>
    ///    This class serves as an EDD JVM for the ENUM16 object WebserverLoginPage_ENUM16_List
    /// </summary>
    public class WebserverLoginPage_ENUM16: IEDDEnumerationListProvider
    {
        
        /// <summary>
        ///    Which enum value shall be used in another object.
        /// </summary>
        public enum WebserverLoginPage_ENUM16_List : uint
        {
            WebserverLoginPage_LoginPageBasic = 0,
            WebserverLoginPage_LoginPageExtended = 1,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] items = new IEnumListItem[2];
            // Here the positions and values are the same, 0 and 1, so the list index also gives
            // the stored value; the basic page is labeled Without header.
            items[0] = new EnumListItem(0, ((uint)(WebserverLoginPage_ENUM16_List.WebserverLoginPage_LoginPageBasic)), new LocalizedString("DeviceModelResources", "WithoutHeader", "462f4440-5a64-454d-0cf4-6f41151e44cd", "Without header", "no description available", new object[0]));
            // The extended page, value 1, uses the resource key WithHeader.
            items[1] = new EnumListItem(1, ((uint)(WebserverLoginPage_ENUM16_List.WebserverLoginPage_LoginPageExtended)), new LocalizedString("DeviceModelResources", "WithHeader", "5134523b-4553-3f4c-00f4-6f41183545c9", "With header", "no description available", new object[0]));
            result = new EnumItemsList(items);
            return result;
        }
    }
}
