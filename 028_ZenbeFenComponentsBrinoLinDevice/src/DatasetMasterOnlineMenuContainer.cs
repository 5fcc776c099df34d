/*
 * Builds the decorator attributes that describe each diagnostic image, menu and page of an online
 * device model. Every method is private and static, takes no arguments, and allocates a new array
 * on each call, so no caller shares an array with another. Images use either a constant path, or a
 * dynamic path paired with a DependencyAttribute that names a dependency type and the diagnostic
 * event-category parameters it depends on. Menus and pages combine a constraint, a style, read
 * access and a value-list type that holds their items. The numbered online pages also carry a
 * user-level validity rule.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Image for the healthy state. Its path is constant, so unlike the failure, maintenance,
        /// check and out-of-specification images it lists no dependency parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources","ok.gif")};
        }
        
        /// <summary>
        /// Failure image. The path attribute is dynamic and is paired with a DependencyAttribute
        /// naming FMCS_Failure_DiagnosticImage_DiagnosisDep and the event categories of diagnostic
        /// items 1 to 5, which ties this image to those five parameters rather than to a fixed
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The parameter paths are written as "$.Parameters." plus the parameter name. A path
            // that does not match an existing parameter name would leave the dependency pointing
            // at nothing, so renaming a parameter means editing this list too.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_failure.gif"), 
                    new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep),new System.String[] {
                            "$.Parameters.SPV_DiagItem1EventCategory_1", 
                            "$.Parameters.SPV_DiagItem2EventCategory_1", 
                            "$.Parameters.SPV_DiagItem3EventCategory_1", 
                            "$.Parameters.SPV_DiagItem4EventCategory_1", 
                            "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }
        
        /// <summary>
        /// Maintenance image. It has the same shape as the failure image; only the dependency type
        /// and the image file differ, and it watches the same five event-category parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_maintenance_gray.gif"), 
                    new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep),new System.String[] {
                            "$.Parameters.SPV_DiagItem1EventCategory_1", 
                            "$.Parameters.SPV_DiagItem2EventCategory_1", 
                            "$.Parameters.SPV_DiagItem3EventCategory_1", 
                            "$.Parameters.SPV_DiagItem4EventCategory_1", 
                            "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }
        
        /// <summary>
        /// Check image, built like the other dynamic status images around its own dependency type,
        /// FMCS_Check_DiagnosticImage_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_check.gif"), 
                    new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep),new System.String[] {
                            "$.Parameters.SPV_DiagItem1EventCategory_1", 
                            "$.Parameters.SPV_DiagItem2EventCategory_1", 
                            "$.Parameters.SPV_DiagItem3EventCategory_1", 
                            "$.Parameters.SPV_DiagItem4EventCategory_1", 
                            "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }
        
        /// <summary>
        /// Out-of-specification image, the fourth dynamic status image. Each of the four keeps its
        /// own literal array of the five parameter paths. Adding or removing a diagnostic item
        /// therefore means changing all four lists, or the images would depend on different
        /// parameter sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DynamicEDDImagePathAttribute("ImageResources","FMCS_outofspec.gif"), 
                    new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),new System.String[] {
                            "$.Parameters.SPV_DiagItem1EventCategory_1", 
                            "$.Parameters.SPV_DiagItem2EventCategory_1", 
                            "$.Parameters.SPV_DiagItem3EventCategory_1", 
                            "$.Parameters.SPV_DiagItem4EventCategory_1", 
                            "$.Parameters.SPV_DiagItem5EventCategory_1"})};
        }
        
        /// <summary>
        /// Header image for the status signal area. It uses a constant path and is the only image
        /// here that adds NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotPrintableAttribute(), 
                    new ConstantEDDImagePathAttribute("ImageResources","statussignal.gif")};
        }
        
        /// <summary>
        /// Failure content list of the diagnostic page. Like the other menus it uses
        /// EDDMenuConstraintAttribute instead of NoConstraintsAttribute, list style and read
        /// permission. Its entries come from the type
        /// Root_DiagnosticPageContent_Failure_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))};
        }
        
        /// <summary>
        /// Maintenance content list. It differs from the failure list only in the item-list type it
        /// names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))};
        }
        
        /// <summary>
        /// Check content list, with the same list style and read permission as the other diagnostic
        /// content lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))};
        }
        
        /// <summary>
        /// Out-of-specification content list. Its method and item-list names use OutOfSpec, while
        /// the matching image method spells out Out_Of_Specification, so searches for one name miss
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))};
        }
        
        /// <summary>
        /// Diagnostic page shown in the healthy state. Its list style and read access match the
        /// four status content lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LIST), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))};
        }
        
        /// <summary>
        /// Identification area menu. It carries only a value list, with no constraint type beyond
        /// NoConstraintsAttribute and no style or access attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))};
        }
        
        /// <summary>
        /// Parameter block of the identification area. Here the style is given as a plain string
        /// rather than an EnumMenuStyle value, and the value list is listed before the style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), 
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }
        
        /// <summary>
        /// Left image slot of the identification area, also styled by string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), 
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }
        
        /// <summary>
        /// Right image slot, the counterpart of the left one, differing only in its item-list type
        /// and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), 
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }
        
        /// <summary>
        /// Page that shows the device image. It uses PAGE style, read access and a label resolved
        /// from the DeviceModelResources resource set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // The label reuses the same resource key and texts as the root online menu; only its
            // third argument differs.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources","Promag200_Online","e7222e2b-2f2c-d412-0f41-e1f9c7c560be","Promag 200","Online menu")};
        }
        
        /// <summary>
        /// Root of the online menu tree. It is the only method here that adds
        /// ConstantEDDMenuEntryRootAttribute, and it uses DEVICE_DESCRIPTION_ROOT_MENU style. Its
        /// items come from RootOnlineMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_DESCRIPTION_ROOT_MENU), 
                    new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), 
                    new ConstantEDDMenuEntryRootAttribute(), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantLabelAttribute("DeviceModelResources","Promag200_Online","e7222e2b-2f2c-d412-0f41-defdced560be","Promag 200","Online menu")};
        }
        
        /// <summary>
        /// Main electronic temperature page. The UserLevelValidityAttribute pairs UserLevel.SERVICE
        /// with _String_Parameters_LocalUserLevel, which is the same pairing used by the other
        /// service pages below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources","MainElectronicTemperature","839590b0-463a-f6f3-fb0b-350b2ff84839","Main electronic temperature","no description available"), 
                    new UserLevelValidityAttribute(UserLevel.SERVICE,_String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// User specific units page. Like the temperature page, it is a read-only PAGE restricted
        /// to UserLevel.SERVICE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_23068010_358753815_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","1f23f33e-3578-2cc7-c2e3-c9c88f8aa9cc","User specific units","no description available"), 
                    new UserLevelValidityAttribute(UserLevel.SERVICE,_String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Terminal voltage page. Its label text ends with a space, as the display pages' labels
        /// do, so comparisons against that text need the space.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_29130343_1682547259_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltagePage_29130343_1682547259_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources","TerminalVoltageX","030e2148-352e-f521-a0e3-dddbc3869bd3","Terminal voltage ","no description available"), 
                    new UserLevelValidityAttribute(UserLevel.SERVICE,_String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Display page, restricted to UserLevel.SERVICE like the pages before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage_35783678_1153713834_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage_35783678_1153713834_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources","DisplayX","a2ddeb06-f8c2-9a91-2f44-393d361d2ba6","Display ","no description available"), 
                    new UserLevelValidityAttribute(UserLevel.SERVICE,_String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Display module page. It is the only page here validated against UserLevel.MAINTENANCE
        /// instead of UserLevel.SERVICE, so changing the level on the other pages does not change
        /// this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_45940657_1923762140_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources","ModuleDisplay","02b5a7fe-ca01-bbde-c7a3-85a5a49199da","Display module ","Tooling Page #49.4"), 
                    new UserLevelValidityAttribute(UserLevel.MAINTENANCE,_String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second device information page. It is restricted to UserLevel.SERVICE and lists its
        /// items through Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_63136101_1961183064_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE), 
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_PERMISSION), 
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList)), 
                    new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_2","0f17211a-2d41-fc23-1036-1bb6a4587de8","Device information 2","Tooling Page #36.2      >HART<"), 
                    new UserLevelValidityAttribute(UserLevel.SERVICE,_String_Parameters_LocalUserLevel)};
        }
    }
}
