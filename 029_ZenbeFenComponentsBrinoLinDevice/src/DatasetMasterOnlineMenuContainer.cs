/*
 * Builds the decorator attribute arrays for the diagnostic status images, the diagnostic page
 * submenus, the identification area, the root online menus and three online pages of this device
 * model. Each private static method returns a fresh array, so callers never share attribute
 * instances between calls. Menu entries start with an EDDMenuConstraintAttribute. Image and
 * identification-area entries start with a NoConstraintsAttribute. Most menus name their item list
 * by type through ConstantEDDMenuValueListAttribute and take their text from the
 * DeviceModelResources labels. Four of the status images and the data logging page also declare
 * dependencies on device parameters, so their image or item list can change with those values.
 */
using System.Runtime.InteropServices;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

//SHARED_FILE_BEGIN

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// This file contains declarations to be used in the source code of dataset specific rules.
    /// These rules are auto generated, so keep this in mind when changing anything in this file!
    /// Identifiers starting with "_" or "__" are resrved for implementation, so don't use it in you coding.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        #region Decorator attributes

        /// <summary>
        /// Decorates the status image for the OK state. It uses a constant image path and declares
        /// no dependency, so nothing in this array reacts to parameter changes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
        {
          // Only two attributes here, against three for the failure, maintenance, check and
          // out-of-specification images, because no DependencyAttribute is needed for a fixed
          // image.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1032)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ok.gif") };
        }

        /// <summary>
        /// Decorates the failure status image. The image path is dynamic rather than constant, and
        /// a dependency rule type is attached that is tied to the event categories of five
        /// diagnostic items.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
        {
          // The five paths SPV_DiagItem1EventCategory_1 to SPV_DiagItem5EventCategory_1 in the
          // DependencyAttribute are the same list, in the same order, that the maintenance, check
          // and out-of-specification images use. If a diagnostic item is added or removed, all
          // four arrays need the same edit. Otherwise one status image would stop reacting to that
          // item while the others still do.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1031)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure.gif"),
            // ATTRIBUTE_INDEX: 2(TAG: 1485)
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1") };
        }

        /// <summary>
        /// Decorates the maintenance status image with the same structure as the failure image.
        /// Only the default image file and the dependency rule type,
        /// FMCS_Maintenance_DiagnosticImage_DiagnosisDep, differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
        {
          // The DynamicEDDImagePathAttribute supplies the starting image file. The attached
          // dependency type is the one tied to the five event category parameters, so the shown
          // image can differ from this default at run time.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1031)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
            // ATTRIBUTE_INDEX: 2(TAG: 1485)
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1") };
        }

        /// <summary>
        /// Decorates the function-check status image. It keeps the same three-attribute pattern of
        /// no constraints, a dynamic image path and a dependency on the five diagnostic item event
        /// categories.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
        {
          // The dependency rule type here is FMCS_Check_DiagnosticImage_DiagnosisDep. Each status
          // image names its own rule type while listing the same five parameter paths.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1031)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
            // ATTRIBUTE_INDEX: 2(TAG: 1485)
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1") };
        }

        /// <summary>
        /// Decorates the out-of-specification status image. It is the fourth of the image arrays
        /// that pair a dynamic image path with a DependencyAttribute over the five event category
        /// parameters.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
        {
          // Swapping the typeof argument for another rule type would change which logic evaluates
          // the five parameters. The paths alone do not decide the image.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1031)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"),
            // ATTRIBUTE_INDEX: 2(TAG: 1485)
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), "$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1") };
        }

        /// <summary>
        /// Decorates the not-categorized status image. It has a dynamic image path but, unlike the
        /// failure, maintenance, check and out-of-specification images, no DependencyAttribute, so
        /// no parameter paths are declared for it.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
        {
          // Only two attributes are returned. Adding a dependency here would require a third
          // element and a matching ATTRIBUTE_INDEX comment.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1031)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif") };
        }

        /// <summary>
        /// Decorates the header image of the diagnostic status area. It is the only array in this
        /// class that carries a NotPrintableAttribute, which it places between the constraint and
        /// the image path.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
        {
          // The image path is constant, so like the OK image this header has no dependency and its
          // file never changes through these attributes.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1126)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
            // ATTRIBUTE_INDEX: 2(TAG: 1032)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif") };
        }

        /// <summary>
        /// Decorates the submenu of the diagnostic page that groups failure entries. Its items come
        /// from the Root_DiagnosticPageContent_Failure_MenuItemsList type, and it is labeled
        /// through the Failure resource key.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
        {
          // The five diagnostic page arrays (failure, maintenance, check, out of specification and
          // not categorized) share one layout: menu constraint, SUBMENU style, NoListingDisplay
          // access, an item list type and a label. Only the list type and the label arguments
          // change between them, so a change to the shared layout should be made in all five.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            // ATTRIBUTE_INDEX: 2(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 3(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
            // ATTRIBUTE_INDEX: 4(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "bbeef796-a09b-7d4b-6f94-78684e565394", @"Failure (F)", "Failure") };
        }

        /// <summary>
        /// Decorates the maintenance-required submenu of the diagnostic page. Its entries are
        /// supplied by Root_DiagnosticPageContent_Maintenance_MenuItemsList.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
        {
          // The label uses the MaintenanceRequired resource key with its own GUID string. The GUID
          // strings differ for each label in this class except where two menus share a resource
          // key, and even then the GUIDs differ.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            // ATTRIBUTE_INDEX: 2(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 3(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
            // ATTRIBUTE_INDEX: 4(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "0a3b36fe-03fe-edcb-effb-ea9ed7cfeeea", @"Maintenance required (M)", "Failure") };
        }

        /// <summary>
        /// Decorates the function-check submenu of the diagnostic page, listing the entries of
        /// Root_DiagnosticPageContent_Check_MenuItemsList under the FunctionCheck label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
        {
          // Keep the attributes in the listed order. The ATTRIBUTE_INDEX comments number them from
          // 0, and each array's index sequence is expected to stay consistent with its comments.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            // ATTRIBUTE_INDEX: 2(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 3(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
            // ATTRIBUTE_INDEX: 4(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "c2f2daf8-06e5-d369-6f83-4f6b55627b8f", @"Function check (C)", "Failure") };
        }

        /// <summary>
        /// Decorates the out-of-specification submenu of the diagnostic page, whose entries come
        /// from Root_DiagnosticPageContent_OutOfSpec_MenuItemsList.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
        {
          // The label resource key here is EventOutOfSpecification, while the image and list names
          // use OutOfSpec or Out_Of_Specification. The key must match the DeviceModelResources
          // entry, not the method name.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            // ATTRIBUTE_INDEX: 2(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 3(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
            // ATTRIBUTE_INDEX: 4(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "2c415a57-515a-5247-4e3d-26084e283c76", @"Out of specification (S)", "Failure") };
        }

        /// <summary>
        /// Decorates the not-categorized submenu of the diagnostic page, listing
        /// Root_DiagnosticPageContent_NotCategorized_MenuItemsList under the NotCategorized label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
        {
          // The default label text ends with a space, as it stands in the code. It is used only
          // when no resource text is found under the key.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            // ATTRIBUTE_INDEX: 2(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 3(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
            // ATTRIBUTE_INDEX: 4(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "1af4e8d9-fbea-becb-f4d7-d5ede3d9dff7", @"Not categorized ", "Failure") };
        }

        /// <summary>
        /// Decorates the OK submenu of the diagnostic page. It uses the same five-attribute layout
        /// as the status category submenus, with Root_DiagnosticPageOk_MenuItemsList as its item
        /// source.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
        {
          // The label key is OK_UpperCase. Like the other diagnostic page labels, its last
          // argument is the string "Failure".
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU),
            // ATTRIBUTE_INDEX: 2(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 3(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
            // ATTRIBUTE_INDEX: 4(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "a3e6fbfa-0fe8-d2e5-d08b-686151505062", @"OK", "Failure") };
        }

        /// <summary>
        /// Decorates the menu of the online identification area. It uses no constraints and only an
        /// item list, with no style, access or label attribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
        {
          // Because no label attribute is set here, the displayed text for this menu is not
          // defined by this array.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)) };
        }

        /// <summary>
        /// Decorates the parameter block of the identification area. It takes its items from
        /// OnlineIdentificationAreaParameterItemsList and sets its style by name rather than by the
        /// EnumMenuStyle values used by the page menus.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
        {
          // The string overload of ConstantEDDMenuStyleAttribute appears with tag 1166, while the
          // enum overload used elsewhere appears with tag 1169. The style names
          // "IDENTIFICATION_AREA_PARAMETERS", "IDENTIFICATION_AREA_LEFT_IMAGE" and
          // "IDENTIFICATION_AREA_RIGHT_IMAGE" are literal strings, so a typo is not caught at
          // compile time.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
            // ATTRIBUTE_INDEX: 2(TAG: 1166)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS") };
        }

        /// <summary>
        /// Decorates the left image slot of the identification area, with items from
        /// IdentificationAreaMenuImageLeftItemsList and the IDENTIFICATION_AREA_LEFT_IMAGE style
        /// name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
          // It has the same three-element layout as the parameter block and the right image slot.
          // Only the list type and the style string distinguish the three arrays.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
            // ATTRIBUTE_INDEX: 2(TAG: 1166)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE") };
        }

        /// <summary>
        /// Decorates the right image slot of the identification area, with items from
        /// IdentificationAreaMenuImageRightItemsList and the IDENTIFICATION_AREA_RIGHT_IMAGE style
        /// name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
          // If the left and right style strings are swapped, each slot keeps its item list but
          // takes the other slot's style.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1081)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
            // ATTRIBUTE_INDEX: 2(TAG: 1166)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE") };
        }

        /// <summary>
        /// Decorates the root page that shows the device image. It uses the DIAG_SUBMENU style and
        /// lists its items through Root_PageWithImage_MenuItemsList, whose name differs from the
        /// method name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
          // The label resource key is the same as in OnlineDeviceMenu_Attrs, but the GUID string
          // differs. The two menus therefore share display text through the key while keeping
          // separate label identifiers.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIAG_SUBMENU),
            // ATTRIBUTE_INDEX: 2(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 3(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
            // ATTRIBUTE_INDEX: 4(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promass200_Online", "f703302e-2a41-29fc-113c-06f403c9c88f", @"Promass 200", "Online menu") };
        }

        /// <summary>
        /// Decorates the top-level online menu. It is the only array here that carries
        /// ConstantEDDMenuEntryRootAttribute, marking it as the root entry, and it uses the VIEW
        /// style with RootOnlineMenuItemsList as its items.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
          // The attribute order differs from the other menus: the entry-root marker sits between
          // the value list and the access attribute, and the label ends up at index 5. The
          // ATTRIBUTE_INDEX comments follow this order.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VIEW),
            // ATTRIBUTE_INDEX: 2(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
            // ATTRIBUTE_INDEX: 3(TAG: 1253)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
            // ATTRIBUTE_INDEX: 4(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 5(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promass200_Online", "f703302e-2a41-29fc-113c-06f107d0d88f", @"Promass 200", "Online menu") };
        }

        /// <summary>
        /// Decorates the input values view. It is a VIEW-style menu whose items come from
        /// Online_InputValues_3484131_1854475706_1_MenuItemsList. A UserLevelValidityAttribute ties
        /// its validity to a user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputValues_3484131_1854475706_1_Attrs()
        {
          // The UserLevelValidityAttribute receives the number 1 and the member
          // _String_Parameters_LocalUserLevel. The same pair is used by all three online pages in
          // this class, so changing it in one place changes only that page.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VIEW),
            // ATTRIBUTE_INDEX: 2(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 3(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_3484131_1854475706_1_MenuItemsList)),
            // ATTRIBUTE_INDEX: 4(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputValues", "c3f6e619-01c3-caad-a7ab-b73c3a22258e", @"Input values", "no description available"),
            // ATTRIBUTE_INDEX: 5(TAG: 1443)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Decorates the main electronic temperature page. It uses the DIAG_SUBMENU style rather
        /// than VIEW, with its items from the matching Online_MainElectronicTempPage list type and
        /// the same user level validity as the other online pages.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_19910118_1377815273_1_Attrs()
        {
          // Apart from the style value, the list type and the label, this array is laid out the
          // same as the input values view, ending in the UserLevelValidityAttribute at index 5.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DIAG_SUBMENU),
            // ATTRIBUTE_INDEX: 2(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 3(TAG: 1158)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_19910118_1377815273_1_MenuItemsList)),
            // ATTRIBUTE_INDEX: 4(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "839590b0-4646-38fb-fd0b-350b2ff84b39", @"Main electronic temperature", "no description available"),
            // ATTRIBUTE_INDEX: 5(TAG: 1443)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Decorates the data logging view. It is the only menu here whose item list is dynamic,
        /// and that list is paired with a dependency on a single parameter, so the visible entries
        /// can change with that parameter.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_21974520_862378087_1_Attrs()
        {
          // DynamicEDDMenuValueListAttribute takes the list type plus two bool arrays of one
          // element each, both false. The DependencyAttribute names
          // Parameters.STD_SWOptionActiveOverview_1 without the leading "$." used by the image
          // dependencies, and its rule type is
          // Online_Trend_21974520_862378087_1_MenuItemsList_GlobalDep. Seven attributes result,
          // the longest array in this class.
          return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            // ATTRIBUTE_INDEX: 0(TAG: 1050)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            // ATTRIBUTE_INDEX: 1(TAG: 1169)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.VIEW),
            // ATTRIBUTE_INDEX: 2(TAG: 1165)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoListingDisplay),
            // ATTRIBUTE_INDEX: 3(TAG: 1255)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
            // ATTRIBUTE_INDEX: 4(TAG: 1485)
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Trend_21974520_862378087_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
            // ATTRIBUTE_INDEX: 5(TAG: 1039)
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "abaeb2ce-656c-6943-5d61-72705d2e676d", @"Data logging", "no description available"),
            // ATTRIBUTE_INDEX: 6(TAG: 1443)
            new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        #endregion Decorator attributes
    }
}
//SHARED_FILE_END
