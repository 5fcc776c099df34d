namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;

    using global::BrinoLin.Infrastructure;
using global::BrinoLin.Infrastructure.Localization;

using EDDSw = global::BrinoLin.Extension.EDDDataTypes;
using EDDFw = global::BrinoLin.Extension.Frameworks.EDDDataObjects;
using Listitem = global::BrinoLin.Extension.EDDDataTypes.ListItem;
using Datatype = global::BrinoLin.Extension.EDDDataTypes;
using Collection = global::BrinoLin.Extension.EDDDataTypes;
using Attributes = global::BrinoLin.Extension.EDDDataTypes;

class Offline_Display20Page_HelpArea_1216136221_1722869486_1_MenuItemsList : EDDFw.DataObjects.IEDDMenuItemsListProvider {
	public Datatype.ListItem.MenuListItem[] GetList() {
		Datatype.ListItem.MenuListItem[] list;
		list = new Datatype.ListItem.MenuListItem[30];
			list[0] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Language", 
					"00191128-0b14-0dfe-050a-0b0526f9a2b4", 
					"Language", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_Language_1"}
			);
			list[1] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Language_TT", 
					"6367787f-a696-9264-4863-585f34f81724", 
					"Set display language", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_Language_1"}
			);
			list[2] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"LanguageWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"LanguageTest ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_Language_1"}
			);
			list[3] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"10_FormatDisplay", 
					"698c8194-6c8d-f1cd-f5e8-05162cf517f8", 
					"Format display (10)", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_MainMeasFormat_1"}
			);
			list[4] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"FormatDisplay_TT", 
					"baf6eaf7-00e9-e443-5376-6c7380417aa5", 
					"Select how measured values are shown on the display", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_MainMeasFormat_1"}
			);
			list[5] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Format display (10)WizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Format display (10)Test ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_MainMeasFormat_1"}
			);
			list[6] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"ValueXDisplay_1", 
					"6c7a8a87-3c14-17fe-0318-fafb03fd1625", 
					"Value 1 display", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector01_1"}
			);
			list[7] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"ValueDisplay_TT", 
					"d9eaecf9-11a5-b65c-3672-728e982f7e9e", 
					"Select the measured value that is shown on the local display", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector01_1"}
			);
			list[8] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Value 1 displayWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Value 1 displayTest ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector01_1"}
			);
			list[9] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlacesX_1", 
					"637e8480-6a45-0503-f90c-03052be40f16", 
					"Decimal places 1", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces01_1"}
			);
			list[10] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlaces_OH", 
					"dcdddddb-26b0-b1a4-1f6d-5c76995a885f", 
					"This selection does not affect the measurement and calculation accuracy of the device.", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces01_1"}
			);
			list[11] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Decimal places 1WizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Decimal places 1Test ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces01_1"}
			);
			list[12] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"ValueXDisplay_2", 
					"6c7a8a87-3d14-17fe-0318-fafb03fd1625", 
					"Value 2 display", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector02_1"}
			);
			list[13] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"ValueDisplay_TT", 
					"d9eaecf9-11a5-b75c-3672-728e982f7e9e", 
					"Select the measured value that is shown on the local display", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector02_1"}
			);
			list[14] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Value 2 displayWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Value 2 displayTest ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector02_1"}
			);
			list[15] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlacesX_2", 
					"637e8480-6a46-0503-f90c-03052be40f16", 
					"Decimal places 2", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces02_1"}
			);
			list[16] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlaces_OH", 
					"dcdddddb-26b0-b2a4-1f6d-5c76995a885f", 
					"This selection does not affect the measurement and calculation accuracy of the device.", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces02_1"}
			);
			list[17] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Decimal places 2WizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Decimal places 2Test ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces02_1"}
			);
			list[18] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"ValueXDisplay_3", 
					"6c7a8a87-3e14-17fe-0318-fafb03fd1625", 
					"Value 3 display", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector03_1"}
			);
			list[19] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"ValueDisplay_TT", 
					"d9eaecf9-11a5-b85c-3672-728e982f7e9e", 
					"Select the measured value that is shown on the local display", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector03_1"}
			);
			list[20] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Value 3 displayWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Value 3 displayTest ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector03_1"}
			);
			list[21] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlacesX_3", 
					"637e8480-6a47-0503-f90c-03052be40f16", 
					"Decimal places 3", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces03_1"}
			);
			list[22] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlaces_OH", 
					"dcdddddb-26b0-b3a4-1f6d-5c76995a885f", 
					"This selection does not affect the measurement and calculation accuracy of the device.", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces03_1"}
			);
			list[23] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Decimal places 3WizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Decimal places 3Test ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces03_1"}
			);
			list[24] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"ValueXDisplay_4", 
					"6c7a8a87-3f14-17fe-0318-fafb03fd1625", 
					"Value 4 display", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector04_1"}
			);
			list[25] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"ValueDisplay_TT", 
					"d9eaecf9-11a5-b95c-3672-728e982f7e9e", 
					"Select the measured value that is shown on the local display", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector04_1"}
			);
			list[26] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Value 4 displayWizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Value 4 displayTest ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_InputSelector04_1"}
			);
			list[27] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlacesX_4", 
					"637e8480-6a48-0503-f90c-03052be40f16", 
					"Decimal places 4", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces04_1"}
			);
			list[28] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"DecimalPlaces_OH", 
					"dcdddddb-26b0-b4a4-1f6d-5c76995a885f", 
					"This selection does not affect the measurement and calculation accuracy of the device.", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces04_1"}
			);
			list[29] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Decimal places 4WizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Decimal places 4Test ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.DISP_DecimalPlaces04_1"}
			);
		return list;
	}
}
class Offline_Display20Page_1216136221_1722869486_1_MenuItemsList : EDDFw.DataObjects.IEDDMenuItemsListProvider {
	public Datatype.ListItem.MenuListItem[] GetList() {
		Datatype.ListItem.MenuListItem[] list;
		list = new Datatype.ListItem.MenuListItem[]{
			new Datatype.ListItem.ParameterMenuListItem("DISP_Language_1"), 
			new Datatype.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"), 
			new Datatype.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"), 
			new Datatype.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"), 
			new Datatype.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"), 
			new Datatype.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"), 
			new Datatype.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"), 
			new Datatype.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"), 
			new Datatype.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"), 
			new Datatype.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1"), 
			new Datatype.ListItem.MenuMenuListItem("Offline_Display20Page_HelpArea_1216136221_1722869486_1")
		};
		return list;
	}
}
class Offline_Properties20_1224083033_396238730_1_MenuItemsList : EDDFw.DataObjects.IEDDMenuItemsListProvider {
	public Datatype.ListItem.MenuListItem[] GetList() {
		Datatype.ListItem.MenuListItem[] list;
		list = new Datatype.ListItem.MenuListItem[]{
			new Datatype.ListItem.MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_64794862_1224083033_1"), 
			new Datatype.ListItem.MenuMenuListItem("Offline_EchoLostSettingsPage_1921353005_1224083033_1"), 
			new Datatype.ListItem.MenuMenuListItem("Offline_InSafetyDistancePage_1965974637_1224083033_1")
		};
		return list;
	}
}
class Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_1226880849_1201494359_1_MenuItemsList : EDDFw.DataObjects.IEDDMenuItemsListProvider {
	public Datatype.ListItem.MenuListItem[] GetList() {
		Datatype.ListItem.MenuListItem[] list;
		list = new Datatype.ListItem.MenuListItem[9];
			list[0] = new Datatype.ListItem.ImageMenuListItem(
				(Listitem.MenuListItemAttribute)64, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new DataObjectReferenceValue( "MesurementAdjustmentsLin_Cylindrical_1226880849_1201494359_1_Image"), TriState.False
			);
			list[1] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"MeasurementAdjustLin_OH", 
					"041fe734-6420-6f51-2a67-253a6034fba7", 
					"In order for the linearization to be calculated for the selected tank type, values for the displayed parameters must be entered.", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty)
			);
			list[2] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"WizardEmptyLine", 
					"df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", 
					" ", 
					" ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty)
			);
			list[3] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"89_MaximumValueX", 
					"567a7d9d-706c-f8d6-f5ef-f61c28021822", 
					"Maximum value (89)", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.LE_MaximumScale_1"}
			);
			list[4] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"MaximumScale_OH", 
					"ccdbd2be-9e6e-9275-4d71-837a7f707e7e", 
					"Linearized value corresponding to a level of 100 %.", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.LE_MaximumScale_1"}
			);
			list[5] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Maximum value (89)WizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Maximum value (89)Test ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.LE_MaximumScale_1"}
			);
			list[6] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"96_Diameter", 
					"72191128-0b14-f9d3-f5e6-fe052cf9171a", 
					"Diameter (96)", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.True,TriState.False,TriState.True,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.LE_Diameter_1"}
			);
			list[7] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Diameter_Linearization_OH", 
					"ccd9e1e6-16f5-14c1-9cb3-437a927176a3", 
					"Diameter of the spherical tank or horizontal cylinder tank.", 
					"Wizard help text",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.LE_Diameter_1"}
			);
			list[8] = new Datatype.ListItem.StringMenuListItem(
				(Listitem.MenuListItemAttribute)0, 
				"ZenbeFen.Components.BrinoLin.DeviceModel/Menus/Offline.xml", 
				 
				new LocalizedString(
					"DeviceModelResources", 
					"Diameter (96)WizardEmptyLine", 
					"", 
					"\n*    *    *", 
					"Diameter (96)Test ",
(global::System.Object[])null

				), 
				new Datatype.EDDDataTypes.Font(TriState.False,TriState.False,TriState.False,100,Color.Black,Color.Empty), TriState.True, new string[] {"Parameters.LE_Diameter_1"}
			);
		return list;
	}
}
class Offline_MesurementAdjustmentsLin_Cylindrical_1226880849_1201494359_1_MenuItemsList : EDDFw.DataObjects.IEDDMenuItemsListProvider {
	public Datatype.ListItem.MenuListItem[] GetList() {
		Datatype.ListItem.MenuListItem[] list;
		list = new Datatype.ListItem.MenuListItem[]{
			new Datatype.ListItem.ParameterMenuListItem("LE_MaximumScale_1"), 
			new Datatype.ListItem.ParameterMenuListItem("LE_Diameter_1"), 
			new Datatype.ListItem.MenuMenuListItem("Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_1226880849_1201494359_1")
		};
		return list;
	}
}
class Offline_HARTBurstConfiguration1_20_1229107541_1036345656_1_MenuItemsList : EDDFw.DataObjects.IEDDMenuItemsListProvider {
	public Datatype.ListItem.MenuListItem[] GetList() {
		Datatype.ListItem.MenuListItem[] list;
		list = new Datatype.ListItem.MenuListItem[]{
			new Datatype.ListItem.MenuMenuListItem("Offline_HARTBurstConfig1Page_2020860985_1229107541_1")
		};
		return list;
	}
}
}
