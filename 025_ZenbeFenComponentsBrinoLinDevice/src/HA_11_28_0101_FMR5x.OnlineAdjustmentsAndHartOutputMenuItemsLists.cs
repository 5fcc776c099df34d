/*
 * Supplies fixed menu content for one device model through four classes, each implementing
 * IEDDMenuItemsListProvider with a single GetList method. Each GetList builds and returns a new
 * array of menu list items. None of the classes has fields or reads device values, so the methods
 * can be called in any order and any number of times. The largest list puts six parameter entries,
 * 26 image references and 13 localized text entries into three runs divided by column breaks. The
 * other three lists point to further menus only by name strings, so the links between menus are
 * textual rather than typed.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Has no fields and no constructor logic, so instances are interchangeable and all content
	/// comes from the literal array in GetList. It is declared at namespace level without an access
	/// modifier, which makes it internal to its assembly. Its name, with the _MenuItemsList suffix
	/// dropped, is the exact string that the wizard list below passes to MenuMenuListItem.
	/// </summary>
	class Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 47 entries in three runs split by the two ColumnbreakMenuListItem items: six
		/// ParameterMenuListItem entries, then 26 ImageMenuListItem entries, then 13
		/// StringMenuListItem entries. The parameter names reappear with a "Parameters." prefix as
		/// the paths on the text entries, so SB_TankType_1 pairs with "Parameters.SB_TankType_1"
		/// only because the strings match. The final DCCompendium entry differs from the twelve
		/// before it in three ways. It uses the colour FromArgb(0,102,204) instead of black, it
		/// passes its path inside a string array, and it adds the file name
		/// "UpperMediumFixDCDocu_{LANG}.pdf", whose {LANG} token is passed on unchanged here.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Builds a new array and new elements on every call, so a caller that edits its copy
			// does not change later results. The image run is ordered alphabetically by reference
			// name rather than in parameter order. Every image entry passes the same 0, attribute
			// 64 and false, differing only in the name. There are eight TankType options, six each
			// for filling and draining speed, two each for MediumGroup and SlopedTankBottom, one
			// TubeDiameter image and one image with no parameter part. Text entries come in
			// heading/help pairs sharing one path: headings use Font(true,false,true,...) and help
			// texts Font(false,false,false,...).
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidFillingSpeedRange_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_LiquidDrainingSpeedRange_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SlopedTankBottom_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TubeDiameter_Instance_1_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedFast_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedMedium_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedSlow_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedStandard_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidDrainingSpeedRange_Instance_1_NoFilter_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedFast_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedMedium_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedSlow_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedStandard_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_LiquidSpeedVeryFast_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_LiquidFillingSpeedRange_Instance_1_NoFilter_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_No_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_SlopedTankBottom_Instance_1_Yes_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_BypassPipe_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_LiquidWorkbenchTest_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_OpenChannel_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_SphereCylindrical_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_StillingWell_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_Storage_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselStandard_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_TankType_Instance_1_VesselWithAgitator_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TankType", "120c02c7-4a15-fe05-0ee9-1c2ff9a2b4b9", "Tank type", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					"Parameters.SB_TankType_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TankTypeFMR_OH", "68735967-abaa-6d50-4a51-60726068241d", "Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					"Parameters.SB_TankType_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "14_TubeDiameter", "7780673a-4af1-d1f5-f60b-0524d80c1627", "Tube diameter (14)", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					"Parameters.SB_TubeDiameter_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a55b-aba6-5f50-5c61-697066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					"Parameters.SB_TubeDiameter_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange", "80735538-af72-6b5a-796d-6e6afd0f2123", "Max. filling speed liquid", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					"Parameters.SB_LiquidFillingSpeedRange_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "LiquidFillingSpeedRange_OH", "4e3f303b-764d-2b04-25c2-e7fdb6cbecdb", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					"Parameters.SB_LiquidFillingSpeedRange_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange", "7b7a691b-ba72-6c6c-6a60-756a6c041e28", "Max. draining speed liquid", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					"Parameters.SB_LiquidDrainingSpeedRange_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "LiquidDrainingSpeedRange_OH", "2f4f2a32-8957-1920-3224-21f2d8c2e9ee", "By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					"Parameters.SB_LiquidDrainingSpeedRange_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SlopedTankBottom", "81807637-b714-0a06-13fa-0713f51120fb", "Sloped tank bottom?", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					"Parameters.Local_SlopedTankBottom_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "SlopedTankBottom_OH", "edbf9cdf-4015-d9b6-c1c0-ca946168748d", "Specify where the radar beam hits the tank bottom.\n\nNo:\nThe radar beam hits the flat part of the tank bottom.\n\nYes:\nThe radar beam hits the sloped part of the tank bottom.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					"Parameters.Local_SlopedTankBottom_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "MediumGroup", "120c02c7-4a0e-03fa-0c0b-100607122a2a", "Medium group", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					"Parameters.SB_MediumGroup_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "MediumGroup_OH", "d1824a49-bc95-6659-7541-7ea37a67907c", "Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					"Parameters.SB_MediumGroup_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "DCCompendium", "67831102-4a20-e1d9-e505-102ff515232e", "DCCompendium", "DCCompendium"),
					new Font(true,false,true,100,Color.FromArgb(0,102,204),Color.Empty),
					true,
					new string[] { "Parameters.SB_MediumGroup_1" },
					"UpperMediumFixDCDocu_{LANG}.pdf")
			};
		}
		#endregion
	}

	/// <summary>
	/// Wraps the application adjustments list for a wizard step. Like the other providers here, it
	/// has no state and is internal to its assembly. It neither constructs nor calls the first
	/// class directly; the connection exists only through the menu name string in its GetList, so
	/// the two can drift apart without a compile error.
	/// </summary>
	class Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns four entries in order: a progress image reference, a large heading, a
		/// RowbreakMenuListItem and a reference to the adjustments menu by name. The heading uses
		/// the three-argument StringMenuListItem constructor. Unlike the text entries in the first
		/// list, it therefore carries no bool flag and no "Parameters." path tying it to a
		/// parameter. The image entry uses the same 0, attribute 64 and false arguments as the
		/// images in the first list.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each call yields a fresh array. The heading's Font differs from those in the first
			// list: the size argument is 200 instead of 100, the colour is FromArgb(0,89,122)
			// instead of black, and the third flag is false. The MenuMenuListItem string
			// "Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1" equals the first class's
			// name minus _MenuItemsList. Because it is a plain string, the compiler does not check
			// it, so a rename has to be made by hand on both sides.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,(global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustmentsFMR1L_629272816_100385301_1_Progress_Image"),false),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "1322264d-4268-3012-26f4-8cdcccb6aea8", "Application adjustments", "Wizard help text"),
					new Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1")
			};
		}
		#endregion
	}

	/// <summary>
	/// Internal, stateless provider whose list holds nothing but a link to one other menu, named by
	/// a string. It contributes no parameters, images or text of its own.
	/// </summary>
	class Online_HARTOutputOutput_631550503_1624790834_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a one-element array whose only entry is a MenuMenuListItem. Whatever reads this
		/// list therefore gets only that menu reference from it, with no parameters, images, text
		/// or breaks.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is created on every call. The page is identified purely by the string
			// "Online_HARTOutputOutputPage_197446148_631550503_1". A typo or rename there is not
			// caught at compile time, because no type or symbol links the two.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputOutputPage_197446148_631550503_1")
			};
		}
		#endregion
	}

	/// <summary>
	/// Same shape as the HART output provider above: internal, without fields, and forwarding to
	/// exactly one other menu by name, with nothing else in its list.
	/// </summary>
	class Online_WeightingCurve_635886057_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a single MenuMenuListItem, so the list length is always one and it holds no
		/// parameter, image or text entries of its own.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Built fresh per call. The referenced name
			// "Online_WeightingCurvePage_916111610_635886057_1" follows the same Online_..._1
			// pattern as the other menu references here and, like them, is matched only as text.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WeightingCurvePage_916111610_635886057_1")
			};
		}
		#endregion
	}
}
