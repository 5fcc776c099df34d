/*
 * Supplies the attribute sets that describe the elements of an online device menu: diagnostic
 * status images, diagnostic content pages, identification-area menus, the root window and page,
 * and several pages with dynamic images. Each private static method builds and returns a new array
 * per call, so callers can't change a shared instance. Menus and pages name their item lists by
 * type through ConstantEDDMenuValueListAttribute. The FMCS failure, maintenance, check and
 * out-of-specification images each tie a dependency type to the same five diagnostic
 * event-category parameter paths. The only other value read is the static field
 * _String_Parameters_LocalUserLevel, which the page methods pass on.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// The OK image uses a constant path and has no dependency, unlike the other four FMCS
        /// images. The array is sized to exactly the number of assignments, so adding an attribute
        /// means raising the size too, or the new index throws IndexOutOfRangeException.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            // Same two-string form as the dynamic image paths below: the group "ImageResources"
            // first, then the file name.
            result[1] = new ConstantEDDImagePathAttribute("ImageResources", "ok.gif");
            return result;
        }
        
        /// <summary>
        /// The failure image pairs a dynamic image path with a DependencyAttribute. The dependency
        /// type FMCS_Failure_DiagnosticImage_DiagnosisDep is given the parameter paths listed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif");
            // The five paths cover diagnostic items 1 to 5. The same list is repeated in the
            // maintenance, check and out-of-specification images. Adding or renaming an item means
            // editing all four lists the same way, or the images will track different parameters.
            result[2] = new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new System.String[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return result;
        }
        
        /// <summary>
        /// Same three-slot shape as the failure image. Only the image file and the dependency type
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif");
            // Passes the same five paths as the failure image, with a different dependency type.
            result[2] = new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new System.String[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return result;
        }
        
        /// <summary>
        /// Check image: same shape and parameter list as the other dynamic FMCS images. Only the
        /// file name and the dependency type change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif");
            result[2] = new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new System.String[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return result;
        }
        
        /// <summary>
        /// Out-of-specification image: same layout again, with its own dependency type and image
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif");
            // Keep this list in step with the other three FMCS dependency lists.
            result[2] = new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new System.String[] {
                    "$.Parameters.SPV_DiagItem1EventCategory_1",
                    "$.Parameters.SPV_DiagItem2EventCategory_1",
                    "$.Parameters.SPV_DiagItem3EventCategory_1",
                    "$.Parameters.SPV_DiagItem4EventCategory_1",
                    "$.Parameters.SPV_DiagItem5EventCategory_1"});
            return result;
        }
        
        /// <summary>
        /// The header image keeps a constant path and adds NotPrintableAttribute. That attribute
        /// takes the middle slot, so the image path moves to index 2 and the array needs three
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif");
            return result;
        }
        
        /// <summary>
        /// The diagnostic content pages use EDDMenuConstraintAttribute rather than
        /// NoConstraintsAttribute. Each also sets Content style and View access. The four content
        /// pages and the OK page differ only in the item-list type at index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            // The list is given as a Type, not an instance, so the named class must exist at
            // compile time. Renaming it breaks the build rather than failing at run time.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Maintenance content page: same four attributes as the failure page, with its own item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Check content page: same four attributes, only the item-list type changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Out-of-specification content page: same four attributes, only the item-list type
        /// changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// The OK page has the same shape as the content pages. The menu items it shows come from
        /// Root_DiagnosticPageOk_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Content);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList));
            return result;
        }
        
        /// <summary>
        /// The identification-area menu carries only a constraint and an item list. It sets no
        /// style or access attribute, unlike the pages above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[2];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return result;
        }
        
        /// <summary>
        /// Here the style is passed as a string rather than an EnumMenuStyle value, using the other
        /// constructor of ConstantEDDMenuStyleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // The style string must match exactly whatever reads it. The left and right image
            // menus use their own strings in the same pattern.
            result[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return result;
        }
        
        /// <summary>
        /// The left and right image menus are built alike. They differ only in the item-list type
        /// and the style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            result[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return result;
        }
        
        /// <summary>
        /// Right-image counterpart of the left-image menu. It keeps the same slot order:
        /// constraint, list, style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[3];
            result[0] = new NoConstraintsAttribute();
            result[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            result[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return result;
        }
        
        /// <summary>
        /// The root page uses PageWithDynamicImage style and adds a label in slot 4. That makes
        /// five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDynamicImage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
            // ConstantLabelAttribute takes five strings. The first two match the window label in
            // OnlineDeviceMenu_Attrs, but the third differs between them, so the two labels stay
            // distinct.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Promag200_Online", "e7222e2b-2f2c-d412-0f41-e1f9c7c560be", "Promag 200", "Online menu");
            return result;
        }
        
        /// <summary>
        /// The root window combines Window style with ConstantEDDMenuEntryRootAttribute. Its slot
        /// order differs from the pages: the item list is at index 2 and access at index 4. Nothing
        /// in these methods depends on a fixed position, only on the array contents.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList));
            // Of the methods here, only this one adds an entry-root attribute.
            result[3] = new ConstantEDDMenuEntryRootAttribute();
            result[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Promag200_Online", "e7222e2b-2f2c-d412-0f41-defdced560be", "Promag 200", "Online menu");
            return result;
        }
        
        /// <summary>
        /// The page methods below share one six-slot layout: constraint, PageWithDynamicImage
        /// style, View access, item list, label, and UserLevelValidityAttribute. The last one reads
        /// _String_Parameters_LocalUserLevel at each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDynamicImage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "839590b0-463a-f6f3-fb0b-350b2ff84839", "Main electronic temperature", "no description available");
            // Passes 1 as the first argument, as do all the other pages except the display-module
            // page.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Same six-slot layout, with its own item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDynamicImage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1f23f33e-3578-2cc7-c2e3-c9c88f8aa9cc", "User specific units", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Same six-slot layout. The label text ends with a space, passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_29130343_1682547259_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDynamicImage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "030e2148-352e-f521-a0e3-dddbc3869bd3", "Terminal voltage ", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Display page: same layout and the same first argument, 1, to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDynamicImage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a2ddeb06-f8c2-9a91-2f44-393d361d2ba6", "Display ", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// The display-module page is the only one here that passes 3 instead of 1 to
        /// UserLevelValidityAttribute. The rest of its layout matches the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDynamicImage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "02b5a7fe-ca01-bbde-c7a3-85a5a49199da", "Display module ", "Tooling Page #49.4");
            // Changing this number changes this page alone. The other pages each pass their own
            // literal.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Second HART device-information page: same six-slot layout, with its own list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageWithDynamicImage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList));
            // The label's description string keeps its inner spacing and markers exactly as
            // written.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "0f17211a-2d41-fc23-1036-1bb6a4587de8", "Device information 2", "Tooling Page #36.2      >HART<");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
