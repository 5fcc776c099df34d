/*
 * Lists the fourteen burst-message parameters for the burst configuration page, which reaches this
 * list through the MenuMenuListItem in
 * Online_HARTBurstConfig1Page_1455660249_2056137078_1_MenuItemsList.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
/// <summary>
/// Stateless provider. Every item is a ParameterMenuListItem that names a parameter and nothing
/// else, with no help area of its own.
/// </summary>
internal class Online_Record_BurstMessage_2076665793_1455660249_1_MenuItemsList : IEDDMenuItemsListProvider
{
    /// <summary> Returns a list of IEDDMenuListItem objects </summary>
    /// <returns> A list representing a wizard page, i.e. \&quot;Menu\&quot; in IEDD </returns>
    public MenuListItem[] GetList()
    {
        // Items come back in the written order: control and command, then device variable codes 1
        // to 8, then trigger mode and level, then minimum and maximum period. The trailing comma
        // before the closing brace is legal in a C# array initializer and adds no element.
        return new MenuListItem[]{
        new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
        new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"),
        new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1"),
        new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
        new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
        new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
        new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")
        ,
        }; // new IEDDMenuListItem[]
    } // GetList
} // Online_Record_BurstMessage_2076665793_1455660249_1_MenuItemsList
} // ZenbeFen.Components.BrinoLin.DeviceModel
