#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Drawing;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// MenuItemsListProvider for Offline_Supervision_444872707_975246443_1_MenuItemsList
    /// </summary>
    internal class Offline_Supervision_444872707_975246443_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     /// <summary>
     /// Returns 25 parameter entries followed by one menu entry, in that order. Each parameter is
     /// named without the "Parameters." prefix that help-area lists use for the same names. The
     /// help-area menu it points to has no provider in this document, so renaming it needs a
     /// matching identifier wherever that menu is defined.
     /// </summary>
     public MenuListItem[] GetList()
      {
        // The help area is placed last, after every measured and coil value, which matches how the
        // other page lists in this file end with their help menu.
        return new MenuListItem[] {
           new ParameterMenuListItem( "MID_Status_1"),
           new ParameterMenuListItem( "MID_VelocityValue_1"),
           new ParameterMenuListItem( "MID_RawVolumeFlow_1"),
           new ParameterMenuListItem( "MID_FilteredVolumeFlow_1"),
           new ParameterMenuListItem( "MID_ConductivityValue_1"),
           new ParameterMenuListItem( "MID_MediumTemperature_1"),
           new ParameterMenuListItem( "MID_ElectronicsTemperature_1"),
           new ParameterMenuListItem( "MID_CurrentDifferencePotential_1"),
           new ParameterMenuListItem( "MID_CurrentElectrode1Potential_1"),
           new ParameterMenuListItem( "MID_CurrentElectrode2Potential_1"),
           new ParameterMenuListItem( "MID_CurrentPipeGNDPotential_1"),
           new ParameterMenuListItem( "MID_EPDActualValueEPD_1"),
           new ParameterMenuListItem( "MID_EPDActualValueE1_1"),
           new ParameterMenuListItem( "MID_EPDActualValueE2_1"),
           new ParameterMenuListItem( "MID_CurrentGainMode_1"),
           new ParameterMenuListItem( "MID_CurrentMeasuringPeriod_1"),
           new ParameterMenuListItem( "MID_CurrentRiseTime_1"),
           new ParameterMenuListItem( "MID_CurrentIntegrationTime_1"),
           new ParameterMenuListItem( "MID_SplitTime_1"),
           new ParameterMenuListItem( "MID_PeakShotCoil_1"),
           new ParameterMenuListItem( "MID_CurrentShotVoltage_1"),
           new ParameterMenuListItem( "MID_CurrentHoldVoltage_1"),
           new ParameterMenuListItem( "MID_CoilImpedance_1"),
           new ParameterMenuListItem( "MID_CoilInductance_1"),
           new ParameterMenuListItem( "MID_EarthPotSwitch_1"),
           new MenuMenuListItem( "Offline_Supervision_HelpArea_444872707_975246443_1"),
        };
      }

     }

    /// <summary>
    /// MenuItemsListProvider for Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList
    /// </summary>
    internal class Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     /// <summary>
     /// Supplies the help text for the sensor adjustment page that the next provider links to. It
     /// holds two untied lines and then one three-line group per parameter on that page, giving 2 +
     /// 3 × 3 = 11 entries. Each StringMenuListItem passes 0, then a LocalizedString built from the
     /// resource set, a key, an identifier string, default text, a category text and an empty
     /// argument array, then a Font, and for grouped lines also true and a one-element parameter
     /// path array.
     /// </summary>
     public MenuListItem[] GetList()
      {
        // The first two entries pass no parameter array, so they are not tied to a parameter. The
        // WizardEmptyLine key and identifier are reused unchanged in the HART and diagnostic help
        // lists, so editing that resource changes all three. In each group the heading uses
        // Font(true, false, true, …), the description uses Font(false, false, false, …), and the
        // separator "\n*    *    *" follows. All three lines carry the same path, for example
        // "Parameters.MID_IntegrationTime_1". A new parameter here needs all three lines with a
        // matching path.
        return new MenuListItem[] {
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "SensorAdjustment_OH", "f2f190c1-ebe7-b3b2-f7b5-ddb574c9dc78", "Configuring the measuring functionality of the sensor", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty)),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty)),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "InstallationDirection", "679098a7-6480-3667-6d80-7386650f2bf5", "Installation direction", "Wizard help text", new Object [] {}), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.FLOW_InstallationDirection_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "InstallationDirection_OH", "19757e88-653a-f722-18cb-b2f3b6ef01c8", "Select sign of flow direction", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.FLOW_InstallationDirection_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.FLOW_InstallationDirection_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "IntegrationTime", "5c96978d-8984-2902-0a0c-0b08fc152009", "Integration time", "Wizard help text", new Object [] {}), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.MID_IntegrationTime_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "IntegrationTimeNew_OH", "c21a001a-03a8-cae9-fbaa-8ef6ddbcd57c", "Displays the duration of an integration cycle.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.MID_IntegrationTime_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Integration timeWizardEmptyLine", "", "\n*    *    *", "Integration timeTest ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.MID_IntegrationTime_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "MeasuringPeriod", "5a778eab-8986-2802-0e03-f7160b152803", "Measuring period", "Wizard help text", new Object [] {}), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.MID_MeasuringPeriod_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "MeasuringPeriod_OH", "d20efbdb-f0e4-caed-f9bb-80b55889a97c", "Displays the duration of a full measuring period.\n\nAdditional information: \nThe measuring period is the time span during which the excitation of the magnetic field takes place and a measuring point is created.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.MID_MeasuringPeriod_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Measuring periodWizardEmptyLine", "", "\n*    *    *", "Measuring periodTest ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.MID_MeasuringPeriod_1"}),
        };
      }

     }

    /// <summary>
    /// MenuItemsListProvider for Offline_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList
    /// </summary>
    internal class Offline_SensorAdjustmentExpert20_495594891_191710525_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     /// <summary>
     /// Lists the three parameters of the sensor adjustment page and then its help area. The menu
     /// identifier is the help-area provider's class name without the "_MenuItemsList" suffix. That
     /// is the pairing every page/help pair in this file follows.
     /// </summary>
     public MenuListItem[] GetList()
      {
        // These three names appear, prefixed with "Parameters.", in the help groups above, in the
        // same order. Adding, removing or reordering a parameter here without changing the help
        // list leaves the two out of step.
        return new MenuListItem[] {
           new ParameterMenuListItem( "FLOW_InstallationDirection_1"),
           new ParameterMenuListItem( "MID_IntegrationTime_1"),
           new ParameterMenuListItem( "MID_MeasuringPeriod_1"),
           new MenuMenuListItem( "Offline_SensorAdjustmentExpert20_HelpArea_495594891_191710525_1"),
        };
      }

     }

    /// <summary>
    /// MenuItemsListProvider for Offline_EndOfWizard_527275719_653708675_1_MenuItemsList
    /// </summary>
    internal class Offline_EndOfWizard_527275719_653708675_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     /// <summary>
     /// Provides the closing page of the commissioning sequence, which is the last menu referenced
     /// by the commissioning list below. It holds a single localized sentence and no parameters or
     /// help area.
     /// </summary>
     public MenuListItem[] GetList()
      {
        // Unlike the help text elsewhere, this font passes (true, false, false) and the RGB color
        // (0, 89, 122) instead of Color.Black. So this line is styled apart from the help lines,
        // which use black with the flags (true, false, true) or (false, false, false).
        return new MenuListItem[] {
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DeviceReadyForUse", "d7343622-3411-96a6-c893-96809591c3c1", "The device is ready for use.", "Textparameter", new Object [] {}), new Font( true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),
        };
      }

     }

    /// <summary>
    /// MenuItemsListProvider for Offline_System20_527517088_0_1_MenuItemsList
    /// </summary>
    internal class Offline_System20_527517088_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     /// <summary>
     /// Returns seven menu references and nothing else, so it is a pure navigation node. None of
     /// the seven menus has a provider in this document, and each identifier must match a menu
     /// defined elsewhere or the entry cannot be resolved.
     /// </summary>
     public MenuListItem[] GetList()
      {
        // The shared middle segment "527517088" in every identifier matches the numeric part of
        // this provider's own name, as the child identifiers in the commissioning list share
        // "653708675" with theirs. New entries here should keep that pattern.
        return new MenuListItem[] {
           new MenuMenuListItem( "Offline_DeviceManagement20_859125477_527517088_1"),
           new MenuMenuListItem( "Offline_UserManagement20_1736067739_527517088_1"),
           new MenuMenuListItem( "Offline_Connectivity_1247064997_527517088_1"),
           new MenuMenuListItem( "Offline_DateTime20_46131908_527517088_1"),
           new MenuMenuListItem( "Offline_Information20_2064879501_527517088_1"),
           new MenuMenuListItem( "Offline_Display20_838377042_527517088_1"),
           new MenuMenuListItem( "Offline_SoftwareConfiguration_1634950218_527517088_1"),
        };
      }

     }

    /// <summary>
    /// MenuItemsListProvider for Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList
    /// </summary>
    internal class Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     /// <summary>
     /// Help text for the HART output page. It holds two untied lines and then one
     /// heading/description/separator group per dynamic variable, PV, SV, TV and QV, giving 2 + 4 ×
     /// 3 = 14 entries. Each group's path array names the selector the page lists, for example
     /// "Parameters.HO_TVSelector_1".
     /// </summary>
     public MenuListItem[] GetList()
      {
        // The heading keys are not uniform: PV and SV use "AssignPV"/"AssignSV" while TV and QV
        // use "TVAssign"/"QVAssign". The separator keys are built from the heading text instead,
        // for example "Assign TVWizardEmptyLine". These keys are looked up in DeviceModelResources
        // as written, so they must not be normalized.
        return new MenuListItem[] {
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "HARTOutput_OH", "81c4a892-549d-2b4e-b66d-6375101e872f", "Assigning measured variables to HART dynamic variables", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty)),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty)),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignPV", "f2272939-2017-c302-0211-0a0cfc110fea", "Assign PV", "Wizard help text", new Object [] {}), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignPV_New_OH", "da05ebf5-8541-6b82-9a64-55493f677962", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_PVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignSV", "f2272939-2017-c302-0211-0a0cfc1112ea", "Assign SV", "Wizard help text", new Object [] {}), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_SVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignSV_New_OH", "da05ebf5-8541-6b82-9a64-584c3f677962", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_SVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_SVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TVAssign", "f2272939-2017-c302-15f3-d716090c2603", "Assign TV", "Wizard help text", new Object [] {}), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_TVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignTV_New_OH", "da05ebf5-8541-6b82-9a64-594d3f677962", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_TVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_TVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "QVAssign", "f2272939-2017-c302-12f3-d716090c2603", "Assign QV", "Wizard help text", new Object [] {}), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_QVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AssignQV_New_OH", "da05ebf5-8541-6b82-9a64-564a3f677962", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_QVSelector_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_QVSelector_1"}),
        };
      }

     }

    /// <summary>
    /// MenuItemsListProvider for Offline_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList
    /// </summary>
    internal class Offline_HARTOutputOutput20_545611431_1753852924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     /// <summary>
     /// Lists the four HART variable selectors and then the help area whose groups describe them in
     /// the same PV, SV, TV, QV order. Reordering one list without the other leaves the help groups
     /// out of step with the parameters.
     /// </summary>
     public MenuListItem[] GetList()
      {
        // Each selector appears here without a prefix and in the help list as
        // "Parameters.HO_…Selector_1", so a rename has to change both spellings.
        return new MenuListItem[] {
           new ParameterMenuListItem( "HO_PVSelector_1"),
           new ParameterMenuListItem( "HO_SVSelector_1"),
           new ParameterMenuListItem( "HO_TVSelector_1"),
           new ParameterMenuListItem( "HO_QVSelector_1"),
           new MenuMenuListItem( "Offline_HARTOutputOutput20_HelpArea_545611431_1753852924_1"),
        };
      }

     }

    /// <summary>
    /// MenuItemsListProvider for Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList
    /// </summary>
    internal class Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     /// <summary>
     /// Help text for the diagnostic settings page. It holds two untied lines and one three-line
     /// group for the alarm delay, five entries in all. Every line of the group carries
     /// "Parameters.SPV_AlarmDelay_1".
     /// </summary>
     public MenuListItem[] GetList()
      {
        // The description string contains escaped quotes around "Alarm", so the default text
        // embeds literal quotation marks. Only the third argument of each LocalizedString is an
        // identifier string, and the separator lines pass "" there, as the separators in the other
        // help lists do.
        return new MenuListItem[] {
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Properties_Diagnostics_OH", "368b3122-26d3-7b76-d8e4-a1c392f720d2", "Changing diagnostic settings", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty)),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty)),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "AlarmDelayX", "54a08139-2017-c302-020a-f71503e62401", "Alarm delay", "Wizard help text", new Object [] {}), new Font( true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SPV_AlarmDelay_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DiagnosticAlarmDelay_OH", "d1fe0122-c9a9-cdd1-12ca-96ca6b7e8f1d", "Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.", "Wizard help text", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SPV_AlarmDelay_1"}),
           new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest ", new Object [] {}), new Font( false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.SPV_AlarmDelay_1"}),
        };
      }

     }

    /// <summary>
    /// MenuItemsListProvider for Offline_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList
    /// </summary>
    internal class Offline_DiagnosticSettingsPage20_552188191_1286332349_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     /// <summary>
     /// Smallest page/help pair in the file: one parameter and the menu reference to its help area.
     /// It follows the same rule that the help menu comes last.
     /// </summary>
     public MenuListItem[] GetList()
      {
        // SPV_AlarmDelay_1 is the only parameter the help list above is tied to. Adding a
        // parameter here needs a new three-line group there to keep them in step.
        return new MenuListItem[] {
           new ParameterMenuListItem( "SPV_AlarmDelay_1"),
           new MenuMenuListItem( "Offline_DiagnosticSettingsPage20_HelpArea_552188191_1286332349_1"),
        };
      }

     }

    /// <summary>
    /// MenuItemsListProvider for Offline_Commissioning20_653708675_1275191451_1_MenuItemsList
    /// </summary>
    internal class Offline_Commissioning20_653708675_1275191451_1_MenuItemsList : IEDDMenuItemsListProvider
    {
     /// <summary>
     /// Orders the commissioning sequence as eleven menu references, ending with the closing page
     /// whose provider is defined above. Because the entries are returned in array order, their
     /// position fixes the step order of the sequence. Only the last entry has a provider in this
     /// document, so identifiers here must match menus defined elsewhere.
     /// </summary>
     public MenuListItem[] GetList()
      {
        // The three totalizer entries share everything but the final suffix, _1, _2 and _3, so
        // they are three separate menus built from one pattern. EndOfWizard must stay last for the
        // closing page to end the sequence, and inserting a step after it would move that page off
        // the end.
        return new MenuListItem[] {
           new MenuMenuListItem( "Offline_DeviceIdentificationChapter_948223741_653708675_1"),
           new MenuMenuListItem( "Offline_SystemUnitsChapter_844949392_653708675_1"),
           new MenuMenuListItem( "Offline_TotalizerChapterX_967823855_653708675_1"),
           new MenuMenuListItem( "Offline_TotalizerChapterX_967823855_653708675_2"),
           new MenuMenuListItem( "Offline_TotalizerChapterX_967823855_653708675_3"),
           new MenuMenuListItem( "Offline_ApplicationConditionsChapter_1163057612_653708675_1"),
           new MenuMenuListItem( "Offline_CurrentOutputConfigurationChapterX_205290637_653708675_1"),
           new MenuMenuListItem( "Offline_PFSOutputConfigurationChapterX_14486491_653708675_1"),
           new MenuMenuListItem( "Offline_DisplayChapter_671197743_653708675_1"),
           new MenuMenuListItem( "Offline_RealTimeClockChapter_167263983_653708675_1"),
           new MenuMenuListItem( "Offline_EndOfWizard_527275719_653708675_1"),
        };
      }

     }
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel
