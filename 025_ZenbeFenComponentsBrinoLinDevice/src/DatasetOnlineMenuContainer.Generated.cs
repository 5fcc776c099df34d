/*
 * Supplies the decorator attribute sets for image, menu and print items of a HART online session
 * class. Each item gets its own private static factory that returns a freshly built array of
 * attributes. Image factories pair a no-constraints marker with an image file from the
 * "ImageResources" resource set. Some of them also add a visibility rule tied to a parameter
 * selection, or a dependency on a parameter path. Menu factories all give a two-column grid
 * layout, allow method access and name a menu item list type, while the print factory embeds a
 * plugin, labels it and limits it by user level through a shared parameter path field.
 */
using System.Drawing.Design;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

using BrinoLin.Extension.EDDDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer
    : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the "Yes" image of the deactivate-all-simulation item: a constant image
        /// file plus a visibility rule whose one-element array holds a single parameter path,
        /// including its colon-separated suffix, as one string. Editing any part of that string
        /// changes which parameter the rule names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            // A new array and new attribute objects are built on every call, so two calls never
            // return the same instances; entries keep the order written here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"),
                new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.Local_DeactivateAllSimulation_1:33138"})
            };
        }
    
        /// <summary>
        /// Constant image with no visibility or dependency entry, so nothing in this set makes the
        /// image conditional.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif")
            };
        }
    
        /// <summary>
        /// Same two-entry shape as the previous factory for the same device information item; only
        /// the image file name differs, here a PNG rather than a GIF.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png")
            };
        }
    
        /// <summary>
        /// Two-entry constant image set like the ones above: the no-constraints marker first, then
        /// the resource set and the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif")
            };
        }
    
        /// <summary>
        /// Unlike the constant image factories, this one passes the file to a
        /// DynamicEDDImagePathAttribute and adds a DependencyAttribute that names a dependency type
        /// and one parameter path. Keep the instance numbers matched: instance 1 pairs the
        /// _1_Image_GlobalDep type with "Parameters.DIAG_PresentInstance_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep), new string[] {"Parameters.DIAG_PresentInstance_1"})
            };
        }
    
        /// <summary>
        /// Twin of the instance 1 factory, with the same image file; only the dependency type and
        /// the parameter path switch to instance 2, and both must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"),
                new DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep), new string[] {"Parameters.DIAG_PresentInstance_2"})
            };
        }
    
        /// <summary>
        /// Constant image set for the tank bottom evaluation page, with the same two-entry shape as
        /// the other constant images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2070320310_1236310303_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")
            };
        }
    
        /// <summary>
        /// Constant image for the second safety settings expert page; it differs from the tank
        /// bottom page set only in the file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif")
            };
        }
    
        /// <summary>
        /// Constant image for the angled bottom linearisation page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif")
            };
        }
    
        /// <summary>
        /// Constant image for the diagnostics expert page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif")
            };
        }
    
        /// <summary>
        /// Constant image for the second display page; this is the last of the image factories
        /// before the menu sets begin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif")
            };
        }
    
        /// <summary>
        /// Menu attributes for instance 1 of the current output menu: a two-column grid, method
        /// access allowed, and the item list given as a type, not as built items. The instance 2
        /// factory below differs only in that list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
            };
        }
    
        /// <summary>
        /// Instance 2 of the current output menu; keep its entries in line with instance 1 except
        /// for its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))
            };
        }
    
        /// <summary>
        /// Every menu factory from here down has the same four entries in the same order and
        /// changes only the MenuItemsList type. A new menu set can copy this shape and point at its
        /// own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }
    
        /// <summary>
        /// HART output menu set; same style and access as the other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
            };
        }
    
        private static DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList))
            };
        }
    
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }
    
        /// <summary>
        /// Level menu set; same four-entry shape, with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList))
            };
        }
    
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }
    
        /// <summary>
        /// The two diagnostic menu instances below differ only in their item list types, like the
        /// current output pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList))
            };
        }
    
        private static DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList))
            };
        }
    
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
            };
        }
    
        /// <summary>
        /// Pulse, frequency and state menu set; same layout and access entries as the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
            };
        }
    
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }
    
        /// <summary>
        /// Trend menu set, the last of the menu factories with the shared four-entry shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT_GRID_2_COL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessAllowed),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }
    
        /// <summary>
        /// Uses EDDMenuConstraintAttribute where every other factory here uses
        /// NoConstraintsAttribute. The menu style is a plugin style built by EDDMenuStyle.PLUGIN
        /// from four strings: the kind "EMBEDDED_PLUGIN", the assembly file, the full class name
        /// and a configuration file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
        {
            // The label takes a resource set, a key, an identifier string, a default text with an
            // "@1" token and the same configuration file name as the plugin style, so renaming
            // that file means changing both entries. The last entry passes user level 1 together
            // with the parameter path held in the field below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( global::BrinoLin.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll",
                                                            "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml")),
                new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "1714bebb-ecd5-cdea-edc4-f0ddd9d6cbeb", "Save results as @1", "SILParameterChangeConfiguration.xml"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    
        /// <summary>
        /// Static field initializers run when the type is initialized, so this path is assigned
        /// before the print factory above reads it, even though the field is declared after that
        /// method.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel
        = "Parameters.LocalUserLevel";
    }
}
