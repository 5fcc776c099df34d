/*
 * Supplies the decorator attribute sets for the diagnostic status images, the diagnostic category
 * pages and the root and identification menus of an online HART device model. Each private static
 * method builds and returns a new array of DataObjectDecoratorAttributeBase instances and shares
 * no state with the others. Image entries pair a constraint attribute with an image path from the
 * "ImageResources" set. Some image entries also carry a dependency type that is handed the paths
 * of five diagnostic event category parameters. Menu entries combine a menu constraint, a style,
 * read access, the type that lists their items and a localized label, and some add a user level
 * rule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using System;
    using System.Diagnostics.CodeAnalysis;

    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Infrastructure;
    /// <summary>
    /// Represents the DatasetMasterOnlineMenu.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region PRIVATE ATTRIBUTES

        /// <summary>
        /// Builds the attributes for the OK status image. It uses the constant image path attribute
        /// and declares no dependency, so nothing here ties the image to parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")             
            };
        }
        /// <summary>
        /// Builds the attributes for the failure status image. It uses the dynamic image path
        /// attribute, starting from the gray failure file, and links
        /// FMCS_Failure_DiagnosticImage_DiagnosisDep to the event categories of diagnostic items 1
        /// to 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The dependency paths are rooted at "$.Parameters". The maintenance, check and
            // out-of-specification methods below list the same five paths in the same order.
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif")
             , new DependencyAttribute(
                    typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),
                    new string[]
                    { 
                        "$.Parameters.SPV_DiagItem1EventCategory_1"
                        , "$.Parameters.SPV_DiagItem2EventCategory_1"
                        , "$.Parameters.SPV_DiagItem3EventCategory_1"
                        , "$.Parameters.SPV_DiagItem4EventCategory_1"
                        , "$.Parameters.SPV_DiagItem5EventCategory_1"
                    }
                )
            };
        }
        /// <summary>
        /// Builds the attributes for the maintenance status image in the same way as the failure
        /// image. Only the gray maintenance file and the dependency type
        /// FMCS_Maintenance_DiagnosticImage_DiagnosisDep differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif")
             , new DependencyAttribute(
                    typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),
                    new string[]
                    { 
                        "$.Parameters.SPV_DiagItem1EventCategory_1"
                        , "$.Parameters.SPV_DiagItem2EventCategory_1"
                        , "$.Parameters.SPV_DiagItem3EventCategory_1"
                        , "$.Parameters.SPV_DiagItem4EventCategory_1"
                        , "$.Parameters.SPV_DiagItem5EventCategory_1"
                    }
                )
            };
        }
        /// <summary>
        /// Builds the attributes for the function check image. Unlike the failure and maintenance
        /// entries, it passes a file name without the gray suffix, and its dependency type is
        /// FMCS_Check_DiagnosticImage_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif")
             , new DependencyAttribute(
                    typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),
                    new string[]
                    { 
                        "$.Parameters.SPV_DiagItem1EventCategory_1"
                        , "$.Parameters.SPV_DiagItem2EventCategory_1"
                        , "$.Parameters.SPV_DiagItem3EventCategory_1"
                        , "$.Parameters.SPV_DiagItem4EventCategory_1"
                        , "$.Parameters.SPV_DiagItem5EventCategory_1"
                    }
                )
            };
        }
        /// <summary>
        /// Builds the attributes for the out-of-specification image. It follows the same shape as
        /// the failure, maintenance and check entries, with its own file and dependency type over
        /// the same five event category paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif")
             , new DependencyAttribute(
                    typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),
                    new string[]
                    { 
                        "$.Parameters.SPV_DiagItem1EventCategory_1"
                        , "$.Parameters.SPV_DiagItem2EventCategory_1"
                        , "$.Parameters.SPV_DiagItem3EventCategory_1"
                        , "$.Parameters.SPV_DiagItem4EventCategory_1"
                        , "$.Parameters.SPV_DiagItem5EventCategory_1"
                    }
                )
            };
        }
        /// <summary>
        /// Builds the attributes for the no-effect image. It uses the dynamic path attribute but,
        /// unlike the four category images above, declares no dependency. It is also the only image
        /// entry here whose file name ends in .png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_NoEffect_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new DynamicEDDImagePathAttribute("ImageResources", "FMCS_noeffect.png")
            };
        }
        /// <summary>
        /// Builds the attributes for the image in the status signal header. It is marked not
        /// printable and uses a constant image path, so nothing here makes it follow parameter
        /// values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new NotPrintableAttribute() 
             , new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
            };

        }
        /// <summary>
        /// Builds the attributes for the failure page of the diagnostic root. It is read-only and
        /// uses the simple style without column headers. Its entries come from
        /// Root_DiagnosticPageContent_Failure_MenuItemsList, and its label is resource key
        /// "Failure" with default text "Failure (F)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLEMENUSTYLENOCOLUMNHEADERS)
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
             , new ConstantLabelAttribute("DeviceModelResources", "Failure", "e4ddeb00-92b1-943c-436d-9478684e5652", "Failure (F)", "Failure")
            };

        }
        /// <summary>
        /// Builds the attributes for the maintenance-required page. It matches the failure page
        /// except for the item list type and the label key "MaintenanceRequired" with its "(M)"
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLEMENUSTYLENOCOLUMNHEADERS)
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
             , new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "3b2c383e-fa14-f7ac-c3ed-fbea9ed7cfed", "Maintenance required (M)", "Failure")
            };

        }
        /// <summary>
        /// Builds the attributes for the function check page, labelled with key "FunctionCheck" and
        /// default text "Function check (C)". Its entries come from
        /// Root_DiagnosticPageContent_Check_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLEMENUSTYLENOCOLUMNHEADERS)
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
             , new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "dfe4efe2-f417-de92-616d-834f6b55627a", "Function check (C)", "Failure")
            };

        }
        /// <summary>
        /// Builds the attributes for the out-of-specification page. It has the same style and
        /// access as the other category pages, label key "EventOutOfSpecification" and the "(S)"
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLEMENUSTYLENOCOLUMNHEADERS)
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
             , new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "c64e3e62-5362-5311-3f4c-3d26084e283b", "Out of specification (S)", "Failure")
            };

        }
        /// <summary>
        /// Builds the attributes for the no-effect page. It is read-only, without column headers,
        /// and its label key "NoEffect" carries the "(N)" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NoEffect_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLEMENUSTYLENOCOLUMNHEADERS)
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NoEffect_MenuItemsList))
             , new ConstantLabelAttribute("DeviceModelResources", "NoEffect", "98d6d9f8-f422-9e3a-7438-886b61655873", "No effect (N)", "Failure")
            };

        }
        /// <summary>
        /// Builds the attributes for the OK diagnostic page. It is shaped like the category pages,
        /// but its items come from Root_DiagnosticPageOk_MenuItemsList and its label key is
        /// "OK_UpperCase".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLEMENUSTYLENOCOLUMNHEADERS)
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
             , new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "b2c5e304-f620-e191-ddce-8b686151504f", "OK", "Failure")
            };
        }
        /// <summary>
        /// Builds the attributes for the status signal header graph. Its item list type is
        /// Empty_List, and its look comes from a dynamic plugin style of kind "GROUP" that names an
        /// assembly and a dashboard control class, with an empty last argument. It has no label
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Empty_List))
             , new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", String.Empty))
            };
        }

        /// <summary>
        /// Builds the attributes for the identification area menu. It uses NoConstraintsAttribute
        /// instead of the menu constraint and sets no style, access or label, only its item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
            };
        }

        /// <summary>
        /// Builds the attributes for the identification area parameter block. The style is given as
        /// the string "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value, and,
        /// like the image menus that follow, it sets no access attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList))
             , new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }

        /// <summary>
        /// Builds the attributes for the left image slot of the identification area. Its items come
        /// from IdentificationAreaMenuImageLeftItemsList, and it uses the string style
        /// "IDENTIFICATION_AREA_LEFT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
             , new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }

        /// <summary>
        /// Builds the attributes for the right image slot. It mirrors the left slot, with its own
        /// item list type and the "IDENTIFICATION_AREA_RIGHT_IMAGE" style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new NoConstraintsAttribute()
             , new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
             , new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }

        /// <summary>
        /// Builds the attributes for the root page that shows the device image. It is a read-only
        /// two-column menu filled from Root_PageWithImage_MenuItemsList. Its label shares the
        /// resource key of OnlineDeviceMenu_Attrs but passes a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TWOCOLUMNMENU)
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList))
             , new ConstantLabelAttribute("DeviceModelResources", "Prowirl200_Online", "df1a0038-2a3b-3ae7-f40f-460ef3fbc9c7" , "Prowirl 200", "Online menu")
            };
        }

        /// <summary>
        /// Builds the attributes for the top online menu. It uses the grouping style over
        /// RootOnlineMenuItemsList. Among the methods here, it is the only one that adds
        /// ConstantEDDMenuEntryRootAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPING)
             , new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList))
             , new ConstantEDDMenuEntryRootAttribute()
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantLabelAttribute("DeviceModelResources", "Prowirl200_Online", "df1a0038-2a3b-3ae7-f40f-460ef000d0d7" , "Prowirl 200", "Online menu")
            };
        }

        /// <summary>
        /// Builds the attributes for the medium temperature group, a read-only grouping menu.
        /// UserLevelValidityAttribute pairs the number 1 with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_11992376_604793346_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPING)
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperature_11992376_604793346_1_MenuItemsList))
             , new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "113b1232-3d82-49c9-ddd7-f0d0858c94ac" , "Medium temperature", "no description available")
             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the attributes for the calibration page, a read-only two-column menu. It uses the
        /// same user level attribute, with level 1 and _String_Parameters_LocalUserLevel, as the
        /// medium temperature group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_16667640_1511739936_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TWOCOLUMNMENU)
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_16667640_1511739936_1_MenuItemsList))
             , new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b8ddacbe-f9d1-f7c3-d2bd-af96a89186ab" , "Calibration", "no description available")
             , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Builds the attributes for the sensor properties group. It is marked not printable and
        /// uses the grouping style, and its user level attribute passes 4 instead of the 1 used by
        /// the medium temperature and calibration menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_19130812_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
             new EDDMenuConstraintAttribute()
             , new NotPrintableAttribute()
             , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUPING)
             , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ)
             , new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_19130812_1538731136_1_MenuItemsList))
             , new ConstantLabelAttribute("DeviceModelResources", "Properties", "bed3abea-f01a-0ad3-c89f-c5a0a2ab013b" , "Properties", "no description available")
             , new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
    }
}
