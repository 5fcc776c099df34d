/*
 * Builds the attribute sets that describe a device model's offline menu tree. Each private static
 * method returns a new array of decorator attribute objects for one menu, page or container, and
 * creates fresh instances on every call. Every array pairs a constraint attribute with a
 * value-list attribute that names an items-list type, so child entries are referenced by type and
 * not built here. The three identification-area entries use NoConstraintsAttribute and a style
 * given as a string. The remaining entries use EDDMenuConstraintAttribute, an EnumMenuStyle value,
 * read access and a label, and all but the two root entries add a user-level validity.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    public partial class DatasetMasterOfflineMenuContainer
        : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the identification-area menu. It holds only a no-constraint attribute and
        /// a value list. Unlike the parameters and image entries beside it, it adds no style
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() {
            var Constraint = new NoConstraintsAttribute();
            // The items list is passed as a Type, OfflineIdentificationAreaMenuItemsList, so no
            // item objects are created here.
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                ValueList
            };
        }

        /// <summary>
        /// Attributes for the identification-area parameters. This follows the same three-part
        /// shape as the left and right image methods: no constraints, a value list and a string
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() {
            var Constraint = new NoConstraintsAttribute();
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
            // Here the style is a string identifier, not an EnumMenuStyle value. The three
            // identification-area styles differ only in this string and in their items-list type.
            var Style = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                ValueList,
                Style
            };
        }

        /// <summary>
        /// Attributes for the left image of the identification area. It matches the right-image
        /// method except for the items-list type and the style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            var Constraint = new NoConstraintsAttribute();
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            var Style = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                ValueList,
                Style
            };
        }

        /// <summary>
        /// Mirror of the left-image method with the right-hand items list and style string. Any
        /// change in structure has to be made in both methods to keep the two sides alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            var Constraint = new NoConstraintsAttribute();
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            var Style = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                ValueList,
                Style
            };
        }

        /// <summary>
        /// Attributes for the root page: Page style, read access and
        /// Root_PageWithImage_MenuItemsList as its children. It carries no user-level attribute,
        /// unlike the pages further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // Every label in this class passes five strings, always starting with
            // DeviceModelResources. This one shares its second, fourth and fifth strings with the
            // root offline menu and differs from it only in the third.
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Promag200_Offline",
                "e71a282e-2a35-e7f4-0f3c-06e8c1c7c5be",
                "Promag 200",
                "Offline menu");

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label
            };
        }

        /// <summary>
        /// Attributes for the root offline menu, whose children come from RootOfflineMenuItemsList.
        /// It is the only entry here styled as Menu rather than Page or Container. Like the root
        /// page, it has no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
            // No other array in this class includes ConstantEDDMenuEntryRootAttribute. Adding it
            // to another method would put the entry-root marker on two entries.
            var MenuEntryRoot = new ConstantEDDMenuEntryRootAttribute();
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Promag200_Offline",
                "e71a282e-2a35-e7f4-0f3c-06e5c5ced5be",
                "Promag 200",
                "Offline menu");

            // This array has six elements. MenuEntryRoot sits between ValueList and Access, and
            // Access follows ValueList here, while in the page arrays Access comes before
            // ValueList.
            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                ValueList,
                MenuEntryRoot,
                Access,
                Label
            };
        }

        /// <summary>
        /// Main electronic temperature page. It sets the pattern the remaining methods repeat:
        /// constraint, Page style, read access, value list, label and user level, in that order.
        /// Its items-list type is the method's name with _MenuItemsList in place of _Attrs, a
        /// naming every following method keeps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTempPage_19910118_1377815273_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "MainElectronicTemperature",
                "b9949693-a6ad-070a-0c21-f8e12a041f40",
                "Main electronic temperature",
                "no description available");
            // The level number, here 1, is passed together with this class's static
            // _String_Parameters_LocalUserLevel member. Every page and container below repeats
            // this pairing and changes only the number.
            var UserLevel = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// User-specific units page. It follows the standard page pattern with user level 1, and
        /// only the items-list type and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "UserSpecificUnits",
                "1b283221-0a3b-f548-41f4-bfbabec17fd1",
                "User specific units",
                "no description available");
            // Level 1, matching most pages in this class.
            var UserLevel = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// Terminal voltage page, a standard page with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TerminalVoltagePage_29130343_1682547259_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList));
            // The label key ends in X, and the fourth string keeps a trailing space. That space is
            // part of the string passed in, as it is for the display, display module and totalizer
            // labels.
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "TerminalVoltageX",
                "0d2f160c-3745-f5fd-0b4e-9dbad2d4b3cd",
                "Terminal voltage ",
                "no description available");
            var UserLevel = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// Display page, again with the standard page shape and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DisplayX",
                "9c02b5db-0203-b992-afbe-2c1b2e362664",
                "Display ",
                "no description available");
            var UserLevel = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// Display module page. It has the standard page shape but user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayInfoPage_45940657_1923762140_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayInfoPage_45940657_1923762140_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "ModuleDisplay",
                "0b3615b3-bdfb-8bd0-d00c-c47a7a9e94d8",
                "Display module ",
                "Tooling Page #49.4");
            // This uses level 3 instead of the usual 1. The mainboard module page and the I/O
            // module container are the only other entries that pass 3.
            var UserLevel = new UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// Device information 2 page, with the standard page shape and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
            // The fifth label string differs from most entries, which pass "no description
            // available". It is passed through exactly as written.
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DeviceInformationX_2",
                "ee442215-3717-ed11-1250-0d0d10af949f",
                "Device information 2",
                "Tooling Page #36.2      >HART<");
            var UserLevel = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// I/O module entry. It is styled as a Container rather than a Page and is one of three
        /// containers in this class, alongside the totalizer and settings entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleIO_75943638_2062307054_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleIO_75943638_2062307054_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "IOModule",
                "bbbfdfd4-cec9-8932-3861-301d3828527a",
                "I/O module",
                "no description available");
            // Level 3, shared only with the display module and mainboard module pages.
            var UserLevel = new UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// Totalizer container, with user level 1. Its label key TotalizerX and both texts match
        /// the totalizer page further down, and only the third label string differs between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The second number in the totalizer page's method name repeats this container's first
            // number. That is the only name link between the two.
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "TotalizerX",
                "a5d6bfbb-d2d1-badf-de05-d9bcb1a081bc",
                "Totalizer ",
                "no description available");
            var UserLevel = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// Settings container, styled Container like the I/O module and totalizer entries. It is
        /// the only entry that passes user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSettings_96644608_1594876506_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSettings_96644608_1594876506_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Settings",
                "b1fcdde4-0315-b69f-a1dd-2d193836065a",
                "Settings",
                "no description available");
            // Level 4 appears only here. Every other user-level attribute in this class passes 1
            // or 3.
            var UserLevel = new UserLevelValidityAttribute(4, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// Diagnostic list page, with the standard page shape and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "DiagnosticsList",
                "396b6949-3427-f40f-21fa-0cfb0fc29dec",
                "Diagnostic list",
                "no description available");
            var UserLevel = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// HART info page, a standard page with user level 1 and its own items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "HARTInfo",
                "abeed8a2-dae8-9ccd-9dd5-301e09170540",
                "HART info",
                "Tooling Page #80");
            var UserLevel = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// Totalizer page. It shares the label key and texts with the totalizer container above but
        /// has its own items-list type and third label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "TotalizerX",
                "0e4818b5-cda7-98a1-c9f7-dcb8c5d7ad0b",
                "Totalizer ",
                "no description available");
            var UserLevel = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// Calibration page, with the standard page shape and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "Calibration",
                "acbac9ae-f5de-9fcd-d5f8-ca79a19d8bcb",
                "Calibration",
                "no description available");
            var UserLevel = new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }

        /// <summary>
        /// Mainboard module page, with the standard page shape and user level 3. Like every method
        /// here, it allocates new attribute objects on each call, so callers never share instances
        /// between calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs() {
            var Constraint = new EDDMenuConstraintAttribute();
            var Style = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            var Access = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            var ValueList = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            var Label = new ConstantLabelAttribute(
                "DeviceModelResources",
                "ModuleMainboard",
                "1e21370a-1b35-b3bc-c4f6-d5beb97f85a4",
                "Mainboard module",
                "Tooling Page #49.2");
            // Level 3, the same value as the display module page and the I/O module container.
            var UserLevel = new UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[]
            {
                Constraint,
                Style,
                Access,
                ValueList,
                Label,
                UserLevel
            };
        }
    }
}
