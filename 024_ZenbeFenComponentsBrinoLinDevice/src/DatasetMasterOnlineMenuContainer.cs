/*
 * Builds the attribute sets that describe the device's online menus, pages and status images, one
 * private static method per element. Each method returns a new array of decorator attributes: a
 * constraint marker, then some mix of image path, menu style, access, item list type, label,
 * dependency and user-level validity. Six image methods cover the status categories (Ok, Failure,
 * Maintenance, Check, Out of specification, No effect). The four Failure, Maintenance, Check and
 * Out-of-specification images carry a dependency on the same five diagnostic event-category
 * parameter paths. The page methods pair a PAGE, DASHBOARD, MENU or WIZARD style with a menu item
 * list type and a resource-keyed label. The methods share no state and need no call order, and
 * every call builds fresh objects.
 */
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using System.CodeDom.Compiler;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x;
using BrinoLin.Extension.EDDDataTypes;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer
	: HARTOnlineDeviceModelBase
	{
		#region Class initializer
				
		#region FMCS_Ok_DiagnosticImage_Attrs
		/// <summary>
		/// Ok status image, built with a constant image path and no dependency, unlike the Failure,
		/// Maintenance, Check and Out-of-specification images below, which use a dynamic path.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		FMCS_Ok_DiagnosticImage_Attrs()
		{
			// Because the array and its attributes are created with new on each call, a caller may
			// change the returned array without affecting later calls or other callers.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
			,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ok.gif")
			}
			;
		}
		#endregion
		
#region FMCS_Failure_DiagnosticImage_Attrs
/// <summary>
/// Failure status image. The dynamic path starts from FMCS_failure_gray.gif in ImageResources, and
/// the DependencyAttribute ties the image to FMCS_Failure_DiagnosticImage_DiagnosisDep with five
/// parameter paths as its inputs.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
FMCS_Failure_DiagnosticImage_Attrs()
{
	// The five "$.Parameters.SPV_DiagItemNEventCategory_1" strings are only checked when the paths
	// are resolved at run time, not by the compiler. Adding a sixth diagnostic item means
	// extending this list and the identical lists in the Maintenance, Check and
	// Out_Of_Specification methods.
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_failure_gray.gif")
	,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.FMCS_Failure_DiagnosticImage_DiagnosisDep),  new  string[] {
	"$.Parameters.SPV_DiagItem1EventCategory_1"
	,"$.Parameters.SPV_DiagItem2EventCategory_1"
	,"$.Parameters.SPV_DiagItem3EventCategory_1"
	,"$.Parameters.SPV_DiagItem4EventCategory_1"
	,"$.Parameters.SPV_DiagItem5EventCategory_1"
	})
	}
	// The dependency array holds exactly the items 1 to 5, in ascending order. It is rebuilt on
	// every call, the same as the outer array.
	;
}
#endregion
		
#region FMCS_Maintenance_DiagnosticImage_Attrs
/// <summary>
/// Maintenance status image, shaped like the Failure method. Only the starting image,
/// FMCS_maintenance_gray.gif, and the dependency type FMCS_Maintenance_DiagnosticImage_DiagnosisDep
/// differ, so the same five parameters drive it.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
FMCS_Maintenance_DiagnosticImage_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_maintenance_gray.gif")
	,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.FMCS_Maintenance_DiagnosticImage_DiagnosisDep),  new  string[] {
	"$.Parameters.SPV_DiagItem1EventCategory_1"
	,"$.Parameters.SPV_DiagItem2EventCategory_1"
	,"$.Parameters.SPV_DiagItem3EventCategory_1"
	,"$.Parameters.SPV_DiagItem4EventCategory_1"
	,"$.Parameters.SPV_DiagItem5EventCategory_1"
	})
	}
	;
}
#endregion
		
#region FMCS_Check_DiagnosticImage_Attrs
/// <summary>
/// Function-check status image. It has the same five-parameter dependency through
/// FMCS_Check_DiagnosticImage_DiagnosisDep, and its starting image name, FMCS_check.gif, has no
/// _gray suffix, unlike the Failure and Maintenance images.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
FMCS_Check_DiagnosticImage_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_check.gif")
	,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.FMCS_Check_DiagnosticImage_DiagnosisDep),  new  string[] {
	"$.Parameters.SPV_DiagItem1EventCategory_1"
	,"$.Parameters.SPV_DiagItem2EventCategory_1"
	,"$.Parameters.SPV_DiagItem3EventCategory_1"
	,"$.Parameters.SPV_DiagItem4EventCategory_1"
	,"$.Parameters.SPV_DiagItem5EventCategory_1"
	})
	}
	;
}
#endregion
		
#region FMCS_Out_Of_Specification_DiagnosticImage_Attrs
/// <summary>
/// Out-of-specification status image, with starting image FMCS_outofspec.gif and dependency type
/// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep over the same five event-category
/// parameters.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_outofspec.gif")
	,new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep),  new  string[] {
	"$.Parameters.SPV_DiagItem1EventCategory_1"
	,"$.Parameters.SPV_DiagItem2EventCategory_1"
	,"$.Parameters.SPV_DiagItem3EventCategory_1"
	,"$.Parameters.SPV_DiagItem4EventCategory_1"
	,"$.Parameters.SPV_DiagItem5EventCategory_1"
	})
	}
	;
}
#endregion
		
