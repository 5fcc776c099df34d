using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Help-area page for totalizer 3, shown alongside the parameter menu that links to it by this
	/// class name minus the MenuItemsList suffix. Entries are rendered in array order, so the order
	/// here is the reading order of the page.
	/// </summary>
	class Online_TotalizersConfig20_HelpArea_1999063384_1252964247_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must match the highest index assigned plus one. An unassigned slot stays
			// null and is returned as such, and an extra item past 19 throws
			// IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[20];

			// Page title: plain font, no parameter link, so it shows regardless of which parameter
			// has focus.
			items[0] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Totalizer_Config_Operate_OH","e1e5e5d8-cabe-a8bf-f213-c7e484beebb5","Configuring and operating the totalizer","Wizard help text")/*Totalization 3: Configuring and operating the totalizer*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty)
                                                                 );

			// Shared blank-line resource separating the title from the per-parameter blocks; it
			// reuses the same key and identifier as the other help pages.
			items[1] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","WizardEmptyLine","1a182427-f934-01fb-42f6-fb0ff98fb6b6"," "," "),
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty)
                                                                 );

			// Each parameter gets a block of three entries: a bold heading, a plain explanation
			// and a separator. All three carry the same parameter path, and that path must name
			// the same parameter as the matching entry in the parameter menu.
			items[2] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","AssignProcessVariable","4f758288-7fa6-6336-5574-3d706b7a912e","Assign process variable","Wizard help text")/*Totalizer 3: Assign process variable*/,
                                                                 new Font(true, false, true, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_Channel_3"}
                                                                 );

			// The help text promises a reset of the totalizer when the process variable changes;
			// keep it in step with the device behaviour if either is edited.
			items[3] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","AssignProcessVariableTotalizer_OH","46344d50-110a-cb9e-f2d1-c2e1a9dcf41c","Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".","Wizard help text")/*Select process variable for totalizer. 

Additional information:
If the option selected is changed, the device resets the totalizer to "0".*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_Channel_3"}
                                                                 );

			// Separator entries use a key built from the heading text plus WizardEmptyLine and
			// have an empty identifier, unlike the other entries. The text begins with a newline,
			// so the stars sit on their own line.
			items[4] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest ")/*
*    *    **/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_Channel_3"}
                                                                 );

			// The heading here is specific to totalizer 3, while the explanation below uses a
			// generic resource shared by all totalizers.
			items[5] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","UnitTotalizer_3","73647f8e-9498-623f-2702-e70afe19192f","Unit totalizer 3","Wizard help text")/*Totalizer 3: Unit totalizer 3*/,
                                                                 new Font(true, false, true, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_TotUnit_3"}
                                                                 );

			items[6] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","TotalizerUnit_OH","e1cee3d6-72a4-6a2a-9278-7d605c69a77e","Select process variable totalizer unit.","Wizard help text")/*Select process variable totalizer unit.*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_TotUnit_3"}
                                                                 );

			items[7] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Unit totalizer 3WizardEmptyLine","","\n*    *    *","Unit totalizer 3Test ")/*
*    *    **/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_TotUnit_3"}
                                                                 );

			// Same three-entry pattern for the operation mode parameter; only the parameter path
			// and resource keys differ.
			items[8] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","TotalizerOperationMode","79688574-8a98-6241-686b-56795775958e","Totalizer operation mode","Wizard help text")/*Totalizer 3: Totalizer operation mode*/,
                                                                 new Font(true, false, true, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_SumMode_3"}
                                                                 );

			items[9] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","TotalizerOperatingMode_OH","e0cbf9f7-e00c-b799-f6dd-dcafa369a272","Select totalizer calculation mode.","Wizard help text")/*Select totalizer calculation mode.*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_SumMode_3"}
                                                                 );

			items[10] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Totalizer operation modeWizardEmptyLine","","\n*    *    *","Totalizer operation modeTest ")/*
*    *    **/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_SumMode_3"}
                                                                 );

			// This heading key carries the _3 suffix, but the explanation key below is generic.
			items[11] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","ControlTotalizerX_3","6b578299-7b9f-595a-5974-2e6a3719372f","Control Totalizer 3","Wizard help text")/*Control Totalizer 3*/,
                                                                 new Font(true, false, true, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_Control_3"}
                                                                 );

			items[12] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","ControlTotalizer_OH","daeff101-c0f3-ac3d-987e-6f4f488894a0","Operate the totalizer.","Wizard help text")/*Operate the totalizer.*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_Control_3"}
                                                                 );

			items[13] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Control Totalizer 3WizardEmptyLine","","\n*    *    *","Control Totalizer 3Test ")/*
*    *    **/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_Control_3"}
                                                                 );

			// Preset value block, linked to the preset quantity parameter of totalizer 3.
			items[14] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","PresetValueX_3","55647f9a-7f8b-4f13-f302-e20efa182a34","Preset value 3","Wizard help text")/*Totalizer 3: Preset value 3*/,
                                                                 new Font(true, false, true, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_PresetQuantity_3"}
                                                                 );

			items[15] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","PresetValue_OH","d8d0d211-f409-c981-e288-624b587c9d98","Specify start value for totalizer.","Wizard help text")/*Specify start value for totalizer.*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_PresetQuantity_3"}
                                                                 );

			items[16] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Preset value 3WizardEmptyLine","","\n*    *    *","Preset value 3Test ")/*
*    *    **/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_PresetQuantity_3"}
                                                                 );

			// The heading key FailureMode has no totalizer suffix and may be shared with other
			// failure-mode help entries.
			items[17] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","FailureMode","64508289-7f33-efdf-f302-d8fcfe113a32","Failure mode","Wizard help text")/*Totalizer 3: Failure mode*/,
                                                                 new Font(true, false, true, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_FailsafeMode_3"}
                                                                 );

			// This text states that the setting affects this totalizer only. Other totalizers and
			// outputs have their own failsafe parameters.
			items[18] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","FailureModeTotalizer_OH","bfd6eaf9-bf14-ce8f-f1be-dec9badaefd9","Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.","Wizard help text")/*Specify how the totalizer should behave in the event of a device alarm.

Additional information:
The failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.*/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_FailsafeMode_3"}
                                                                 );

			items[19] = new  StringMenuListItem(                 (uint)0 	/*Layout of the Help Area on the HMI*/,
                                                                 new LocalizedString(@"DeviceModelResources","Failure modeWizardEmptyLine","","\n*    *    *","Failure modeTest ")/*
*    *    **/,
                                                                 new Font(false, false, false, 100, Color.Black, Color.Empty),
                                                                 true, new string[] { @"Parameters.TIC_FailsafeMode_3"}
                                                                 );

			// Array holds 20 entries: a title, a blank line, then six blocks of three.
			return items;
		}
	}
}
