#pragma warning disable 0219

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// SIL confirmation menu for the installation direction. Slot 1 uses EnumMenuStyle.SIL,
        /// which only this menu and the measured-variable selector confirmation below use. Both
        /// labels share the key SILConfirmation and the text "SIL confirmation"; only their GUIDs
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_Attrs()
        {
            // The length is fixed at six and each index below is filled exactly once. To add an
            // attribute you must also raise this size, or the new assignment throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            // Slot 0 takes no arguments and is the same in every method here.
            _Result_[0] = new EDDMenuConstraintAttribute();
            // Slot 1 sets the menu style. SIL is used only here and in the measured-variable
            // selector confirmation; the other menus use Menu or Page.
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SIL);
            // Slot 2 sets access to ReadWrite in every method in this file, including the SIL and
            // Page styles.
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Slot 3 passes the item list as a Type, not an instance, so no item list object is
            // created when this array is built.
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_SILSeqConfirmInstallationDirection_1316244222_1522234352_1_MenuItemsList));
            // The label takes, in order: a resource name, a resource key, a GUID, a default label
            // text and a description. The description is the placeholder "no description
            // available" on every menu except Display 1.
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "8c84649f-b6a3-fb3a-224c-fa1eecdf171f", "SIL confirmation", "no description available");
            // Slot 5 creates a UserLevelValidityAttribute with level 1 and the class member
            // _String_Parameters_LocalUserLevel. The Settings page is the only menu here that uses
            // a level other than 1.
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // A new array is returned on each call, so a caller that changes its copy does not
            // affect what other callers get.
            return _Result_;
        }

        /// <summary>
        /// Output values menu in plain Menu style. It uses the same attribute shape as the
        /// Communication and Process variables menus, each with its own item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
            // The key OutputValue and the text "Output values" differ from the OutputX key that
            // the two output pages below share.
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "0ab2bfcd-d8d4-b7e9-d5fa-fdde888ba6cc", "Output values", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Communication menu. Its resource key and default text are both "Communication".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The item list is the fully qualified Online_ type that pairs with this method's
            // name. This applies to every Menu-style and SIL-style entry in this file.
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_Communication_1342548974_2144664700_1_MenuItemsList));
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "a1d3c809-0a0c-c4a4-96a3-a3ae9a96a967", "Communication", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Settings page in Page style. It sets user level 4, while every other menu here uses 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The item list here is the unqualified Offline_AmpSettingsPage type, so this online
            // page and that Offline_ name point to the same item-list class. The output,
            // diagnostic-behavior and Display 1 pages do the same.
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettingsPage_1366316138_96644608_1_MenuItemsList));
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "afe0cb09-f106-c0d7-c2b6-423d15174072", "Settings", "no description available");
            // Level 4 is the only value other than 1 in this file. To change which users reach
            // this page, change this number. The member passed with it stays the same.
            _Result_[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Main electronic temperature menu. Its key and default text match the method name apart
        /// from spacing and case.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "c493c3b2-a9a5-fbfe-0924-07ee33de4877", "Main electronic temperature", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// SIL confirmation for the measured-variable monitoring selector. Its style, access, level
        /// and label text are the same as the installation-direction confirmation above; only the
        /// item-list type and the GUID differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SIL);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_SILSeqConfirmMeasVarMonSelector_1386403678_1522234352_1_MenuItemsList));
            // Same key and text as the installation-direction label above. A lookup that goes only
            // by key cannot tell these two labels apart; the GUID can.
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "6d8b845e-565b-f81f-2c2f-d9dff7cf0b28", "SIL confirmation", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Totalizer 1 menu. Totalizers 1, 2 and 3 have the same attribute shape. Each uses the
        /// matching suffix _1, _2 or _3 in the method name, the item-list type and the TotalizerX
        /// key, plus its own GUID and default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            // For example, for totalizer 1 the key is TotalizerX_1 and the default text is
            // "Totalizer 1". The _2 and _3 methods follow the same pattern.
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "64525385-6555-07eb-f825-e0b4898f8309", "Totalizer 1", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Totalizer 2 menu, the same as totalizer 1 with the suffix _2 in each place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "64525385-6555-07eb-f825-e1b4898f8309", "Totalizer 2", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Totalizer 3 menu, the same as totalizer 1 with the suffix _3 in each place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "64525385-6555-07eb-f825-e2b4898f8309", "Totalizer 3", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Process variables menu. Its key is ProcessVariables, which differs from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "0a131241-3741-08cc-deed-e6dfc38a96d2", "Process variables", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Current output 2 menu. The key CurrentOutputXY_2 carries the index, which the default
        /// text shows as "Current output 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_1443181729_1527585532_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_CurrentOutput2_1443181729_1527585532_1_MenuItemsList));
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "e8144416-1817-94c8-9bb5-95b5a98baeeb", "Current output 2", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Output page in Page style. It takes its item list from the
        /// Offline_OutputValuesExpertPage1 type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
            // The default text "Output " ends in one space. The HART output menu below also uses
            // the key OutputX but has the text "Output  " with two spaces and a different GUID.
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "442512c8-d0a8-9ca6-92bf-bcbaaecfe3c5", "Output ", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Page whose label reads "Diagnostic behavior" under the key EventLevel. Its item list is
        /// the Offline_EventClassConfigurationPage type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
            // The key EventLevel and the text "Diagnostic behavior" do not follow the method name.
            // Search by this key, not by the method name, to find the label.
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "055e5147-701c-f21a-0021-b790a98d7a08", "Diagnostic behavior", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Display 1 page. It is the only menu in this file whose description is not the
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
            // The description "Tooling Page #50.1" goes in the fifth label argument. Every other
            // menu here puts "no description available" in that position.
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a2ddeb06-caf0-9b8c-8e72-3b3d35222fa6", "Display 1", "Tooling Page #50.1");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// HART output menu in Menu style with its own Online_ item list. Its label shares the
        /// OutputX key with the Page-style output page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList));
            // "Output  " ends in two spaces, unlike the single space in the output page's label.
            // The GUIDs also differ, so the two labels are separate entries.
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b5c0bcde-f11a-d4e9-e5e4-701e18fe447b", "Output  ", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Diagnostics page. It is a Page-style menu whose item list is a fully qualified Online_
        /// type, not an Offline_ one, so Page style alone does not tell you which kind of item list
        /// a page uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
            // The default text "Diagnostics " ends in a space, and the key DiagnosticsX has the
            // same X suffix as OutputX and DisplayX_1.
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "bab3d3e7-e6f2-bed7-cab8-b2938b969571", "Diagnostics ", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }

        /// <summary>
        /// Advanced setup page. Like Diagnostics, it is a Page-style menu with a fully qualified
        /// Online_ item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _Result_ = new DataObjectDecoratorAttributeBase[6];


            _Result_[0] = new EDDMenuConstraintAttribute();
            _Result_[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            _Result_[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            _Result_[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B.Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
            // The key AdvancedSetup and the text "Advanced setup" differ only in spacing, and the
            // GUID is different from every other label in this file.
            _Result_[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "181417db-db00-81c9-d9d0-d0a18a8481d0", "Advanced setup", "no description available");
            _Result_[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _Result_;
        }
    }
}
