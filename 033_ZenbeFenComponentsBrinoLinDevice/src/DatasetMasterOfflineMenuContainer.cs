/*
 * Supplies the fixed decorator sets for an offline device menu tree: each private static method
 * builds and returns a new array of attributes describing one menu. Every array pairs a constraint
 * marker with a value-list type naming that menu's items. Most also add a display style,
 * READ_WRITE access, a label drawn from the DeviceModelResources set and a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. Nothing is cached or
 * shared between calls, so each call yields fresh attribute instances. OfflineDeviceMenu alone
 * carries the entry-root marker and the command-tree style; the rest are groups, windows or
 * identification-area pieces.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// Identification-area menu built from only a NoConstraintsAttribute and its item list.
        /// Unlike the three sibling identification-area methods below, it sets no style, and like
        /// them it attaches no label, access or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
                };
        }

        /// <summary>
        /// Same shape as the menu above plus a style. The style is passed as a string literal
        /// rather than an EnumMenuStyle value, so the compiler does not check it against that enum
        /// and a misspelt name still builds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
                };
        }

        /// <summary>
        /// Left-image piece of the identification area. It differs from the right-image method
        /// below only in its item-list type and style string; both keep the no-constraints marker
        /// and carry no label or access attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
                };
        }

        /// <summary>
        /// Right-image counterpart of the method above, using
        /// IdentificationAreaMenuImageRightItemsList and its own style string; everything else in
        /// the array matches the left-image version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
                };
        }

        /// <summary>
        /// Image root page, a READ_WRITE group that switches to EDDMenuConstraintAttribute and
        /// gains a label. Its label uses the same resource key and default texts as
        /// OfflineDeviceMenu but a different identifier string. No UserLevelValidityAttribute is
        /// attached here, unlike the pages that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "0f071f24-2d3c-3209-f10d-3018f4c0c7c5", "Promass 100", "Offline menu")
                };
        }

        /// <summary>
        /// Root of the offline tree. It is the only method in this class adding
        /// ConstantEDDMenuEntryRootAttribute and the MENU___COMMAND_TREE style. Its value list
        /// appears before its access attribute, the reverse of the other menus, and its label
        /// shares key and default texts with the image root page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU___COMMAND_TREE),
                    new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                    new ConstantEDDMenuEntryRootAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantLabelAttribute("DeviceModelResources", "Promass100_Offline", "0f071f24-2d3c-3209-f10d-3018f1c4ced5", "Promass 100", "Offline menu")
                };
        }

        /// <summary>
        /// From here on every page follows one template: EDDMenuConstraintAttribute, a style,
        /// READ_WRITE access, its item-list type, a label and a UserLevelValidityAttribute. That
        /// attribute's second argument is always _String_Parameters_LocalUserLevel, while its first
        /// is 1, 3 or 4 depending on the page; this electronic-temperature group passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "c5cb1f24-3f49-39ef-03f5-35f13aed2e1d", "Electronic temperature", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// User-specific units group. It matches the temperature page exactly, including the level
        /// argument 1, and differs only in item-list type and label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "322c291d-0a47-3749-41c5-eeb9c1bf7fa2", "User specific units", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Oscillation supervision group, one of six pages in this class passing 4 rather than 1 as
        /// the first UserLevelValidityAttribute argument. The others are resistance circuits,
        /// generic, names, calculated values and settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Oscillation", "54615a52-756e-40fc-190a-1e0a989c968c", "Oscillation", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Resistance measurement circuits group, also using level argument 4. Apart from its list
        /// type and label, its array is identical to the oscillation supervision page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ResistanceMeasurements_54261327_1635201968_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ResistanceMeasurements_54261327_1635201968_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "ddd56f71-a082-a149-8385-44043b1e2856", "Resistance measurement circuits", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Totalizer menu styled as MENU_WINDOW instead of a group, one of two window-style menus
        /// here along with the settings page. It shares the resource key TotalizerX and default
        /// text with the totalizer page further down, yet carries its own identifier string and
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "bcdab6b7-d2dd-fbe0-ded5-09bbb49e818d", "Totalizer ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Generic group using level argument 4. Its name ends in the same numeric segment as the
        /// resistance circuits page, but the two build separate item lists and labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Generic_87489591_1635201968_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Generic_87489591_1635201968_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Generic", "f5f5e9a7-c06c-6433-3533-611c345b2a6d", "Generic", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Diagnostic list group with level argument 1; apart from the item-list type and label,
        /// its array matches the temperature page's array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "506f6045-3433-3610-21cb-3bfa12c09dbd", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Names group with level argument 4. Its name shares a numeric segment with the
        /// calculated-values page, and both pages pass the same level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_103143768_324958438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_103143768_324958438_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Names", "9dd1c2ae-cfdd-ef9d-c7dc-f2d562221e3e", "Names", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Totalizer group page with level argument 1. Its name contains the same numeric segment
        /// as the window-style totalizer menu, and its label reuses that menu's key and default
        /// text with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "254c0fb1-cdb3-d9a2-c9c8-0cb7c8d5addb", "Totalizer ", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Oscillation damping group. It passes level argument 1, whereas the oscillation
        /// supervision page passes 4, so the two related pages are not configured alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "0330211d-5747-6bcb-d3cd-c585b7926297", "Oscillation damping", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Calibration group with level argument 1, identical in shape to the other level-1 group
        /// pages apart from its list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "c3bec0aa-f5ea-e0ce-d5c9-f978a49b8b9c", "Calibration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Calculated values group with level argument 4, paired by name segment and level argument
        /// with the names page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaValues_125914508_324958438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "fd3a1614-3d4e-2e2a-a9cf-0ab7ebba80b0", "Calculated values", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Settings menu, the second MENU_WINDOW entry besides the window-style totalizer menu, and
        /// the only window here that passes level argument 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSettings_138479464_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WINDOW),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensSettings_138479464_1828870972_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Settings", "bad3ebc9-fa15-17c9-a4a1-cd2a34332122", "Settings", "no description available"),
                    new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// I/O module group, the only page passing 3 as the level argument. It is also the only
        /// labelled page whose description text differs from the "no description available"
        /// placeholder used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModule", "c6c2bea4-a8dc-f4b9-a4b0-feb5cc9c890c", "I/O module", "Tooling Page #49.2"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
    }
}
