/*
 * Builds the decorator-attribute arrays that describe a HART online session's diagnostic status
 * images, diagnostic category pages, identification-area menus and online root menus, with one
 * private static method per object. Each method allocates and returns a new array on every call,
 * so results share no state between calls. Image descriptors pair NoConstraintsAttribute with a
 * constant or dynamic image path. Four of the dynamic ones also carry a DependencyAttribute over
 * the same five diagnostic event-category parameters. Menu descriptors combine a style, an access
 * mode, an item-list type and a label from DeviceModelResources, and a few add a user-level gate.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// The OK image uses ConstantEDDImagePathAttribute and no DependencyAttribute, so nothing
        /// in this array links it to the diagnostic parameters, unlike the failure, maintenance,
        /// check and out-of-spec images below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// The failure image starts from the gray failure resource through
        /// DynamicEDDImagePathAttribute, and its DependencyAttribute passes the type
        /// FMCS_Failure_DiagnosticImage_DiagnosisDep (via typeof, not an instance) together with
        /// the event-category paths of diagnostic items 1 to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The five path strings run from item 1 to item 5 in order; the maintenance, check and
            // out-of-spec methods repeat this exact list, so any change to the monitored
            // parameters has to be made in all four places to keep the images consistent.
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), 
                        "$.Parameters.SPV_DiagItem1EventCategory_1", 
                        "$.Parameters.SPV_DiagItem2EventCategory_1", 
                        "$.Parameters.SPV_DiagItem3EventCategory_1", 
                        "$.Parameters.SPV_DiagItem4EventCategory_1", 
                        "$.Parameters.SPV_DiagItem5EventCategory_1")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Same shape as the failure image, but it names its own dependency type and starts from
        /// the gray maintenance resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
                new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), 
                        "$.Parameters.SPV_DiagItem1EventCategory_1", 
                        "$.Parameters.SPV_DiagItem2EventCategory_1", 
                        "$.Parameters.SPV_DiagItem3EventCategory_1", 
                        "$.Parameters.SPV_DiagItem4EventCategory_1", 
                        "$.Parameters.SPV_DiagItem5EventCategory_1")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Function-check image: same five dependency paths with its own dependency type, and
        /// unlike failure and maintenance its initial resource name carries no gray suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
                new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), 
                        "$.Parameters.SPV_DiagItem1EventCategory_1", 
                        "$.Parameters.SPV_DiagItem2EventCategory_1", 
                        "$.Parameters.SPV_DiagItem3EventCategory_1", 
                        "$.Parameters.SPV_DiagItem4EventCategory_1", 
                        "$.Parameters.SPV_DiagItem5EventCategory_1")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Out-of-specification image, built like the check image, with
        /// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep as the dependency type and the
        /// outofspec resource as its starting image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
                new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), 
                        "$.Parameters.SPV_DiagItem1EventCategory_1", 
                        "$.Parameters.SPV_DiagItem2EventCategory_1", 
                        "$.Parameters.SPV_DiagItem3EventCategory_1", 
                        "$.Parameters.SPV_DiagItem4EventCategory_1", 
                        "$.Parameters.SPV_DiagItem5EventCategory_1")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// The no-effect image uses a dynamic path but has no DependencyAttribute, so unlike the
        /// four images above it is not tied to the diagnostic event categories here. It is also the
        /// only image in this file that refers to a .png resource rather than a .gif.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.png")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Header status-signal image: a constant path plus NotPrintableAttribute, the only image
        /// descriptor here marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// The five category pages and the OK page share one layout: EDDMenuConstraintAttribute,
        /// VARGRID style, read-only access, an item-list type that supplies the page entries, and a
        /// ConstantLabelAttribute from DeviceModelResources given a resource key, a fixed GUID
        /// string, the display text and a final text argument. The failure page uses its own
        /// Root_DiagnosticPageContent_Failure_MenuItemsList and shows "Failure (F)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARGRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Failure", "e4ddeb00-92b1-943c-436d-9478684e5652", "Failure (F)", "Failure")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Maintenance page: same layout as the failure page, with its own item list and the label
        /// text "Maintenance required (M)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARGRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "3b2c383e-fa14-f7ac-c3ed-fbea9ed7cfed", "Maintenance required (M)", "Failure")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Function-check page: same layout, with the label text "Function check (C)" and
        /// Root_DiagnosticPageContent_Check_MenuItemsList as its entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARGRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "dfe4efe2-f417-de92-616d-834f6b55627a", "Function check (C)", "Failure")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Out-of-specification page: same layout, keyed by EventOutOfSpecification, with the label
        /// text "Out of specification (S)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARGRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "c64e3e62-5362-5311-3f4c-3d26084e283b", "Out of specification (S)", "Failure")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// No-effect page: same layout and label pattern, showing "No effect (N)" with its own item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARGRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "NoEffect", "98d6d9f8-f422-9e3a-7438-886b61655873", "No effect (N)", "Failure")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// OK page: same layout as the category pages, with the label key OK_UpperCase and the text
        /// "OK", and no letter suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARGRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "b2c5e304-f620-e191-ddce-8b686151504f", "OK", "Failure")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// The header graph uses Empty_List, so its value list contributes no EDD items. Its
        /// content is set by DynamicEDDMenuStyleAttribute with EDDMenuStyle.PLUGIN, which takes the
        /// GROUP style, an assembly file name, a fully qualified control type name and an empty
        /// final argument. The assembly and type strings must match the plugin exactly, or the
        /// control cannot be located by those names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Empty_List)),
                new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", 
                            "PelnoLor.GenericUI.Plugin.dll", 
                            "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", 
                            string.Empty))
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Identification-area menu with only NoConstraintsAttribute and its item list; it sets no
        /// style, access or label, unlike the root and diagnostic menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Identification parameters take a string style, "IDENTIFICATION_AREA_PARAMETERS", instead
        /// of an EnumMenuStyle value, alongside their own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Left-image menu of the identification area, using the string style
        /// "IDENTIFICATION_AREA_LEFT_IMAGE" and its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Right-image counterpart of the left-image menu, differing only in its item-list type and
        /// the style string "IDENTIFICATION_AREA_RIGHT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Root page with the device image: DIALOG style, read-only, entries from
        /// Root_PageWithImage_MenuItemsList. Its label reuses the key and text of OnlineDeviceMenu,
        /// but the GUID string differs in its final group, so the two labels stay distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Prowirl200_Online", 
                    "df1a0038-2a3b-3ae7-f40f-460ef3fbc9c7", "Prowirl 200", "Online menu")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Online root menu: GROUP style with RootOnlineMenuItemsList. It is the only method in
        /// this file that adds ConstantEDDMenuEntryRootAttribute, and that attribute comes before
        /// the access and label attributes in its array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantLabelAttribute("DeviceModelResources", "Prowirl200_Online", 
                    "df1a0038-2a3b-3ae7-f40f-460ef000d0d7", "Prowirl 200", "Online menu")
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Medium-temperature group: a read-only GROUP menu whose UserLevelValidityAttribute takes
        /// the level 1 and the static _String_Parameters_LocalUserLevel, so its validity is tied to
        /// the local user level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_11992376_604793346_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_11992376_604793346_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", 
                    "113b1232-3d82-49c9-ddd7-f0d0858c94ac", "Medium temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Calibration page: gated like the medium-temperature group with level 1 and the same user
        /// level parameter, but shown in DIALOG style rather than GROUP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_16667640_1511739936_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_16667640_1511739936_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", 
                    "b8ddacbe-f9d1-f7c3-d2bd-af96a89186ab", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
        
        /// <summary>
        /// Sensor properties group: the only menu here that combines NotPrintableAttribute with a
        /// user-level gate, and it passes 4 where the other two gated menus pass 1, again against
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_19130812_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_19130812_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", 
                    "bed3abea-f01a-0ad3-c89f-c5a0a2ab013b", "Properties", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            }; // end DataObjectDecoratorAttributeBase[] decorators
            return decorators;
        }
    }
}