#region FMCS_NoEffect_DiagnosticImage_Attrs
/// <summary>
/// No-effect status image. It is declared with a dynamic path to FMCS_noeffect.png, the only .png
/// among these images, but this array lists no DependencyAttribute, so nothing here names
/// parameters for it to follow.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
FMCS_NoEffect_DiagnosticImage_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources","FMCS_noeffect.png")
	}
	;
}
#endregion
		
#region NE107_header_DiagnosticImage_Attrs
/// <summary>
/// Header image for the status area, using the constant path statussignal.gif. It is the only array
/// in this class that includes NotPrintableAttribute.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
NE107_header_DiagnosticImage_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","statussignal.gif")
	}
	;
}
#endregion
		
#region Root_DiagnosticPageContent_Failure_Attrs
/// <summary>
/// Failure page. It uses EDDMenuConstraintAttribute instead of NoConstraintsAttribute, PAGE style,
/// access NONE, and Root_DiagnosticPageContent_Failure_MenuItemsList as its items. The label comes
/// from the DeviceModelResources set under key Failure, with the literal text "Failure (F)".
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
Root_DiagnosticPageContent_Failure_Attrs()
{
	// The five category pages and the OK page all follow this exact order: constraint, style,
	// access, item list, label. Each one differs only in its item list type and its label
	// arguments.
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Root_DiagnosticPageContent_Failure_MenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Failure", "85755a48-b594-7868-4e56-53946b7c8829", "Failure (F)", "Failure")
	}
	;
}
#endregion
		
#region Root_DiagnosticPageContent_Maintenance_Attrs
/// <summary>
/// Maintenance-required page, labelled by resource key MaintenanceRequired with text "Maintenance
/// required (M)". Its last label argument is the string "Failure", as on every category page and
/// the OK page.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
Root_DiagnosticPageContent_Maintenance_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Root_DiagnosticPageContent_Maintenance_MenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8cac8-36fb-ea9e-d7cf-eeeab9c8c691", "Maintenance required (M)", "Failure")
	}
	;
}
#endregion
		
#region Root_DiagnosticPageContent_Check_Attrs
/// <summary>
/// Function-check page with items from Root_DiagnosticPageContent_Check_MenuItemsList, labelled by
/// key FunctionCheck, "Function check (C)".
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
Root_DiagnosticPageContent_Check_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Root_DiagnosticPageContent_Check_MenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb066-b583-4f6b-5562-7b8f72806b8b", "Function check (C)", "Failure")
	}
	;
}
#endregion
		
#region Root_DiagnosticPageContent_OutOfSpec_Attrs
/// <summary>
/// Out-of-specification page with items from Root_DiagnosticPageContent_OutOfSpec_MenuItemsList,
/// labelled by key EventOutOfSpecification, "Out of specification (S)".
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
Root_DiagnosticPageContent_OutOfSpec_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Root_DiagnosticPageContent_OutOfSpec_MenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36342f44-943d-2608-4e28-3c76dbceeae9", "Out of specification (S)", "Failure")
	}
	;
}
#endregion
		
#region Root_DiagnosticPageContent_NoEffect_Attrs
/// <summary>
/// No-effect page with items from Root_DiagnosticPageContent_NoEffect_MenuItemsList, labelled by
/// key NoEffect, "No effect (N)".
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
Root_DiagnosticPageContent_NoEffect_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Root_DiagnosticPageContent_NoEffect_MenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NoEffect", "f57f5879-8088-6b61-6558-7448646a818b", "No effect (N)", "Failure")
	}
	;
}
#endregion
		
#region Root_DiagnosticPageOk_Attrs
/// <summary>
/// OK page with items from Root_DiagnosticPageOk_MenuItemsList, labelled by resource key
/// OK_UpperCase with text "OK". Its style and access match the five category pages.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
Root_DiagnosticPageOk_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.PAGE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Root_DiagnosticPageOk_MenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2afe2-178b-6861-5150-506253748c8d", "OK", "Failure")
	}
	;
}
#endregion
		
#region NE107_header_DiagnosticGraph_Attrs
/// <summary>
/// Unlike the pages above, this array has no ConstantEDDMenuStyleAttribute and no label. Its style
/// comes only from the DynamicEDDMenuStyleAttribute, and its item list type is Empty_List.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
NE107_header_DiagnosticGraph_Attrs()
{
	// The dynamic style loads the dashboard process-variables panel from
	// PelnoLor.GenericUI.Plugin.dll as a GROUP. The assembly and type names are matched as strings
	// at runtime, so renaming them breaks only this menu, with no compile error.
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Empty_List))
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("GROUP", "PelnoLor.GenericUI.Plugin.dll", "PelnoLor.GenericUI.Plugin.Dashboard.Control.GuiDashboardProcessVariablesPanelControl", string.Empty))
	}
	// The plugin style is built by the EDDMenuStyle.PLUGIN call inside the array initializer, so
	// it is created again on every call along with the other attributes.
	;
}
#endregion
		
