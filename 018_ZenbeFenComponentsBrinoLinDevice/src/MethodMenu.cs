/*
 * Supplies the item lists for a device's online menus and their help areas. Each class implements
 * the menu-items-list provider interface, and its GetList builds and returns a new array on every
 * call. Entries are text lines (a localized string plus a Font), parameter entries named by
 * identifier, method entries, an image, or links to other menus by name. Lists reach each other
 * through those names: the heartbeat list names the voltage-deviation menu, and the
 * voltage-deviation list names its own help area. No provider has fields, so nothing is shared
 * between calls or between providers.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DataObjects = global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Step 3 of procedure B shows two heading lines, then two parameters, then a link to a
    /// help-area menu. Its headings use a fixed RGB colour rather than black. They use the
    /// four-argument StringMenuListItem constructor, so they are not tied to any parameter.
    /// </summary>
    internal class Online_LevelSwitchStep3ProcedureB_894399292_502955329_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Retrieves the menu items
      /// </summary>
      public MenuListItem[] GetList()
      {
        // A new array is built on each call, so a caller that changes the returned array does not
        // affect later calls. The MAX heading and the MIN heading differ only in their resource
        // key, their identifier and their default text; the Font arguments are identical.
        return new MenuListItem[]
        {
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"StepXfrom3SequenceBMAX_3", @"0b220352-201d-c9ef-00d2-9d929ba6c3c9", @"Step @1/3 - Sequence B - MAX", @"Textparameter"), new Font( true, false, false, 100.00, System.Drawing.Color.FromArgb( 0, 89, 122), System.Drawing.Color.Empty) ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"StepXfrom3SequenceBMIN_3", @"0b220352-201d-d1e5-00d2-9d929ba6c3c9", @"Step @1/3 - Sequence B - MIN", @"Textparameter"), new Font( true, false, false, 100.00, System.Drawing.Color.FromArgb( 0, 89, 122), System.Drawing.Color.Empty) ),
        ( new ParameterMenuListItem( "SILProof_TestButtonPull_1" )),
        ( new ParameterMenuListItem( "SILProof_MeasuredCurrent152And168Step3_1" )),
        new MenuMenuListItem("Online_LevelSwitchStep3ProcedureB_HelpArea_894399292_502955329_1")
        };
      }

    }

    /// <summary>
    /// Entry point of the heartbeat SPD chain. It holds only links to submenus: seven names and no
    /// parameters or text.
    /// </summary>
    internal class Online_HeartbeatMonitoringSPD_920398042_209306361_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Retrieves the menu items
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Each link is matched by name. For example,
        // Online_SPDVoltageDeviation_930720947_920398042_1 is the class name below with the
        // _MenuItemsList suffix removed. The entries are listed in sequence, so inserting a link
        // moves every link after it down one position.
        return new MenuListItem[]
        {
        new MenuMenuListItem("Online_SPDInformation_1571440355_920398042_1"),
        new MenuMenuListItem("Online_SPDConfiguration_68577576_920398042_1"),
        new MenuMenuListItem("Online_SPDBaseline_1832482740_920398042_1"),
        new MenuMenuListItem("Online_SPDVoltageDeviation_930720947_920398042_1"),
        new MenuMenuListItem("Online_SPDDiagnosticBehaviour_1377631240_920398042_1"),
        new MenuMenuListItem("Online_SPDActivationDeactivation_1899897096_920398042_1"),
        new MenuMenuListItem("Online_SPDFinish_245491579_920398042_1")
        };
      }

    }

    /// <summary>
    /// Help area for the electronics info menu. It covers the firmware revision and the hardware
    /// revision with three lines each: a title, a description and a separator.
    /// </summary>
    internal class Online_InfoElectronics_HelpArea_923155136_518479017_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Retrieves the menu items
      /// </summary>
      public MenuListItem[] GetList()
      {
        // All three lines of a group pass true and the same "Parameters."-prefixed name, so each
        // group is tied to one parameter. The title and the description differ in the first and
        // third Font flags. The separator lines pass an empty string as the third LocalizedString
        // argument, unlike the other lines, and their default text is a line break followed by
        // asterisks. Renaming MDI_ModuleFirmwareRevision_1 means editing three bindings here as
        // well as the entry in the parent list.
        return new MenuListItem[]
        {
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"FirmwareVersion", @"857c6b79-4a07-0709-100d-0431f9f81a2c", @"Firmware version", @"Wizard help text"), new Font( true, false, true, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.MDI_ModuleFirmwareRevision_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"FirmwareVersion_Module_TT", @"58732a78-8e3d-0dbf-ede0-ea0ad9b4bb09", @"Displays the firmware version of the module.", @"Wizard help text"), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.MDI_ModuleFirmwareRevision_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"Firmware versionWizardEmptyLine", @"", @"
*    *    *", @"Firmware versionTest "), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.MDI_ModuleFirmwareRevision_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"HardwareVersion", @"857c6b79-4a09-fe09-070d-0431f9f81a2c", @"Hardware version", @"Wizard help text"), new Font( true, false, true, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.MDI_ModuleHardwareRevision_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"HardwareVersion_Module_TT", @"4f6a2a78-8e3d-0dbf-ede0-ea0ad9b6b501", @"Displays the hardware version of the module.", @"Wizard help text"), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.MDI_ModuleHardwareRevision_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"Hardware versionWizardEmptyLine", @"", @"
*    *    *", @"Hardware versionTest "), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.MDI_ModuleHardwareRevision_1"} )

        };
      }

    }

    /// <summary>
    /// Electronics info menu: four parameter entries followed by a link to the help area above,
    /// matched by name.
    /// </summary>
    internal class Online_InfoElectronics_923155136_518479017_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Retrieves the menu items
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Parameter entries use the bare name, while help-line bindings add the "Parameters."
        // prefix. For example, MDI_ModuleFirmwareRevision_1 here corresponds to
        // Parameters.MDI_ModuleFirmwareRevision_1 in the help area. The help area covers only two
        // of these four parameters; the serial number and the firmware build number have no help
        // lines.
        return new MenuListItem[]
        {
        ( new ParameterMenuListItem( "MDI_ModuleSerialNumber_1" )),
        ( new ParameterMenuListItem( "MDI_ModuleFirmwareRevision_1" )),
        ( new ParameterMenuListItem( "MDI_ModuleFirmwareBuildNumber_1" )),
        ( new ParameterMenuListItem( "MDI_ModuleHardwareRevision_1" )),
        new MenuMenuListItem("Online_InfoElectronics_HelpArea_923155136_518479017_1")
        };
      }

    }

    /// <summary>
    /// A menu whose only content is a link to another Online_InfoDisplayBluetooth menu with
    /// different numeric suffixes.
    /// </summary>
    internal class Online_InfoDisplayBluetooth_925960292_1608049384_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Retrieves the menu items
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Just one item, so the list contributes nothing but the step into the linked menu.
        return new MenuListItem[]
        {
        new MenuMenuListItem("Online_InfoDisplayBluetooth_457021608_925960292_1")
        };
      }

    }

    /// <summary>
    /// Help area for the failure-current simulation. It opens with a fixed note and a blank line,
    /// then has one title/description/separator group for each of the six parameters in the
    /// simulation list. The groups follow the order in which that list shows the parameters.
    /// </summary>
    internal class Online_PSSILProofSimulateFailureCurrent_HelpArea_929136985_502955329_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Retrieves the menu items
      /// </summary>
      public MenuListItem[] GetList()
      {
        // The note and the blank line use the four-argument constructor, so they are not tied to a
        // parameter; the blank line's text is a single space. Two groups reuse the "Confirm" key
        // and identifier, and differ only in whether they bind
        // SILProof_ConfirmLocalFailureCurrent_1 or SILProof_ConfirmLocalTerminalCurrent_1. The
        // high-alarm and low-alarm description lines both use the FunctionTriggeredYes_OH key,
        // with different identifiers.
        return new MenuListItem[]
        {
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"PSSILProofSimulateFailureCurrent_OH", @"1b614777-a58a-4e02-e9be-fa3a13716c11", @"Simulation will end with NEXT", @"Wizard help text"), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"1324185b-3f2a-11fa-8d87-99d9a9b3b699", @" ", @" "), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"FailureCurrentX_(highalarm)", @"77817063-a92f-6769-7673-7690398a9455", @"Failure current (high alarm)", @"Wizard help text"), new Font( true, false, true, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_LocalFailureCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"LocalFailureCurrent_OH", @"18ecb3ee-4216-d48b-f5df-d5dcbbe8e8e5", @"Actually set value for high failure current.", @"Wizard help text"), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_LocalFailureCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"Failure current (high alarm)WizardEmptyLine", @"", @"
*    *    *", @"Failure current (high alarm)Test "), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_LocalFailureCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"Confirm", @"1213fb0b-4a04-0d05-09fe-152c94a2b4b9", @"Confirm", @"Wizard help text"), new Font( true, false, true, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_ConfirmLocalFailureCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"ConfirmLocalFailureCurrent_OH", @"55460a67-8c44-4834-641b-2a753d4bfefc", @"Confirm that the displayed value corresponds to the set high failure current.", @"Wizard help text"), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_ConfirmLocalFailureCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"ConfirmWizardEmptyLine", @"", @"
*    *    *", @"ConfirmTest "), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_ConfirmLocalFailureCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"XIsSafetyFunctionTriggered_(High)", @"a8bed9db-22b0-3b7c-5f5e-70897b815f8e", @"(High) Is safety function triggered?", @"Wizard help text"), new Font( true, false, true, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_FunctionTriggeredHighAlarm_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"FunctionTriggeredYes_OH", @"6647f675-907a-36f9-18db-c10eabf2f5e9", @"Confirm that the output current triggers the required safety function.", @"Wizard help text"), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_FunctionTriggeredHighAlarm_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"(High) Is safety function triggered?WizardEmptyLine", @"", @"
*    *    *", @"(High) Is safety function triggered?Test "), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_FunctionTriggeredHighAlarm_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"TerminalCurrentHighAlarm", @"84786a7f-927e-6a71-516b-72926ee52a2c", @"Terminal current (high alarm)", @"Wizard help text"), new Font( true, false, true, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_LocalTerminalCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"LocalTerminalCurrent_OH", @"492bf31e-0810-ddb6-e3aa-edfcaae90301", @"Internally readback terminal current (high alarm).", @"Wizard help text"), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_LocalTerminalCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"Terminal current (high alarm)WizardEmptyLine", @"", @"
*    *    *", @"Terminal current (high alarm)Test "), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_LocalTerminalCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"Confirm", @"1213fb0b-4a04-0d05-09fe-152c94a2b4b9", @"Confirm", @"Wizard help text"), new Font( true, false, true, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_ConfirmLocalTerminalCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"ConfirmLocalTerminalCurrent_OH", @"93611e40-9a73-3def-6845-344051654936", @"Confirm that the readback terminal current corresponds to the set high failure current within tolerance +-0,32mA.", @"Wizard help text"), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_ConfirmLocalTerminalCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"ConfirmWizardEmptyLine", @"", @"
*    *    *", @"ConfirmTest "), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_ConfirmLocalTerminalCurrent_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"XIsSafetyFunctionTriggered_(Low)", @"a8c2dfeb-e287-3b7c-5f5e-70897b815f8e", @"(Low) Is safety function triggered?", @"Wizard help text"), new Font( true, false, true, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_FunctionTriggeredLowAlarm_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"FunctionTriggeredYes_OH", @"4b2d1b7a-9377-1bf8-d2c7-efddd4e705f1", @"Confirm that the output current triggers the required safety function.", @"Wizard help text"), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_FunctionTriggeredLowAlarm_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"(Low) Is safety function triggered?WizardEmptyLine", @"", @"
*    *    *", @"(Low) Is safety function triggered?Test "), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SILProof_FunctionTriggeredLowAlarm_1"} )
        };
      }

    }

    /// <summary>
    /// Failure-current simulation sequence. Parameter entries alternate with two method entries:
    /// the first method follows the failure-current confirmation and the second follows the
    /// terminal-current confirmation.
    /// </summary>
    internal class Online_PSSILProofSimulateFailureCurrent_929136985_502955329_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Retrieves the menu items
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Sequence: set and confirm the failure current, run Local_SILProofSimulateHA_1, answer
        // the high-alarm trigger question, read and confirm the terminal current, run
        // Local_SILProofSimulateLA_1, then answer the low-alarm trigger question. Method entries
        // take a "Parameters."-prefixed name and two byte arguments, which are the same for both
        // methods here. The help area follows the order of the six parameters, so reordering them
        // here means reordering its groups to match.
        return new MenuListItem[]
        {
        ( new ParameterMenuListItem( "SILProof_LocalFailureCurrent_1" )),
        ( new ParameterMenuListItem( "SILProof_ConfirmLocalFailureCurrent_1" )),
        new MethodMenuListItem("Parameters.Local_SILProofSimulateHA_1",(byte)150, (byte)20),
        ( new ParameterMenuListItem( "SILProof_FunctionTriggeredHighAlarm_1" )),
        ( new ParameterMenuListItem( "SILProof_LocalTerminalCurrent_1" )),
        ( new ParameterMenuListItem( "SILProof_ConfirmLocalTerminalCurrent_1" )),
        new MethodMenuListItem("Parameters.Local_SILProofSimulateLA_1",(byte)150, (byte)20),
        ( new ParameterMenuListItem( "SILProof_FunctionTriggeredLowAlarm_1" )),
        new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_HelpArea_929136985_502955329_1")
        };
      }

    }

    /// <summary>
    /// Help area for the SPD voltage deviation: an image, then one title/description/separator
    /// group bound to SPV_SPDVoltageDeviation_1.
    /// </summary>
    internal class Online_SPDVoltageDeviation_HelpArea_930720947_920398042_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Retrieves the menu items
      /// </summary>
      public MenuListItem[] GetList()
      {
        // The image is identified by the name of a data object reference, built from this menu's
        // name plus _Image. The verbatim string in the description keeps its line breaks as
        // written, so the default text spans several lines, including a line with the default
        // value. All three text lines bind Parameters.SPV_SPDVoltageDeviation_1, which matches the
        // single parameter in the list below.
        return new MenuListItem[]
        {
        new ImageMenuListItem( (byte)0, (MenuListItemAttribute)(64), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SPDVoltageDeviation_930720947_920398042_1_Image"), false ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"64_ToleratedDeviation", @"76576181-b358-465f-6673-0f240704291f", @"Tolerated deviation +/- (64)", @"Wizard help text"), new Font( true, false, true, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SPV_SPDVoltageDeviation_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"SPDVoltageDeviation_OH", @"2ed1ab1d-26d6-d6c9-cba9-cceac3d6d5e3", @"A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.

Default
1.5 V DC", @"Wizard help text"), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SPV_SPDVoltageDeviation_1"} ),
        new StringMenuListItem( (byte)0, new LocalizedString(@"DeviceModelResources", @"Tolerated deviation +/- (64)WizardEmptyLine", @"", @"
*    *    *", @"Tolerated deviation +/- (64)Test "), new Font( false, false, false, 100.00, System.Drawing.Color.Black, System.Drawing.Color.Empty), true , new string[]{ "Parameters.SPV_SPDVoltageDeviation_1"} )
        };
      }

    }

    /// <summary>
    /// Voltage-deviation step: one parameter entry and a link to the help area above, matched by
    /// name.
    /// </summary>
    internal class Online_SPDVoltageDeviation_930720947_920398042_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Retrieves the menu items
      /// </summary>
      public MenuListItem[] GetList()
      {
        // The bare name SPV_SPDVoltageDeviation_1 corresponds to the
        // Parameters.SPV_SPDVoltageDeviation_1 bindings in the help area; renaming the parameter
        // means changing both places.
        return new MenuListItem[]
        {
        ( new ParameterMenuListItem( "SPV_SPDVoltageDeviation_1" )),
        new MenuMenuListItem("Online_SPDVoltageDeviation_HelpArea_930720947_920398042_1")
        };
      }

    }

    /// <summary>
    /// Measuring-units menu: a single link to an Online_MeasuringUnits submenu with different
    /// numeric suffixes.
    /// </summary>
    internal class Online_MeasuringUnits_966365490_1434826937_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Retrieves the menu items
      /// </summary>
      public MenuListItem[] GetList()
      {
        // Like the Bluetooth list, this array has one link entry and no parameters or text of its
        // own.
        return new MenuListItem[]
        {
        new MenuMenuListItem("Online_MeasuringUnits_1661842803_966365490_1")
        };
      }

    }


}
