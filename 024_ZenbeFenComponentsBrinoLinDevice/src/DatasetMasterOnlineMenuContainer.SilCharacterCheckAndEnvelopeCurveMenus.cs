/*
 * Builds the attribute sets that describe one group of device menus, with one private static
 * method per menu. Each method returns a new array on every call, so no caller shares or changes
 * another's result. Every array opens with the menu constraint marker, then a constant style,
 * dynamic access and the source of the menu's items. Most then add a label and a user-level
 * requirement checked against the same local user level parameter. The methods keep no state of
 * their own and need no call order; they differ in style, item source, dependencies, label text
 * and required level.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region // Menus

        /// <summary>
        /// Declaration of Menu 'Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1_Attrs()
        {
            // Wizard-style menu whose items come from a fixed list type. The user-level
            // requirement appears both before and after the label, each time as level 1 against
            // the local user level parameter. A change to this menu's level has to be made in both
            // entries for them to stay equal. The same placement recurs in every wizard method in
            // this group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "d314063f-caf3-bbac-b5b4-afdbd0acaac8", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_EnvelopeCurvePage1_1827177634_721947003_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1827177634_721947003_1_Attrs()
        {
            // Edit-style page that requires level 3, the highest level in this group; the linear
            // page asks for 2 and every other menu here asks for 1. Unlike the wizards, the level
            // appears once, after the label. The label's last argument holds a page reference
            // rather than the placeholder description used by the wizards.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "1b0ca3d8-22d8-aadb-9a81-7cecc991acbd", "Envelope curve 1", "Tooling Page #63.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of Menu 'Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1_Attrs()
        {
            // Wizard with a fixed item list, laid out like the other wizards: the level-1
            // requirement sits on both sides of the label. Only the item list type, the label key,
            // the identifier string and the label texts set it apart from its siblings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXMINMonitoring_A", "7f67e3f4-5bee-eb45-2c14-554a37f41243", "Test procedure A - MIN monitoring", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of Menu 'Online_Wizard_SILReenterCode_1849036098_879462605_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILReenterCode_1849036098_879462605_1_Attrs()
        {
            // The label key, default text and description match those of the character-check
            // wizard. Only the identifier string differs, so each menu carries its own label entry
            // even though both show the same text. Editing one of these two labels leaves the
            // other unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILReenterCode_1849036098_879462605_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "efe0dcda-e9b4-9580-8583-7cd1c8c95775", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_InterfaceExpert_1859496719_1538731136_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_1859496719_1538731136_1_Attrs()
        {
            // Method-style menu whose item list is dynamic rather than constant. The list type is
            // passed with two bool arrays of two entries each, all of them false. A separate
            // dependency attribute ties a dependency type to a single parameter path. That path is
            // a plain string, so a renamed parameter is not caught at compile time and only shows
            // up when the path is resolved.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList),
                    new bool[] { (false), (false)},
                    new bool[] { (false), (false)}),
                new DependencyAttribute(typeof(Online_InterfaceExpert_1859496719_1538731136_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "Interface", "cbe9f4e2-16a9-a3a1-9027-326052391d9a", "Interface", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of Menu 'Online_SILDeactivationSequence_1861972313_1939043483_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_1861972313_1939043483_1_Attrs()
        {
            // Menu-style entry driven by a sequence. The sequence dependency and the dynamic item
            // list name the same container string, so the two must stay spelled identically for
            // the list to find its sequence. The sequence dependency and the printable dependency
            // receive the same three parameter paths in the same order. Adding or removing a path
            // in one without the other makes the two dependencies watch different parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_1861972313_1939043483_1_Container", typeof(Online_SILDeactivationSequence_1861972313_1939043483_1_SequenceDep),
                    "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1"),
                new DependencyAttribute(typeof(Online_SILDeactivationSequence_1861972313_1939043483_1_PrintableDep),
                    "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1"),
                new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_1861972313_1939043483_1_Container", typeof(Online_SILDeactivationSequence_1861972313_1939043483_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "341505f3-1811-d4fe-7bb6-bef906a4c7b8", "Deactivate SIL/WHG", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_LinPage_LinearExpert_1873205778_890879634_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1873205778_890879634_1_Attrs()
        {
            // Edit-style page with a constant item list. It requires level 2, the only menu in
            // this group at that level. The label description carries a page reference.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1873205778_890879634_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linear", "adaab4ad-09ee-dbdc-b3b0-386c4d25426a", "Linear", "Tooling Page #11d"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of Menu 'Online_Wizard_HARTOutputSettings2_1874355650_100385301_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_Attrs()
        {
            // Output-settings wizard with a fixed item list. It repeats the wizard pattern of a
            // level-1 requirement both before and after the label, each against the local user
            // level parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe1c1-28ec-c390-b551-a3e6d5b7b9b0", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_SensorProperties_1880348950_1538731136_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_1880348950_1538731136_1_Attrs()
        {
            // Method-style menu like the interface and display entries, but its items come from a
            // constant list type. It has no dependency attribute, so its item list does not change
            // with any parameter. Level 1 is required, placed after the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_1880348950_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dcdc-2bea-a78a-a694-b2b6d3b5aec3", "Sensor properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_InterfaceExpertPage2_1889896488_1859496719_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpertPage2_1889896488_1859496719_1_Attrs()
        {
            // Edit-style page that reuses the label key and default text of the interface method
            // menu. It has its own identifier and a page reference in place of the placeholder
            // description. Its item list is constant, while the method menu's list is dynamic and
            // parameter-dependent.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InterfaceExpertPage2_1889896488_1859496719_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Interface", "b8b2b1b6-f3bc-e2e4-8ac1-96c8b9a41b74", "Interface", "Tooling Page #72.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_SensorsPage_1899781450_1538731136_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1899781450_1538731136_1_Attrs()
        {
            // Edit-style sensor page with a constant item list and a level-1 requirement. The
            // label description gives the page reference.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e0b9433c-7c53-3736-3220-41a06167779b", "Sensor", "Tooling Page #53"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_GasPhaseCompensationPage_1906984081_175726485_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
        {
            // Edit-style page with a constant item list, a label carrying a page reference and a
            // level-1 requirement. It has the same shape as the other edit pages in this group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "fa221c23-3f2b-123a-0801-3e67f0a4b5cc", "Gas phase compensation", "Tooling Page #60"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_DisplayExpert_1923872392_728164689_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1923872392_728164689_1_Attrs()
        {
            // Method-style display menu with a constant item list and a level-1 requirement. It
            // has no dependency attribute, so its items are fixed regardless of parameter values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1923872392_728164689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f4f6ceb9-ce45-3940-3220-3280625d7b9b", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_AdditionalSettings5d_1943952073_100385301_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1943952073_100385301_1_Attrs()
        {
            // Group-style menu with only four attributes: it has no label and no user-level
            // requirement, unlike every other menu built here. Its numeric suffix matches the
            // wizard below, but each uses its own item list type. Anything that reads a label or
            // level from these arrays finds none for this menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_Wizard_AdditionalSettings5d_1943952073_100385301_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_Attrs()
        {
            // Wizard counterpart of the group above, sharing its numeric suffix. It adds the label
            // and the paired level-1 requirements that the group lacks, in the same
            // before-and-after placement as the other wizards.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList)),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-372b-a1e1a99aa7be", "Document measuring point", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Declaration of  Menu 'Online_LinearizationPage_Base_1962683640_939484704_1'
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_1962683640_939484704_1_Attrs()
        {
            // Edit-style linearization page with a constant item list, a level-1 requirement and a
            // page reference as the label description. Its required level is lower than the linear
            // page's level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Dynamic),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "2328049a-dfd9-b3b0-c2b7-d109daafb0d4", "Linearization", "Tooling Page #10"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion
    }
}
