/*
 * Supplies five selectable main-measurement display formats, each tying a device value to a
 * localized label that carries a legend letter from (a) to (e). The enum gives code a typed name
 * for each value, and GetList builds the matching item list for the IEDDEnumerationListProvider
 * interface, so the enum and the list must hold the same numbers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// The backing type is uint, so each member casts straight to the value passed as the
        /// second argument of the matching EnumListItem in GetList.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            
            /// <summary>
            /// This member is declared first and listed at position 0, although 32770 below is
            /// smaller, because list order follows declaration order rather than value order.
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 32771u,
            
            MainMeasFormatSelection_1ValueBargraph = 32770u,
            
            MainMeasFormatSelection_2Values = 32773u,
            
            MainMeasFormatSelection_2Values1Big = 32776u,
            
            MainMeasFormatSelection_4Values = 32783u,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(
                            0,
                            32771u,
                            new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "ce52a75d-9361-f418-f821-136a532c5247", "(a)\u00a01 value, max. size", "-", new object[0])),
                        new EnumListItem(
                            1,
                            32770u,
                            new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "9042acb0-14cf-23f2-d916-106c782c3f5c", "(b)\u00a01 bargraph + 1 value", "-", new object[0])),
                        new EnumListItem(
                            2,
                            32773u,
                            new LocalizedString("DeviceModelResources", "Legend_c_2Values", "1fda3a4f-a367-37c1-98b4-9d0506ca00f1", "(c)\u00a02 values", "-", new object[0])),
                        new EnumListItem(
                            3,
                            32776u,
                            new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "854facb7-c4cb-252e-0e1a-e966783265f5", "(d)\u00a01 value large + 2 values", "no description available", new object[0])),
                        new EnumListItem(
                            4,
                            32783u,
                            new LocalizedString("DeviceModelResources", "Legend_e_4Values", "21da3a4f-a367-37c1-9ab4-9d0506ca00f1", "(e)\u00a04 values", "-", new object[0]))});
            return list;
        }
    }
}
