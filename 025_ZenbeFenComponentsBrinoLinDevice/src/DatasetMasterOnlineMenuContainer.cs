/*
 * Builds the decorator attribute arrays for the properties of the online device model's menu
 * container: diagnostic status images, diagnostic page menus, the identification area, and the
 * root and sub-pages of the online menu. Each static factory returns a new array that combines a
 * constraint marker with style, access, item-list, label, image, dependency or user-level
 * attributes. The four status images besides OK tie themselves to the same five
 * SPV_DiagItemNEventCategory_1 parameter paths through a DependencyAttribute. The menu factories
 * name their item-list types with typeof and take labels and images from the class's
 * ConstantLabelAttribute_ and ImageAttribute_ helpers.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region [Attribute factory methods] 'FMCS_Ok_DiagnosticImage' on [Property] level
        /// <summary>
        /// Decorators for the OK-state diagnostic image: a no-constraints marker and its image
        /// attribute. Unlike the four other status images below, it carries no DependencyAttribute
        /// and so is not linked to the event-category parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
            // Each call allocates a fresh array, so no caller shares its list with another;
            // entries appear in the order written.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new NoConstraintsAttribute()
    			    ,ImageAttribute_FMCS_Ok_DiagnosticImage()
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'FMCS_Failure_DiagnosticImage' on [Property] level
        /// <summary>
        /// Decorators for the failure diagnostic image. The Maintenance, Check and Out of
        /// Specification methods that follow share this shape and differ only in the image helper
        /// and the dependency type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
            // The DependencyAttribute binds FMCS_Failure_DiagnosticImage_DiagnosisDep to five
            // "$.Parameters." paths, item 1 to item 5. The same five strings are repeated in three
            // sibling factories, so adding or removing a diagnostic item means editing all four
            // arrays together. The trailing comma after the attribute is legal in a C# array
            // initializer.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new NoConstraintsAttribute()
    			    ,ImageAttribute_FMCS_Failure_DiagnosticImage()
    			    	,new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), 
    															new string[] {"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"}),
    							};
        }
        #endregion

        #region [Attribute factory methods] 'FMCS_Maintenance_DiagnosticImage' on [Property] level
        /// <summary>
        /// Decorators for the maintenance diagnostic image, following the failure image's pattern
        /// with its own image helper and dependency type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
            // Passes FMCS_Maintenance_DiagnosticImage_DiagnosisDep with the identical five
            // event-category paths; a typo in one path string is not caught by the compiler.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new NoConstraintsAttribute()
    			    ,ImageAttribute_FMCS_Maintenance_DiagnosticImage()
    			    	,new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), 
    															new string[] {"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"}),
    							};
        }
        #endregion

        #region [Attribute factory methods] 'FMCS_Check_DiagnosticImage' on [Property] level
        /// <summary>
        /// Decorators for the check diagnostic image, built the same way as the failure and
        /// maintenance images.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
            // Dependency type FMCS_Check_DiagnosticImage_DiagnosisDep, again over the five shared
            // event-category parameter paths.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new NoConstraintsAttribute()
    			    ,ImageAttribute_FMCS_Check_DiagnosticImage()
    			    	,new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), 
    															new string[] {"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"}),
    							};
        }
        #endregion

        #region [Attribute factory methods] 'FMCS_Out_Of_Specification_DiagnosticImage' on [Property] level
        /// <summary>
        /// Decorators for the out-of-specification diagnostic image, the last of the four images
        /// that depend on the event-category parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
            // Uses FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep with the same five paths
            // as its siblings.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new NoConstraintsAttribute()
    			    ,ImageAttribute_FMCS_Out_Of_Specification_DiagnosticImage()
    			    	,new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), 
    															new string[] {"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"}),
    							};
        }
        #endregion

        #region [Attribute factory methods] 'NE107_header_DiagnosticImage' on [Property] level
        /// <summary>
        /// Decorators for the NE107 header image. It adds NotPrintableAttribute, which no other
        /// factory in this file includes, and has no dependency.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
            // The not-printable marker sits between the constraint marker and the image attribute.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new NoConstraintsAttribute()
    			    ,new NotPrintableAttribute()
    			    ,ImageAttribute_NE107_header_DiagnosticImage()
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'Root_DiagnosticPageContent_Failure' on [Property] level
        /// <summary>
        /// Decorators for the failure page content: a STANDARD_DIALOG menu with access NONE, whose
        /// items come from Root_DiagnosticPageContent_Failure_MenuItemsList and whose label comes
        /// from the matching ConstantLabelAttribute_ helper.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
            // Starts with EDDMenuConstraintAttribute rather than NoConstraintsAttribute; the image
            // factories above and the identification-area factories below use the latter.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_DIALOG)
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList))
    			    ,ConstantLabelAttribute_Root_DiagnosticPageContent_Failure()
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'Root_DiagnosticPageContent_Maintenance' on [Property] level
        /// <summary>
        /// Decorators for the maintenance page content, identical in style and access to the
        /// failure page and differing only in item list and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
            // Item list type Root_DiagnosticPageContent_Maintenance_MenuItemsList; swapping the
            // list type here changes which entries this dialog shows.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_DIALOG)
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList))
    			    ,ConstantLabelAttribute_Root_DiagnosticPageContent_Maintenance()
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'Root_DiagnosticPageContent_Check' on [Property] level
        /// <summary>
        /// Decorators for the check page content, again a STANDARD_DIALOG with access NONE.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
            // Item list and label are taken from the Root_DiagnosticPageContent_Check names.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_DIALOG)
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList))
    			    ,ConstantLabelAttribute_Root_DiagnosticPageContent_Check()
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'Root_DiagnosticPageContent_OutOfSpec' on [Property] level
        /// <summary>
        /// Decorators for the out-of-spec page content; its name uses OutOfSpec while the matching
        /// image uses Out_Of_Specification.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
            // Item list type Root_DiagnosticPageContent_OutOfSpec_MenuItemsList, with the label
            // from its matching helper.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_DIALOG)
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
    			    ,ConstantLabelAttribute_Root_DiagnosticPageContent_OutOfSpec()
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'Root_DiagnosticPageOk' on [Property] level
        /// <summary>
        /// Decorators for the OK diagnostic page, the fifth STANDARD_DIALOG in this file, one per
        /// status image.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
            // Item list Root_DiagnosticPageOk_MenuItemsList; the name lacks the "Content" part
            // that the four other status pages carry.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_DIALOG)
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList))
    			    ,ConstantLabelAttribute_Root_DiagnosticPageOk()
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'NE107_header_DiagnosticGraph' on [Property] level
        /// <summary>
        /// Decorators for the NE107 header graph. It has no constant style and no label; its style
        /// is a DynamicEDDMenuStyleAttribute built from EDDMenuStyle.PLUGIN with four strings:
        /// "GROUP", an assembly file name, a fully qualified control type name and an empty last
        /// argument.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticGraph_Attrs()
        {
            // Empty_List as the value list gives this menu no EDD items of its own. The assembly
            // and type names are plain strings, so renaming either breaks only at run time, never
            // at compile time.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Empty_List))
    			    ,new DynamicEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", ""))
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'OnlineIdentificationAreaMenu' on [Property] level
        /// <summary>
        /// Decorators for the identification-area menu: only a no-constraints marker and the
        /// OnlineIdentificationAreaMenuItemsList item list, with no style, access or label
        /// attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
            // Two entries only; any label or style for this menu is not set here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new NoConstraintsAttribute()
    			    ,new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'OnlineIdentificationAreaParameters' on [Property] level
        /// <summary>
        /// Decorators for the identification-area parameters, which carry a string style instead of
        /// an EnumMenuStyle value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
            // The style string "IDENTIFICATION_AREA_PARAMETERS" must match exactly wherever it is
            // read, since no enum checks it.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new NoConstraintsAttribute()
    			    ,new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList))
    			    ,new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'IdentificationAreaMenuImageLeft' on [Property] level
        /// <summary>
        /// Decorators for the left image in the identification area, with item list
        /// IdentificationAreaMenuImageLeftItemsList and a string style.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
            // Style string "IDENTIFICATION_AREA_LEFT_IMAGE" pairs with the RIGHT variant in the
            // next factory.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new NoConstraintsAttribute()
    			    ,new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))
    			    ,new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'IdentificationAreaMenuImageRight' on [Property] level
        /// <summary>
        /// Decorators for the right image in the identification area, the mirror of the left-image
        /// factory.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
            // Uses IdentificationAreaMenuImageRightItemsList and the style string
            // "IDENTIFICATION_AREA_RIGHT_IMAGE".
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new NoConstraintsAttribute()
    			    ,new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))
    			    ,new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'RootPageWithDeviceImage' on [Property] level
        /// <summary>
        /// Decorators for the root page that carries the device image: a STANDARD_MENU with access
        /// NONE.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
            // The item list type is Root_PageWithImage_MenuItemsList, whose name does not follow
            // the property name RootPageWithDeviceImage.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU)
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList))
    			    ,ConstantLabelAttribute_RootPageWithDeviceImage()
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'OnlineDeviceMenu' on [Property] level
        /// <summary>
        /// Decorators for the online device menu, a PAGE-style menu listing
        /// RootOnlineMenuItemsList.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // Only this factory adds ConstantEDDMenuEntryRootAttribute; here the style comes
            // before the item list and access, unlike the other menu factories.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList))
    			    ,new ConstantEDDMenuEntryRootAttribute()
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,ConstantLabelAttribute_OnlineDeviceMenu()
    			    	};
        }
        #endregion

        #region [Attribute factory methods] 'Online_SensorProperties_12149597_1538731136_1' on [Property] level
        /// <summary>
        /// Decorators for the sensor properties page: PAGE style, access NONE, and a
        /// UserLevelValidityAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorProperties_12149597_1538731136_1_Attrs()
        {
            // UserLevelValidityAttribute receives 1 and _String_Parameters_LocalUserLevel, the
            // same pair used by the level page and distance page 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_12149597_1538731136_1_MenuItemsList))
    			    ,ConstantLabelAttribute_Online_SensorProperties_12149597_1538731136_1()
    			    	,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    							};
        }
        #endregion

        #region [Attribute factory methods] 'Online_Level_22708293_1939043483_1' on [Property] level
        /// <summary>
        /// Decorators for the level page, built exactly like the sensor properties page apart from
        /// its item list and label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Level_22708293_1939043483_1_Attrs()
        {
            // Item list Online_Level_22708293_1939043483_1_MenuItemsList, with user-level value 1.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE)
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Online_Level_22708293_1939043483_1_MenuItemsList))
    			    ,ConstantLabelAttribute_Online_Level_22708293_1939043483_1()
    			    	,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    							};
        }
        #endregion

        #region [Attribute factory methods] 'Online_SensorPropertiesPage2_68485814_12149597_1' on [Property] level
        /// <summary>
        /// Decorators for sensor properties page 2: STANDARD_MENU instead of PAGE, and the only
        /// user-level value of 3 in this file.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_68485814_12149597_1_Attrs()
        {
            // The 3 passed with _String_Parameters_LocalUserLevel differs from the 1 used by every
            // other user-level attribute here.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU)
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList))
    			    ,ConstantLabelAttribute_Online_SensorPropertiesPage2_68485814_12149597_1()
    			    	,new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
    							};
        }
        #endregion

        #region [Attribute factory methods] 'Online_DistancePage1_72334070_1779676113_1' on [Property] level
        /// <summary>
        /// Decorators for distance page 1, a STANDARD_MENU with user-level value 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DistancePage1_72334070_1779676113_1_Attrs()
        {
            // Item list Online_DistancePage1_72334070_1779676113_1_MenuItemsList and its matching
            // label helper complete the set.
            return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
    			    new EDDMenuConstraintAttribute()
    			    ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARD_MENU)
    			    ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE)
    			    ,new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_72334070_1779676113_1_MenuItemsList))
    			    ,ConstantLabelAttribute_Online_DistancePage1_72334070_1779676113_1()
    			    	,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
    							};
        }
        #endregion

    }
}
