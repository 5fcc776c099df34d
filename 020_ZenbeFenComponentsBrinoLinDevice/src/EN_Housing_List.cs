using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Choices of EN_Housing: the value its parameters take by default, as no file holds its items; the
    /// text is the device value, as its resource ids stand in no file.
    /// </summary>
    public class EN_Housing_List : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            IEnumListItem[] itemArray = {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "", "", "0", "-")),
            };
            return new EnumItemsList(itemArray);
        }
    }
}
