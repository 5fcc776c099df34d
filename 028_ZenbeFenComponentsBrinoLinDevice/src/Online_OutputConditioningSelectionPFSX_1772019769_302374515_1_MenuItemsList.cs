using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (Online_OutputConditioningSelectionPFSX_525531517_1833455663_1).
    /// </summary>
    internal class Online_OutputConditioningSelectionPFSX_1772019769_302374515_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("PFS_FrequencyDamping_1")
            };
        }
    }
}
