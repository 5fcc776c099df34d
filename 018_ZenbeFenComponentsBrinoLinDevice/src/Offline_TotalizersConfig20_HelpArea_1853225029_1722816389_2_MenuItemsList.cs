/*
 * Builds the help panel for the totalizer 2 configuration page. GetList fills an 18-slot array
 * with string items in groups of three, one group per TIC_*_2 parameter. The groups follow the
 * order of the matching config menu's parameter list, and each holds a heading, an instruction
 * text and an asterisk separator line. Every item's last argument names its parameter as
 * "Parameters.<id>". The config menu reaches this list through a submenu entry whose name equals
 * this class name without the _MenuItemsList suffix. No state is kept between calls.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The class holds no fields. All help content lives in the literals passed inside GetList, so
    /// changes to wording or order are made there.
    /// </summary>
    class Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region methods of IEDDMenuItemsListProvider
  		/// <summary>
  		/// Each call returns a freshly built array of new items, so a caller that changes or
  		/// reorders it affects only its own copy. Entries sit in assignment order, starting at
  		/// index 0.
  		/// </summary>
  		public MenuListItem[] GetList()
  		{
  		    MenuListItem[] displayElements;
			// The length must stay at three times the number of described parameters, so six
			// parameters give 18. Adding a group without raising the size throws
			// IndexOutOfRangeException at the first extra index. Raising the size without filling
			// the new slots leaves null entries at the end of the returned array.
			displayElements = new MenuListItem[18]; 
  		    // This is the heading of the TIC_Channel_2 group. Headings carry the channel number in
  		    // both key and text and pass Font(true, false, true, …). Instruction and separator
  		    // items pass Font(false, false, false, …). Keep that pattern when adding a group.
  		    displayElements[0] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_2", "79828e87-ac93-6d54-7440-706b7a91865e", "Assign process variable 2", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Channel_2");
  		
  		    // The instruction text for TIC_Channel_2 has a key, identifier string and fallback
  		    // text identical to the matching item in the totalizer 3 help list. The heading above,
  		    // by contrast, is channel-specific. The embedded \n\n puts a blank line between the
  		    // two sentences of the fallback text.
  		    displayElements[1] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Channel_2");
  		
  		    // This separator closes the TIC_Channel_2 group, and its fallback text is a line break
  		    // followed by three asterisks. Both its key and last text argument are derived from
  		    // the heading's fallback text. For example, "Assign process variable 2" becomes
  		    // "Assign process variable 2WizardEmptyLine" and "Assign process variable 2Test ".
  		    displayElements[2] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 2WizardEmptyLine", "", "\n*    *    *", "Assign process variable 2Test "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Channel_2");
  		
  		    // The second group, indices 3–5, describes TIC_TotUnit_2. In general, the k-th
  		    // parameter, counting from zero, occupies indices 3k to 3k+2.
  		    displayElements[3] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_2", "2b749d8b-9a82-8358-5754-777960896522", "Process variable unit 2", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_TotUnit_2");
  		
  		    // The instruction for TIC_TotUnit_2 is shared word for word with the totalizer 3 list.
  		    displayElements[4] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a0e3dc7a-aa9a-6192-7880-605c69a77e91", "Select the unit for the process variable of the totalizer.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_TotUnit_2");
  		
  		    displayElements[5] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 2WizardEmptyLine", "", "\n*    *    *", "Process variable unit 2Test "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_TotUnit_2");
  		
  		    // The third group is for TIC_SumMode_2; k = 2 gives 3 × 2 = 6 for its heading and 8
  		    // for its separator.
  		    displayElements[6] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_2", "99b78371-a985-8954-7653-7a7853a08d8e", "Totalizer 2 operation mode", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_SumMode_2");
  		
  		    displayElements[7] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "9df9fde8-12e7-d0f6-dddf-afa369a27290", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_SumMode_2");
  		
  		    displayElements[8] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 operation modeTest "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_SumMode_2");
  		
  		    // The fourth group, indices 9–11, is for TIC_Control_2.
  		    displayElements[9] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXControl_2", "3a858365-a88e-8b65-7156-6a3c06312929", "Totalizer 2 control", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Control_2");
  		
  		    displayElements[10] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "c1f107c8-f9dc-7498-7e72-4f488894a08a", "Operate the totalizer.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Control_2");
  		
  		    displayElements[11] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 controlTest "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Control_2");
  		
  		    // The fifth group, indices 12–14, is for TIC_PresetQuantity_2.
  		    displayElements[12] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "367fa087-917f-49f2-02e5-0efa182a3405", "Preset value 2", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_PresetQuantity_2");
  		
  		    displayElements[13] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "a2d217fc-0ff9-b8e2-8865-4b587c9d9888", "Specify a start value for the totalizer.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_PresetQuantity_2");
  		
  		    displayElements[14] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_PresetQuantity_2");
  		
  		    // The last group, indices 15–17, is for TIC_FailsafeMode_2. Its separator at index 17
  		    // is the final slot of the 18-element array.
  		    displayElements[15] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_2", "a9f7e29a-9a89-8368-744f-4d6f6e929f92", "Totalizer 2 failure behavior", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_FailsafeMode_2");
  		
  		    // This instruction for TIC_FailsafeMode_2 uses the same *_OH key as the totalizer 3
  		    // list, like the other instruction items here.
  		    displayElements[16] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_FailsafeMode_2");
  		
  		    // This is the final assignment. Every index from 0 to 17 is now set, so the returned
  		    // array holds no null entries.
  		    displayElements[17] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 2 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 failure behaviorTest "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_FailsafeMode_2");
    // The array is returned exactly as filled, with no sorting or filtering, so callers see
    // entries in assignment order.
    return displayElements; 
  		}
  		
		#endregion 
	}
}
