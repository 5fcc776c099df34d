/*
 * Lists the entries of the build-up detection page in display order. These are nine parameters, a
 * reset-reference-point method placed directly after the monitoring switch, and finally a link to
 * a help-area menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;

    class Online_HBBuildUpDetecPage_1385888295_1617851622_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter entries give bare names, while the method entry carries the "Parameters."
            // prefix. The help list below covers these parameters in the same order but has no
            // text for SMR_BuildUpLimitAdder_1 or for the reset method.
            return new MenuListItem[]{
                new ParameterMenuListItem("SMR_BuildUpMonitoring_1"),
                new MethodMenuListItem("Parameters.Local_ResetBuildUpReferencePoint_1", 150, 20),
                new ParameterMenuListItem("SMR_BuildUpIndex_1"),
                new ParameterMenuListItem("SMR_BuildUpThresholdLevel_1"),
                new ParameterMenuListItem("SMR_BuildUpThresholdValue_1"),
                new ParameterMenuListItem("SMR_BuildUpMinDistanceDetection_1"),
                new ParameterMenuListItem("SMR_BuildUpMaxDistanceDetection_1"),
                new ParameterMenuListItem("SMR_BuildUpMinIncoupling_1"),
                new ParameterMenuListItem("SMR_IntegralForRingingDetection_1"),
                new ParameterMenuListItem("SMR_BuildUpLimitAdder_1"),
                new MenuMenuListItem("Online_HBBuildUpDetecPage_HelpArea_1385888295_1617851622_1"),
            };
        }
    }
}
