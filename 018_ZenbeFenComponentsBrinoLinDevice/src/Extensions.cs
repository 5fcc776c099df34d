/*
 * Supplies the ordered contents of device menus. Each internal class implements
 * IEDDMenuItemsListProvider with a GetList that fills a fresh List<MenuListItem> and returns it as
 * an array, so item order is the order of the Add calls and no state carries over between calls.
 * Most pages come in pairs: a main list adds the parameters or method shown on the page and ends
 * with a MenuMenuListItem naming a companion HelpArea list, which holds that page's image and/or
 * help texts. The remaining lists only link to further menus by name, or hold a single method
 * entry.
 */
#pragma warning disable 0715

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
 
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    #region ListItemList support
 
    /// <summary>
    /// Help panel for the SIL lock read-back page. It starts with an image, an intro line and a
    /// blank line, none tied to a parameter, then adds one heading/description/separator triple for
    /// each of four read-back parameters. Each triple passes true plus a one-element array with the
    /// parameter path prefixed by "Parameters.". For example, "Parameters.SIL_ReadBackPressur" +
    /// "e1InstallOffset_1" joins to "Parameters.SIL_ReadBackPressure1InstallOffset_1", the same
    /// parameter the companion list below adds without the prefix.
    /// </summary>
    internal class Online_SILLockCommon_HelpArea_449083644_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            // The referenced data object name repeats this class's name parts with an "_Image"
            // suffix. Every image entry in this file uses the same FOCUSMESSAGE attribute and
            // false argument.
            localMenuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.FOCUSMESSAGE, new DataObjectReferenceValue("SILLockCommon_449083644_1931351679_1_Image"), false));
            // The two leading text entries use the shorter constructor without the flag and
            // parameter array, unlike every per-parameter entry further down. Body text uses
            // Font(false, false, false, 100.0, ...), while headings use (true, false, true, ...).
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "514ab4b0-b752-6947-2918-3b1c7d506b31", "Confirm the visualized settings are correct.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)));
            // A blank spacer: key "WizardEmptyLine" with a single space as default text and
            // comment. The same key and identifier reappear in the diagnose-list help area.
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)));
            // The heading of a triple is the only entry in it with the (true, false, true) font
            // flags.
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustmentOffset", "777ea59c-5a7a-8176-6e86-d607290a1629", "Zero adjustment offset", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackPressur" +
                    @"e1InstallOffset_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "86bfefd0-02dc-b72e-c821-3d31382a5736", "Assigned value of zero adjustment due to mounting position.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackPressur" +
                    @"e1InstallOffset_1" }));
            // Separator entries pass an empty third argument and build both key and comment from
            // the heading's default text plus "WizardEmptyLine" or "Test ". Their default text is
            // a newline followed by asterisks. They carry the same parameter path as the heading
            // and description above them.
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackPressur" +
                    @"e1InstallOffset_1" }));
            // The next groups differ from the first only in key, texts and path. When editing a
            // group, keep all three of its paths identical.
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureInputInverted", "7a8eab71-798a-7682-707b-6d1831f9eb23", "HP/LP swap", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackPressur" +
                    @"e1InputInversion_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressure1InputInversion_OH", "9bcaecde-f8ea-f286-ec48-354c2e430972", "Assigned setting high pressure / low pressure.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackPressur" +
                    @"e1InputInversion_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackPressur" +
                    @"e1InputInversion_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "0a193728-0b14-05fe-0413-fe112694a2b4", "Damping", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackPressur" +
                    @"eDamping_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressureDamping_OH", "f4547159-5e66-6e2d-cc24-c9eadddcecee", "Assigned damping value.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackPressur" +
                    @"eDamping_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackPressur" +
                    @"eDamping_1" }));
            // The path spells "Behaviour" although the display text says "behavior". The joined
            // path "SIL_ReadBackSensorRangeBehaviour_1" must keep matching the name the companion
            // list adds.
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorPressureRangeBehavior", "ef8ea98d-5d75-826a-6a58-6a7d707d7197", "Sensor pressure range behavior", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackSensorRange" +
                    @"Behaviour_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackSensorRangeBehaviour_OH", "b0bee291-6f54-5025-fd17-260e481e4984", "Assigned event behavior in case of over/under pressure outside of measuring range.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackSensorRange" +
                    @"Behaviour_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor pressure range behaviorWizardEmptyLine", "", "\n*    *    *", "Sensor pressure range behaviorTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_ReadBackSensorRange" +
                    @"Behaviour_1" }));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// The main SIL lock read-back page lists the four read-back parameters in the same order as
    /// their help groups. It then adds a confirmation parameter that has no help group, and ends
    /// with the link to the help panel.
    /// </summary>
    internal class Online_SILLockCommon_449083644_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            // The split literal joins to "SIL_ReadBackPressure1InstallOffset_1". Parameter items
            // use bare names, while help entries refer to the same parameters with a "Parameters."
            // prefix.
            localMenuItemsList.Add(new ParameterMenuListItem(@"SIL_ReadBackPressure1Instal" +
                    @"lOffset_1"));
            localMenuItemsList.Add(new ParameterMenuListItem(@"SIL_ReadBackPressure1Input" +
                    @"Inversion_1"));
            localMenuItemsList.Add(new ParameterMenuListItem(@"SIL_ReadBackPressureDam" +
                    @"ping_1"));
            localMenuItemsList.Add(new ParameterMenuListItem(@"SIL_ReadBackSensorRangeB" +
                    @"ehaviour_1"));
            // Unlike the four entries above, this confirmation parameter has no heading,
            // description or separator in the help list.
            localMenuItemsList.Add(new ParameterMenuListItem("SIL_ConfirmPressureCommon_1"));
            // This string equals the help panel's class name without the "_MenuItemsList" suffix.
            // That text is the only link between the two lists here.
            localMenuItemsList.Add(new MenuMenuListItem("Online_SILLockCommon_HelpArea_449083644_1931351679_1"));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// The whole list is a single link to another menu named by string. The target shares the
    /// segment 468849999 with this class's name.
    /// </summary>
    internal class Online_HeartbeatSPD_468849999_2315723_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new MenuMenuListItem("Online_HeartbeatSPD_1291308380_468849999_1"));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// Help panel for the visual inspection proof step. It has no image entry, just one
    /// heading/description/separator triple for "Parameters.SILProof_VisualInspection_1", joined
    /// from two literal pieces.
    /// </summary>
    internal class Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VisualInspection", "6f7cab91-7a82-1707-0a18-f60f08031625", "Visual inspection", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SILProof_Visual" +
                    @"Inspection_1" }));
            // The default text embeds "\n" breaks so a single localized string renders as a
            // heading line followed by a dash list.
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VisualInspection_OH", "effe13d9-17fe-0ada-bac1-c1d395656576", "The visual inspection may include:\n- Cable gland\n- Wiring\n- Terminal block\n- Housing/ housing lid\n- Mechnical and electrical installation\nFor further information refer to safety manual.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SILProof_Visual" +
                    @"Inspection_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Visual inspectionWizardEmptyLine", "", "\n*    *    *", "Visual inspectionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SILProof_Visual" +
                    @"Inspection_1" }));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// The page shows the bare-named inspection parameter, then links the help panel above by its
    /// name.
    /// </summary>
    internal class Online_PSSILProofVisualInspection_469660901_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new ParameterMenuListItem("SILProof_VisualInspection_1"));
            localMenuItemsList.Add(new MenuMenuListItem("Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1"));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// Holds only a link to one nested menu, whose name shares 474868980 with this class's name.
    /// </summary>
    internal class Online_HARTOutput20_474868980_784336408_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new MenuMenuListItem("Online_HARTOutput20_1419446936_474868980_1"));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// Help panel for the diagnostic list page. It holds a description and the shared blank spacer,
    /// and neither is tied to a parameter, so both use the shorter constructor.
    /// </summary>
    internal class Online_DiagnoseListPage_HelpArea_482034504_582679756_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnoseList_OH", "3260ecc4-a281-9757-4544-282d6633250c", "Display of the currently pending diagnostic events.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty)));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// Shows the diagnostic list through a method entry, then links the help panel above.
    /// </summary>
    internal class Online_DiagnoseListPage_482034504_582679756_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            // Method entries take a "Parameters."-prefixed path, here joined to
            // "Parameters.Local_DiagnosticList_1". The values 150 and 20 are passed as given and
            // also appear in the compare-module page.
            localMenuItemsList.Add(new MethodMenuListItem(@"Parameters." +
                    @"Local_DiagnosticList_1", 150, 20));
            localMenuItemsList.Add(new MenuMenuListItem("Online_DiagnoseListPage_HelpArea_482034504_582679756_1"));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// This help panel holds only the verification image, with no text entries.
    /// </summary>
    internal class Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.FOCUSMESSAGE, new DataObjectReferenceValue("PSStartOrOpenVerification_487163115_1939288220_1_Image"), false));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// The page shows one local parameter and then links the image-only help panel above.
    /// </summary>
    internal class Online_PSStartOrOpenVerification_487163115_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            // The four literals join to "Local_WatchExistingVerification_1", a bare parameter name
            // like the other ParameterMenuListItem arguments.
            localMenuItemsList.Add(new ParameterMenuListItem(@"Local" +
                    @"_Watch" +
                    @"Existing" +
                    @"Verification_1"));
            localMenuItemsList.Add(new MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1"));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// Help panel for the SIL-locked page: an image, then two triples. The first is tied to
    /// "Parameters.STD_ResetWriteProtection_1" and the second to "Parameters.STD_LockingState_1",
    /// in the same order as the companion list adds those parameters.
    /// </summary>
    internal class Online_SILLocked_HelpArea_493036370_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.FOCUSMESSAGE, new DataObjectReferenceValue("SILLocked_493036370_1931351679_1_Image"), false));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILUnlockingCode", "78807a97-6f79-14e6-e2f7-040f2ef70e1e", "Enter SIL unlocking code", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_ResetWri" +
                    @"teProtection_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILPassword_OH", "d2e101f6-2605-09c4-bcc0-c07692426b74", "The SIL locking/unlocking code can be found in the corresponding safety manual.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_ResetWri" +
                    @"teProtection_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter SIL unlocking codeWizardEmptyLine", "", "\n*    *    *", "Enter SIL unlocking codeTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_ResetWri" +
                    @"teProtection_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8eaa28-0b14-0d0d-f90e-fe1126e71716", "Locking status", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_LockingState" +
                    @"_1" }));
            // The default text uses "\n\n" to split one string into paragraphs, one for each
            // locking type it describes.
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "e7c4f2c8-f2cc-efa8-4e7b-67757b7a7886", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_LockingState" +
                    @"_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_LockingState" +
                    @"_1" }));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// The two parameters appear in the same order as their help triples, followed by the link to
    /// that help panel.
    /// </summary>
    internal class Online_SILLocked_493036370_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            // Verbatim literal with no split: the bare name "STD_ResetWriteProtection_1".
            localMenuItemsList.Add(new ParameterMenuListItem(@"STD_ResetWriteProtection_1"));
            localMenuItemsList.Add(new ParameterMenuListItem("STD_LockingState_1"));
            localMenuItemsList.Add(new MenuMenuListItem("Online_SILLocked_HelpArea_493036370_1931351679_1"));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// Holds a single method entry and no help panel link, unlike the diagnose page, which uses the
    /// same 150 and 20 arguments.
    /// </summary>
    internal class Online_CompareModulPage_493407664_419813479_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new MethodMenuListItem(@"Parameters." +
                    @"Local_CompareModule_1", 150, 20));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// Links four sub-menus in a fixed order. For example, "Online_SELDAVIKApplP" + "ressurePro" +
    /// "cess_161946" + "0687_508067" + "746_1" joins to
    /// "Online_SELDAVIKApplPressureProcess_1619460687_508067746_1". Every target name ends with
    /// this class's first numeric segment, 508067746, followed by "_1".
    /// </summary>
    internal class Online_HeartbeatMonitoringApplication_508067746_564494157_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new MenuMenuListItem("Online_SELDAVIKApplP" +
                    @"ressurePro" +
                    @"cess_161946" +
                    @"0687_508067" +
                    @"746_1"));
            localMenuItemsList.Add(new MenuMenuListItem("Online_SELDAVIKApplSc" +
                    @"aledVariab" +
                    @"leProcess_" +
                    @"1231666870_" +
                    @"508067746_1"));
            localMenuItemsList.Add(new MenuMenuListItem("Online_SELDAVIKApplTe" +
                    @"mperatureP" +
                    @"rocess_123" +
                    @"5426939_508" +
                    @"067746_1"));
            localMenuItemsList.Add(new MenuMenuListItem("Online_SELDAVIKApplFi" +
                    @"nish_17114" +
                    @"16503_508067" +
                    @"746_1"));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// Help panel for the Bluetooth proof-test setting: an image plus one
    /// heading/description/separator triple.
    /// </summary>
    internal class Online_SILBTLocking_HelpArea_543965121_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new ImageMenuListItem(0, MenuListItemAttribute.FOCUSMESSAGE, new DataObjectReferenceValue("SILBTLocking_543965121_1931351679_1_Image"), false));
            // The three pieces join to "Parameters.SIL_SILBluetoothLocking_1". The description and
            // separator below repeat the same split path.
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILBluetoothLocking", "7e818397-6e7f-7d55-4ae4-021824091224", "Proof test via Bluetooth allowed?", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_SILBlue" +
                    @"toothLocki" +
                    @"ng_1" }));
            // The default text keeps the spelling "completition" as written. Changing it would
            // also change the default text shown.
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILBluetoothLocking_OH", "394817ed-fa00-09d0-9fc9-acafe7c4c8d4", "After completition of the SIL activation/deactivation wizard, the device will be write protected via software lock.\n\nTo use the proof test wizard (optional) where alarm currents are simulated, the device does not have to be unlocked.\n\nIt must be defined, if the proof test wizard via Bluetooth is allowed.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_SILBlue" +
                    @"toothLocki" +
                    @"ng_1" }));
            localMenuItemsList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Proof test via Bluetooth allowed?WizardEmptyLine", "", "\n*    *    *", "Proof test via Bluetooth allowed?Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { @"Parameters.SIL_SILBlue" +
                    @"toothLocki" +
                    @"ng_1" }));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// The page shows one parameter and then links the help panel above.
    /// </summary>
    internal class Online_SILBTLocking_543965121_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            // Joins to "SIL_SILBluetoothLocking_1", the bare form of the path used by the help
            // entries.
            localMenuItemsList.Add(new ParameterMenuListItem(@"SIL_SILBluetoothL" +
                    @"ockin" +
                    @"g_1"));
            localMenuItemsList.Add(new MenuMenuListItem("Online_SILBTLocking_HelpArea_543965121_1931351679_1"));
            return localMenuItemsList.ToArray();
        }
    }
 
    /// <summary>
    /// Links three information sub-menus in order. The first literal joins to
    /// "Online_InfoSensor_1358605327_561125436_1", and the next two join to
    /// "Online_InfoElectronics_1104391605_561125436_1" and
    /// "Online_InfoDisplayBluetooth_1530181368_561125436_1". Each name repeats this class's first
    /// numeric segment, 561125436.
    /// </summary>
    internal class Online_AdditionalInformation_561125436_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            List<MenuListItem> localMenuItemsList = new List<MenuListItem>();
            localMenuItemsList.Add(new MenuMenuListItem(@"Online_" +
                    @"Info" +
                    @"Sensor_1" +
                    @"35" +
                    @"860" +
                    @"5327" +
                    @"_" +
                    @"561" +
                    @"125" +
                    @"436" +
                    @"_1"));
            localMenuItemsList.Add(new MenuMenuListItem(@"Online_" +
                    @"InfoE" +
                    @"lectr" +
                    @"onics" +
                    @"_1104391605_561" +
                    @"125436_1"));
            localMenuItemsList.Add(new MenuMenuListItem("Online_InfoDispl" +
                    @"ayBluetooth_" +
                    @"1530181368_56" +
                    @"1125436_1"));
            return localMenuItemsList.ToArray();
        }
    }
 
    #endregion
 
} //ZenbeFen.Components.BrinoLin.DeviceModel
