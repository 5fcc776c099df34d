/*
 * Defines a set of offline menu content providers that implement IEDDMenuItemsListProvider. Each
 * provider's GetList builds a fresh MenuListItem array on every call, and the array order is the
 * order of the entries. Content menus list parameters by plain name and end with a
 * MenuMenuListItem that names a companion help-area menu as a string. Where that companion is in
 * this file, its name is the provider class name without "_MenuItemsList". Help-area providers
 * return localized text rows tied to "Parameters."-prefixed paths of those same parameters, so
 * renaming a parameter means updating both forms.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Provider for the scan list register menu: sixteen indexed parameter entries followed by one
	/// help-area submenu, seventeen items in all.
	/// </summary>
	class Offline_ScanListRegister20_1690156151_160670386_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, so a caller that changes the result does not affect
		/// later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Indices run 0 through 15 with the same member name after the dot; adding a register
			// means adding the next index here before the help-area entry, which stays last.
			return new MenuListItem[]{
			new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1"),
			new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1"),
			new MenuMenuListItem("Offline_ScanListRegister20_HelpArea_1690156151_160670386_1")
			};
		}


	}

	/// <summary>
	/// Help-area provider that the process variable adjustment menu references by name; it returns
	/// only StringMenuListItem rows, with no parameters or submenus of its own.
	/// </summary>
	class Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds fourteen text rows: two general rows first, then four blocks of three rows, one
		/// block per adjustable value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each LocalizedString takes the resource set, a key, an identifier, default text and
			// a note. The first two rows pass no parameter path, unlike every later row. Per the
			// formula text, a factor of 2, a value of 10 and an offset of 1 give a corrected value
			// of 21. Each later block is a heading (Font with first and third flags true), a
			// description (all flags false) and a separator ("\n*    *    *"), all three bound to
			// the same "Parameters." path. The separator rows pass an empty identifier, and their
			// keys contain spaces.
			return new MenuListItem[]{
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProcessVariableAdjustment_Docu_OH","47739289-6867-4a24-30fc-fb0dcf472924","For each process variable, the corrected value = (Factor x Value) + Offset","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","e9242d02-3a31-3342-f6fe-0ff98fb6b6c9"," "," ")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowOffset","4182a271-9f86-8a57-76eb-0b021a3225f4","Volume flow offset","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowOffset_Docu_OH","202b374a-22ec-b5f2-e8de-d4bfc9e411f4","Enter the offset by which to shift the zero point for volume flow in m3/s. ","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Volume flow offsetWizardEmptyLine","","\n*    *    *","Volume flow offsetTest ")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowOffset_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowFactor","4182a268-9a83-8b61-74eb-0b021a3225f4","Volume flow factor","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowFactor_OH","a2ac0e05-2abf-c4ea-efda-cca1d2e5aa89","Enter the multiplication factor to apply to the volume flow.","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Volume flow factorWizardEmptyLine","","\n*    *    *","Volume flow factorTest ")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_VolumeFlowScale_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureOffset","49889d87-8886-7d65-675e-0103152a3210","Temperature offset","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureOffset_Docu_OH","2a4a915c-7149-c1f1-c4df-c6d1cefaf4c5","Enter the offset by which to shift the zero point for temperature in K. ","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Temperature offsetWizardEmptyLine","","\n*    *    *","Temperature offsetTest ")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureOffset_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureFactor","49889d87-7f81-7a66-715c-0103152a3210","Temperature factor","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureScale_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureFactor_OH","aff30b10-23fd-b8cf-d1d5-d4b8d0f6eccc","Enter the multiplication factor to apply to the temperature value.","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureScale_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Temperature factorWizardEmptyLine","","\n*    *    *","Temperature factorTest ")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.FLOW_TemperatureScale_1"),
			};
		}
	}

	/// <summary>
	/// Provider for the process variable adjustment menu: four parameters, then its help area.
	/// </summary>
	class Offline_ProcessVariableAdjustment20_1699454470_847732677_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The four parameter names must match the "Parameters."-prefixed paths in the help-area
		/// provider above, minus the prefix, or the help rows no longer line up with these fields.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Offset and scale alternate for volume flow and then temperature, the same order as
			// the heading blocks in the help area; the help-area entry is last.
			return new MenuListItem[]{
			new ParameterMenuListItem("FLOW_VolumeFlowOffset_1"),
			new ParameterMenuListItem("FLOW_VolumeFlowScale_1"),
			new ParameterMenuListItem("FLOW_TemperatureOffset_1"),
			new ParameterMenuListItem("FLOW_TemperatureScale_1"),
			new MenuMenuListItem("Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1"),
			};
		}
	}

	/// <summary>
	/// Provider for the user management menu; its only content is one nested menu referenced by
	/// name.
	/// </summary>
	class Offline_UserManagement20_1702005642_536598799_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array; the submenu name must match a registered menu exactly,
		/// because it is resolved only as a string.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The referenced name ends in "_1", the same trailing instance number as this class's
			// name.
			return new MenuListItem[]{
			new MenuMenuListItem("Offline_UserManagement20_2066090685_1702005642_1"),
			};
		}
	}

	/// <summary>
	/// First of three totalizer configuration providers that differ only in a trailing instance
	/// number, 1, 2 or 3, in both the class name and the submenu name.
	/// </summary>
	class Offline_TotalizerXConfig20_1722816389_1209804111_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns one MenuMenuListItem that wraps the totalizers configuration menu for instance
		/// 1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The "_1" suffix here pairs with the "_1" in this class's name; copying the class for
			// a new instance means changing both.
			return new MenuListItem[]{
			new MenuMenuListItem("Offline_TotalizersConfig20_1853225029_1722816389_1"),
			};
		}
	}

	/// <summary>
	/// Second totalizer configuration provider, for instance 2.
	/// </summary>
	class Offline_TotalizerXConfig20_1722816389_1209804111_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same shape as the instance 1 provider, with only the suffix changed.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Submenu name ends in "_2", matching the "_2" of this class.
			return new MenuListItem[]{
			new MenuMenuListItem("Offline_TotalizersConfig20_1853225029_1722816389_2"),
			};
		}
	}

	/// <summary>
	/// Third totalizer configuration provider, for instance 3.
	/// </summary>
	class Offline_TotalizerXConfig20_1722816389_1209804111_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Same shape as the other two totalizer providers.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Submenu name ends in "_3", matching the "_3" of this class.
			return new MenuListItem[]{
			new MenuMenuListItem("Offline_TotalizersConfig20_1853225029_1722816389_3"),
			};
		}
	}

	/// <summary>
	/// Help-area provider for the system units chapter, named by the chapter menu below: nine text
	/// rows in three heading, description and separator blocks.
	/// </summary>
	class Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Unlike the process variable help area, there are no leading general rows; every row
		/// carries a parameter path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The blocks cover volume flow, volume and temperature units in the same order as the
			// chapter's parameters. The temperature description uses the key
			// "TemperatureUnitNew_OH", so its resource key does not follow the Name_OH pattern of
			// the other two.
			return new MenuListItem[]{
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowUnit","4182a277-a789-8bf1-02eb-0b021a3225f4","Volume flow unit","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowUnit_OH","92d40b0a-12d4-9e95-7b7b-68515a9da493","Select the volume flow unit.","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Volume flow unitWizardEmptyLine","","\n*    *    *","Volume flow unitTest ")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeUnit","437c9f22-3920-17f1-02eb-0b021a322504","Volume unit","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeUnit_OH","3d7f8b95-a79b-6d8b-6474-646073807d1c","Select the volume unit.","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Volume unitWizardEmptyLine","","\n*    *    *","Volume unitTest ")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Volume_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureUnit","49889d87-8e8e-8066-02e9-0103152a3210","Temperature unit","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","bce6fe0a-1700-addf-ebd2-ba977c93a489","Select the temperature unit.","Wizard help text")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
			new StringMenuListItem((new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest ")), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),
			};
		}
	}

	/// <summary>
	/// Provider for the system units chapter menu: three unit parameters, then its help area.
	/// </summary>
	class Offline_SystemUnitsChapter_1725971553_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each parameter name here appears in the help area above with a "Parameters." prefix; the
		/// two lists must stay in step.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help-area reference comes last and equals the help-area provider's class name
			// without its "_MenuItemsList" suffix.
			return new MenuListItem[]{
			new ParameterMenuListItem("SU_VolumeFlow_1"),
			new ParameterMenuListItem("SU_Volume_1"),
			new ParameterMenuListItem("SU_Temperature_1"),
			new MenuMenuListItem("Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1"),
			};
		}
	}
}
