using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Choices of EN_StorageCycle: the values its parameters take by default, as no file holds its
    /// items; the text is the device value, as its resource ids stand in no file.
    /// </summary>
    public class EN_StorageCycle_List : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            IEnumListItem[] itemArray = {
                new EnumListItem(0, 2, new LocalizedString("DeviceModelResources", "", "", "2", "-")),
                new EnumListItem(1, 11, new LocalizedString("DeviceModelResources", "", "", "11", "-")),
            };
            return new EnumItemsList(itemArray);
        }
    }
}
