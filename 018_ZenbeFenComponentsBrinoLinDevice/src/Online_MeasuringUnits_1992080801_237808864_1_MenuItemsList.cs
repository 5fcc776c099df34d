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
    internal class Online_MeasuringUnits_1992080801_237808864_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        ///This method returns a List of the menu items for the repective menu.
        ///</summary>
        public virtual MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[] 
            {
                new ParameterMenuListItem("SU_Pressure_1")
				,new ParameterMenuListItem("SU_DecimalPlacesPressure_1")
				,new ParameterMenuListItem("SU_Temperature_1")
				,new ParameterMenuListItem("SU_ScaledVariableUnit_1")
				,new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1")
				,new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1")
				,new MenuMenuListItem("Online_MeasuringUnits_HelpArea_1992080801_237808864_1")
				};
			return result;
        }
		
    }
}
