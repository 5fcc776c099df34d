/*
 * Builds the attribute arrays that describe a set of offline HART menus for the device model. Each
 * array holds a menu constraint marker, a display style, EMMA_READ access, the type listing the
 * menu's entries, a resource-backed label and, for all but one menu, a user-level validity rule.
 * Every method is static, takes no arguments and allocates a new array on each call, so no two
 * callers receive the same array instance. The methods never call one another. What they share is
 * the _String_Parameters_LocalUserLevel value passed to the validity attribute and a fixed slot
 * order, where slots 0 to 4 hold the same attribute kinds in every method.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// HART output page: style EMST_PAGE, label key HARTOutputX, user level 1. Its layout
        /// serves as the reference here; most other methods differ only in names, label strings,
        /// style and level.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
            // The length 6 must equal the number of slot assignments below. With 5, the assignment
            // to _Attrs[5] throws IndexOutOfRangeException. With 7, the returned array ends in a
            // null entry.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is always a parameterless EDDMenuConstraintAttribute; every method in this
            // class puts it first.
            _Attrs[0] = new EDDMenuConstraintAttribute();
            // EMST_PAGE is chosen here. The configuration, current output 1, device information
            // and echo menus use EMST_GROUP instead, and the order-code record uses EMST_RECORD.
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            // The menu's entries come from the nested type whose name is this method's name with
            // MenuItemsList in place of Attrs. It is passed as a Type, not an instance, so
            // renaming that type without changing this typeof stops the code from compiling.
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)
                );
            // The arguments, in order, are the resource set, the resource key, an identifier
            // string, the label text and a description. The text and description are literal
            // strings stored next to the key.
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "0e92b6a9-f006-b579-889d-89e8d6cec8c2", "HART output", "no description available");
            // Level 1 is paired with _String_Parameters_LocalUserLevel. Other methods here pass 2
            // or 3 in this position, and the record menu adds no validity attribute at all.
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Configuration menu: the same six-slot layout as the HART output page, but with
        /// EMST_GROUP style instead of a page. Its label key and label text are both Configuration,
        /// and its level is 1.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_201532183_1624790834_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_GROUP);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_201532183_1624790834_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "d9dba4b0-f1c6-a48a-7488-083c8568877b", "Configuration", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Current output 1 group at level 1. The number 216574942 in its name is repeated as the
        /// second number in the name of the Current output 1-1 page further down, and in that
        /// page's MenuItemsList type.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_GROUP);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2df8db3c-320c-ddc9-cda1-98aad1d8a4c5", "Current output 1", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Conical/pyramid bottom page, label key ConicalPyramid, level 1. The Sphere page further
        /// down has the same page style but is set to level 2.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_235761631_890879634_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_235761631_890879634_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "301e1412-4ec9-9da7-dcd1-acfddec09a9d", "Conical/pyramid bottom", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Interface page at level 1. Unlike most menus here, its label description is not the
        /// literal no description available but the string Tooling Page #4b, which is passed
        /// through unchanged.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InterfaceSetupPage_239308579_1852772994_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceSetupPage_239308579_1852772994_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "91b1b9ae-1dca-c8c4-ccd5-7dd0b5af4c40", "Interface", "Tooling Page #4b");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Input simulation page, label key SimulationInput, level 1. The trailing number 675763041
        /// in its name is also in the name of the Simulation 1 page further down.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_250223401_675763041_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_250223401_675763041_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationInput", "20d72616-5c49-cc96-c7d1-d0d1d8d5bbb7", "Input simulation", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Probe length correction page. It is one of only two menus here set to user level 2; the
        /// other is the Sphere page.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrectionExpert_257639768_1880348950_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrectionExpert_257639768_1880348950_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "cbc182f1-5d4a-f5fa-17e3-fa40ea594457", "Probe length correction", "no description available");
            // Passing 2 instead of the usual 1 is the only difference in slot 5 from the HART
            // output page. Changing it alters the level given to UserLevelValidityAttribute for
            // this page only.
            _Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Min/max values 2 page: label key MinMaxValuesX_2, description Tooling Page #101.2, level
        /// 1.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage2_274996680_894375163_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage2_274996680_894375163_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "17dddea2-1807-ab80-d48c-68c6d7a9bb99", "Min/max values 2", "Tooling Page #101.2");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Current output 1-1 page at level 1. Its description string, Tooling Page#76.1, is
        /// identical to the one on the Current output 2-1 page, so only the label key, identifier
        /// string and text tell the two labels apart.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "891a4f20-2d35-02cf-2b20-e42858ef3752", "Current output 1-1", "Tooling Page#76.1");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Sphere page: EMST_PAGE style, label key Sphere, description Tooling Page #11a.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b9afb4a7-d5c6-9781-90b0-a9fef6f704c9", "Sphere", "Tooling Page #11a");
            // Level 2 here matches the probe length correction page, while the Conical/pyramid
            // bottom page, also a page, stays at level 1.
            _Attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Device information group, style EMST_GROUP, level 1. The number 311333020 reappears as
        /// the second number in the name of the Device information 1 page.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_311333020_1010250155_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_GROUP);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_311333020_1010250155_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "e4d5a27e-ecc7-9a8b-9698-93c6eab2dd80", "Device information", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Device information 1 page at level 1, with description Tooling Page #36.1. Its first
        /// number, 318859648, reappears as the second number in the name of the extended order code
        /// record.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_318859648_311333020_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_318859648_311333020_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "4a162b42-4dc5-bd60-989d-8ccdbc91c6a3", "Device information 1", "Tooling Page #36.1");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// The record menu is the only method here that departs from the six-slot layout. It uses
        /// length 5 and style EMST_RECORD, and has no UserLevelValidityAttribute, so the array ends
        /// with the label in slot 4.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
        {
            // Length 5 matches the five assignments. Adding a validity attribute at slot 5, as the
            // other methods do, requires raising this to 6 first, or the new assignment throws
            // IndexOutOfRangeException.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_RECORD);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList)
                );
            // The label text contains the literal characters @1, and the description is the word
            // Record. Both are passed exactly as written.
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record");
            return _Attrs;
        }

        /// <summary>
        /// Echo threshold group, the only menu here set to user level 3. The number 1538731136 in
        /// its name also appears in the name of the Echo tracking group, which is set to level 1.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoThreshold_323856241_1538731136_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_GROUP);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoThreshold_323856241_1538731136_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "b9e5e0d8-01ca-a07d-a297-92b6b45c4d76", "Echo threshold", "no description available");
            // Level 3 applies to this group only. Lowering it to 1 would make it match Echo
            // tracking, the menu whose name carries the same second number.
            _Attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Current output 2-1 page at level 1. Its layout matches Current output 1-1 apart from the
        /// method and type names, label key, identifier string and label text.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "2d282d26-0920-08b9-4539-c7eec5d081c6", "Current output 2-1", "Tooling Page#76.1");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Echo tracking group: EMST_GROUP style, label key EchoTracking, level 1.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EchoTracking_365292757_1538731136_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_GROUP);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTracking_365292757_1538731136_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "d8e9e2b8-f0c7-8f88-9799-884a5c4e7454", "Echo tracking", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Simulation 1 page: label key SimulationX_1, level 1. It shares the number 675763041 with
        /// the Input simulation page.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_368641959_675763041_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_368641959_675763041_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "20e617d6-e6d4-cc96-c7d1-d0ced8d5bbb7", "Simulation 1", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }

        /// <summary>
        /// Safety settings page: label key SafetySettingsX, level 1. Its slots match the HART
        /// output page apart from the nested MenuItemsList type and the label strings.
        /// </summary>
        static private global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsPage_376459515_1364612372_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _Attrs[0] = new EDDMenuConstraintAttribute();
            _Attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMST_PAGE);
            _Attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMMA_READ);
            _Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList)
                );
            _Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "211725f6-20d4-bbc0-bfc9-90bfcbb2c1b2", "Safety settings", "no description available");
            _Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _Attrs;
        }
    }
}
