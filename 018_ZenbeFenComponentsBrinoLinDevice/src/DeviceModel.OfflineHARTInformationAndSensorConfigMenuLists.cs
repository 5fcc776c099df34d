/*
 * Supplies the item lists for two offline device menus, HART information and output settings, plus
 * a one-entry sensor configuration menu. Each list comes from a provider class whose GetList
 * builds a new MenuListItem array on every call, so a caller that changes the returned array or
 * its items does not affect later calls. Each of the two parameter menus lists its parameters by
 * bare name in display order and ends with a MenuMenuListItem whose string equals the name of a
 * HelpArea provider class here, without its _MenuItemsList suffix. Those HelpArea lists hold
 * images and localized help text, and they bind every text item to the same parameter name with a
 * "Parameters." prefix. The order of the per-parameter text groups in each help list matches the
 * order of the parameters in its menu.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
#region Menu List - MenuListItems form HelpArea
  /// <summary>
  /// Help panel for the HART information menu further down. It holds one image in the ribbon area,
  /// an intro paragraph and a blank line that are bound to no parameter, then a heading, help text
  /// and separator for each of the five parameters that menu lists. Its class name minus the
  /// _MenuItemsList suffix is the exact string that menu passes to its MenuMenuListItem, so
  /// renaming this class without changing that string leaves the two names unequal.
  /// </summary>
  class Offline_HARTInformationLP_HelpArea_1495448122_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns 18 items: the image, two unbound text lines and five three-item groups (1 + 2 + 5 ×
    /// 3 = 18). Only the fifteen grouped items pass the extra true flag and a Parameters path. The
    /// intro and the blank line use the shorter constructor that takes just the localized text and
    /// a font.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Each parameter group follows one pattern. A heading uses a Font with its first and third
      // flags set, the body help text has all three flags false, and a separator's default text is
      // a newline followed by three asterisks. All three items of a group pass the same path, for
      // example "Parameters.HO_Tag_1" for the short tag group. Separator strings have an empty
      // RCID, and their resource id is the heading text plus WizardEmptyLine, as in "HART short
      // tagWizardEmptyLine". To add a parameter, insert a new group at the same position as its
      // ParameterMenuListItem. The 8, 16 and 32 character limits appear only inside help text and
      // are not checked here.
      return new MenuListItem[]{
        new ImageMenuListItem(0, MenuListItemAttribute.BottomInRibbonsArea, new DataObjectReferenceValue("HARTInformationLP_1495448122_263053804_1_Image"), false),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"DeviceInformationHARTData_OH", /* RCID */ "b2e1f7e8-c715-d0b5-8099-a1b0817d5f80", /* Default text */"This page summarizes the most important data characterizing the device.", @"Wizard help text")
          , new Font(false, false, false, 100.0, Color.Black)
        ),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */@"WizardEmptyLine", /* RCID */ "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", /* Default text */ @" ", /* Default Comment */ @" ")
          , new Font(false, false, false, 100.0, Color.Black)
        ),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HARTShortTag", /* RCID */ "830c280b-0509-dee8-f6e8-0b2e0717091b", /* Default text */"HART short tag", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.HO_Tag_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"Tag_OH", /* RCID */ "6612113f-1231-fcea-04fc-0213f8171e0d", /* Default text */"Defines the short tag for the measuring point.\n\n\n" +
          "Maximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.HO_Tag_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HART short tagWizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "HART short tagTest ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.HO_Tag_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HARTDateCode", /* RCID */ "810c280b-0509-dee8-f6d9-0433f9e5241e", /* Default text */"HART date code", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.HO_DateCode_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HARTDateCode_OH", /* RCID */ "66536393-5692-7140-4779-6c6766636c1d", /* Default text */"Enter date of the last configuration change. Use this format yyyy-mm-dd", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.HO_DateCode_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HART date codeWizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "HART date codeTest ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.HO_DateCode_1"
        ),   
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HARTDescriptor", /* RCID */ "907b9a0b-0509-dee8-f6d9-0832f7151e2a", /* Default text */"HART descriptor", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.HO_Descriptor_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HARTDescriptor_OH", /* RCID */ "efc0a180-6485-4140-7b6c-789a7194a29f", /* Default text */"Use this function to define a description for the measuring point."
          + "\n\nMaximum length: 16 characters\n"
          + "Allowed characters: A-Z, 0-9, certain special characters", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.HO_Descriptor_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HART descriptorWizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "HART descriptorTest ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.HO_Descriptor_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HARTMessage", /* RCID */ "1c0c280b-0509-dee8-f6e2-083208041c1f", /* Default text */"HART message", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.HO_Message_1"
        ),
                new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HARTMessage_OH", /* RCID */ "5f64658c-77a4-7045-6f6e-756f47151e06", /* Default text */"Use this function to define a HART message which is sent via the HART "
          + "protocol when requested by the master.\n\n" +
          "Maximum length: 32 characters\n" +
          "Allowed characters: A-Z, 0-9, certain special characters", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.HO_Message_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HART messageWizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "HART messageTest ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.HO_Message_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HARTAddress", /* RCID */ "1c0c280b-0509-dee8-f6d6-07230708282d", /* Default text */"HART address", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.HO_PollingAddress_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HARTAddress_OH", /* RCID */ "f5e3c5fa-8590-4528-6456-508c6a896595", /* Default text */"Enter the address to exchange data via the HART protocol.", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.HO_PollingAddress_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"HART addressWizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "HART addressTest ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.HO_PollingAddress_1"
        ),      
};
    }
  }

