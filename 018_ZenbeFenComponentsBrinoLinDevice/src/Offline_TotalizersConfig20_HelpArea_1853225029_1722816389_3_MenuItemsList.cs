/*
 * Assembles the help panel for the totalizer 3 configuration page and mirrors the totalizer 2 help
 * list. GetList allocates 18 slots and fills them in six groups of three (heading, instruction,
 * asterisk separator), one group per TIC_*_3 parameter. The groups follow the order in which the
 * totalizer 3 config menu lists those parameters. Each item ends with "Parameters.<id>" naming its
 * parameter. The config menu points here through a submenu entry whose name is this class name
 * minus _MenuItemsList, and nothing is cached between calls.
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
    /// This is a stateless provider whose content all comes from literals in GetList. It differs
    /// from the totalizer 2 help list only in the channel-specific headings, separators and
    /// parameter ids.
    /// </summary>
    class Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region methods of IEDDMenuItemsListProvider
  		/// <summary>
  		/// Each call constructs every item anew, so no two calls share an array or an item object.
  		/// </summary>
  		public MenuListItem[] GetList()
  		{
  		    MenuListItem[] displayElements;
			// Eighteen is six parameters times three items, and a seventh group would need 21
			// slots. Assigning index 18 into this array would throw IndexOutOfRangeException, and
			// any unfilled slots would be returned as null.
			displayElements = new MenuListItem[18]; 
  		    // This is the heading for TIC_Channel_3. Headings put the channel number 3 in their
  		    // key and fallback text and use the Font(true, false, true, …) form. The other two
  		    // items in each group use Font(false, false, false, …).
  		    displayElements[0] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_3", "7a828e87-ac93-6d55-7440-706b7a91865e", "Assign process variable 3", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Channel_3");
  		
  		    // The instruction for TIC_Channel_3 has the same key, identifier string and fallback
  		    // text as the one for TIC_Channel_2, so both panels show one shared text. The \n\n in
  		    // the fallback text puts a blank line between its two sentences.
  		    displayElements[1] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "064d4b40-7371-3542-1ac5-e1a9dcf41cf5", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Channel_3");
  		
  		    // This separator closes the first group. Its key is "Assign process variable 3" plus
  		    // "WizardEmptyLine", and its last text argument is "Assign process variable 3" plus
  		    // "Test ". Both therefore follow the heading's fallback text rather than its key.
  		    displayElements[2] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 3WizardEmptyLine", "", "\n*    *    *", "Assign process variable 3Test "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Channel_3");
  		
  		    // The TIC_TotUnit_3 group sits at indices 3–5. The k-th parameter, counting from zero,
  		    // uses 3k for its heading, 3k+1 for its instruction and 3k+2 for its separator.
  		    displayElements[3] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_3", "2b749d8b-9a82-8359-5754-777960896622", "Process variable unit 3", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_TotUnit_3");
  		
  		    // This is the same TotalizerUnit_OH entry as in the totalizer 2 list.
  		    displayElements[4] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "a0e3dc7a-aa9a-6192-7880-605c69a77e91", "Select the unit for the process variable of the totalizer.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_TotUnit_3");
  		
  		    displayElements[5] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 3WizardEmptyLine", "", "\n*    *    *", "Process variable unit 3Test "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_TotUnit_3");
  		
  		    // TIC_SumMode_3 group, indices 6–8.
  		    displayElements[6] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_3", "99b88371-a985-8955-7653-7a7853a08d8e", "Totalizer 3 operation mode", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_SumMode_3");
  		
  		    // This shared instruction gives forward-only and reverse-only totalizing as examples
  		    // of the mode choice.
  		    displayElements[7] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "9df9fde8-12e7-d0f6-dddf-afa369a27290", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_SumMode_3");
  		
  		    displayElements[8] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 operation modeTest "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_SumMode_3");
  		
  		    // TIC_Control_3 group, indices 9–11.
  		    displayElements[9] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXControl_3", "3a858365-a88e-8b66-7156-6a3d06312929", "Totalizer 3 control", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Control_3");
  		
  		    // The ControlTotalizer_OH instruction is shared with the totalizer 2 list; only the
  		    // parameter id in the last argument differs.
  		    displayElements[10] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "c1f107c8-f9dc-7498-7e72-4f488894a08a", "Operate the totalizer.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Control_3");
  		
  		    displayElements[11] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 controlTest "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_Control_3");
  		
  		    // TIC_PresetQuantity_3 group, indices 12–14.
  		    displayElements[12] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "367fa087-917f-4af3-02e5-0efa182a3405", "Preset value 3", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_PresetQuantity_3");
  		
  		    // The PresetValue_OH instruction is also shared, while the heading above it uses the
  		    // channel-specific key PresetValueX_3.
  		    displayElements[13] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "a2d217fc-0ff9-b8e2-8865-4b587c9d9888", "Specify a start value for the totalizer.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_PresetQuantity_3");
  		
  		    displayElements[14] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_PresetQuantity_3");
  		
  		    // TIC_FailsafeMode_3 group, indices 15–17. For k = 5, the heading goes at index 15 and
  		    // the separator at index 17, the last valid slot.
  		    displayElements[15] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_3", "a9f7e29b-9a89-8369-744f-4d6f6e929f92", "Totalizer 3 failure behavior", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_FailsafeMode_3");
  		
  		    // This shared FailureModeTotalizer_OH text has the same key and identifier string as
  		    // in the totalizer 2 list.
  		    displayElements[16] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "a8ea00c7-1afe-c6f1-bee1-c9badaefd96f", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_FailsafeMode_3");
  		
  		    // This fills index 17, so all 18 slots are set before the return and none is null.
  		    displayElements[17] =new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 failure behaviorTest "),             
                                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000, System.Drawing.Color.Black, System.Drawing.Color.Empty),             
                                    true,             
                                    "Parameters.TIC_FailsafeMode_3");
    // The array is returned as built, so entries reach the caller in index order.
    return displayElements; 
  		}
  		
		#endregion 
	}
}
