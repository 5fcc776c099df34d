using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
using global::BrinoLin.BasicDataTypes;
using global::BrinoLin.Extension.EDDDataTypes;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Infrastructure.Localization;

/// <summary>
/// Same layout as the locking page under the 2029756986 key, but with its own resource strings and
/// image, so a change to one page has to be copied to the other by hand.
/// </summary>
internal class Online_DeviceInformation1_2031523818_1408545542_1_MenuItemsList :
    IEDDMenuItemsListProvider
{
    /// <summary>
    /// Both substituted strings point to "Parameters.Local_ResetWriteProtection_1", the parameter
    /// listed second in the first column.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The two column breaks split the list into parameters, image and text; adding a break
        // here would shift the text into a fourth column.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("STD_LockingState_1"),
            new ParameterMenuListItem("Local_ResetWriteProtection_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem("Online_DeviceInformation1_2031523818_1408545542_1_Image"),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_DeviceInformation1_2031523818_1408545542_1_DeviceInformationLocking_OH), // DeviceInformationLocking
            new StringMenuListItem(0, HART6DeviceModelResources.WizardEmptyLine),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_DeviceInformation1_2031523818_1408545542_1_ResetWriteProtectionCode,
                                   new Font(true, false, true, 100, System.Drawing.Color.Black),
                                   true /*  I am a parameter name substituted string. If you need more than one substituted parameter you need to write an own value converter class. */,
                                   "Parameters.Local_ResetWriteProtection_1"),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_DeviceInformation1_2031523818_1408545542_1_ResetWriteProtectionCodeHART_OH,
                                   new Font(false, false, false, 100, System.Drawing.Color.Black),
                                   true /*  I am a parameter name substituted string. If you need more than one substituted parameter you need to write an own value converter class. */,
                                   "Parameters.Local_ResetWriteProtection_1")
        };
    }
}
}
