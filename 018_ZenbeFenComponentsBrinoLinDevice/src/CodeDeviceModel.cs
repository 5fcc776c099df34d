/*
 * Supplies the menu contents for configuring two totalizers, numbered 1 and 2, through classes
 * that implement IEDDMenuItemsListProvider. For each totalizer, one provider lists six device
 * parameters and then a reference to a help area. A second provider builds that help area as
 * twenty formatted text lines. The help lines follow the same parameter order as the parameter
 * menu, and each help line after the introduction is tied through a "Parameters." path to the
 * parameter it describes. The classes share no state, and every GetList call builds and returns a
 * new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using System.Drawing;
   
   using global::BrinoLin.Infrastructure.Localization;
   
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
   
   /// <summary>
   /// Help-area content for totalizer 1, named in the last entry of
   /// Online_TotalizersConfig20_1999063384_1252964247_1_MenuItemsList.
   /// </summary>
   internal class Online_TotalizersConfig20_HelpArea_1999063384_1252964247_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Fills the array slot by slot: two introductory lines, then one three-line block per
      /// parameter, in the order the parameter menu uses.
      /// </summary>
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Twenty slots are exactly 2 introductory lines plus 6 parameters times 3 lines each.
         // Adding or removing a parameter block means changing this size. Otherwise an unfilled
         // slot stays null, or writing past the end throws IndexOutOfRangeException.
         global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[20];
         // The title line uses the Font with all three flags false. Like the blank line after it,
         // it is built without a parameter path, so it is not bound to any parameter.
         list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Totalizer_Config_Operate_OH","e1e5e5d8-cabc-a8bf-f213-c7e484beebb5",@"Configuring and operating the totalizer",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
         // Blank spacer line between the title and the first parameter block.
         list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","1a182427-f934-01fb-42f6-fb0ff98fb6b6",@" ",@" "), new Font(false, false, false, 100, Color.Black, Color.Empty));
         // Start of the block for TIC_Channel_1. Each block is a heading, a help text and a
         // separator. The heading differs from the help text in its Font, whose first and third
         // flags are true, and all three lines pass true and the same single parameter path. Block
         // k, counting from 0, fills indices 2+3k to 4+3k, so this first block uses 2, 3 and 4.
         list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignProcessVariable","4f758288-7fa6-6336-5374-3d706b7a912e",@"Assign process variable",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Channel_1"});
         // The help text spans several source lines because it is a verbatim string. Its line
         // breaks and the doubled quotes around 0 are part of the text.
         list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignProcessVariableTotalizer_OH","46344d50-110a-cb9e-f2d1-c2e1a9dcf41c",@"Select process variable for totalizer. 

Additional information:
If the option selected is changed, the device resets the totalizer to ""0"".",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Channel_1"});
         // Separator that closes the block. Its text starts with a line break before the row of
         // asterisks, and it stays bound to the same parameter as its heading.
         list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","",@"
*    *    *",@"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Channel_1"});
         // Block k = 1, indices 5 to 7, for the totalizer unit parameter TIC_TotUnit_1.
         list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","UnitTotalizer_1","73647f8e-9498-623f-2302-e70afe19192f",@"Unit totalizer 1",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_TotUnit_1"});
         list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerUnit_OH","e1cee3d6-72a4-6a2a-9278-7d605c69a77e",@"Select process variable totalizer unit.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_TotUnit_1"});
         list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Unit totalizer 1WizardEmptyLine","",@"
*    *    *",@"Unit totalizer 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_TotUnit_1"});
         // Block k = 2, indices 8 to 10, for TIC_SumMode_1.
         list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerOperationMode","79688574-8a98-6241-666b-56795775958e",@"Totalizer operation mode",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_SumMode_1"});
         list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerOperatingMode_OH","e0cbf9f7-e00c-b799-f6dd-dcafa369a272",@"Select totalizer calculation mode.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_SumMode_1"});
         list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Totalizer operation modeWizardEmptyLine","",@"
*    *    *",@"Totalizer operation modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_SumMode_1"});
         // Block k = 3, indices 11 to 13, for TIC_Control_1.
         list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ControlTotalizerX_1","6b578299-7b9f-595a-5774-2e6a3519372f",@"Control Totalizer 1",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Control_1"});
         list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ControlTotalizer_OH","daeff101-c0f3-ac3d-987e-6f4f488894a0",@"Operate the totalizer.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Control_1"});
         list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Control Totalizer 1WizardEmptyLine","",@"
*    *    *",@"Control Totalizer 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Control_1"});
         // Block k = 4, indices 14 to 16, for TIC_PresetQuantity_1.
         list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PresetValueX_1","55647f9a-7f8b-4f11-f102-e20efa182a34",@"Preset value 1",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_PresetQuantity_1"});
         list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PresetValue_OH","d8d0d211-f409-c981-e288-624b587c9d98",@"Specify start value for totalizer.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_PresetQuantity_1"});
         list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Preset value 1WizardEmptyLine","",@"
*    *    *",@"Preset value 1Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_PresetQuantity_1"});
         // Block k = 5 is the last one: 2 + 3 × 5 = 17, so it fills 17, 18 and 19, which is the
         // final slot of the array.
         list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailureMode","64508289-7f33-efdf-f102-d8fcfe113a32",@"Failure mode",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_FailsafeMode_1"});
         list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailureModeTotalizer_OH","bfd6eaf9-bf14-ce8f-f1be-dec9badaefd9",@"Specify how the totalizer should behave in the event of a device alarm.

Additional information:
The failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_FailsafeMode_1"});
         // Index 19 is the last valid slot in an array of length 20, so a seventh parameter block
         // would not fit without a larger array.
         list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Failure modeWizardEmptyLine","",@"
*    *    *",@"Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_FailsafeMode_1"});
         // Returns the new array without caching it, so a caller that changes it does not affect
         // later calls.
         return list;
      }
   }
   
   /// <summary>
   /// Parameter menu for totalizer 1: its six parameters, followed by its help area.
   /// </summary>
   internal class Online_TotalizersConfig20_1999063384_1252964247_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Parameters here are named without the "Parameters." prefix that the help lines use.
         // Their order matches the help blocks in the help-area class above. The last entry passes
         // that class's name without its "_MenuItemsList" suffix. Reordering parameters here
         // leaves the help blocks in their old order unless they are moved too.
         return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new ParameterMenuListItem("TIC_Channel_1"),new ParameterMenuListItem("TIC_TotUnit_1"),new ParameterMenuListItem("TIC_SumMode_1"),new ParameterMenuListItem("TIC_Control_1"),new ParameterMenuListItem("TIC_PresetQuantity_1"),new ParameterMenuListItem("TIC_FailsafeMode_1"),new MenuMenuListItem("Online_TotalizersConfig20_HelpArea_1999063384_1252964247_1")};
      }
   }
   
   /// <summary>
   /// Help-area content for totalizer 2. It has the same twenty-line layout as the totalizer 1 help
   /// area, with every heading and parameter path switched to the _2 parameters.
   /// </summary>
   internal class Online_TotalizersConfig20_HelpArea_1999063384_1252964247_2_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Same size rule as for totalizer 1: 2 + 6 × 3 = 20 slots.
         global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[20];
         // The title and the blank line after it have no parameter path, as in the totalizer 1
         // list.
         list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Totalizer_Config_Operate_OH","e1e5e5d8-cabd-a8bf-f213-c7e484beebb5",@"Configuring and operating the totalizer",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
         list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","1a182427-f934-01fb-42f6-fb0ff98fb6b6",@" ",@" "), new Font(false, false, false, 100, Color.Black, Color.Empty));
         list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignProcessVariable","4f758288-7fa6-6336-5474-3d706b7a912e",@"Assign process variable",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Channel_2"});
         list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignProcessVariableTotalizer_OH","46344d50-110a-cb9e-f2d1-c2e1a9dcf41c",@"Select process variable for totalizer. 

Additional information:
If the option selected is changed, the device resets the totalizer to ""0"".",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Channel_2"});
         list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","",@"
*    *    *",@"Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Channel_2"});
         // Heading keys carry the totalizer number: UnitTotalizer_2 here, UnitTotalizer_1 in the
         // other list. Help-text keys such as TotalizerUnit_OH on the next line are the same in
         // both lists.
         list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","UnitTotalizer_2","73647f8e-9498-623f-2502-e70afe19192f",@"Unit totalizer 2",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_TotUnit_2"});
         list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerUnit_OH","e1cee3d6-72a4-6a2a-9278-7d605c69a77e",@"Select process variable totalizer unit.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_TotUnit_2"});
         list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Unit totalizer 2WizardEmptyLine","",@"
*    *    *",@"Unit totalizer 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_TotUnit_2"});
         list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerOperationMode","79688574-8a98-6241-676b-56795775958e",@"Totalizer operation mode",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_SumMode_2"});
         list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","TotalizerOperatingMode_OH","e0cbf9f7-e00c-b799-f6dd-dcafa369a272",@"Select totalizer calculation mode.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_SumMode_2"});
         list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Totalizer operation modeWizardEmptyLine","",@"
*    *    *",@"Totalizer operation modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_SumMode_2"});
         // Block k = 3, indices 11 to 13, for TIC_Control_2.
         list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ControlTotalizerX_2","6b578299-7b9f-595a-5874-2e6a3619372f",@"Control Totalizer 2",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Control_2"});
         list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ControlTotalizer_OH","daeff101-c0f3-ac3d-987e-6f4f488894a0",@"Operate the totalizer.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Control_2"});
         list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Control Totalizer 2WizardEmptyLine","",@"
*    *    *",@"Control Totalizer 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_Control_2"});
         list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PresetValueX_2","55647f9a-7f8b-4f12-f202-e20efa182a34",@"Preset value 2",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_PresetQuantity_2"});
         list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PresetValue_OH","d8d0d211-f409-c981-e288-624b587c9d98",@"Specify start value for totalizer.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_PresetQuantity_2"});
         list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Preset value 2WizardEmptyLine","",@"
*    *    *",@"Preset value 2Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_PresetQuantity_2"});
         // Final block, indices 17 to 19, for TIC_FailsafeMode_2.
         list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailureMode","64508289-7f33-efdf-f202-d8fcfe113a32",@"Failure mode",@"Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_FailsafeMode_2"});
         list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FailureModeTotalizer_OH","bfd6eaf9-bf14-ce8f-f1be-dec9badaefd9",@"Specify how the totalizer should behave in the event of a device alarm.

Additional information:
The failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.",@"Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_FailsafeMode_2"});
         list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Failure modeWizardEmptyLine","",@"
*    *    *",@"Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.TIC_FailsafeMode_2"});
         // Builds and returns a new array on every call, as in the totalizer 1 help area.
         return list;
      }
   }
   
   /// <summary>
   /// Parameter menu for totalizer 2, shaped like the totalizer 1 menu.
   /// </summary>
   internal class Online_TotalizersConfig20_1999063384_1252964247_2_MenuItemsList : IEDDMenuItemsListProvider
   {
      public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
         // Lists the six _2 parameters in help-block order, then the totalizer 2 help area. The
         // help area's name is the help-area class name above without the "_MenuItemsList" suffix.
         return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { new ParameterMenuListItem("TIC_Channel_2"),new ParameterMenuListItem("TIC_TotUnit_2"),new ParameterMenuListItem("TIC_SumMode_2"),new ParameterMenuListItem("TIC_Control_2"),new ParameterMenuListItem("TIC_PresetQuantity_2"),new ParameterMenuListItem("TIC_FailsafeMode_2"),new MenuMenuListItem("Online_TotalizersConfig20_HelpArea_1999063384_1252964247_2")};
      }
   }
}
