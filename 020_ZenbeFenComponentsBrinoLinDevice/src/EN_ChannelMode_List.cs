using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Display modes of a channel: the four analyses, the instantaneous value or all of them.
    /// </summary>
    public class EN_ChannelMode_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get { return 6; }
        }

        public string GetItem(int i)
        {
            return GetList()[i].Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] itemArray = {
                new EnumListItem(0, (uint)Items.md_Analysis1, new LocalizedString("DeviceModelResources", "", "", "Analysis1", "-")),
                new EnumListItem(1, (uint)Items.md_Analysis2, new LocalizedString("DeviceModelResources", "", "", "Analysis2", "-")),
                new EnumListItem(2, (uint)Items.md_Analysis3, new LocalizedString("DeviceModelResources", "", "", "Analysis3", "-")),
                new EnumListItem(3, (uint)Items.md_Analysis4, new LocalizedString("DeviceModelResources", "", "", "Analysis4", "-")),
                new EnumListItem(4, (uint)Items.md_InstantValue, new LocalizedString("DeviceModelResources", "", "", "InstantValue", "-")),
                new EnumListItem(5, (uint)Items.md_All, new LocalizedString("DeviceModelResources", "", "", "All", "-")),
            };
            return new EnumItemsList(itemArray);
        }

        public enum Items
        {
            md_Analysis1,
            md_Analysis2,
            md_Analysis3,
            md_Analysis4,
            md_InstantValue,
            md_All,
        }
    }
}
