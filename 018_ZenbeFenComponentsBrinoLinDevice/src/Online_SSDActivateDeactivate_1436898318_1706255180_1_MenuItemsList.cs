using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Wizard page with the single SSD enable or disable parameter.
/// </summary>
internal class Online_SSDActivateDeactivate_1436898318_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        // The help area comes after the parameter so it renders below it.
        return new MenuListItem[]{
        new ParameterMenuListItem("SSD_SSDActive_1"),
        new MenuMenuListItem("Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1")
        ,
        }; // new IEDDMenuListItem[]
    } // GetList
} // Online_SSDActivateDeactivate_1436898318_1706255180_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
