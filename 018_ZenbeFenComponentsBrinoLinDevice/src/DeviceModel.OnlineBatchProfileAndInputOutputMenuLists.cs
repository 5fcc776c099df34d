/*
 * Builds fixed menu contents for a device model's online pages: batch profile settings, universal
 * input/output, diagnostic alarm delay, and a date/time page that holds one submenu. Each page
 * comes as a pair of IEDDMenuItemsListProvider classes. The chapter class lists the page's
 * parameters by bare name and ends with a MenuMenuListItem naming a help area. The help area class
 * builds formatted, localized label text keyed to those same parameters. Every GetList call builds
 * a new array of new items, and no state is shared between the classes or between calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    #region Class Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_MenuItemsList

    /// <summary>
    /// Help text for the batch profile chapter, laid out as four groups of three labels, one group
    /// per parameter, in the same order as the chapter list. In each group come a heading, a
    /// description and a separator. The MenuMenuListItem in
    /// Online_BatchProfile1Chapter_208916848_1744685140_1_MenuItemsList holds this class's name
    /// without the "_MenuItemsList" suffix.
    /// </summary>
    internal class Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array by index rather than with an initializer, so the size and the
        /// indexes have to be kept in step by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twelve slots, four parameters times three labels each; adding a parameter's group
            // means raising this to 15 and adding indexes 12 to 14, or the extra assignments throw
            // IndexOutOfRangeException.
            MenuListItem[] localArray = new MenuListItem[12];
            // Heading label: LocalizedString gets the "DeviceModelResources" set, a key, an
            // identifier, the English text and the note "Wizard help text". The font flags true,
            // false, true mark the heading style, against false, false, false for the body text
            // below. The string array ties the label to the parameter with a "Parameters." prefix,
            // unlike the bare names the chapter list uses.
            localArray[0] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d53-7440-706b7a9186fe", "Assign process variable", "Wizard help text"),
             new Font(
               true,
               false,
               true,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_BatchInputSelector_1"
             });
          // Description label for the same parameter; its key is the heading key with "_OH"
          // appended, after the "X" that ends "AssignProcessVariableX" is dropped.
          localArray[1] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text"),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_BatchInputSelector_1"
             });
          // Separator label with the text "\n*    *    *". Its key is built from the English
          // heading text plus "WizardEmptyLine", so it can hold spaces, unlike the other keys. Its
          // identifier argument is empty, and its note is the heading text plus "Test ".
          localArray[2] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_BatchInputSelector_1"
             });
          // Second group, index 3 to 5, for BATCHP_BatchUnit_1; every label in a group names the
          // same parameter in its string array.
          localArray[3] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f1-02d7-fc0a082d151d", "Batch unit", "Wizard help text"),
             new Font(
               true,
               false,
               true,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_BatchUnit_1"
             });
          localArray[4] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text"),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_BatchUnit_1"
             });
          localArray[5] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_BatchUnit_1"
             });
          // Third group, index 6 to 8, for BATCHP_BatchQuantity_1.
          localArray[6] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f1-02db-050211163510", "Fill quantity", "Wizard help text"),
             new Font(
               true,
               false,
               true,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_BatchQuantity_1"
             });
          localArray[7] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text"),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_BatchQuantity_1"
             });
          localArray[8] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_BatchQuantity_1"
             });
          // Fourth group, index 9 to 11, for BATCHP_DripCorrectionMode_1; its heading text reads
          // "Drip measurement mode" while the parameter name says correction mode.
          localArray[9] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-8566-4f49-726415122510", "Drip measurement mode", "Wizard help text"),
             new Font(
               true,
               false,
               true,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_DripCorrectionMode_1"
             });
          // This description runs several paragraphs, split by "\n\n", and has escaped quotes
          // around the name of another parameter it refers to.
          localArray[10] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_DripCorrectionMode_1"
             });
          // Last separator; it fills index 11, the final slot of the twelve.
          localArray[11] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.BATCHP_DripCorrectionMode_1"
             });
          // Every slot from 0 to 11 is assigned above, so the returned array has no null entries.
          return localArray;
        }
    }

    #endregion

    #region Class Online_BatchProfile1Chapter_208916848_1744685140_1_MenuItemsList

    /// <summary>
    /// Batch profile chapter: its four parameters, then the help area as a nested menu in the last
    /// position.
    /// </summary>
    internal class Online_BatchProfile1Chapter_208916848_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an inline array, so its length follows the item count with no size to update.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter names here carry no "Parameters." prefix. They have the same order as the
            // help area's groups, so the headings in the help text follow the order of the fields.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_1"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_1"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_1"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_1"),
                    new MenuMenuListItem("Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1")
                };
        }
    }

    #endregion

    #region Class Online_UniversalInputOutputX_HelpArea_240015975_848012903_1_MenuItemsList

    /// <summary>
    /// Help text for the universal input/output chapter: two groups of heading, description and
    /// separator, for UIO_ModeSelector_1 and UIO_DoDeviceRestart_1.
    /// </summary>
    internal class Online_UniversalInputOutputX_HelpArea_240015975_848012903_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots, two parameters times three labels.
            MenuListItem[] localArray = new MenuListItem[6];
            // The heading key ends in "X" while the description key below is "InputOutput_OH", so
            // the two keys differ by more than the suffix.
            localArray[0] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "InputOutputX", "4983a096-9120-17f1-02de-0a061a390f24", "Input/output", "Wizard help text"),
             new Font(
               true,
               false,
               true,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.UIO_ModeSelector_1"
             });
          localArray[1] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "InputOutput_OH", "ad020fe8-fedd-7285-5874-6b5888789a76", "Set the universal input/output to the input/output type required.", "Wizard help text"),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.UIO_ModeSelector_1"
             });
          // The separator key comes from the English text "Input/output", so this key holds a
          // slash.
          localArray[2] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "Input/outputWizardEmptyLine", "", "\n*    *    *", "Input/outputTest "),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.UIO_ModeSelector_1"
             });
          // Second group, index 3 to 5. The heading "Apply I/O configuration" is tied to
          // UIO_DoDeviceRestart_1, the parameter the chapter list puts second.
          localArray[3] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "ApplyIOConfiguration", "18829988-a287-8c64-634b-75757f3e09fd", "Apply I/O configuration", "Wizard help text"),
             new Font(
               true,
               false,
               true,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.UIO_DoDeviceRestart_1"
             });
          localArray[4] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "ApplyIOConfiguration_OH", "d91bdde7-0f00-ddee-f6ec-bb8fede800fd", "Indicate whether to apply the configuration to the universal input/output.", "Wizard help text"),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.UIO_DoDeviceRestart_1"
             });
          // Final separator fills index 5; its key and note again come from the heading text,
          // slash and spaces included.
          localArray[5] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "Apply I/O configurationWizardEmptyLine", "", "\n*    *    *", "Apply I/O configurationTest "),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.UIO_DoDeviceRestart_1"
             });
          // All six slots are filled, so no entry is null.
          return localArray;
        }
    }

    #endregion

    #region Class Online_UniversalInputOutputX_240015975_848012903_1_MenuItemsList

    /// <summary>
    /// Universal input/output chapter: the mode selector, then the apply parameter, then the help
    /// area submenu last.
    /// </summary>
    internal class Online_UniversalInputOutputX_240015975_848012903_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenu name is the help area class name minus "_MenuItemsList". Renaming one
            // without the other breaks that match.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("UIO_ModeSelector_1"),
                    new ParameterMenuListItem("UIO_DoDeviceRestart_1"),
                    new MenuMenuListItem("Online_UniversalInputOutputX_HelpArea_240015975_848012903_1")
                };
        }
    }

    #endregion

    #region Class Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_MenuItemsList

    /// <summary>
    /// Help text for the diagnostic settings chapter: a single group of three labels for
    /// SPV_AlarmDelay_1.
    /// </summary>
    internal class Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots, one parameter times three labels.
            MenuListItem[] localArray = new MenuListItem[3];
            localArray[0] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "AlarmDelayX", "4174a47a-3920-17f1-02d6-08f617320414", "Alarm delay", "Wizard help text"),
             new Font(
               true,
               false,
               true,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.SPV_AlarmDelay_1"
             });
          // This description uses the key suffix "_Docu_OH" instead of "_OH", and its text has two
          // paragraphs split by "\n\n".
          localArray[1] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "AlarmDelay_Docu_OH", "7bc911ea-2ae4-90da-7078-681b76929395", "Enter a delay to suppress momentarily pending diagnostic messages.\n\nOnly applies to diagnostic events that allow for a delay before the diagnostic message is generated.", "Wizard help text"),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.SPV_AlarmDelay_1"
             });
          // Separator for the alarm delay group; it fills the last of the three slots.
          localArray[2] = new StringMenuListItem(
             TextType.Label,
             new LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest "),
             new Font(
               false,
               false,
               false,
               100,
               Color.Black,
               Color.Empty),
             true,
             new string[]
             {
              "Parameters.SPV_AlarmDelay_1"
             });
          return localArray;
        }
    }

    #endregion

    #region Class Online_DiagnosticSettingsPage20_276137456_867163150_1_MenuItemsList

    /// <summary>
    /// Diagnostic settings chapter: the one alarm delay parameter, followed by its help area
    /// submenu.
    /// </summary>
    internal class Online_DiagnosticSettingsPage20_276137456_867163150_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same layout as the other chapter lists: parameters by bare name, and the help area
            // as the last item.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("SPV_AlarmDelay_1"),
                    new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1")
                };
        }
    }
    #endregion

    #region Class Online_DateTime20_277692979_536598799_1_MenuItemsList

    /// <summary>
    /// Date/time page with no parameters and no help area of its own; its whole content is one
    /// nested menu.
    /// </summary>
    internal class Online_DateTime20_277692979_536598799_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A single-element array holding only the real-time clock submenu name; the name's
            // numeric parts are used as they stand.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_DateTimeRealTimeClock_487791851_277692979_1")
                };
        }
    }

    #endregion
}
