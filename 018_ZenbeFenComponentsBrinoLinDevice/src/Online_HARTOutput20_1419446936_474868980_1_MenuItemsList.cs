using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Wizard page for assigning measured values to the four HART dynamic variables.
/// </summary>
internal class Online_HARTOutput20_1419446936_474868980_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        // The selectors come in order PV, SV, TV, QV, each followed by its current value. The help
        // area is last, so it renders below the parameters.
        return new MenuListItem[]{
        new ParameterMenuListItem("HO_PVSelector_1"),
        new ParameterMenuListItem("HO_PvValue_1"),
        new ParameterMenuListItem("HO_SVSelector_1"),
        new ParameterMenuListItem("HO_SvValue_1"),
        new ParameterMenuListItem("HO_TVSelector_1"),
        new ParameterMenuListItem("HO_TvValue_1"),
        new ParameterMenuListItem("HO_QVSelector_1"),
        new ParameterMenuListItem("HO_QvValue_1"),
        new MenuMenuListItem("Online_HARTOutput20_HelpArea_1419446936_474868980_1")
        ,
        }; // new IEDDMenuListItem[]
    } // GetList
} // Online_HARTOutput20_1419446936_474868980_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
