using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Burst configuration page. It only nests the burst-message record menu, so its content is defined
/// there.
/// </summary>
internal class Online_HARTBurstConfig1Page_1455660249_2056137078_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        return new MenuListItem[]{
        new MenuMenuListItem("Online_Record_BurstMessage_2076665793_1455660249_1")
        ,
        }; // new IEDDMenuListItem[]
    } // GetList
} // Online_HARTBurstConfig1Page_1455660249_2056137078_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
