using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Source of the maximum and minimum values of the analog channels (ABW_HN): the instantaneous
    /// values (default 0) or the quarter-hour means, as the parameter's help names them.
    /// </summary>
    public class EN_WW_HN_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get { return 2; }
        }

        public string GetItem(int i)
        {
            return GetList()[i].Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] itemArray = {
                new EnumListItem(0, (uint)Items.whn_Momentanwert, new LocalizedString("DeviceModelResources", "", "", "Momentanwerte", "-")),
                new EnumListItem(1, (uint)Items.whn_Mittelwert, new LocalizedString("DeviceModelResources", "", "", "¼-stündliche Mittelwerte", "-")),
            };
            return new EnumItemsList(itemArray);
        }

        public enum Items
        {
            whn_Momentanwert,
            whn_Mittelwert,
        }
    }
}
