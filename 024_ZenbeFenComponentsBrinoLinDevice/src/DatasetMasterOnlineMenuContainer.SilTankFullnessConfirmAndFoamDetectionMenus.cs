/*
 * Builds the decorator-attribute arrays for seventeen menus of an online device model. Each array
 * carries a constraint marker, a display style, an access mode, the type that lists the menu's
 * items, a resource-backed label and one or more user-level checks. Every method is private and
 * static and allocates a fresh array on each call. The methods share only the class's
 * _String_Parameters_LocalUserLevel member, which every user-level attribute receives. Two layouts
 * occur. Display-style wizard pages use seven slots, with a user-level entry on each side of the
 * label. DisplayList and Menu styles use six slots, with the label before a single user-level
 * entry.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints; 
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        #region Menu_Online_Wizard::SILTankFullnessPropertyConfirm_1693234726_879462605[1] attribute array method
        /// <summary>
        /// Returns the attributes for the SILTankFullnessPropertyConfirm wizard page in the
        /// seven-slot Display layout. Its items come from the list type named like this method,
        /// with _Attrs replaced by _MenuItemsList. Every method here follows that naming pairing.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_SILTankFullnessPropertyConfirm_1693234726_879462605_1_Attrs()
        {
            // The length must match the highest index filled below plus one. Assigning index 7 or
            // above would throw IndexOutOfRangeException when the method runs, and any slot left
            // unassigned would stay null in the returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            // Every method here puts a new EDDMenuConstraintAttribute, built with no arguments, in
            // slot 0, so the constraint entry always leads the array.
            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            // All six seven-slot wizard pages use Display. The eleven six-slot menus use
            // DisplayList or Menu instead, so style and array length go together throughout.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);

            // Every menu here passes EnumMenuMethodAccess.Undefined, so the access entry never
            // distinguishes one menu from another.
            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            // The attribute receives a Type, not an instance. Because typeof is checked at compile
            // time, renaming the items-list type without updating this line breaks the build
            // instead of failing at run time.
            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_SILTankFullnessPropertyConfirm_1693234726_879462605_1_MenuItemsList));

            // The first argument is 1 here, as in fifteen of the seventeen menus; only
            // ModuleDisplay and EchoThresholdPage pass 3. The second argument is always the
            // class's _String_Parameters_LocalUserLevel member.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The five strings are, in order: the constant "DeviceModelResources", the key
            // "ConfirmationHead", a GUID-formatted string, the label text "Confirmation" and the
            // description. Across the menus, only the last four change, and every GUID-formatted
            // string is different.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "5854584e-3a27-05f0-ecf1-f948dd49bf05", "Confirmation", "no description available");

            // This repeats slot 4 with identical arguments. Every seven-slot array places one such
            // entry on each side of the label, so changing the user level of a wizard page means
            // editing both lines to keep them equal.
            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The caller gets the only reference to this newly built array and its newly
            // constructed attributes, so altering it cannot change what a later call returns.
            return attributes;
        }
        #endregion

        #region Menu_Online_Wizard::FoamDetectionPage2_1693750790_1408545542[1] attribute array method
        /// <summary>
        /// Uses the same seven-slot Display layout as the confirmation page. It differs only in the
        /// items-list type and the label: key "FoamDetectionLimitAmplitude", text "Foam detection -
        /// limit amplitude".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_FoamDetectionPage2_1693750790_1408545542_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FoamDetectionLimitAmplitude", "02202b1a-8f17-1b0c-fdd3-08533107bacf", "Foam detection - limit amplitude", "no description available");

            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_ModuleDisplay::ModuleDisplay_1696499738_1744647730[1] attribute array method
        /// <summary>
        /// Shows the six-slot layout used by DisplayList and Menu menus. After the three shared
        /// leading slots and the items list comes the label at index 4, then a single user-level
        /// check at index 5. The wizard pages instead put a user-level check before the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1696499738_1744647730_1_Attrs()
        {
            // With only six slots, adding the index 6 entry that the wizard pages use would throw
            // IndexOutOfRangeException unless the length is also raised to 7.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            // DisplayList appears in exactly three menus here: ModuleDisplay, AdministrationExpert
            // and Distance.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_ModuleDisplay_1696499738_1744647730_1_MenuItemsList));

            // Key and text are independent strings: the key is "ModuleDisplay" while the text
            // reads "Display module".
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d705d99f-bfb3-b5a1-a382-ae4557735f9e", "Display module ", "no description available");

            // This menu and EchoThresholdPage are the only two that pass 3 here; every other
            // user-level check passes 1.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_Wizard::ResultAndPrint_1699959070_2044722606[1] attribute array method
        /// <summary>
        /// Seven-slot Display wizard page that matches the confirmation page slot for slot, except
        /// for its items-list type and a label whose key and text are both "Result".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ResultAndPrint_1699959070_2044722606_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_ResultAndPrint_1699959070_2044722606_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "e0f7f7d4-ea4b-383e-3a1c-3f455c3b5187", "Result", "no description available");

            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_Wizard::DeviceInformation3_1700060219_100385301[1] attribute array method
        /// <summary>
        /// Seven-slot Display wizard page labelled "Device information" under the key
        /// "DeviceInformationX". The 3 in the method and list-type names appears in neither the key
        /// nor the text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1700060219_100385301_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463530-2ae4-9ad1-717f-94b9d6a9a5d9", "Device information", "no description available");

            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_AdministrationExpert::AdministrationExpert_1712251790_728164689[1] attribute array method
        /// <summary>
        /// Six-slot DisplayList menu labelled "Administration". AdministrationExpertPage further
        /// down uses the same key and text but a different GUID-formatted string. So among these
        /// menus the key is not unique, while the GUID-formatted strings are.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1712251790_728164689_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "212cb5ad-fdde-d5df-d9b4-ace7dca5add4", "Administration", "no description available");

            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_DiagnosticListExpertPage::DiagnosticListExpertPage_1714901358_482965464[1] attribute array method
        /// <summary>
        /// Six-slot Menu-style page labelled "Diagnostic list" under the key "DiagnosticsList",
        /// with its single user-level check at level 1 after the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            // Eight of the eleven six-slot menus use Menu. The other three use DisplayList, and
            // none of them use Display.
            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "17262ccf-5a27-16c9-ada5-ca1006d8acbb", "Diagnostic list", "no description available");

            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_SensorDiagnosticPage1::SensorDiagnosticPage1_1740298870_838010839[1] attribute array method
        /// <summary>
        /// Six-slot Menu-style page for "Sensor diagnostics 1". Unlike most menus, its description
        /// argument carries text of its own instead of "no description available".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList));

            // Five menus here pass a "Tooling Page" description: SensorDiagnosticPage1,
            // SimulationExpertPage2, EchoThresholdPage, SensorPropertiesPage1 and
            // CurrentOutput_X_ExpertPage2. The other twelve pass "no description available".
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "21352a15-6a33-233a-0b8d-dc8ec39ba0d0", "Sensor diagnostics 1", "Tooling Page #61.1");

            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_Wizard::RangeMonitoring_B_1740507937_879462605[1] attribute array method
        /// <summary>
        /// Seven-slot Display wizard page labelled "Test procedure B - Range monitoring". The
        /// region header spells it RangeMonitoring_B, while the method and its items-list type both
        /// use the B7_RangeMonitoring form, so a search for one spelling misses the other.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_B", "454b4048-863b-fc36-f0ed-154038011419", "Test procedure B - Range monitoring", "no description available");

            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_Wizard::BuildUpDetectionFMPWelcomePage_1745822128_859213255[1] attribute array method
        /// <summary>
        /// Seven-slot Display wizard page labelled "Build-up detection". Its style, access and user
        /// levels match the other five Display pages exactly, so only the items-list type in slot 3
        /// and the label in slot 5 are specific to it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_BuildUpDetectionFMPWelcomePage_1745822128_859213255_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            attributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "405e412d-5bca-00f6-e7dd-01401641bded", "Build-up detection", "no description available");

            attributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_StatusOutPageExpert::StatusOutPageExpert_1755113962_1130685986[1] attribute array method
        /// <summary>
        /// Six-slot Menu-style page whose method and list-type names say StatusOut, while its label
        /// key is "SwitchOutput" with text "Switch output". Names and label key need not agree.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b2b389e0-08f8-eee0-c48c-8cc5d7bb9fcd", "Switch output", "no description available");

            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_AdministrationExpertPage::AdministrationExpertPage_1757933820_1712251790[1] attribute array method
        /// <summary>
        /// Six-slot page that shares the key and text "Administration" with AdministrationExpert
        /// above. It differs in style, using Menu instead of DisplayList, and in its GUID-formatted
        /// string.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "212a10f7-5721-10a6-ca7d-c71601e09de1", "Administration", "no description available");

            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_SimulationExpertPage2::SimulationExpertPage2_1760824872_675763041[1] attribute array method
        /// <summary>
        /// Six-slot Menu-style page "Simulation 2" with a "Tooling Page" description. The trailing
        /// 2 in the method name matches the _2 suffix of its key "SimulationX_2".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1760824872_675763041_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1de8a7ac-18bf-d2d8-dd88-baecc7b4b596", "Simulation 2", "Tooling Page #103.1");

            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_EchoThresholdPage::EchoThresholdPage_1771622840_323856241[1] attribute array method
        /// <summary>
        /// Six-slot Menu-style page labelled "Echo threshold". It is the only Menu-style page whose
        /// user-level check passes 3 instead of 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_1771622840_323856241_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_EchoThresholdPage_1771622840_323856241_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "ddbfc1d2-1bc7-c9a4-9478-a1e4c5aa3e63", "Echo threshold", "Tooling Page #65");

            // Because each menu builds its own array, changing this 3 affects only this page.
            // ModuleDisplay carries its own separate 3.
            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_Distance::Distance_1779676113_1538731136[1] attribute array method
        /// <summary>
        /// Six-slot DisplayList menu labelled "Distance" under the key "DistanceX", at user level
        /// 1. Together with ModuleDisplay and AdministrationExpert, it makes up the three
        /// DisplayList menus.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayList);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Distance_1779676113_1538731136_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "aaa6453c-753e-3b40-6123-70a49761415b", "Distance", "no description available");

            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_SensorPropertiesPage1::SensorPropertiesPage1_1802963507_1880348950[1] attribute array method
        /// <summary>
        /// Six-slot Menu-style page "Sensor properties 1" under the key "SensorPropertiesX_1". Like
        /// the other "Tooling Page" menus, it puts real text in the description argument.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1802963507_1880348950_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_SensorPropertiesPage1_1802963507_1880348950_1_MenuItemsList));

            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "1e35250d-4d3f-1131-0691-d9c1b8bab1cb", "Sensor properties 1", "Tooling Page #74.1");

            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

        #region Menu_Online_CurrentOutput_X_ExpertPage2::CurrentOutput_X_ExpertPage2_1811691395_216574942[1] attribute array method
        /// <summary>
        /// Last menu here: a six-slot Menu-style page whose label text reads "Current output 1-2".
        /// The X in the method name is kept as written, not replaced by a number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

            attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);

            attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList));

            // The key "CurrentOutputXY_1__2" is a plain string, so its double underscore is passed
            // exactly as written and differs from the hyphen in the label text.
            attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "5531ed0d-4df8-3627-f1e0-3a07434f20ca", "Current output 1-2", "Tooling Page #76.2");

            attributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attributes;
        }
        #endregion

    }
}