#region OnlineIdentificationAreaMenu_Attrs
/// <summary>
/// Identification-area menu described only by NoConstraintsAttribute and its item list type
/// OnlineIdentificationAreaMenuItemsList. It sets no style, access or label here.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
OnlineIdentificationAreaMenu_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.OnlineIdentificationAreaMenuItemsList))
	}
	;
}
#endregion
		
#region OnlineIdentificationAreaParameters_Attrs
/// <summary>
/// Identification-area parameter block. Its style is the plain string
/// "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value, so a misspelling compiles
/// and only shows up when the style is matched at run time.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
OnlineIdentificationAreaParameters_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.OnlineIdentificationAreaParameterItemsList))
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
	}
	;
}
#endregion
		
#region IdentificationAreaMenuImageLeft_Attrs
/// <summary>
/// Left image slot of the identification area. The string style "IDENTIFICATION_AREA_LEFT_IMAGE" is
/// paired with IdentificationAreaMenuImageLeftItemsList.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
IdentificationAreaMenuImageLeft_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.IdentificationAreaMenuImageLeftItemsList))
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
	}
	;
}
#endregion
		
#region IdentificationAreaMenuImageRight_Attrs
/// <summary>
/// Right image slot, which mirrors the left one. Only the style string
/// "IDENTIFICATION_AREA_RIGHT_IMAGE" and the item list IdentificationAreaMenuImageRightItemsList
/// differ.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
IdentificationAreaMenuImageRight_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.IdentificationAreaMenuImageRightItemsList))
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
	}
	;
}
#endregion
		
#region RootPageWithDeviceImage_Attrs
/// <summary>
/// Root page with the device image in DASHBOARD style, using items from
/// Root_PageWithImage_MenuItemsList. Its label shares the resource key LevelflexFMP5x_Online and
/// display text with OnlineDeviceMenu_Attrs, but its third label argument differs.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
RootPageWithDeviceImage_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DASHBOARD)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Root_PageWithImage_MenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Online", "05fb0b07-5833-02e9-0a05-20f5f6f8eccc", "Levelflex FMP5x", "Online menu")
	}
	;
}
#endregion
		
#region OnlineDeviceMenu_Attrs
/// <summary>
/// Top-level online menu in MENU style over RootOnlineMenuItemsList. It is the only array in this
/// class carrying ConstantEDDMenuEntryRootAttribute, so it is the one marked as the entry root of
/// the menu tree.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
OnlineDeviceMenu_Attrs()
{
	// Here the access attribute comes after the entry-root marker instead of right after the
	// style. The item list, label and access values are the same kinds as on the pages.
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.RootOnlineMenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Online", "05fb0b07-5833-02e9-0a05-20f2fa00fccc", "Levelflex FMP5x", "Online menu")
	}
	;
}
#endregion
		
#region Online_AutomaticDcCalculation_9201866_1483702883_1_Attrs
/// <summary>
/// Automatic DC calculation page in DASHBOARD style. It is the first array here to add
/// UserLevelValidityAttribute, built from the value 1 and the field
/// _String_Parameters_LocalUserLevel.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
Online_AutomaticDcCalculation_9201866_1483702883_1_Attrs()
{
	// The numeric parts of the method name also appear in the item list type name
	// Online_AutomaticDcCalculation_9201866_1483702883_1_MenuItemsList. Renaming one without the
	// other leaves the pairing to be matched by hand.
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.DASHBOARD)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_AutomaticDcCalculation_9201866_1483702883_1_MenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AutomaticDcCalculation", "d00bef06-5e0d-4a2d-3d43-417e28ac87bc", "Automatic DC calculation", "no description available")
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	}
	;
}
#endregion
		
#region Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_Attrs
/// <summary>
/// Device-information wizard in WIZARD style, with items from
/// Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList. It uses the same
/// UserLevelValidityAttribute arguments as the Automatic DC calculation and Level menus.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WIZARD)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Wizard_SILProofDeviceInformation_12006612_879462605_1_MenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "211917fa-521a-fbf3-1a04-3a1dfcb6cbba", "Device information", "no description available")
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	}
	;
}
#endregion
		
#region Online_Level_22708293_1939043483_1_Attrs
/// <summary>
/// Level menu in MENU style over Online_Level_22708293_1939043483_1_MenuItemsList, labelled by
/// resource key LevelX with text "Level". It is restricted by the same user-level validity as the
/// two preceding methods.
/// </summary>
private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
Online_Level_22708293_1939043483_1_Attrs()
{
	return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
	new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE)
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x.Online_Level_22708293_1939043483_1_MenuItemsList))
	,new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494241-7774-5072-694f-6457f6d3daf2", "Level", "no description available")
	,new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	}
	// Like every method here, it ends by returning a newly built array. Nothing is cached between
	// calls.
	;
}
#endregion
        #endregion
	}
}
