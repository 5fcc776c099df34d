/*
 * Builds the decorator attribute arrays that describe the offline menus and pages of a HART
 * offline session. Each array sets a constraint marker, a menu style, an access mode, the type
 * that lists the menu's items, a label and, for most pages, a user-level gate. Every method is
 * private and static and builds a new array on each call, so callers share no state and need no
 * call order. The identification-area methods start with NoConstraintsAttribute and set no label
 * or access mode; the others start with EDDMenuConstraintAttribute and declare OFFLINE access.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public
    partial class DatasetSessionOfflineMenuContainer 
        :
        HARTOfflineSessionBase
    {
        /// <summary>
        /// Unlike its three identification-area siblings, this array sets no menu style. It has
        /// only the no-constraint marker and a constant value list that names
        /// OfflineIdentificationAreaMenuItemsList by type; the list type is referenced with typeof,
        /// not instantiated.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
            // A new two-element array is built on every call, so a caller that changes its copy
            // does not affect what later calls return.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList)),
            };

            return ret;
        }

        /// <summary>
        /// Sets the menu style as a plain string literal, not an EnumMenuStyle value. The compiler
        /// does not check the string, so its spelling must match exactly whatever reads the style.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"),
            };

            return ret;
        }

        /// <summary>
        /// Same shape as the parameters array above: no-constraint marker, constant item list,
        /// string style. Only the item list type and the style string differ between the left-image
        /// and right-image variants.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"),
            };

            return ret;
        }

        /// <summary>
        /// Mirror of the left-image method. If one of the two is restructured, the other has to be
        /// kept in step by hand, because nothing shared builds them.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"),
            };

            return ret;
        }
   
        /// <summary>
        /// A special method-style page with OFFLINE access and a constant item list. Unlike the
        /// pages further down, it carries no UserLevelValidityAttribute, so no user-level gate is
        /// declared for it. Its label uses the same resource key as OfflineDeviceMenu but a
        /// different third argument.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // Order inside the array is constraint, style, access, item list, label.
            // OfflineDeviceMenu lists its attributes in a different order, so the order here
            // carries no meaning for the shown code.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_STYLE_SPECIAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",	"Promass200_Offline",	"f7032828-2d3c-3210-f33c-0119f1c3caf4",	"Promass 200",	"Offline menu"),
            };

            return ret;
        }

        /// <summary>
        /// The only array in this class that adds ConstantEDDMenuEntryRootAttribute, and the only
        /// one using MENU_STYLE_MENU. Like the image page above, it sets no user-level gate. Its
        /// items come from RootOfflineMenuItemsList.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU),
                new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantLabelAttribute(	"DeviceModelResources", "Promass200_Offline", "f7032828-2d3c-3210-f33c-0119eec7d105", "Promass 200",	"Offline menu"),
            };

            return ret;
        }

        /// <summary>
        /// The only method here that uses a dynamic value list and a DependencyAttribute, not a
        /// constant list. The dependency names a separate GlobalDep type and the parameter path
        /// "Parameters.STD_SWOptionActiveOverview_1".
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_Trend_21974520_862378087_1_Attrs()
        {
            // Each of the two bool arrays passed to the dynamic list holds exactly one element,
            // set to false. The dependency path is a string literal that the compiler does not
            // check, whereas renaming either typeof target breaks the build right here.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList),new bool[]{false}, new bool[]{false}),
                new DependencyAttribute(typeof(Offline_Trend_21974520_862378087_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d5c8beac-c8d7-6738-3f68-583867695075", "Data logging", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            // Returns the freshly built array directly; no copy is needed because nothing else
            // holds a reference to it.
            return ret;
        }

        /// <summary>
        /// From here on, every page follows one pattern: EDDMenuConstraintAttribute, a style,
        /// OFFLINE access, a constant item list, a label, and UserLevelValidityAttribute with level
        /// 1 and the class's _String_Parameters_LocalUserLevel. The literal 1 is cast to uint
        /// before it is passed.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            // The item list type repeats the method's numeric suffix. typeof ties it to this
            // method at compile time, so the two names must be renamed together.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_STYLE_SPECIAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1b283221-0a47-3750-43f4-bfbabec182d1", "User-specific units", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// Special method-style page built on the common pattern. Its label's last argument is the
        /// fallback text "no description available", which most pages here share.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_DisplayPage_35783678_1153713834_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_STYLE_SPECIAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_35783678_1153713834_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9c02b5db-020f-fa9a-b1be-2c1b2e362964", "Display", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// One of only two labels in this class whose last argument is not the fallback
        /// description; the other is the HART info page below.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            // Apart from the label texts and the item list type, this array matches the display
            // page exactly, including level 1 for the user-level gate.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_STYLE_SPECIAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "ee442215-3723-2f19-1450-0d0d10af979f", "Device information 2", "Tooling Page #36.2      >HART<"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// A page-style menu. Its label uses key "TotalizerX" and text "Totalizer", the same as the
        /// TotalizersExpertPage method further down. Only the third label argument and the item
        /// list type tell the two apart.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a5d6bfbb-d2dd-fbe7-e005-d9bcb1a084bc", "Totalizer", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// Special method-style page on the common pattern, with its own item list type and label.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_STYLE_SPECIAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "dabefae8-f10b-d539-3b65-2f1b40371667", "Expert", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// Like the device information page above, its label carries a description other than the
        /// fallback text. Otherwise it follows the common pattern.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_112462337_257645326_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_STYLE_SPECIAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfoPage_112462337_257645326_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "abeed8a2-daf4-ddd5-9fd5-301e09170840", "HART info", "Tooling Page #80"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// Shares label key and text with the TotalizersExpert array but uses METHOD_STYLE_SPECIAL,
        /// not MENU_STYLE_PAGE. A change to one totalizer label does not reach the other.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_STYLE_SPECIAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "0e4818b5-cdb3-d9a9-cbf7-dcb8c5d7b00b", "Totalizer", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// Special method-style page on the common pattern. Level 1 and the same user-level member
        /// are reused unchanged.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_STYLE_SPECIAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "eb2c2a21-5747-6bd2-d5fc-9686b49465c6", "Oscillation damping", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// A page-style menu, like the trend and totalizer menus, with a constant item list and the
        /// usual level-1 gate.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_Administration_121608337_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_121608337_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Administration", "123c3bbc-e7ee-fce4-defe-938aa0a483d8", "Administration", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// Special method-style page on the common pattern. Only the item list type and the label
        /// separate it from its neighbours.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_STYLE_SPECIAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "acbac9ae-f5ea-e0d5-d7f8-ca79a19d8ecb", "Calibration", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// The label key and text come from the ConstantLabelAttribute and do not follow the method
        /// name. Renaming the method changes neither what the label attribute holds nor the item
        /// list it names.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            // MENU_STYLE_PAGE here, with the same constraint, access and level-1 gate as every
            // other array after the trend menu.
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "5bb27786-7a3c-3e08-1a5f-342c282efb41", "Partially filled pipe detection", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// Another page-style menu on the common pattern. Its label key differs from the method
        /// name here as well.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "08421204-314a-3a3f-1e68-553d362c9db6", "Carrier pipe temperature", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            return ret;
        }

        /// <summary>
        /// Last special method-style page. Like every array from the trend menu onward, it gates on
        /// level 1 through _String_Parameters_LocalUserLevel.
        /// </summary>
        private 
        static
        DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD_STYLE_SPECIAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "0e421524-15e3-c2b0-a4d6-c683cecfc8f1", "Operation", "no description available"),
                new UserLevelValidityAttribute((uint)(1), _String_Parameters_LocalUserLevel),
            };

            // Ends the last factory. Each method here is independent, so a new page is added by
            // writing another method of the same shape.
            return ret;
        }
    }

}
