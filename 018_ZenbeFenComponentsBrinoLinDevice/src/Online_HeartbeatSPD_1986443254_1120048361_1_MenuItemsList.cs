namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    ///An Implementation of interface 'BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider'.
    ///</summary>
    [GeneratedCodeAttribute("BrinoLin_EDD_Model_Template_-_CSharpClass", "1.145.1.749")]
    internal class Online_HeartbeatSPD_1986443254_1120048361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        ///This method returns a List of the menu items for the repective menu.
        ///</summary>
        public virtual MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[] 
            {
                new ParameterMenuListItem("SPV_SPDRebuildBaseline_1")
				,new ParameterMenuListItem("SPV_SPDVoltageDeviation_1")
				,new ParameterMenuListItem("SPV_SPDBaselineStatus_1")
				,new ParameterMenuListItem("SPV_SPDActive_1")
				,new ParameterMenuListItem("SPV_ClampingVoltage_1")
				,new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1")
				,new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1")
				,new ParameterMenuListItem("SPV_SPDDelayTime_1")
				,new MenuMenuListItem("Online_HeartbeatSPD_HelpArea_1986443254_1120048361_1")
				};
			return result;
        }
		
    }
}
