/*
 * Builds, for each offline menu page in a Modbus offline master, the list of decorator attributes
 * that describes that page. Each method is static, takes no input and returns a freshly allocated
 * array, so no state is kept between calls and callers may change their copy freely. Every array
 * starts with a menu constraint, then a menu style, read access, the type that holds the page's
 * menu items, a resource-based label and a user-level rule that reads
 * _String_Parameters_LocalUserLevel. The pages differ only in style, label, items type and level,
 * except the display setup page, which swaps the constant items list for a dynamic one tied to a
 * parameter.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOfflineMasterBase
    {
        /// <summary>
        /// Describes the communication page as an Mbody menu with read access. The items type fixes
        /// which entries the page shows, and the label is looked up under the key "Communication"
        /// in the DeviceModelResources set. The user-level rule passes 1 together with
        /// _String_Parameters_LocalUserLevel, the same pair used by every page here except the
        /// properties page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_196976510_1261921491_1_Attrs()
        {
            // The attribute order is the same in every method of this class, so a consumer that
            // walks the array sees the constraint first and the user-level rule last; keep that
            // order when adding an attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_CommunicationSetup_196976510_1261921491_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "511a3528-152d-d30b-02b1-ceb7acdac4e2", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Same shape as the communication page, but labelled with the "Expert" key and pointing at
        /// the expert page's own items type. Changing the items type changes the entries the page
        /// lists, while the style, access and level stay as for the other Mbody pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_269378813_1378864913_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_ExpertPage_269378813_1378864913_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "b8a3c9f3-aef5-aec0-c7ae-623c3c2f1a42", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Labels this page with the key "DisplayX" and the text "Display". The display setup page
        /// further down uses the same key and text but a different identifier string, so the two
        /// pages read alike to the user yet are kept apart by their identifiers and items types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_287193429_953858141_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_DisplayPage_287193429_953858141_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b3b1c1e0-d6d5-abcd-c7c9-e192372f1837", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the attributes for the WLAN settings page: an Mbody menu with read access, its
        /// own items type, and the label key "WLANSettings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_298896789_1327425367_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_WLANSettingsExpert_298896789_1327425367_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "03f11f2c-2e33-d90d-90b2-abdccba8a9a4", "WLAN settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the attributes for the coating detection page, labelled with the key
        /// "CoatingDetection". It is otherwise identical in structure to the other Mbody pages, so
        /// a change to one page's style or level does not carry over to this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Coating_301626283_1959408090_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_Coating_301626283_1959408090_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CoatingDetection", "3ec4fcef-f4e4-7696-6fa7-d79a9f9b84a4", "Coating detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// One of the four pages styled GenericGroup instead of Mbody; the others are the current
        /// output, totalizer handling and display setup pages. All other entries follow the usual
        /// pattern, with read access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_303044428_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GenericGroup),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_SystemUnitsExpert_303044428_1084656871_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2107302b-1933-76a2-a07f-07c8e2dcdad3", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The label's last text argument here holds a page reference instead of the "no
        /// description available" text that every other page in this class passes. The key
        /// "DisplayX_2" keeps this label apart from the "DisplayX" label used by the other display
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_306115151_506600970_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_Display_2_306115151_506600970_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b2dcd4ea-06eb-75b6-a491-c46d34271c36", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of two output-selection pages that share the label key
        /// "PulseFrequencySwitchOutput", its identifier string and its text. Only the items type
        /// differs, so the two pages look identical by name but list different entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_307591773_1404001407_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_PFSOutputSelection_307591773_1404001407_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "7649b49a-a4ab-e0e8-f21f-1f3f324a2e26", "Pulse/frequency/switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second output-selection page, differing from the method above only in the trailing 2 of
        /// its items type. Since the labels match exactly, renaming one page's label without the
        /// other makes the two pages read differently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_307591773_1404001407_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_PFSOutputSelection_307591773_1404001407_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "7649b49a-a4ab-e0e8-f21f-1f3f324a2e26", "Pulse/frequency/switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the calibration page attributes with the label key "Calibration", using the
        /// standard Mbody style, read access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_323262815_2018584441_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_CalibrationPage_323262815_2018584441_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "21182b39-aec4-7496-c39c-f1d8d2b88688", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Describes the scan list page. The label key is "AutoScanList" while its text reads "Scan
        /// list register", so the resource key and the visible wording do not match word for word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScanListPage_357094214_107697026_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_ScanListPage_357094214_107697026_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AutoScanList", "1caba2bf-ebd1-9ccb-ccc1-f197a27a91a5", "Scan list register", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Styled GenericGroup like the system units page. The label key "CurrentOutputXY_1" and
        /// the text "Current output 1" name a single output, and the items type is bound to that
        /// one output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_367004997_1698246420_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GenericGroup),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_CurrentOutXExpert_367004997_1698246420_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "212a123c-3410-f713-d8d7-66e9dedbc8cf", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the diagnostics page attributes under the label key "DiagnosticsX" with the
        /// standard Mbody style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_371489664_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_DiagnosticsExpertPage_371489664_1006060825_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3b3d5f5d-2d34-e4f8-fcf7-30ad9b9eb693", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only page here whose user-level rule passes 3 instead of 1. For example, the
        /// communication page builds UserLevelValidityAttribute(1,
        /// _String_Parameters_LocalUserLevel) and this one builds UserLevelValidityAttribute(3,
        /// _String_Parameters_LocalUserLevel), so this page is checked against a different level
        /// value from the same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_397266054_516771491_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_SensPropertiesPage_397266054_516771491_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "4f2a0f2e-33c3-6d9c-a3a3-f3c8c6c7c9c5", "Properties", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the attributes for the configuration page under the label key "Configuration",
        /// with the usual Mbody style, read access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_409409566_1917649151_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Mbody),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_ModbusConfigPage_409409566_1917649151_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "2213323e-f934-e491-90cf-c2d5d9c2b49d", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// A GenericGroup page whose label key is "TotalizerHandling", while the method and items
        /// type carry the name Operation. Search by the items type rather than by the label when
        /// tracing which entries this page holds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_446572410_57981347_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GenericGroup),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_Operation_446572410_57981347_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "423bf409-e3f7-aecf-90b2-b09ea38e8ea6", "Totalizer handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// The only page with seven attributes instead of six. A dynamic items list replaces the
        /// constant one, and a dependency attribute follows it, linking the page's items to the
        /// parameter path "Parameters.MDI_ModuleAvailable_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_506600970_1773614324_1_Attrs()
        {
            // Each bool array passed to the dynamic items list has two entries, all false. The
            // dependency attribute that follows names a separate type ending in _GlobalDep and a
            // one-element array holding the parameter path, so both must change together if the
            // page comes to depend on another parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.GenericGroup),
                new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.read),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false}),
                new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.Offline_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "b3b1c3b3-c6ce-80d3-dee9-fa97b4861635", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
