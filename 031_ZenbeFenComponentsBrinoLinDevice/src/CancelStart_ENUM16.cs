/*
 * Offers a two-way choice, Cancel as code 0 and Start as code 1. GetList builds a new list with
 * matching localized labels each time it is called.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class CancelStart_ENUM16 : IEDDEnumerationListProvider
    {
        public enum CancelStart_ENUM16_List : uint
        {
            CancelStart_Cancel = 0,
            CancelStart_Start = 1,
        }
        public EnumItemsList GetList()
        {
            // The array is declared with an explicit length of 2, so the compiler rejects the
            // initializer if an entry is added or removed without also changing that size.
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[2]
                {
                        new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Cancel", "94e509e1-1bd3-8ba7-7249-4a7c667c6089", "Cancel", "no description available", new object[0])),
                        new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "Start", "c5e50df2-b567-8ba7-7259-5d6f758b537d", "Start", "no description available", new object[0]))
                }
            );
            return result;
        }
    }
}
