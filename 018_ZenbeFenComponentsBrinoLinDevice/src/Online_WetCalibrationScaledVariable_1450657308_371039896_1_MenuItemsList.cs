using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_WetCalibrationScaledVariable_1450657308_371039896_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        // Each calibration trigger is directly followed by the point it writes: Zero then point 1,
        // Span then point 2. This order matches the intro text of the help area.
        return new MenuListItem[]{
        new ParameterMenuListItem("PRES_ZeroWetCalibration_1"),
        new ParameterMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "PRES_ScaledVariablePoint_1_X_1"),
        new ParameterMenuListItem("PRES_SpanWetCalibration_1"),
        new ParameterMenuListItem(0, (global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)4, "PRES_ScaledVariablePoint_2_X_1"),
        new MenuMenuListItem("Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1")
        ,
        }; // new IEDDMenuListItem[]
    } // GetList
} // Online_WetCalibrationScaledVariable_1450657308_371039896_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
