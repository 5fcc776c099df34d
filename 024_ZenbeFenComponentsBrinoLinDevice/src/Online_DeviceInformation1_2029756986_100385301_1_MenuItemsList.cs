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
/// Lists the locking page items: the locking state, the write protection reset parameter, the
/// image, and the help texts.
/// </summary>
internal class Online_DeviceInformation1_2029756986_100385301_1_MenuItemsList :
    IEDDMenuItemsListProvider
{
    /// <summary>
    /// Both substituted strings name "Parameters.Local_ResetWriteProtection_1", so they stay tied
    /// to the parameter in the first column; renaming that parameter means changing all three
    /// places.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // The true flag marks the string as parameter-name substituted, and only one substituted
        // parameter is supported per string, so a second one needs its own value converter.
        return new MenuListItem[]
        {
            new ParameterMenuListItem("STD_LockingState_1"),
            new ParameterMenuListItem("Local_ResetWriteProtection_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem("Online_DeviceInformation1_2029756986_100385301_1_Image"),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_DeviceInformation1_2029756986_100385301_1_DeviceInformationLocking_OH), // DeviceInformationLocking
            new StringMenuListItem(0, HART6DeviceModelResources.WizardEmptyLine),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_DeviceInformation1_2029756986_100385301_1_ResetWriteProtectionCode,
                                   new Font(true, false, true, 100, System.Drawing.Color.Black),
                                   true /*  I am a parameter name substituted string. If you need more than one substituted parameter you need to write an own value converter class. */,
                                   "Parameters.Local_ResetWriteProtection_1"),
            new StringMenuListItem(0, HART6DeviceModelResources.Online_DeviceInformation1_2029756986_100385301_1_ResetWriteProtectionCodeHART_OH,
                                   new Font(false, false, false, 100, System.Drawing.Color.Black),
                                   true /*  I am a parameter name substituted string. If you need more than one substituted parameter you need to write an own value converter class. */,
                                   "Parameters.Local_ResetWriteProtection_1")
        };
    }
}
}
