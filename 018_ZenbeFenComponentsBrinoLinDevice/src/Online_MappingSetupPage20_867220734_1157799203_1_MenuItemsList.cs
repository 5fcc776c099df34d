/*
 * Supplies the ordered entries of one setup page. It returns ten parameter entries, then one
 * method entry, then a submenu entry that points at the help-area list defined alongside it. Each
 * GetList call builds a fresh array, so calls share no state.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;      
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MappingSetupPage20_867220734_1157799203_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Items come back in array order. Parameter names here have no prefix, while the
            // method name carries a Parameters. prefix. The last string equals the help-area
            // provider's class name without its _MenuItemsList suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMR_FilteredDistance_1"),
                new ParameterMenuListItem("SMR_DistanceSelectionCtrlCustomer_1"),
                new ParameterMenuListItem("SMR_MappingRecordingCtrl_1"),
                new ParameterMenuListItem("SMR_MappingStartPointCtrl_1"),
                new ParameterMenuListItem("SMR_MappingEndPointCtrl_1"),
                new ParameterMenuListItem("SMR_MappingOverlayTime_1"),
                new ParameterMenuListItem("SMR_MappingGapToLn_1"),
                new ParameterMenuListItem("SMR_EndMappingSelector_1"),
                new ParameterMenuListItem("SMR_EndMappingAmplitude_1"),
                new ParameterMenuListItem("SMR_MappingSelectionCtrl_1"),
                new MethodMenuListItem("Parameters.Local_GoToEchoCurveMenu_1", 150, 20),
                new MenuMenuListItem("Online_MappingSetupPage20_HelpArea_867220734_1157799203_1")
            };
        }

    }
}
