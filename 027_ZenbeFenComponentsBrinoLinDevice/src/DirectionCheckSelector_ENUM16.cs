/*
 * Supplies the four choices of the direction check selector, Off plus three flow quantities, as an
 * enumeration list of values with localized labels. GetList copies the values and order of the
 * nested enum by hand.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Three of these values, 33122, 32961 and 33093, are also used by the display input
        /// selector lists in this namespace, for the same three flow quantities.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            DirectionCheckSelector_Off = 33004,
            DirectionCheckSelector_VolumeFlow = 33122,
            DirectionCheckSelector_MassFlow = 32961,
            /// <summary>
            /// It is shown as 'Corrected volume flow' under the key CorrectedVolumeFlow, so the
            /// label differs from the member name.
            /// </summary>
            DirectionCheckSelector_StdVolumeFlow = 33093,
        }
        
        /// <summary>
        /// Indices follow member order: index 0 is Off (33004), and index 3 is the corrected volume
        /// flow (33093).
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33004, new LocalizedString(
                        "DeviceModelResources",
                        "Off",
                        "f1f9f016-f405-e58d-cbc7-fbbc62665546",
                        "Off",
                        "no description available",
                        new object[0])),
                    new EnumListItem(1, 33122, new LocalizedString(
                        "DeviceModelResources",
                        "VolumeFlow",
                        "48695d8b-6271-3500-515d-fa9cced5cca5",
                        "Volume flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(2, 32961, new LocalizedString(
                        "DeviceModelResources",
                        "MassFlow",
                        "656d3782-647a-e09a-dfbe-02c5d9c5a2a7",
                        "Mass flow",
                        "no description available",
                        new object[0])),
                    new EnumListItem(3, 33093, new LocalizedString(
                        "DeviceModelResources",
                        "CorrectedVolumeFlow",
                        "ced696c5-d3f2-66f0-265c-6730263b0828",
                        "Corrected volume flow",
                        "no description available",
                        new object[0])),
                });
        }
    }
}