#endregion


#region Menu List - MenuListItems form Menu
  /// <summary>
  /// Menu body for offline HART information, with five parameter entries followed by the nested
  /// help-area reference. Parameters are named bare here, such as HO_Tag_1, while the help items
  /// above bind the same names with a Parameters prefix. A renamed parameter therefore has to
  /// change in both places.
  /// </summary>
  class Offline_HARTInformationLP_1495448122_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new six-item array per call. Entry order is the display order, and it matches the
    /// group order in the help list: Tag, DateCode, Descriptor, Message, PollingAddress.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The MenuMenuListItem comes after every parameter entry. Its string is the HelpArea
      // provider's class name minus _MenuItemsList, which is how this list and its help panel
      // correspond by name.
      return new MenuListItem[]{
  new ParameterMenuListItem("HO_Tag_1"),
  new ParameterMenuListItem("HO_DateCode_1"),
  new ParameterMenuListItem("HO_Descriptor_1"),
  new ParameterMenuListItem("HO_Message_1"),
  new ParameterMenuListItem("HO_PollingAddress_1"),
  new MenuMenuListItem("Offline_HARTInformationLP_HelpArea_1495448122_263053804_1"),
};
    }
  }

#endregion


#region Menu List - MenuListItems form Menu
  /// <summary>
  /// Menu that consists of a single nested menu reference, with no parameter entries and no help
  /// area of its own in this list.
  /// </summary>
  class Offline_SensorConfiguration20_1532128495_2055852380_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a fresh one-element array on every call.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Unlike the HART and output menus, the referenced string is not this class's own name or
      // the name of any HelpArea class here. It is passed as-is as the only entry.
      return new MenuListItem[]{
  new MenuMenuListItem("Offline_SensorConfiguration20_2094902996_1532128495_1"),
};
    }
  }

#endregion


