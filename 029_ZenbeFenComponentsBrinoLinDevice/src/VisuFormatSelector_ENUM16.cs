/*
 * Offers a two-entry choice of display format, decimal or ft-in-1/16'', as a localized list from
 * GetList, with a nested enum holding the same codes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    


    public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
    {
        

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, ((uint)(32844)), new LocalizedString("DeviceModelResources", "Decimal", "b7ccf90c-10da-06be-be04-b3dbe2cbc09e", "Decimal", "-")),
                        new EnumListItem(1, ((uint)(32769)), new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "d5fc2742-7046-70c2-e2fd-96e6bed885fd", "ft-in-1/16\'\'", "-"))});
        }
        
        /// <summary>
        /// Values must match the codes 32844 and 32769 passed in GetList. Position 0 carries the
        /// larger code, so list order does not follow code order.
        /// </summary>
        public enum VisuFormatSelector_ENUM16_List : uint
        {
            
            VisuFormatSelector_Decimal = 32844,
            
            VisuFormatSelector_1_16_inch = 32769,
        }
    }
    
}
