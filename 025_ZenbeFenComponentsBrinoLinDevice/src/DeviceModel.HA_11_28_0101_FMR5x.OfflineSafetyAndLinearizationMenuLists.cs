/*
 * Supplies the fixed contents of nine offline device menu pages, one class per page, each
 * implementing the menu items list provider interface through a single GetList method. The classes
 * hold no fields and never call one another; each call builds and returns a new array. Seven of
 * the lists share one layout: parameter entries named by string, a column break, and an image
 * found by data object name. The two safety lists add a second column break and heading and body
 * text pairs tied to parameter paths. The remaining two lists hold a single entry that names
 * another menu.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;


using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  #region  runtime accessable model data
    #region  MenuItemsList

	/// <summary>
	/// Safety settings list: four parameter entries, then a column break, an image and a second
	/// column break, then eight text entries. The texts form four heading and body pairs, one pair
	/// for each parameter listed.
	/// </summary>
	class Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Builds a new array on every call, so each caller gets its own copy. Entries sit in the array
	/// in the order written, so moving a line moves that entry in the returned list.
	/// </summary>
	public MenuListItem[] GetList()
	{
		// Each text entry ends with a "Parameters." path whose name matches a parameter entry
		// above. For example, the first heading carries Parameters.LE_ErrorMode_1 for the first
		// parameter, so renaming a parameter means changing both strings. Headings use a bold,
		// underlined font; bodies use the same font without bold or underline.
		MenuListItem[] items = new MenuListItem[]
		{
        new ParameterMenuListItem("LE_ErrorMode_1"),
        new ParameterMenuListItem("LE_OnErrVal_1"),
        new ParameterMenuListItem("LE_RampSpeed_1"),
        new ParameterMenuListItem("SB_HighBlockDistance_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SafetySettingsPage_376459515_1364612372_1_Image"),false),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","27_OutputEchoLost", "7a7b4e37-bd67-d4f5-f10b-172f0a17f91d","Output echo lost (27)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:true,italic:false,underline:true,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_ErrorMode_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ErrorMode_OH", "73575d6e-c6a3-4a4b-796d-71802d1f2323","Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:false,italic:false,underline:false,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_ErrorMode_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","51_ValueEchoLost", "8158713b-bef5-cef5-f8f6-0f34f9e71822","Value echo lost (51)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:true,italic:false,underline:true,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_OnErrVal_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OnErrVal_OH", "6380306e-c987-5e52-702a-5d31ed112b1d","Value of the output in case of an echo loss.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:false,italic:false,underline:false,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_OnErrVal_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","52_RampAtEchoLost", "7a7b4e37-bd6a-cff5-f4f6-102fd517f91d","Ramp at echo lost (52)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:true,italic:false,underline:true,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_RampSpeed_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","RampSpeed_OH", "73644c69-c784-6d4e-6967-726150152422","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:false,italic:false,underline:false,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_RampSpeed_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","19_BlockingDistance", "5675753c-ab60-3a5b-e402-1222000c2321","Blocking distance (19)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:true,italic:false,underline:true,100,Color.Black,backColor:Color.Empty),true, "Parameters.SB_HighBlockDistance_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","HighBlockDistanceFMR_OH", "bbe6a2d9-2c14-c1b2-ceaa-bab5bec0dde0","The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:false,italic:false,underline:false,100,Color.Black,backColor:Color.Empty),true, "Parameters.SB_HighBlockDistance_1")
		};
		// Fifteen entries in all: four parameters, two column breaks, one image and eight texts.
		return items;
	}
}
    												
	/// <summary>
	/// Linearization list for the angled bottom case: two parameters, a column break and an image.
	/// It shares LE_MaximumScale_1 with the cylindrical list further down and differs only in its
	/// second parameter and its image name.
	/// </summary>
	class Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The image is referenced by a data object name string, formed from this list's page name
		// plus an _Image suffix; nothing here checks that the name exists. The cast value 64 and
		// the trailing false are passed unchanged and match every other image entry in this file.
		MenuListItem[] items = new MenuListItem[]
		{
        new ParameterMenuListItem("LE_MaximumScale_1"),
        new ParameterMenuListItem("LE_IntMedHeight_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_AngledBottom_393019966_939484704_1_Image"),false)
		};
		// Four entries: two parameters, one column break and one image.
		return items;
	}
}
    												
	/// <summary>
	/// Distance list: five parameters, then a column break and the page's image. It has no text
	/// entries.
	/// </summary>
	class Offline_DistancePage2_395729846_1779676113_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The five parameter names keep the order in which they are written here. Putting a new
		// parameter after the column break would place it after the image in the returned array.
		MenuListItem[] items = new MenuListItem[]
		{
        new ParameterMenuListItem("SB_MedianFilterDelayTime_1"),
        new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"),
        new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"),
        new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"),
        new ParameterMenuListItem("SB_VelocityFilterOn_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image"),false)
		};
		// Seven entries: five parameters, one column break and one image.
		return items;
	}
}
    												
	/// <summary>
	/// Trend list: HB_InputSelector1_1 to HB_InputSelector4_1 in numeric order, then
	/// HB_TrendInterval_1, a column break and the image.
	/// </summary>
	class Offline_TrendPage_396565691_1171697588_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The four selector entries differ only in their digit. Adding a fifth one needs its own
		// line here, because nothing builds these names in a loop.
		MenuListItem[] items = new MenuListItem[]
		{
        new ParameterMenuListItem("HB_InputSelector1_1"),
        new ParameterMenuListItem("HB_InputSelector2_1"),
        new ParameterMenuListItem("HB_InputSelector3_1"),
        new ParameterMenuListItem("HB_InputSelector4_1"),
        new ParameterMenuListItem("HB_TrendInterval_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image"),false)
		};
		// Seven entries, with the same count and layout as the distance list above.
		return items;
	}
}
    												
	/// <summary>
	/// Administration list: no parameters of its own, just one entry that names another offline
	/// menu by its identifier string.
	/// </summary>
	class Offline_Administration_441430093_1939043483_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The menu name must match the other menu's identifier exactly as written. It is a plain
		// string, so a misspelling still compiles.
		MenuListItem[] items = new MenuListItem[]
		{
        new MenuMenuListItem("Offline_AdministrationPage_878029999_441430093_1")
		};
		// Returns a one-element array on each call.
		return items;
	}
}
    												
	/// <summary>
	/// Expert safety list: it opens with the same three parameters as the safety settings list and
	/// adds six more. It keeps the same break, image, break layout. Only four of its nine
	/// parameters get a text pair: LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1 and
	/// SB_EchoHoldDelay_1. SB_EchoHoldOn_1, the two offsets and the two velocities have none.
	/// </summary>
	class Offline_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The first three text pairs repeat the safety settings list's entries with the same
		// resource keys, identifiers, texts and fonts. An edit to one copy should be made to the
		// other to keep the two lists alike. The fourth pair, for SB_EchoHoldDelay_1, appears only
		// here.
		MenuListItem[] items = new MenuListItem[]
		{
        new ParameterMenuListItem("LE_ErrorMode_1"),
        new ParameterMenuListItem("LE_OnErrVal_1"),
        new ParameterMenuListItem("LE_RampSpeed_1"),
        new ParameterMenuListItem("SB_EchoHoldOn_1"),
        new ParameterMenuListItem("SB_EchoHoldDelay_1"),
        new ParameterMenuListItem("SB_EchoDelayOffsetDown_1"),
        new ParameterMenuListItem("SB_EchoDelayOffsetUp_1"),
        new ParameterMenuListItem("SB_DrainingVelocity_1"),
        new ParameterMenuListItem("SB_FillingVelocity_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage1_474968118_1141536486_1_Image"),false),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","27_OutputEchoLost", "7a7b4e37-bd67-d4f5-f10b-172f0a17f91d","Output echo lost (27)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:true,italic:false,underline:true,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_ErrorMode_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ErrorMode_OH", "73575d6e-c6a3-4a4b-796d-71802d1f2323","Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:false,italic:false,underline:false,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_ErrorMode_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","51_ValueEchoLost", "8158713b-bef5-cef5-f8f6-0f34f9e71822","Value echo lost (51)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:true,italic:false,underline:true,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_OnErrVal_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OnErrVal_OH", "6380306e-c987-5e52-702a-5d31ed112b1d","Value of the output in case of an echo loss.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:false,italic:false,underline:false,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_OnErrVal_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","52_RampAtEchoLost", "7a7b4e37-bd6a-cff5-f4f6-102fd517f91d","Ramp at echo lost (52)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:true,italic:false,underline:true,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_RampSpeed_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","RampSpeed_OH", "73644c69-c784-6d4e-6967-726150152422","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:false,italic:false,underline:false,100,Color.Black,backColor:Color.Empty),true, "Parameters.LE_RampSpeed_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","62_DelayTimeEchoLost", "77516530-b943-3f69-5bfa-0f200ef61e27","Delay time echo lost (62)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:true,italic:false,underline:true,100,Color.Black,backColor:Color.Empty),true, "Parameters.SB_EchoHoldDelay_1"),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","EchoHoldDelay_OH", "daf7abc4-fe76-6044-7546-81736b60886e","Time between the echo loss and the reaction defined for the output.\n\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(bold:false,italic:false,underline:false,100,Color.Black,backColor:Color.Empty),true, "Parameters.SB_EchoHoldDelay_1")
		};
		// Twenty entries: nine parameters, two column breaks, one image and eight texts.
		return items;
	}
}
    												
	/// <summary>
	/// Linearization list for the cylindrical case: LE_MaximumScale_1 first, then LE_Diameter_1
	/// where the angled bottom list has LE_IntMedHeight_1, then a break and this case's own image.
	/// </summary>
	class Offline_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// Only the second parameter and the image name differ from the angled bottom list. A
		// change to the shared first entry or to the layout should be made in both lists.
		MenuListItem[] items = new MenuListItem[]
		{
        new ParameterMenuListItem("LE_MaximumScale_1"),
        new ParameterMenuListItem("LE_Diameter_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_Cylindrical_477291458_939484704_1_Image"),false)
		};
		// Four entries, matching the angled bottom list in count and order.
		return items;
	}
}
    												
	/// <summary>
	/// Expert diagnostic list: like the administration list, one entry that points at another
	/// offline menu by name.
	/// </summary>
	class Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// The named menu is an expert diagnostic page identifier, written as a literal string that
		// the compiler does not check.
		MenuListItem[] items = new MenuListItem[]
		{
        new MenuMenuListItem("Offline_DiagnosticListExpertPage_1714901358_482965464_1")
		};
		// Returns a one-element array on each call.
		return items;
	}
}
    												
	/// <summary>
	/// Expert device check list: seven parameters, then a column break and the image, with no text
	/// entries.
	/// </summary>
	class Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	public MenuListItem[] GetList()
	{
		// Parameter names are plain strings with no compile-time check, so a typo produces an
		// entry naming a different parameter rather than a build error. The first three names
		// share the SB_ICInstallationCheck prefix and stay together at the top.
		MenuListItem[] items = new MenuListItem[]
		{
        new ParameterMenuListItem("SB_ICInstallationCheck_1"),
        new ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
        new ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
        new ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
        new ParameterMenuListItem("SB_ICRingingEchoInBlockZone_1"),
        new ParameterMenuListItem("SB_IntegralForRingingDetection_1"),
        new ParameterMenuListItem("SB_RingingDetectionThreshold_1"),
        new ColumnbreakMenuListItem(0),
        new ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceCheckExpertPage_496136554_941698157_1_Image"),false)
		};
		// Nine entries: seven parameters, one column break and one image.
		return items;
	}
}
#endregion
#endregion
}
