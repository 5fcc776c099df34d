namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.CodeDom.Compiler; 
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    
  	
	internal class Online_ApplProfibusAIPage_HelpArea_1821100562_1080660882_6_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Public instance GetList method for the DeviceModel
    	/// </summary>

		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				
		    	//IMAGE
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LayoutItemBottomDock, new DataObjectReferenceValue("ApplProfibusAIPage_1821100562_1080660882_6_Image"), false),

				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutValue", "6148f530-310e-1edf-c800-e013391b192e", "Out value","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_OutValue_6" }),
				
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessValue_AIPNI_TT", "b2b1b9e8-e4ae-df97-afc6-75706a9b988d", "Shows the process value reported to the controller for further processing","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_OutValue_6" }),
		    	
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out valueWizardEmptyLine", "", "\n*    *    *","Out valueTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_OutValue_6" }),
				

				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutUnitText", "60375ba8-a50e-1edf-c800-e013391a262b", "Out unit text","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_OutUnitText_6" }),
				
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutUnitText_OH", "bfc7ebed-e9d0-9828-4782-765282a3a06b", "If a specific unit of OUT parameter is not in the code list the user has the possibility to write the specific text into this parameter. The unit code is then equal to \"textual unit definition\".","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_OutUnitText_6" }),
		    	
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Out unit textWizardEmptyLine", "", "\n*    *    *","Out unit textTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_OutUnitText_6" }),


				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "58e2f530-310e-1edf-c800-d40626332627", "Channel","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_Channel_6" }),
				
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "5a4b6f99-7878-8537-6672-6e3e518c6878", "Assigns a measured variable to the AI block.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_Channel_6" }),
		    	
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *","ChannelTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_Channel_6" }),


				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PvFilterTime", "51554a99-9e73-1edf-c800-e1140b2e2436", "PV filter time","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_PVFTime_6" }),
				
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping_Inputs_TT", "c9c6c7ed-cd71-9139-617b-695c5e896e8b", "Enter time constant for input damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_PVFTime_6" }),
		    	
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PV filter timeWizardEmptyLine", "", "\n*    *    *","PV filter timeTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_PVFTime_6" }),


				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateEnabled", "60483b9e-9270-8a45-2d00-e407323a2423", "Simulate enabled","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_SimulateEnableEnum_6" }),
				
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateEnabled_OH", "0ab4ec0c-dbf2-ea70-d2d3-a9d7f200e3d9", "The simulation is used to bypass the physical I/O channel. In this way the block remains in\nthe normal mode and using the simulated discrete I/O channel during operation.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_SimulateEnableEnum_6" }),
		    	
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate enabledWizardEmptyLine", "", "\n*    *    *","Simulate enabledTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_SimulateEnableEnum_6" }),


				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue", "60484c91-9d83-83df-c800-e407323a2423", "Simulate value","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_SimulateValue_6" }),
				
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateValue_OH", "ccaccd01-f7e6-f59d-acb4-556685a39198", "The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_SimulateValue_6" }),
		    	
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate valueWizardEmptyLine", "", "\n*    *    *","Simulate valueTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_SimulateValue_6" }),


				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus", "604849a4-9282-9353-c800-e407323a2423", "Simulate status","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_SimulateStatus_6" }),
				
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulateStatus_OH", "b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3", "To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_SimulateStatus_6" }),
		    	
				//STRING
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Simulate statusWizardEmptyLine", "", "\n*    *    *","Simulate statusTest "),  new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.AIPA_SimulateStatus_6" })				
			};
    	}    	
	}
	
}
