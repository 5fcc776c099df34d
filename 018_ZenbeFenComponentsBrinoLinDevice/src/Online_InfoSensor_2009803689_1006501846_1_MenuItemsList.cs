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
    internal class Online_InfoSensor_2009803689_1006501846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        ///This method returns a List of the menu items for the repective menu.
        ///</summary>
        public virtual MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[] 
            {
                new MenuMenuListItem("Online_InfoSensor_986337348_2009803689_1")
				};
			return result;
        }
		
    }
}
