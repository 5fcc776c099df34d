/*
 * Declares three menu list providers for the device model. Two of them hold the help text and page
 * contents for a device management page, and the third holds help text for step 3 of a level
 * switch proof procedure. The nested namespace blocks place the classes in
 * ZenbeFen.Components.BrinoLin.DeviceModel, the same namespace the separate page files declare
 * directly. Each GetList builds a new fixed array; page lists reference parameters by bare name,
 * while help items use the Parameters. prefix. Fonts are written through the EDDDataTypes alias
 * rather than a global:: path, and both name the same type.
 */
using System.Drawing;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin
{
    namespace DeviceModel
    {
        /// <summary>
        /// Help for the device management page, with one heading, body and separator group for each
        /// of the four parameters in the page list below, in the same order.
        /// </summary>
        class Online_DeviceManagement20_HelpArea_1759080762_1397687740_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            /// <summary>
            /// The order in the array is the display order: a heading, then its body text, then the
            /// separator, before the next parameter's group starts.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The size is 12 = 4 groups × 3 items, and it must match the initializer count.
                // All three items in a group end with the same reference, for example
                // Parameters.HO_LongTag_1 for the device tag. A separator's key is its heading
                // text plus WizardEmptyLine, as in Device tagWizardEmptyLine. Its last argument is
                // the heading text plus Test and a trailing space, and its third argument is empty
                // where the others carry an identifier string.
                return new MenuListItem[12] {
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "DeviceTag", "1213fb0b-4a05-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100)
                    , true, "Parameters.HO_LongTag_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "798f4ea2-bc85-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.HO_LongTag_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.HO_LongTag_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "LockingStatus", "8786fb0b-4a0d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100)
                    , true, "Parameters.STD_LockingState_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "c8eeb004-181a-acbd-ded2-d4cac2788697", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\'Safety locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter safety unlocking code\'.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.STD_LockingState_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.STD_LockingState_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "81813f7a-bf72-816a-7bfe-0a3407042923", "Configuration counter", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100)
                    , true, "Parameters.HO_ConfigChangedCounter_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "4b36258d-5b64-24b7-f4ac-eafcb0d6faf7", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.HO_ConfigChangedCounter_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.HO_ConfigChangedCounter_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ResetDevice", "1213fb0b-4a13-030a-080a-e6240b0c181f", "Reset device", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100)
                    , true, "Parameters.STD_ResetLevel_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "807829a4-cd9a-604e-5a6e-7b9858748977", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.STD_ResetLevel_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Reset deviceWizardEmptyLine", "", "\n*    *    *", "Reset deviceTest "), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.STD_ResetLevel_1")
                    };
            }

            #endregion
        }  // EOF CLS Online_DeviceManagement20_HelpArea_1759080762_1397687740_1_MenuItemsList


        /// <summary>
        /// Page contents for device management: four parameters given by bare name, then a
        /// MenuMenuListItem that names the help area above. That help area's class name is this
        /// string plus _MenuItemsList.
        /// </summary>
        class Online_DeviceManagement20_1759080762_1397687740_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            public MenuListItem[] GetList()
            {
                // The size is 5 = 4 parameters + 1 link. None of these entries passes an
                // attribute, unlike the read-only and display-value entries in the other page
                // lists. Adding help for a new parameter here means adding a group to the help
                // area above and raising its size by 3.
                return new MenuListItem[5] {
                      new ParameterMenuListItem("HO_LongTag_1"),
                      new ParameterMenuListItem("STD_LockingState_1"),
                      new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                      new ParameterMenuListItem("STD_ResetLevel_1"),
                      new MenuMenuListItem("Online_DeviceManagement20_HelpArea_1759080762_1397687740_1")
                };
            }

            #endregion
        }  // EOF CLS Online_DeviceManagement20_1759080762_1397687740_1_MenuItemsList


        /// <summary>
        /// Help area for step 3 of the proof procedure. It opens with two inline images, followed
        /// by four heading, body and separator groups: fork covered, fork uncovered, terminal
        /// current, and the 15.2...16.8 mA confirmation.
        /// </summary>
        class Online_LevelSwitchStep3ProcedureAC_HelpArea_1774106843_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider Members

            /// <summary>
            /// The images come before any text. Each one is an ImageMenuListItem built with
            /// MenuListItemAttribute.Inline, a DataObjectReferenceValue naming an image data
            /// object, and false as its last argument.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The size is 14 = 2 images + 4 groups × 3 items. The image names embed
                // ForkCoveredStep3 and ForkUncoveredStep3, the same base names that the first two
                // groups' parameter references use. The last group points to its own parameter,
                // SILProof_TerminalCurrent152And168Step3_1. This is separate from
                // SILProof_TerminalCurrentStep3_1, which the group before it uses for the terminal
                // current reading.
                return new MenuListItem[14] {
                      new ImageMenuListItem((int)0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LevelSwitchStep3ProcedureAC_1774106843_502955329_1_ForkCoveredStep3_Instance_1_Image"), false),
                      new ImageMenuListItem((int)0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("LevelSwitchStep3ProcedureAC_1774106843_502955329_1_ForkUncoveredStep3_Instance_1_Image"), false),
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ForkCoveredX_?", "6a723b0b-4a07-0d09-0ed8-1235f9151a1e", "Fork covered ?", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100)
                    , true, "Parameters.SILProof_ForkCoveredStep3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ForkCovered_OH", "ebe29c13-0ce9-303c-5877-806d4a959a95", "Confirm that the fork is completely covered. If not, raise the level until the fork is completely covered.\nIf applicable, compare the level with a continuous measuring system in the tank.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.SILProof_ForkCoveredStep3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Fork covered ?WizardEmptyLine", "", "\n*    *    *", "Fork covered ?Test "), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.SILProof_ForkCoveredStep3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ForkUncoveredX_?", "7777546a-8907-0d09-0eea-112204191a2c", "Fork uncovered ?", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100)
                    , true, "Parameters.SILProof_ForkUncoveredStep3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ForkUncovered_OH", "dcfac009-1d0b-c6ac-94af-5483787e83a2", "Confirm that the fork is completely uncovered. If not, decrease the level until the fork is completely uncovered.\nIf applicable, compare the level with a continuous measuring system in the tank.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.SILProof_ForkUncoveredStep3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Fork uncovered ?WizardEmptyLine", "", "\n*    *    *", "Fork uncovered ?Test "), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.SILProof_ForkUncoveredStep3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "84786a7f-a215-0309-10fe-112001e52a2c", "Terminal current", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100)
                    , true, "Parameters.SILProof_TerminalCurrentStep3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "TerminalCurrent_OH", "f2f9b811-091b-c2d1-d2e6-b7e6a9be9d6e", "The terminal current is the read-back current on terminal block.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.SILProof_TerminalCurrentStep3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest "), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.SILProof_TerminalCurrentStep3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "TerminalCurrentBeetween15_2And16_8", "c5e6ceb0-c2d9-a07d-8764-768e321b895e", "Terminal current between 15.2...16.8mA?", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100)
                    , true, "Parameters.SILProof_TerminalCurrent152And168Step3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "ProofTerminalCurrentFTLxx_OH", "a75d0b4d-9768-06fd-1ef5-273e222d2c12", "Confirm that the readback terminal current is within the given range.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.SILProof_TerminalCurrent152And168Step3_1")
                    ,
                      new StringMenuListItem((int)0, new LocalizedString("DeviceModelResources", "Terminal current between 15.2...16.8mA?WizardEmptyLine", "", "\n*    *    *", "Terminal current between 15.2...16.8mA?Test "), new EDDDataTypes.Font(false, false, false, 100)
                    , true, "Parameters.SILProof_TerminalCurrent152And168Step3_1")
                    };
            }

            #endregion
        }  // EOF CLS Online_LevelSwitchStep3ProcedureAC_HelpArea_1774106843_502955329_1_MenuItemsList
    }  // EOF NSP
}  // EOF NSP
