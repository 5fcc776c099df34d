/*
 * Builds the decorator attribute sets that describe the online menu tree of a device session:
 * diagnostic status images, one read-only menu per diagnostic category, the identification-area
 * layout, the root menus and several access-limited online pages. Each private static method
 * returns a fresh array that pairs a constraint attribute with style, access, item-list, label,
 * image or validity attributes. Item lists are named by type through
 * ConstantEDDMenuValueListAttribute, so the nesting of menus is defined by those list types, not
 * by these methods. The methods share no state and have no call order; each call builds new
 * attribute instances.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Status image for the all-good state. It uses a constant image path and declares no
        /// dependency, so nothing here ties the shown image to any diagnostic parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // A new array and new attribute objects are built on every call, so a caller that
            // edits the returned array cannot affect later callers.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
            };
        }

        /// <summary>
        /// Failure status image. Unlike the OK image, the path attribute is the dynamic kind, and a
        /// DependencyAttribute names the dependency class together with the parameters it is bound
        /// to.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                })
            };
        }

        /// <summary>
        /// Maintenance status image. It has the same layout as the failure image but a different
        /// dependency class and image file, so each category image is chosen by its own dependency
        /// class from the same five inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                })
            };
        }

        /// <summary>
        /// Function-check status image, bound to the same five event-category parameters through
        /// its own dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                })
            };
        }

        /// <summary>
        /// Out-of-specification status image, again bound to the five event-category parameters
        /// through a category-specific dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[]
                {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"
                })
            };
        }

        /// <summary>
        /// Not-categorized status image. It uses a dynamic path attribute like the category images,
        /// but this array declares no DependencyAttribute and no parameter list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif")
            };
        }

        /// <summary>
        /// Header image for the status-signal area. It is a constant image, and
        /// NotPrintableAttribute marks it for leaving out of printed output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
            };
        }

        /// <summary>
        /// Menu for the failure category of the diagnostic page. Every category menu follows one
        /// pattern: a menu constraint, plain style, read-only access, a category-specific item-list
        /// type, and a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Failure", "d0f194ac-8971-446d-65a7-675154506682", "Failure (F)", "Failure")
            };
        }

        /// <summary>
        /// Maintenance-required category menu. Its item list type is the maintenance list, and the
        /// rest of its attributes match the failure menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d30fc0f-ece1-c4ed-cc1a-9ddacdebbcd0", "Maintenance required (M)", "Failure")
            };
        }

        /// <summary>
        /// Function-check category menu. The style, access and constraint are the same as the other
        /// category menus; only the item list and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "d4d4f612-d3c7-626d-547e-6a5860786189", "Function check (C)", "Failure")
            };
        }

        /// <summary>
        /// Out-of-specification category menu, built from the same five attributes as the other
        /// category menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "2354555d-4846-404c-0e55-0751263948f2", "Out of specification (S)", "Failure")
            };
        }

        /// <summary>
        /// Not-categorized category menu. Its default label text keeps a trailing space as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "d6e2d708-d8b2-c4f2-a805-ece6d7dcc9e0", "Not categorized ", "Failure")
            };
        }

        /// <summary>
        /// Diagnostic page shown for the OK state. It is read-only and plain-styled like the
        /// category menus, with its own item list and an upper-case label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PLAIN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "c8f5f81b-d6c6-dece-5c97-60544e4d346a", "OK", "Failure")
            };
        }

        /// <summary>
        /// Container menu of the identification area. It carries only a constraint and an item
        /// list, with no style, access or label attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
        }

        /// <summary>
        /// Parameter block of the identification area. The style is given as a string rather than
        /// an EnumMenuStyle value, so the name must match what the consumer of the style expects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }

        /// <summary>
        /// Left image slot of the identification area, styled by string and filled from its own
        /// item-list type.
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
        /// Right image slot of the identification area; it mirrors the left slot apart from its
        /// item list and style string.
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
        /// Root page that shows the device image. It uses the identification menu style with
        /// read-only access and takes its entries from Root_PageWithImage_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_IDENTIFICATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Promag100_Online", "0428293b-260a-130f-1211-f8c9c36090ae", "Promag 100", "Online menu")
            };
        }

        /// <summary>
        /// Entry point of the online menu tree. It is the only method here that adds
        /// ConstantEDDMenuEntryRootAttribute, and its item list RootOnlineMenuItemsList is where
        /// navigation of this session starts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_IDENTIFICATION_AREA),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantLabelAttribute("DeviceModelResources", "Promag100_Online", "0428293b-260a-130f-120e-fcd0d36090ae", "Promag 100", "Online menu")
            };
        }

        /// <summary>
        /// Online page for the main electronic temperature. Beyond the usual read-only menu
        /// attributes, UserLevelValidityAttribute pairs the value 1 with the
        /// _String_Parameters_LocalUserLevel field, which ties the page's validity to that
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_IDENTIFICATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "778aae52-342c-f4fb-db64-0a32f6480b4a", "Main electronic temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online page for user-specific units. Its user-level condition, value 1 with the same
        /// local user-level field, matches the temperature and display pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_IDENTIFICATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "05ed3c41-7261-c8c2-b4f8-c79288a99ee5", "User-specific units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Online display page, built from the same pattern and the same user-level condition as
        /// the two pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_IDENTIFICATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "bfe50405-bccf-922f-1568-3c391b2b7869", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Test-points page. It is the only online page here marked NotPrintable, and its
        /// UserLevelValidityAttribute uses the value 5 where the other pages use 1, together with
        /// the same local user-level field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MSPTestPointsPage_37763752_235662438_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_IDENTIFICATION),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_ACCESS_READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MSPTestPointsPage_37763752_235662438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "785da8d3-a537-202e-1766-00c9f1ee2238", "MSPTestPointsPage", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
