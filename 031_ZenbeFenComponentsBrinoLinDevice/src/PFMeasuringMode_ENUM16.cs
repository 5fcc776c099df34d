/*
 * Offers three flow-direction choices (forward, forward/reverse, reverse) as an enumeration list.
 * GetList labels each member of the nested uint enum with a DeviceModelResources string.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class PFMeasuringMode_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Only the first item takes its position from the enum cast. The other two use the
            // literals 1 and 2, while their values are 13 and 1, so reordering items means
            // updating the literals by hand.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem((int)PFMeasuringMode_ENUM16.PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard, (uint)PFMeasuringMode_ENUM16.PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "ForwardFlow", "39e40313-18ce-cd0a-d2ec-aee5c6bdb9d9", "Forward flow", "-")),
                new EnumListItem(1, (uint)PFMeasuringMode_ENUM16.PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "26588978-733b-3d81-d2ec-aee5c6c9b7ec", "Forward/Reverse flow", "-")),
                new EnumListItem(2, (uint)PFMeasuringMode_ENUM16.PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward, new LocalizedString("DeviceModelResources", "ReverseFlow", "36f70313-18ce-d900-d6da-bfe6c7aca6db", "Reverse flow", "-"))
            });



            return retVal;
        }

        /// <summary>
        /// Values are sparse: Standard 0, Backward 1, Symmetry 13. The list shows Symmetry before
        /// Backward even though its value is higher.
        /// </summary>
        public enum PFMeasuringMode_ENUM16_List : uint
        {
            PFMeasuringMode_Standard = (uint)0,

            PFMeasuringMode_Symmetry = (uint)13,

            PFMeasuringMode_Backward = (uint)1
        }
    }
}
