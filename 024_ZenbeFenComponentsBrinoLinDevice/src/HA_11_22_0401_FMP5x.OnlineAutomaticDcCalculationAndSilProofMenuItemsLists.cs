/*
 * Supplies fixed menu layouts for the device's online views: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call and fills each slot
 * with a submenu, parameter, image, text or break item. Items refer to menus, parameters and
 * images by name strings only, and nothing here checks that a name exists, so a renamed target
 * must be changed in the string as well. Many pages share one shape: parameters, a column break,
 * an emphasized image, a second column break, then help text. The Wizard_ classes wrap a page as a
 * progress image, a heading, a row break and the page's menu name. No state is kept between calls,
 * so the lists can be requested in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Holds only submenu references, so this root list shows no parameters of its own; each
    /// entry's array index sets its position in the returned list.
    /// </summary>
    internal class RootOnlineMenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of filled slots. A larger size leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException at the
            // first assignment past the end. Here 6 matches items[0] through items[5], and every
            // other class in this namespace follows the same rule.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new MenuMenuListItem("Root_DiagnosticPage");
            items[1] = new MenuMenuListItem("RootPageWithDeviceImage");
            items[2] = new MenuMenuListItem("Online_Commissioning_100385301_0_1");
            items[3] = new MenuMenuListItem("Online_Setup_1852772994_0_1");
            items[4] = new MenuMenuListItem("Online_Diagnostics_1010250155_0_1");
            items[5] = new MenuMenuListItem("Online_Expert_962678328_0_1");
            return items;
        }
    }
    
    /// <summary>
    /// Automatic DC calculation page: five parameters, an image between two column breaks, then
    /// three text items tied to SB_UpperMediumFixDC_1.
    /// </summary>
    internal class Online_AutomaticDcCalculation_9201866_1483702883_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 11 slots: parameters at 0 to 4, a break at 5, the image at 6, a break at 7 and texts
            // at 8 to 10.
            MenuListItem[] items = new MenuListItem[11];
            items[0] = new ParameterMenuListItem("SB_ThicknessMeasuredWithOtherMeans_1");
            items[1] = new ParameterMenuListItem("SB_ThicknessFromDevice_1");
            // This is the only parameter item in the namespace built with an attribute,
            // FORCED_PARAM_SELECTION_MODE, through the three-argument constructor. Every other
            // parameter here uses the name-only form.
            items[2] = new ParameterMenuListItem(0, MenuListItemAttribute.FORCED_PARAM_SELECTION_MODE, "SB_UpperMediumFixDC_1");
            items[3] = new ParameterMenuListItem("SB_CalculatedDcValue_1");
            items[4] = new ParameterMenuListItem("SB_UseCalculatedDcValue_1");
            // The column breaks at slots 5 and 7 bracket the image, separating it from the
            // parameters before it and the texts after it.
            items[5] = new ColumnbreakMenuListItem(0);
            items[6] = new ImageMenuListItem(0, MenuListItemAttribute.EMPHASIZEIMAGE, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
                            "AutomaticDcCalculation_9201866_1483702883_1_Image"), false);
            items[7] = new ColumnbreakMenuListItem(0);
            // The label "DC value (5)" passes true and names Parameters.SB_UpperMediumFixDC_1, the
            // same parameter as slot 2. All three texts on this page pass that same name, while
            // texts on the SIL pages use the shorter constructor with no parameter name.
            items[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "5_DcValue", "120c00c7-4af5-fcda-06eb-072b0a08b4b9", @"DC value (5)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, 
                            System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_UpperMediumFixDC_1"});
            // The + joins two literals into one help text. The split falls inside the word
            // "constants" and does not change the text. The "link below" it mentions is the item
            // at slot 10.
            items[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "UpperMediumFixDC_OH", "f2f49cab-39ed-848e-c7c5-c3965762888b", "DC: Dielectric constant\n\nNote:\nDielectric c" +
                            "onstants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_UpperMediumFixDC_1"});
            // This text differs from the others by its Font colour (0, 102, 204) and a fifth
            // argument naming a PDF file. The {LANG} token in that file name is not replaced
            // anywhere in this code.
            items[10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-132ff515232e", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_UpperMediumFixDC_1"}, "UpperMediumFixDCDocu_{LANG}.pdf");
            return items;
        }
    }
    
    /// <summary>
    /// SIL proof device information page: four STD_ENP identity parameters and
    /// HO_ConfigChangedCounter_1, the image between breaks, then a help text and a spacer.
    /// </summary>
    internal class Online_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 10 slots: parameters 0 to 4, break 5, image 6, break 7, texts 8 and 9.
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            items[1] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            items[2] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            items[3] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            items[4] = new ParameterMenuListItem("HO_ConfigChangedCounter_1");
            items[5] = new ColumnbreakMenuListItem(0);
            items[6] = new ImageMenuListItem(0, MenuListItemAttribute.EMPHASIZEIMAGE, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
                            "SILProofDeviceInformation_12006612_879462605_1_Image"), false);
            items[7] = new ColumnbreakMenuListItem(0);
            // Uses the two-argument StringMenuListItem constructor, so unlike the texts on the DC
            // and distance pages it names no parameter.
            items[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "SILProofDeviceInformation_OH", "1b11b8bf-c0e1-cca2-a5c0-ca080d01eba5", "The specifications on this page are required for an unambiguous assignme" + 
                            "nt in the protocol.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Reuses the WizardEmptyLine key and id that also close the measurement-mode
            // confirmation page. Its text is a single space.
            items[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return items;
        }
    }
    
    /// <summary>
    /// Wizard wrapper for the device information step. Its last item names
    /// Online_SILProofDeviceInformation_12006612_879462605_1, which is the name of the class above
    /// without its _MenuItemsList suffix.
    /// </summary>
    internal class Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ImageMenuListItem(0, MenuListItemAttribute.EMPHASIZEIMAGE, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
                            "SILProofDeviceInformation_12006612_879462605_1_Progress_Image"), false);
            // Wizard headings pass 200 and colour (0, 89, 122) to Font, where body texts elsewhere
            // pass 100 and black.
            items[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "DeviceInformationX", "03392645-3408-b4c0-858c-9bd6afaea3b1", "Device information", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // The row break sits between the heading and the submenu reference, the only break of
            // that kind used in these lists.
            items[2] = new RowbreakMenuListItem(0);
            items[3] = new MenuMenuListItem("Online_SILProofDeviceInformation_12006612_879462605_1");
            return items;
        }
    }
    
    /// <summary>
    /// Level list with a single entry, a reference to the level page. The array size of 1 matches
    /// that one item.
    /// </summary>
    internal class Online_Level_22708293_1939043483_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_LevelPage_1037992717_22708293_1");
            return items;
        }
    }
    
    /// <summary>
    /// Confirmation page: one read-back parameter, the image between breaks, a confirm/cancel help
    /// text and a spacer, 6 slots in all.
    /// </summary>
    internal class Online_SILMeasurementModeConfirm_50377467_879462605_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("SIL_ReadBackSBMeasurementModeEnum_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.EMPHASIZEIMAGE, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
                            "SILMeasurementModeConfirm_50377467_879462605_1_Image"), false);
            items[3] = new ColumnbreakMenuListItem(0);
            // Three literals are joined into one default text. The \n\n pairs inside it split it
            // into paragraphs, and it ends with a single \n.
            items[4] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "SILConfirm_OH", "b4a99768-8d78-6536-2e17-65927e98bd7b", "Check the value of the parameter.\n\n" +
                            "Click 'Confirm' if the displayed value is correct.\n\n" +
                            "Click 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            items[5] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return items;
        }
    }
    
    /// <summary>
    /// Same wrapper shape as the device information wizard, with a ConfirmationHead heading and a
    /// final reference matching the confirmation class's name without its suffix.
    /// </summary>
    internal class Online_Wizard_SILMeasurementModeConfirm_50377467_879462605_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ImageMenuListItem(0, MenuListItemAttribute.EMPHASIZEIMAGE, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
                            "SILMeasurementModeConfirm_50377467_879462605_1_Progress_Image"), false);
            items[1] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "ConfirmationHead", "cb2db6da-3017-e7cd-a07b-b4dfb0b08898", "Confirmation", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            items[2] = new RowbreakMenuListItem(0);
            items[3] = new MenuMenuListItem("Online_SILMeasurementModeConfirm_50377467_879462605_1");
            return items;
        }
    }
    
    /// <summary>
    /// Heartbeat list of four submenu references. The last one,
    /// Online_SILWHGProof_879462605_50537946_1, is the only one here whose name does not start with
    /// Online_Heartbeat.
    /// </summary>
    internal class Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem("Online_HeartbeatSetup_1937720290_50537946_1");
            items[1] = new MenuMenuListItem("Online_HeartbeatVerificationWizard_2044722606_50537946_1");
            items[2] = new MenuMenuListItem("Online_HeartbeatMonitoringWizards_1130629081_50537946_1");
            items[3] = new MenuMenuListItem("Online_SILWHGProof_879462605_50537946_1");
            return items;
        }
    }
    
    /// <summary>
    /// Shortest page shape: one parameter, a column break and the image, with no help text and no
    /// second break. Three slots match that.
    /// </summary>
    internal class Online_SILSequencePreparation_61627523_1987159740_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("SIL_Prepare_1");
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.EMPHASIZEIMAGE, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
                            "SILSequencePreparation_61627523_1987159740_1_Image"), false);
            return items;
        }
    }
    
    /// <summary>
    /// Seven sensor parameters at slots 0 to 6, then a break and the image, 9 slots in all, with no
    /// help text.
    /// </summary>
    internal class Online_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[9];
            items[0] = new ParameterMenuListItem("SB_MicroFactor_1");
            items[1] = new ParameterMenuListItem("SB_SignalNear_1");
            items[2] = new ParameterMenuListItem("SB_SignalAttenuationConst_1");
            items[3] = new ParameterMenuListItem("SB_SignalFar_1");
            items[4] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
            items[5] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");
            items[6] = new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1");
            items[7] = new ColumnbreakMenuListItem(0);
            items[8] = new ImageMenuListItem(0, MenuListItemAttribute.EMPHASIZEIMAGE, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
                            "SensorPropertiesPage2_68485814_1880348950_1_Image"), false);
            return items;
        }
    }
    
    /// <summary>
    /// Distance page: five distance parameters, the image between breaks, then a label and a help
    /// text that both name SB_FilteredDistance_1, the parameter at slot 0.
    /// </summary>
    internal class Online_DistancePage1_72334070_1779676113_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("SB_FilteredDistance_1");
            items[1] = new ParameterMenuListItem("SB_FilteredInterfaceDistance_1");
            items[2] = new ParameterMenuListItem("SB_NotFilteredDistance_1");
            items[3] = new ParameterMenuListItem("SB_NotFilteredInterfaceDistance_1");
            items[4] = new ParameterMenuListItem("SB_DistanceHysteresis_1");
            items[5] = new ColumnbreakMenuListItem(0);
            items[6] = new ImageMenuListItem(0, MenuListItemAttribute.EMPHASIZEIMAGE, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(
                            "DistancePage1_72334070_1779676113_1_Image"), false);
            items[7] = new ColumnbreakMenuListItem(0);
            // Follows slot 8 of the DC page. The label passes Font flags (true, false, true) and
            // true with the parameter name, while the description below passes (false, false,
            // false) with the same name.
            items[8] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "9_DistanceX", "120c00c7-4af9-fcda-0c09-1a2003061a12", @"Distance (9)", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, 
                            System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_FilteredDistance_1"});
            // The help text repeats the parameter binding of slot 8, so both texts name
            // Parameters.SB_FilteredDistance_1. Changing that parameter's name means updating slot
            // 0 and both of these arrays.
            items[9] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString(
                            "DeviceModelResources", "FilteredDistance_OH", "c1eed0d1-2703-c5a1-b1ba-ce986f878866", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SB_FilteredDistance_1"});
            return items;
        }
    }
}
