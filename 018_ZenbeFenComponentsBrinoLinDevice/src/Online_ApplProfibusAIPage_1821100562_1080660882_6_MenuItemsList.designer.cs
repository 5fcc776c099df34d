namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler; 
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
  	
	internal class Online_ApplProfibusAIPage_1821100562_1080660882_6_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Public instance GetList method for the DeviceModel
    	/// </summary>

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				
				//MENU
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1109831413_1821100562_6"),
								
				//SINGLEPARAMETER
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_6"),
								
				//SINGLEPARAMETER
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_6"),
								
				//SINGLEPARAMETER
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_6"),
								
				//SINGLEPARAMETER
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_SimulateEnableEnum_6"),
				
				//MENU
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_1848942160_1821100562_6"),
				
				//MENU
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_6")				
			};
    	}    	
	}
	
}
