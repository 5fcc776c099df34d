/*
 * Builds the attribute sets that describe the menus and pages of the device's offline session.
 * Each private static method returns a new array of decorator attributes for one menu node: a
 * constraint marker, a menu style, read-only access, a label and, for the deeper pages, a
 * user-level condition. Nodes are not linked to each other by calls. Each array names, through
 * ConstantEDDMenuValueListAttribute, the item-list type that holds that node's entries, and those
 * types form the tree. The methods share no state and call nothing in this class, so they can be
 * called in any order and any number of times.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
    {

        #region OfflineIdentificationAreaMenu

        /// <summary>
        /// Attributes for the identification-area menu. Unlike the sixteen methods from
        /// RootPageWithDeviceImage_Attrs onward, it uses NoConstraintsAttribute instead of
        /// EDDMenuConstraintAttribute. It also sets no style and no access attribute, so it carries
        /// only its item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // The array and its attributes are built anew on each call, so a caller that changes
            // the returned array affects no other caller.
            DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(
                    typeof(OfflineIdentificationAreaMenuItemsList)),
            };
            return OfflineIdentificationAreaMenu_Attrs;
        }

        #endregion OfflineIdentificationAreaMenu

        #region OfflineIdentificationAreaParameters

        /// <summary>
        /// Same pattern as the identification-area menu, with one addition. It sets its style as a
        /// string, "IDENTIFICATION_AREA_PARAMETERS", rather than an EnumMenuStyle value. This
        /// method and the two image methods below are the only three that pass a string style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            // NoConstraintsAttribute first, then the item list, then the string style; like the
            // other identification-area methods, it gives no access level and no label.
            DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(
                    typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute(
                    "IDENTIFICATION_AREA_PARAMETERS"),
            };
            return OfflineIdentificationAreaParameters_Attrs;
        }

        #endregion OfflineIdentificationAreaParameters

        #region IdentificationAreaMenuImageLeft

        /// <summary>
        /// Attributes for the left image slot of the identification area. It differs from the
        /// right-image method only in its item-list type and its style string,
        /// "IDENTIFICATION_AREA_LEFT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Changing the style string here changes which style value this node carries. The item
            // list on its own does not set it.
            DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(
                    typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute(
                    "IDENTIFICATION_AREA_LEFT_IMAGE"),
            };
            return IdentificationAreaMenuImageLeft_Attrs;
        }

        #endregion IdentificationAreaMenuImageLeft

        #region IdentificationAreaMenuImageRight

        /// <summary>
        /// Right-hand counterpart of IdentificationAreaMenuImageLeft_Attrs. It has the same three
        /// kinds of attribute, with "IDENTIFICATION_AREA_RIGHT_IMAGE" as its style and its own
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(
                    typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute(
                    "IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };
            return IdentificationAreaMenuImageRight_Attrs;
        }

        #endregion IdentificationAreaMenuImageRight

        #region Root_PageWithImage

        /// <summary>
        /// Attributes for a page-style node whose entries come from
        /// Root_PageWithImage_MenuItemsList. The method name differs from both its region name and
        /// its item-list name, so search by the item-list type when tracing where this page's
        /// entries are defined.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // From here on, every method uses EDDMenuConstraintAttribute and sets its access to
            // READ_ONLY. The label uses key "Dosimag_Offline", the same key as
            // OfflineDeviceMenu_Attrs, but a different identifier string. The two nodes therefore
            // share their label text while staying distinct entries.
            DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Dosimag_Offline", "ee1e322b-3213-1b3e-18ec-fcf8fcbe9cb5", "Dosimag", "Offline menu"),
            };
            return RootPageWithDeviceImage_Attrs;
        }

        #endregion Root_PageWithImage

        #region OfflineDeviceMenu

        /// <summary>
        /// Attributes for the offline device menu built on RootOfflineMenuItemsList. Its style is
        /// LOCAL_PARMS, not PAGE. It is the only method here that adds
        /// ConstantEDDMenuEntryRootAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // The entry-root marker sits between the value list and the access attribute. Removing
            // it leaves no other array in this class that carries that marker.
            DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LOCAL_PARMS),
                new ConstantEDDMenuValueListAttribute(
                    typeof(RootOfflineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantLabelAttribute("DeviceModelResources", "Dosimag_Offline", "ee1e322b-3213-1b3e-18e9-01000dbe9cb5", "Dosimag", "Offline menu"),
            };
            // Like every other method, it returns the freshly built array directly, with no
            // caching.
            return OfflineDeviceMenu_Attrs;
        }

        #endregion OfflineDeviceMenu

        #region Offline_ArbitraryUnitsPage_23068010_358753815_1

        /// <summary>
        /// First of fourteen page and element methods that each add UserLevelValidityAttribute with
        /// _String_Parameters_LocalUserLevel. They differ in the level number, the style, the
        /// item-list type and the label. This page uses level 1 and PAGE style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            // The label attribute takes five strings. The last two here are "User-specific units"
            // and "no description available". Most of the fourteen pages below use "no description
            // available" as their last string.
            DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0b26391c-1635-2b77-41c8-bdb9c0f09cc1", "User-specific units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs;
        }

        #endregion Offline_ArbitraryUnitsPage_23068010_358753815_1

        #region Offline_TotalizersExpert_82923521_470353988_1

        /// <summary>
        /// Element-style node (ARRAY_ELEMENT) under key "TotalizerX".
        /// Offline_TotalizersExpertPage_113843373_82923521_1_Attrs uses the same key and text
        /// "Totalizer" but PAGE style and a different identifier. The two should not be merged even
        /// though their labels read alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            // Level 1, like most pages. Only the AmpSettings and StateInput methods use another
            // value.
            DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY_ELEMENT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "95d4c6b6-decb-ef0f-ded8-d7bbb3cf9eac", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_TotalizersExpert_82923521_470353988_1_Attrs;
        }

        #endregion Offline_TotalizersExpert_82923521_470353988_1

        #region Offline_AmpSettings_96644608_1594876506_1

        /// <summary>
        /// Settings element. It has the only NotPrintableAttribute in this class, placed second,
        /// right after the constraint marker. Its user level is 4, the highest value passed to
        /// UserLevelValidityAttribute in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettings_96644608_1594876506_1_Attrs()
        {
            // Apart from NotPrintableAttribute and level 4, the array has the same makeup as the
            // other ARRAY_ELEMENT methods: constraint, style, READ_ONLY access, item list and
            // label.
            DataObjectDecoratorAttributeBase[] Offline_AmpSettings_96644608_1594876506_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY_ELEMENT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_AmpSettings_96644608_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "a1fae4df-0f0f-ebce-a1b1-2b183a65234a", "Settings", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
            return Offline_AmpSettings_96644608_1594876506_1_Attrs;
        }

        #endregion Offline_AmpSettings_96644608_1594876506_1

        #region Offline_ExpertPage_112223848_2144664700_1

        /// <summary>
        /// Expert page, PAGE style at level 1. Its entries come from its own item-list type, so
        /// adding or removing submenus under it means editing that type, not this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "cabc02e3-fdf8-c960-3939-2d1a42663057", "Expert", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_ExpertPage_112223848_2144664700_1_Attrs;
        }

        #endregion Offline_ExpertPage_112223848_2144664700_1

        #region Offline_TotalizersExpertPage_113843373_82923521_1

        /// <summary>
        /// Page-style counterpart of the Totalizer element above. Label key "TotalizerX" and the
        /// text "Totalizer" match that method, but the identifier string differs. Each of the two
        /// nodes keeps its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "fd461fb0-d9a1-cdd0-c9cb-dab7c707cafa", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_TotalizersExpertPage_113843373_82923521_1_Attrs;
        }

        #endregion Offline_TotalizersExpertPage_113843373_82923521_1

        #region Offline_CalibrationPage_122689261_588563044_1

        /// <summary>
        /// Calibration page, PAGE style, read-only, level 1. It is built the same way as the other
        /// PAGE methods; only its item-list type and label set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "9cb8d0a9-02d8-d4fc-d5cc-c878a3cca8bb", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_CalibrationPage_122689261_588563044_1_Attrs;
        }

        #endregion Offline_CalibrationPage_122689261_588563044_1

        #region Offline_StateInput_140492634_1121424190_1

        /// <summary>
        /// Status-input element in ARRAY_ELEMENT style. It is the only method here that passes 2 to
        /// UserLevelValidityAttribute. Level 4 appears only on AmpSettings, and every other leveled
        /// method uses 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs()
        {
            // Changing the level number here changes only this node's condition. The shared
            // _String_Parameters_LocalUserLevel argument stays the same in all fourteen leveled
            // methods.
            DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY_ELEMENT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_StateInput_140492634_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "9fe80de2-1cfb-c7a9-a5a6-a0983e51484a", "Status input", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return Offline_StateInput_140492634_1121424190_1_Attrs;
        }

        #endregion Offline_StateInput_140492634_1121424190_1

        #region Offline_ModbusConfigPage_157463403_1961647949_1

        /// <summary>
        /// Configuration page built on its own item-list type, with key "Configuration", PAGE
        /// style, READ_ONLY access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_157463403_1961647949_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_ModbusConfigPage_157463403_1961647949_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_ModbusConfigPage_157463403_1961647949_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "15083e22-cdc9-e9c2-d5da-c2b49dd1a5bc", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_ModbusConfigPage_157463403_1961647949_1_Attrs;
        }

        #endregion Offline_ModbusConfigPage_157463403_1961647949_1

        #region Offline_DisplayOperationPage_169684237_1654082446_1

        /// <summary>
        /// Operation page under key "OperationX" with display text "Operation". It uses PAGE style
        /// and level 1, like most pages here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "fd401c1f-21d1-b6d7-a2aa-c482d0fee2e1", "Operation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_DisplayOperationPage_169684237_1654082446_1_Attrs;
        }

        #endregion Offline_DisplayOperationPage_169684237_1654082446_1

        #region Offline_SensorAdjustment_176192172_1645818079_1

        /// <summary>
        /// Sensor-adjustment element. It uses ARRAY_ELEMENT style like the Totalizer, Settings,
        /// Status input and Device information nodes, but stays at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY_ELEMENT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "170d3914-4542-6bef-cfe1-dec09ea4a6c3", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_SensorAdjustment_176192172_1645818079_1_Attrs;
        }

        #endregion Offline_SensorAdjustment_176192172_1645818079_1

        #region Offline_OutputValuesExpertPage3_193385792_1330342154_1

        /// <summary>
        /// Page labelled "Output 2" under key "OutputX_2". The label text and the item-list type
        /// are the only things that separate it from the other level-1 PAGE methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_OutputValuesExpertPage3_193385792_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "45215e1e-341f-f8a7-b1a7-8d95b3e2bb07", "Output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_OutputValuesExpertPage3_193385792_1330342154_1_Attrs;
        }

        #endregion Offline_OutputValuesExpertPage3_193385792_1330342154_1

        #region Offline_CommunicationSetup_215073355_1038170593_1

        /// <summary>
        /// Communication page, PAGE style at level 1. Its entries come from its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Communication", "fb2a310e-4734-cbd0-b7ad-dac4e201a7c3", "Communication", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_CommunicationSetup_215073355_1038170593_1_Attrs;
        }

        #endregion Offline_CommunicationSetup_215073355_1038170593_1

        #region Offline_SimulationPage3_232086691_396879129_1

        /// <summary>
        /// Page labelled "Simulation 3". Among the fourteen leveled methods, it is the only one
        /// whose last label string is not "no description available"; it passes "Tooling Page
        /// #103.1" instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "f000c3b4-01ca-ed04-dfa4-b799a1d1b6b0", "Simulation 3", "Tooling Page #103.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return Offline_SimulationPage3_232086691_396879129_1_Attrs;
        }

        #endregion Offline_SimulationPage3_232086691_396879129_1

        #region Offline_DeviceInfoExpert_233893268_2062307054_1

        /// <summary>
        /// Device-information element in ARRAY_ELEMENT style at level 1. It is the last node in
        /// this class and follows the same order of attributes as the other element methods without
        /// NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ARRAY_ELEMENT),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(
                    typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fe133b04-4c0a-6a52-28ed-d4a592aea8b0", "Device information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // As in every method here, a new array is returned, so callers can hold or change it
            // without sharing state.
            return Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs;
        }

        #endregion Offline_DeviceInfoExpert_233893268_2062307054_1
    }
}