#region Menu List - MenuListItems form HelpArea
  /// <summary>
  /// Help panel for the output settings menu below. It holds four images first, then a heading,
  /// help text and separator for each of the seven parameters, all bound to STDCO_ or Local_
  /// parameter paths. Its class name minus _MenuItemsList is the string the output settings menu
  /// passes to its MenuMenuListItem.
  /// </summary>
  class Offline_OutputSettingScaledVarriable2_HelpArea_1562575249_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns 25 items: four images plus seven three-item groups (4 + 7 × 3 = 25). The images are
    /// listed as CurrentRange, FailureBehavior, LowerRange, UpperRange, which differs from the
    /// order of the text groups. FailureCurrent, LoopCurrentMode and AssignHartVariables get no
    /// image.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The lower and upper range bodies both use the resource id LowerUpperRangeValue_OH with
      // identical default text but different RCIDs, so the same paragraph appears under both
      // headings, each bound to its own parameter path. Separator resource ids are the heading
      // text plus WizardEmptyLine, for example "Failure current (35)WizardEmptyLine". The 3.6 mA
      // and 21.5 mA limits and the saturation rules appear only as display text, and no value is
      // validated here. Group order must stay in step with the ParameterMenuListItem order in the
      // output settings menu.
      return new MenuListItem[]{
        new ImageMenuListItem(0, MenuListItemAttribute.BottomInRibbonsArea, new DataObjectReferenceValue("OutputSettingScaledVarriable2_1562575249_263053804_1_CurrentRangeOutput_Instance_1_Image"), false),
        new ImageMenuListItem(0, MenuListItemAttribute.BottomInRibbonsArea, new DataObjectReferenceValue("OutputSettingScaledVarriable2_1562575249_263053804_1_FailureBehaviorCurrentOut_Instance_1_Image"), false),
        new ImageMenuListItem(0, MenuListItemAttribute.BottomInRibbonsArea, new DataObjectReferenceValue("OutputSettingScaledVarriable2_1562575249_263053804_1_LowerRangeValueOutput_Instance_1_Image"), false),
        new ImageMenuListItem(0, MenuListItemAttribute.BottomInRibbonsArea, new DataObjectReferenceValue("OutputSettingScaledVarriable2_1562575249_263053804_1_UpperRangeValueOutput_Instance_1_Image"), false),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"44_LowerRangeValueOutputX", /* RCID */ "83717e6c-716a-3745-6479-8a997b4d1628", /* Default text */"Lower range value output (44)", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.STDCO_LowerRangeValueOutput_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"LowerUpperRangeValue_OH", /* RCID */ "4e3a1764-f7fb-beaa-e7eb-e40b9fbe0912", /* Default text */"Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"Lower range value output (44)WizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "Lower range value output (44)Test ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.STDCO_LowerRangeValueOutput_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"39_UpperRangeValueOutputX", /* RCID */ "83717e6c-7169-3c45-6d7a-83997b4d1628", /* Default text */"Upper range value output (39)", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.STDCO_UpperRangeValueOutput_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"LowerUpperRangeValue_OH", /* RCID */ "4e3a1764-f7fb-beb3-e8e4-e40b9fbe0912", /* Default text */"Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"Upper range value output (39)WizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "Upper range value output (39)Test ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.STDCO_UpperRangeValueOutput_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"37_CurrentRangeOutputX", /* RCID */ "7d7a8f70-5469-4966-5b7f-6d31f911290c", /* Default text */"Current range output (37)", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.STDCO_CurrentRangeOutput_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"StdOperatingMode_OH", /* RCID */ "fedaeaf7-f50d-babe-f0cc-c7e7b2738184", /* Default text */"Defines the current range used to transmit the measured or calculated value.\n"
          + "In brackets are indicated the “low saturation value” and the “high saturation value”.\n"
          + "If Measured value <= “low saturation”, the output current is set to “low saturation”.\n"
          + "If Measured value >= “high saturation”, the output current is set to “high saturation”.\n"
          + "\nNote:\n"
          + "Currents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.STDCO_CurrentRangeOutput_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"Current range output (37)WizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "Current range output (37)Test ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.STDCO_CurrentRangeOutput_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"FailureBehaviorCurrentOutputX", /* RCID */ "07cd977d-487c-7172-7479-89734c7c8d90", /* Default text */"Failure behavior current output", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"StandardCurrentOutputFailsafeMode_OH", /* RCID */ "99a1cfc9-ad7c-e726-4421-5d76572f327b", /* Default text */"Defines which current the output assumes in the case of an error.\n" +
          "Min: < 3.6 mA\n" +
          "Max: >21.5 mA\n" +
          "\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"Failure behavior current outputWizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "Failure behavior current outputTest ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"35_FailureCurrent", /* RCID */ "917e9a70-7368-d2f5-e8f6-0c2b0a151afc", /* Default text */"Failure current (35)", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.STDCO_FailureCurrent_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"FailureCurrent_TT", /* RCID */ "03e9e422-e5e4-973e-6d6b-84a66f5877a5", /* Default text */"Enter current output value in alarm condition", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.STDCO_FailureCurrent_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"Failure current (35)WizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "Failure current (35)Test ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.STDCO_FailureCurrent_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"LoopCurrentMode", /* RCID */ "697b8c70-050d-0d06-13d8-18310708232e", /* Default text */"Loop current mode", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.Local_LoopCurrentMode_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"PSLoopCurrentMode_OH", /* RCID */ "feebcc23-c306-c098-c4a0-ca717d65a695", /* Default text */"If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode "
          + "where multiple devices may share the same pair of wires for power and communications.\n" +
          "In this mode the output current is fixed.", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.Local_LoopCurrentMode_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"Loop current modeWizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "Loop current modeTest ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.Local_LoopCurrentMode_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"AssignHartVariables", /* RCID */ "7d7e916c-676e-767d-0cfc-1107f5152910", /* Default text */"Assign HART variables?", @"Wizard help text"),
          new Font(true, false, true, 100.0, Color.Black), true, "Parameters.Local_AssignHartVariables_1"
        ),
        new StringMenuListItem(0,
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"AssignHartVariablesPS_OH", /* RCID */ "60001c24-efe8-c0b6-e4dd-cdd3deded9ea", /* Default text */"Up to four HART variables can be transmitted via the HART protocol.\n\n"
          + "Select \"Yes\" to show/assign measuring variables to these HART variables.", @"Wizard help text")
        , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.Local_AssignHartVariables_1"),
        new StringMenuListItem(0, 
          new LocalizedString(/* Resources Class */ "DeviceModelResources", /* Resource Id */"Assign HART variables?WizardEmptyLine", /* RCID */ "", /* Default text */ "\n*    *    *", /* Default Comment */ "Assign HART variables?Test ")
          , new Font(false, false, false, 100.0, Color.Black), true, "Parameters.Local_AssignHartVariables_1"
        ),      
};
    }
  }

#endregion


#region Menu List - MenuListItems form Menu
  /// <summary>
  /// Menu body for offline output settings, with seven parameter entries in display order followed
  /// by the nested help-area reference.
  /// </summary>
  class Offline_OutputSettingScaledVarriable2_1562575249_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new eight-item array per call. The order here, from LowerRangeValueOutput through
    /// AssignHartVariables, matches the group order in the help list above.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Entries use bare names such as STDCO_FailureCurrent_1, and the help list binds the same
      // names as Parameters.STDCO_FailureCurrent_1, so a renamed parameter has to change in both
      // lists. The final MenuMenuListItem string is the HelpArea class name minus _MenuItemsList.
      return new MenuListItem[]{
  new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
  new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
  new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
  new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
  new ParameterMenuListItem("STDCO_FailureCurrent_1"),
  new ParameterMenuListItem("Local_LoopCurrentMode_1"),
  new ParameterMenuListItem("Local_AssignHartVariables_1"),
  new MenuMenuListItem("Offline_OutputSettingScaledVarriable2_HelpArea_1562575249_263053804_1"),
};
    }
  }

#endregion
}
