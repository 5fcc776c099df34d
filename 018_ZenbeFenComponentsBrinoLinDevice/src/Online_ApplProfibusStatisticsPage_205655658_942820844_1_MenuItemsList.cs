/*
 * Holds fixed menu contents for a device model's online pages. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array of parameter items,
 * submenu links, images and localized help text. The classes never call each other. A
 * MenuMenuListItem names another menu by a string, and where that menu is defined here, the string
 * is the class name without its trailing _MenuItemsList, so page lists point at their Record and
 * HelpArea lists. No class holds state, so the lists can be requested in any order and any number
 * of times.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region Menu-Items-Lists

    #region Menu-Item-List definitions for menu "ApplProfibusStatisticsPage"


    /// <summary>
    /// Statistics page: two parameter items, then a link to its help area; the help-area name
    /// repeats both numeric ids of this page, as every help area in this file does.
    /// </summary>
    internal class Online_ApplProfibusStatisticsPage_205655658_942820844_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Allocates a fresh array on every call, so a caller that edits the returned array never
        /// changes what a later call returns.
        /// </summary>
        public MenuListItem[] GetList() {
            // Page lists give bare parameter names such as PHYS_CRCCountOK_1, while help-text
            // items refer to parameters with a "Parameters." prefix; the help-area link is the
            // third and last item.
            return new MenuListItem[] {
                		new ParameterMenuListItem("PHYS_CRCCountOK_1"),
		new ParameterMenuListItem("PHYS_CRCCountFailed_1"),
                	new MenuMenuListItem("Online_ApplProfibusStatisticsPage_HelpArea_205655658_942820844_1")
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "MeasurementAdjustmentLin_Linear_HelpArea"


    /// <summary>
    /// Help area for the linear-adjustment page: an inline image, an introductory text and a blank
    /// line, then one three-entry text block per parameter of that page, in the page's order
    /// (LE_MaximumScale_1, then LE_PrimCstOut_Val_1).
    /// </summary>
    internal class Online_MeasurementAdjustmentLin_Linear_HelpArea_231965181_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array each time; the entries' order is the order in the array literal, so
        /// moving an entry moves it in the result.
        /// </summary>
        public MenuListItem[] GetList() {
            // The image item names a data object built from this page's name and ids plus _Image.
            // The first two StringMenuListItem entries use the three-argument constructor with no
            // parameter list. Every later entry passes true and a one-element array naming the
            // parameter its text belongs to. Each block is a heading with Font flags (true, false,
            // true), a description with all flags false, and a separator whose fourth
            // LocalizedString argument is a newline followed by three asterisks.
            return new MenuListItem[] {
                		new ImageMenuListItem(0, MenuListItemAttribute.Inline,
		                                      new DataObjectReferenceValue("MeasurementAdjustmentLin_Linear_231965181_2051925533_1_Image"),
		                                      false),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"MeasurementAdjustLin_OH",
			"3000447e-1b3b-8b19-2411-f3d8c4cd73cf",
			"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"WizardEmptyLine",
			"07f70732-110f-2ffb-14f4-fa1129afa9b8",
			" ",
			" "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"89_MaximumValueX",
			"55506b9d-876f-8a55-2958-c9d62412193a",
			"Maximum value (89)",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.LE_MaximumScale_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"MaximumScale_OH",
			"acbed1f9-fdd0-df76-575a-63757b93a598",
			"Linearized value corresponding to a level of 100 %.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.LE_MaximumScale_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Maximum value (89)WizardEmptyLine",
			"",
			"\n*    *    *",
			"Maximum value (89)Test "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.LE_MaximumScale_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"91_LevelLinearized",
			"514f4299-9f73-7f52-2d7a-303324111d38",
			"Level linearized (91)",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.LE_PrimCstOut_Val_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"PrimCstOut_TT",
			"a2cdc6fe-1fe3-d773-5979-614d87a08e72",
			"Displays the linearized level.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.LE_PrimCstOut_Val_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Level linearized (91)WizardEmptyLine",
			"",
			"\n*    *    *",
			"Level linearized (91)Test "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.LE_PrimCstOut_Val_1" }
	)
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "MeasurementAdjustmentLin_Linear"


    /// <summary>
    /// Linear-adjustment page: the two LE parameters, then its help area, which is the class
    /// defined just above with _MenuItemsList removed from the name.
    /// </summary>
    internal class Online_MeasurementAdjustmentLin_Linear_231965181_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Same pattern as the other providers: no inputs, no state, a new array per call.
        /// </summary>
        public MenuListItem[] GetList() {
            // Swapping the two parameters here leaves the help blocks in the other order, since
            // the help area lists its blocks separately.
            return new MenuListItem[] {
                		new ParameterMenuListItem("LE_MaximumScale_1"),
		new ParameterMenuListItem("LE_PrimCstOut_Val_1"),
                	new MenuMenuListItem("Online_MeasurementAdjustmentLin_Linear_HelpArea_231965181_2051925533_1")
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "AdditionalInformation"


    /// <summary>
    /// Groups three info submenus and no parameters; each target's second numeric id equals this
    /// menu's first id, 238233825.
    /// </summary>
    internal class Online_AdditionalInformation_238233825_1968923144_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns only submenu links, so this menu shows no values of its own.
        /// </summary>
        public MenuListItem[] GetList() {
            // The names are plain strings, so the compiler cannot catch a renamed or mistyped
            // target menu.
            return new MenuListItem[] {
                		new MenuMenuListItem("Online_InfoSensor_1497934388_238233825_1"),
		new MenuMenuListItem("Online_InfoElectronics_337312570_238233825_1"),
		new MenuMenuListItem("Online_InfoDisplayBluetooth_1319984541_238233825_1")
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "ApplProfibusDIPage_HelpArea"


    /// <summary>
    /// Help area for digital-input page instance 1: the page image, then four three-entry blocks
    /// for DIPA_OutValueDigital_1, DIPA_Channel_1, DIPA_SimulateValueDigital_1 and
    /// DIPA_SimulateStatus_1, in that order.
    /// </summary>
    internal class Online_ApplProfibusDIPage_HelpArea_287948438_2042466069_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds the same 13-item array on each call: one image plus four blocks of three text
        /// entries.
        /// </summary>
        public MenuListItem[] GetList() {
            // All three entries in a block carry the same parameter array, so the heading,
            // description and separator refer to one parameter; a new block keeps this pattern
            // only if it repeats the reference on all three. The simulate-status description
            // embeds escaped quotes and \n line breaks and gives 0x80 (decimal 128) and 0x24
            // (decimal 36) as example status values.
            return new MenuListItem[] {
                		new ImageMenuListItem(0, MenuListItemAttribute.Inline,
		                                      new DataObjectReferenceValue("ApplProfibusDIPage_287948438_2042466069_1_Image"),
		                                      false),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"OutValue",
			"6148f530-310e-1edf-c300-e013391b192e",
			"Out value",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_OutValueDigital_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"OutValueDIPA_TT",
			"aebeed05-bdc2-db73-cbc2-c25c63afa06e",
			"Shows the state of the device function, which is transmitted to the controller for further processing.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_OutValueDigital_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Out valueWizardEmptyLine",
			"",
			"\n*    *    *",
			"Out valueTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_OutValueDigital_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Channel",
			"58e2f530-310e-1edf-c300-d40626332627",
			"Channel",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_Channel_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Channel_DI_TT",
			"ae4b6f99-7878-8537-6672-6e5c4c767884",
			"Select the device function",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_Channel_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"ChannelWizardEmptyLine",
			"",
			"\n*    *    *",
			"ChannelTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_Channel_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"SimulateValue",
			"60484c91-9d83-83df-c300-e407323a2423",
			"Simulate value",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateValueDigital_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"SimulateValue_OH",
			"009ae00d-01dd-f1b2-c2a7-ccd0f608e5f2",
			"The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateValueDigital_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Simulate valueWizardEmptyLine",
			"",
			"\n*    *    *",
			"Simulate valueTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateValueDigital_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"SimulateStatus",
			"604849a4-9282-9353-c300-e407323a2423",
			"Simulate status",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateStatus_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"SimulateStatus_OH",
			"b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3",
			"To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateStatus_1" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Simulate statusWizardEmptyLine",
			"",
			"\n*    *    *",
			"Simulate statusTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateStatus_1" }
	)
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "ApplProfibusDIPage"


    /// <summary>
    /// Digital-input page instance 1: the Record_Out submenu, the channel and simulate-enable
    /// parameters, the Record_Simulate submenu, and last the help area. Each submenu name matches a
    /// class defined here once _MenuItemsList is removed. The record submenus carry this page's
    /// first id, 287948438, as their second id.
    /// </summary>
    internal class Online_ApplProfibusDIPage_287948438_2042466069_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns five items, and the array order sets the sequence they are returned in.
        /// </summary>
        public MenuListItem[] GetList() {
            // DIPA_SimulateEnableEnum_1 here and DIPA_OutStatus_1 in Record_Out have no block in
            // the help area; out value, channel, simulate value and simulate status do.
            return new MenuListItem[] {
                		new MenuMenuListItem("Online_Record_Out_1337759111_287948438_1"),
		new ParameterMenuListItem("DIPA_Channel_1"),
		new ParameterMenuListItem("DIPA_SimulateEnableEnum_1"),
		new MenuMenuListItem("Online_Record_Simulate_877858530_287948438_1"),
                	new MenuMenuListItem("Online_ApplProfibusDIPage_HelpArea_287948438_2042466069_1")
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "Record_Out"


    /// <summary>
    /// Output record for instance 1: the digital out value, then its status.
    /// </summary>
    internal class Online_Record_Out_1337759111_287948438_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Takes no input and always returns these same two parameter items in a new array.
        /// </summary>
        public MenuListItem[] GetList() {
            // Both names end in _1, matching the page that links here; instance 2 has its own
            // record with _2 names.
            return new MenuListItem[] {
                		new ParameterMenuListItem("DIPA_OutValueDigital_1"),
		new ParameterMenuListItem("DIPA_OutStatus_1")
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "Record_Simulate"


    /// <summary>
    /// Simulation record for instance 1: the simulated digital value, then the simulated status,
    /// which are the two parameters the help area explains last.
    /// </summary>
    internal class Online_Record_Simulate_877858530_287948438_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new two-item array per call.
        /// </summary>
        public MenuListItem[] GetList() {
            // The value comes before the status, the same order as their blocks in the help area.
            return new MenuListItem[] {
                		new ParameterMenuListItem("DIPA_SimulateValueDigital_1"),
		new ParameterMenuListItem("DIPA_SimulateStatus_1")
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "ApplProfibusDIPage_HelpArea"


    /// <summary>
    /// Help area for digital-input instance 2. It has the same resource keys, English texts and
    /// fonts as instance 1, but every parameter reference and the image name end in _2.
    /// </summary>
    internal class Online_ApplProfibusDIPage_HelpArea_287948438_2042466069_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 13 items, one image and four three-entry blocks, rebuilt on every call.
        /// </summary>
        public MenuListItem[] GetList() {
            // Heading entries have their own third LocalizedString argument for this instance.
            // Description and separator entries reuse the same third argument as instance 1.
            // Copying a block between instances therefore means changing both the parameter array
            // and, for headings, that argument.
            return new MenuListItem[] {
                		new ImageMenuListItem(0, MenuListItemAttribute.Inline,
		                                      new DataObjectReferenceValue("ApplProfibusDIPage_287948438_2042466069_2_Image"),
		                                      false),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"OutValue",
			"6148f530-310e-1edf-c400-e013391b192e",
			"Out value",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_OutValueDigital_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"OutValueDIPA_TT",
			"aebeed05-bdc2-db73-cbc2-c25c63afa06e",
			"Shows the state of the device function, which is transmitted to the controller for further processing.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_OutValueDigital_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Out valueWizardEmptyLine",
			"",
			"\n*    *    *",
			"Out valueTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_OutValueDigital_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Channel",
			"58e2f530-310e-1edf-c400-d40626332627",
			"Channel",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_Channel_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Channel_DI_TT",
			"ae4b6f99-7878-8537-6672-6e5c4c767884",
			"Select the device function",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_Channel_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"ChannelWizardEmptyLine",
			"",
			"\n*    *    *",
			"ChannelTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_Channel_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"SimulateValue",
			"60484c91-9d83-83df-c400-e407323a2423",
			"Simulate value",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateValueDigital_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"SimulateValue_OH",
			"009ae00d-01dd-f1b2-c2a7-ccd0f608e5f2",
			"The simulation value is used to bypass the physical I/O channel. In this way, the block remains in\nthe normal mode and using the simulated value during operation.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateValueDigital_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Simulate valueWizardEmptyLine",
			"",
			"\n*    *    *",
			"Simulate valueTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateValueDigital_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"SimulateStatus",
			"604849a4-9282-9353-c400-e407323a2423",
			"Simulate status",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateStatus_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"SimulateStatus_OH",
			"b9bbdcf2-fce5-f9b2-e0df-b098819b9aa3",
			"To simulate a process status for this block. Possible input values can be taken from the PA profile used, see there under the chapter \"Process variable status and diagnosis\".\n\nExamples for status values are:\n\n0x80 (decimal 128) for status \"GOOD\"\n0x24 (decimal 36) for status \"BAD",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateStatus_2" }
	),
		new StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Simulate statusWizardEmptyLine",
			"",
			"\n*    *    *",
			"Simulate statusTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
		true,
		new String[] { "Parameters.DIPA_SimulateStatus_2" }
	)
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "ApplProfibusDIPage"


    /// <summary>
    /// Digital-input page instance 2: the same layout as instance 1 (out record, channel, simulate
    /// enable, simulate record, help area), with every name switched to the _2 variants.
    /// </summary>
    internal class Online_ApplProfibusDIPage_287948438_2042466069_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Takes no input and returns a new five-item array on each call.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each submenu string ends in _2 and matches a class defined in this file, so instance
            // 2 never links to instance 1's lists.
            return new MenuListItem[] {
                		new MenuMenuListItem("Online_Record_Out_1337759111_287948438_2"),
		new ParameterMenuListItem("DIPA_Channel_2"),
		new ParameterMenuListItem("DIPA_SimulateEnableEnum_2"),
		new MenuMenuListItem("Online_Record_Simulate_877858530_287948438_2"),
                	new MenuMenuListItem("Online_ApplProfibusDIPage_HelpArea_287948438_2042466069_2")
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "Record_Out"


    /// <summary>
    /// Output record for instance 2: DIPA_OutValueDigital_2, then DIPA_OutStatus_2.
    /// </summary>
    internal class Online_Record_Out_1337759111_287948438_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new two-item array every time.
        /// </summary>
        public MenuListItem[] GetList() {
            // Only the first of these two parameters has a block in instance 2's help area.
            return new MenuListItem[] {
                		new ParameterMenuListItem("DIPA_OutValueDigital_2"),
		new ParameterMenuListItem("DIPA_OutStatus_2")
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "Record_Simulate"


    /// <summary>
    /// Simulation record for instance 2, linked from the instance 2 page between the
    /// simulate-enable parameter and the help area.
    /// </summary>
    internal class Online_Record_Simulate_877858530_287948438_2_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new two-item array per call.
        /// </summary>
        public MenuListItem[] GetList() {
            // Both parameters have help blocks in instance 2's help area, which lists them in this
            // same order.
            return new MenuListItem[] {
                		new ParameterMenuListItem("DIPA_SimulateValueDigital_2"),
		new ParameterMenuListItem("DIPA_SimulateStatus_2")
	};

        }

        #endregion
    }


    #endregion

    #region Menu-Item-List definitions for menu "ImportExport"


    /// <summary>
    /// Import/export menu with one submenu link. The target's second numeric id, 314049318, equals
    /// this menu's first id, as with the other parent and child pairs here.
    /// </summary>
    internal class Online_ImportExport_314049318_1663057793_1_MenuItemsList : IEDDMenuItemsListProvider {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a one-element array, so this menu adds one level of nesting and shows no values
        /// itself.
        /// </summary>
        public MenuListItem[] GetList() {
            // The target is named only by string, so it must match the name of a menu registered
            // elsewhere.
            return new MenuListItem[] {
                		new MenuMenuListItem("Online_ImportExport_184756162_314049318_1")
	};

        }

        #endregion
    }


    #endregion

    #endregion
}
