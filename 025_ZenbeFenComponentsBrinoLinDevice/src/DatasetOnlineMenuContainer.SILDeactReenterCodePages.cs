/*
 * Builds the fixed metadata for a group of online menus in a HART session container, with one
 * private static method per menu that returns an array of decorator attributes. Each array starts
 * with an EDD menu constraint, then a constant style, Read_Write access, and the type that lists
 * the menu's items. Most arrays then add a label and a user-level validity tied to the
 * _String_Parameters_LocalUserLevel member. Nothing is cached: each call allocates a new array and
 * new attribute objects, so a caller can keep or change a result without affecting later calls.
 * The methods share no state and can run in any order.
 */
using BrinoLin.Extension.Interfaces;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
        #region constant menu metadata


        /// <summary>
        /// Attributes for the SIL/WHG deactivation menu, styled as a NestedMenu, so its entries
        /// come from the matching _MenuItemsList type passed by typeof rather than being listed
        /// here. The label uses key DeactivateSILWHG and text "Deactivate SIL/WHG". The user-level
        /// check passes 1, the lowest level number used anywhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_278062714_2109913504_1_Attrs()
        {
            // The attributes go in a fixed order: constraint, style, access, item list, label,
            // user level. The other methods keep this order, except the HART output settings and
            // measurement adjustment menus noted below.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0212f122-cbf0-adab-a57e-9ec2df918ba4", "Deactivate SIL/WHG", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard-style page for current output 1-1. It is built like the CurrentOutput2_Page1
        /// method, which differs only in label key, identifier and text ("Current output 2-1").
        /// Both share the note "Tooling Page#76.1" and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ef0d-4df8-3627-f1e0-3707434f1fc9", "Current output 1-1", "Tooling Page#76.1"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sphere linearization page, a Wizard at level 2. Its name ends in the same 939484704
        /// number as the angled bottom page, and their notes read "Tooling Page #11a" and "#11b".
        /// These two are the only menus here that pass level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Sphere", "bab8989e-e2aa-9bb7-b6b7-d50f10c64f5f", "Sphere", "Tooling Page #11a"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard page "Device information 1" at level 1. The 318859648 in its name also appears as
        /// the second number in the extended order code method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_1660735139_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "263b4bd4-07a3-83b1-8d87-a0b9beaeb3e1", "Device information 1", "Tooling Page #36.1"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGroup), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record")
            };
        }

        /// <summary>
        /// Envelope curve page, a Wizard at level 3. Only this menu and the display module page
        /// pass the highest level number used in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_327284005_721947003_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_327284005_721947003_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "1b0ca5d8-22d8-aadb-9a81-79ecc991acbd", "Envelope curve 1", "Tooling Page #63.1"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display module menu, using the Page style instead of Wizard. It passes level 3, the same
        /// as the envelope curve page. The label text is passed exactly as written, including its
        /// trailing space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_332997528_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_332997528_1744647730_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d705db9f-bfb3-b5a1-a382-ab4557735f9e", "Display module ", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard page "Current output 2-1" at level 1. Its attributes mirror the current output
        /// 1-1 page, including the "Tooling Page#76.1" note, so a change to one usually calls for
        /// the same change to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3337cbf7-53e2-5040-d4a7-a4e78dc3c2d7", "Current output 2-1", "Tooling Page#76.1"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Output settings NestedMenu. A UserLevelValidityAttribute with level 1 appears both
        /// before and after the label, so this array holds seven elements. The
        /// Wizard_MeasurementAdjustments4 method uses the same layout, and its name also ends in
        /// 100385301.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList)), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "122eb5d1-02ed-c78a-b8a0-8fd7d2bdb7b9", "Output settings", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Echo tracking menu in Page style at level 1. It has the same six-attribute layout as the
        /// display module and administration pages, differing only in item-list type, label and
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_365292757_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_365292757_1538731136_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e8c9b39f-dab1-a2a0-9503-3b6580516e99", "Echo tracking", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard page "Simulation 1" at level 1. The label key SimulationX_1 and its description
        /// "no description available" are passed as literals, like the other labels here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_368641959_675763041_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_368641959_675763041_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1de7a9ac-18bf-d2d8-dd87-b7ecc7b4b596", "Simulation 1", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Safety settings Wizard page at level 1, with label key SafetySettingsX and text "Safety
        /// settings". The level check reads the same _String_Parameters_LocalUserLevel member as
        /// every other menu that has one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_376459515_1364612372_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2b08e2ac-07e9-cad0-9d78-aac9cdafb6c6", "Safety settings", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Angled bottom linearization page, a Wizard at level 2. It is built like the sphere page,
        /// differing only in item-list type, label key, identifier, text and the "#11b" note.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5d60332e-271d-15ee-09e7-abccd0a3c60f", "Angled bottom", "Tooling Page #11b"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Wizard page "Distance 2" at level 1, with key DistanceX_2 and note "Tooling Page #59.2".
        /// The second number in its name, 1779676113, appears in no other method of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_395729846_1779676113_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_395729846_1779676113_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "eabcd0a8-dea9-999f-6b15-356256504793", "Distance 2", "Tooling Page #59.2"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Trend page, a Wizard at level 1. Its label key is DataLogging with text "Data logging",
        /// so the label, not the method name, decides what is displayed. The note "Tooling Page #43
        /// + #100" is kept as one string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_396565691_1171697588_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_396565691_1171697588_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aab4aaad-e454-4634-3441-2a9099674d63", "Data logging", "Tooling Page #43 + #100"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Bare MethodGroup for measurement adjustments with only four attributes: no label and no
        /// user-level check. It shares both name numbers with the Wizard_MeasurementAdjustments4
        /// method below, and that one carries the label and the level attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_430319293_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodGroup), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList))
            };
        }

        /// <summary>
        /// NestedMenu for measurement adjustments, laid out like the output settings menu. The
        /// level-1 check appears before and after the label "Measurement adjustments", giving seven
        /// elements. Its item list is a different type from the one used by the bare MethodGroup
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NestedMenu), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList)), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427f016-5231-441f-422e-5d51709cadcc", "Measurement adjustments", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Administration menu in Page style at level 1. It follows the common six-attribute order,
        /// with label key Administration and the description "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write), 
                new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList)), 
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "dff2e7d6-deb6-aaaf-8894-9be4d8466278", "Administration", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
    }
}
