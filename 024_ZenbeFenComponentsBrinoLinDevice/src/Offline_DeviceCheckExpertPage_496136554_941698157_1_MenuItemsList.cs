/*
 * Supplies the item list for an offline device-check page through IEDDMenuItemsListProvider. Two
 * column breaks divide the list into three groups: five parameter entries, an image, and two
 * localized text entries. Both text entries pass "Parameters.SB_ICInstallationCheckResult_1" as
 * their last argument, which ties them to the first parameter in the list.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    internal class Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call. The entry order written here is the order returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the first parameter passes MenuListItemAttribute.ShowValueOnly; the other four
            // use the constructor without an attribute. In the text group, the short title uses
            // Font(true, false, true, 100, ...) and the longer explanation uses Font(false, false,
            // false, 100, ...). Each LocalizedString carries a resource set, a key, an identifier,
            // English fallback text and a category string.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SB_ICInstallationCheckResult_1", MenuListItemAttribute.ShowValueOnly),
                    new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
                    new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
                    new ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"),
                    new ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.ShowEmbeddedLabel, new DataObjectReferenceValue("DeviceCheckExpertPage_496136554_941698157_1_Image")),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultDeviceCheck", "774f682d-ad7e-030a-1802-1a03f9191e1d", "Result device check", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ICInstallationCheckResult_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ICInstallationCheckResultDrag_OH", "8535f820-864d-4d1c-222b-0c7e4a5d6531", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SB_ICInstallationCheckResult_1")};
        }
    }
}
