/*
 * Returns five parameter entries followed by a submenu entry whose name matches the start of the
 * HelpArea provider's class name in this namespace, built anew on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SWConfiguration_1033578699_435041317_1_MenuItemsList 
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three SIL_ entries are the same parameters that the HelpArea text entries refer
            // to with a "Parameters." prefix.
            return new MenuListItem[] {
                new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                new ParameterMenuListItem("STD_LicenseCode_1"),
                new ParameterMenuListItem("STD_SWOptionActiveOverview_1"),
                new MenuMenuListItem("Online_SWConfiguration_HelpArea_1033578699_435041317_1")};
        }
    }
}
