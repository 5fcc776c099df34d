/*
 * Builds the attribute sets that describe the offline menus of this Modbus offline session, one
 * private static method per menu. Each method returns a new array that starts with an
 * EDDMenuConstraintAttribute, followed by a menu style, Read access, the MenuItemsList type that
 * supplies the menu's entries, a label, and a UserLevelValidityAttribute paired with
 * _String_Parameters_LocalUserLevel. Apart from reading that one field, the methods touch no
 * state. Every call creates fresh attribute instances, so callers never share an array. Only the
 * display setup menu differs in shape: it lists its entries through a dynamic value list and
 * declares a dependency on a parameter.
 */
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
    {
        /// <summary>
        /// Attributes for the Communication menu, shown in Menu style. The label key and the
        /// readable text are both "Communication". The user level threshold of 1 is the value used
        /// by all menus here except the Properties menu, which uses 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_196976510_1261921491_1_Attrs()
        {
            // The attributes come in the same order in every method of this file: constraint,
            // style, access, value list, label, user level. Only the display setup method adds an
            // extra entry, its DependencyAttribute, inserted after its value list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_196976510_1261921491_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Communication",
                    "511a3528-152d-d30b-02b1-ceb7acdac4e2",
                    "Communication",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Expert menu. Apart from its item list type, label key, identifier
        /// string and text, this is identical to the Communication menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_269378813_1378864913_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_269378813_1378864913_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Expert",
                    "b8a3c9f3-aef5-aec0-c7ae-623c3c2f1a42",
                    "Expert",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Display page menu. Its label key is "DisplayX" while its readable
        /// text is "Display". The display setup menu further down reuses the key "DisplayX" but
        /// passes a different identifier string, so the two labels are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_287193429_953858141_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_287193429_953858141_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DisplayX",
                    "b3b1c1e0-d6d5-abcd-c7c9-e192372f1837",
                    "Display",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the expert WLAN settings menu, labelled "WLAN settings" under the key
        /// "WLANSettings". It follows the plain Menu pattern with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_298896789_1327425367_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettingsExpert_298896789_1327425367_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "WLANSettings",
                    "03f11f2c-2e33-d90d-90b2-abdccba8a9a4",
                    "WLAN settings",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the coating menu, labelled "Coating detection" under the key
        /// "CoatingDetection". It uses Menu style, Read access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Coating_301626283_1959408090_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_301626283_1959408090_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "CoatingDetection",
                    "3ec4fcef-f4e4-7696-6fa7-d79a9f9b84a4",
                    "Coating detection",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the expert system units menu. Unlike the plain pages, it uses
        /// EnumMenuStyle.ValueList instead of Menu. Its entries still come from a constant item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_303044428_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "SystemUnits",
                    "2107302b-1933-76a2-a07f-07c8e2dcdad3",
                    "System units",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the second display menu. Its key "DisplayX_2" and text "Display 2" set it
        /// apart from the Display page. Its last label argument is "Tooling Page #28.2", the only
        /// one in this file that differs from "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_306115151_506600970_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_306115151_506600970_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DisplayX_2",
                    "b2dcd4ea-06eb-75b6-a491-c46d34271c36",
                    "Display 2",
                    "Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the first pulse/frequency/switch output menu. It shares every label
        /// argument, including the identifier string, with the method below. A user therefore sees
        /// the same text for both menus, while their entries come from different item list types
        /// ending in _1 and _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_307591773_1404001407_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_307591773_1404001407_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PulseFrequencySwitchOutput",
                    "7649b49a-a4ab-e0e8-f21f-1f3f324a2e26",
                    "Pulse/frequency/switch output",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the second pulse/frequency/switch output menu. Apart from its item list
        /// type, it matches the _1 method above argument for argument. Changing the label in one of
        /// the two does not change it in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_307591773_1404001407_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_307591773_1404001407_2_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "PulseFrequencySwitchOutput",
                    "7649b49a-a4ab-e0e8-f21f-1f3f324a2e26",
                    "Pulse/frequency/switch output",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Calibration menu, shown in Menu style with user level 1. The label
        /// key and the readable text are both "Calibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_323262815_2018584441_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_323262815_2018584441_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Calibration",
                    "21182b39-aec4-7496-c39c-f1d8d2b88688",
                    "Calibration",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the scan list menu. Here the label key "AutoScanList" and the readable
        /// text "Scan list register" do not match word for word, so search by key when tracing this
        /// menu through the resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScanListPage_357094214_107697026_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListPage_357094214_107697026_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "AutoScanList",
                    "1caba2bf-ebd1-9ccb-ccc1-f197a27a91a5",
                    "Scan list register",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the first current output in its expert form. Like system units and
        /// totalizer handling, it uses ValueList style. Its label key is "CurrentOutputXY_1" and
        /// its text is "Current output 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_367004997_1698246420_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "CurrentOutputXY_1",
                    "212a123c-3410-f713-d8d7-66e9dedbc8cf",
                    "Current output 1",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the expert diagnostics menu, labelled "Diagnostics" under the key
        /// "DiagnosticsX". It uses Menu style with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_371489664_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DiagnosticsX",
                    "3b3d5f5d-2d34-e4f8-fcf7-30ad9b9eb693",
                    "Diagnostics",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the sensor Properties menu. It is the only menu here whose
        /// UserLevelValidityAttribute is given 3 rather than 1, together with the same
        /// _String_Parameters_LocalUserLevel field. Lowering it to 1 would give it the same user
        /// level setting as all the other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_397266054_516771491_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_397266054_516771491_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Properties",
                    "4f2a0f2e-33c3-6d9c-a3a3-f3c8c6c7c9c5",
                    "Properties",
                    "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Modbus configuration menu, labelled "Configuration". It follows the
        /// plain Menu pattern with Read access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_409409566_1917649151_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfigPage_409409566_1917649151_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "Configuration",
                    "2213323e-f934-e491-90cf-c2d5d9c2b49d",
                    "Configuration",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Operation menu, which is labelled "Totalizer handling" under the key
        /// "TotalizerHandling". It uses ValueList style, so its entries from the Operation item
        /// list type are presented in that style rather than as a Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_446572410_57981347_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_446572410_57981347_1_MenuItemsList)),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "TotalizerHandling",
                    "423bf409-e3f7-aecf-90b2-b09ea38e8ea6",
                    "Totalizer handling",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the display setup menu, the only one here built with a
        /// DynamicEDDMenuValueListAttribute. That attribute receives two bool arrays with two
        /// entries each, all false. A DependencyAttribute names the GlobalDep type and the
        /// parameter path "Parameters.MDI_ModuleAvailable_4". If entries are added to the item
        /// list, the lengths of the bool arrays and the dependency list need to be checked against
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_506600970_1773614324_1_Attrs()
        {
            // The arrays passed to the dynamic value list and the dependency are created inline on
            // every call, like the rest of the attributes. Calling this method twice therefore
            // yields separate arrays, so a change to one array does not affect the other.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ValueList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(
                    typeof(Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList),
                    new bool[]{ false, false },
                    new bool[]{ false, false }) ,
                new DependencyAttribute(
                    typeof(Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep),
                    new string[]{ "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute(
                    "DeviceModelResources",
                    "DisplayX",
                    "b3b1c3b3-c6ce-80d3-dee9-fa97b4861635",
                    "Display",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
