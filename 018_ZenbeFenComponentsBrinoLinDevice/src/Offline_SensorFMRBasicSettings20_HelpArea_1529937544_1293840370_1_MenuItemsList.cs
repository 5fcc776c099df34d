/*
 * Builds the help panel for the FMR20 basic settings layout, the menu that layout names in its
 * last entry. GetList keeps no state and returns four framed images, then eighteen labels in six
 * groups of heading, description and separator. The groups follow the layout's parameter order:
 * SMR_MediumType_1, LE_ApplicationType_1, SMR_TankType_1, SMR_BinType_1, LE_Empty_1 and LE_Full_1.
 * Each label is tied to its parameter through true and a "Parameters.<name>" reference. Unlike the
 * table help panel, this panel has no unlinked introduction text.
 */
using System.Linq;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using DD = BrinoLin.Extension.EDDDataTypes.ListItem;
using WIN = BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute;
using ED = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BDT = BrinoLin.BasicDataTypes;
using DI = BrinoLin.Infrastructure.Localization;
using MenuItemsListProvider = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider;namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class holding the menu items list for dynamic definition of a HelpArea:
	/// [Basic Settings]</summary>
	internal class Offline_SensorFMRBasicSettings20_HelpArea_1529937544_1293840370_1_MenuItemsList : MenuItemsListProvider
	{
		/// <summary>
		/// The images are listed as Empty, Full, BinType, TankType, which is not the parameter
		/// order of the label groups; the array keeps them in exactly that sequence, so moving one
		/// changes its position in the returned list. Their references are plain names passed to
		/// DataObjectReferenceValue, and the BinType and TankType names end in
		/// SolidWorkbenchTest_Image and LiquidWorkbenchTest_Image. Nothing here checks that any of
		/// the names resolves. Each call returns a new array.
		/// </summary>
		public  DD.MenuListItem[] GetList()
		{
			// The SMR_TankType_1 and SMR_BinType_1 groups reuse the same resource keys,
			// Application_New, ApplicationProcess_TT and ApplicationWizardEmptyLine, so both
			// parameters show labels under identical keys. The two Application_New headings also
			// share their identifier string, while the two ApplicationProcess_TT labels carry
			// different ones. Headings use Font(true, false, true, 100, black), descriptions and
			// separators Font(false, false, false, 100, black). Each separator's key is its
			// heading's text plus "WizardEmptyLine"; for example, "Empty calibration
			// (3)WizardEmptyLine" follows the "Empty calibration (3)" heading. The separator's
			// last argument is that same heading text plus "Test ".
			return new DD.MenuListItem[] {
				//----------Dynamic menu items----------
				new DD.ImageMenuListItem(ImageStyle.Framed, WIN.DealWithWindowLayoutManager, imageReference: new BDT.DataObjectReferenceValue("SensorFMRBasicSettings20_1529937544_1293840370_1_Empty_Instance_1_Image"), forceShowIndex: false),
				new DD.ImageMenuListItem(ImageStyle.Framed, WIN.DealWithWindowLayoutManager, imageReference: new BDT.DataObjectReferenceValue("SensorFMRBasicSettings20_1529937544_1293840370_1_Full_Instance_1_Image"), forceShowIndex: false),
				new DD.ImageMenuListItem(ImageStyle.Framed, WIN.DealWithWindowLayoutManager, imageReference: new BDT.DataObjectReferenceValue("SensorFMRBasicSettings20_1529937544_1293840370_1_BinType_Instance_1_SolidWorkbenchTest_Image"), forceShowIndex: false),
				new DD.ImageMenuListItem(ImageStyle.Framed, WIN.DealWithWindowLayoutManager, imageReference: new BDT.DataObjectReferenceValue("SensorFMRBasicSettings20_1529937544_1293840370_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), forceShowIndex: false),
				//special label: [MediumType]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "MediumType", "00191128-0b14-0e03-fa0c-0b11130e131a", "Medium type", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_MediumType_1"),
				//special label: [MediumType_TT]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "MediumType_TT", "7480765e-a485-9a72-515c-737d9964588c", "Select whether the measured medium is liquid or solid.", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_MediumType_1"),
				//special label: [Medium typeWizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Medium typeWizardEmptyLine", "", "\n*    *    *", "Medium typeTest "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_MediumType_1"),
				//special label: [OperatingMode]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "OperatingMode", "6f7d7628-0b14-100e-fb15-f61828030a02", "Operating mode", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_ApplicationType_1"),
				//special label: [OperatingMode_Application_TT]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "OperatingMode_Application_TT", "4337491e-1ef0-d7cc-97ef-d4e5eae3e311", "Select operating mode.", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_ApplicationType_1"),
				//special label: [Operating modeWizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_ApplicationType_1"),
				//special label: [Application_New]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-8214-020e-070f-fe0720090c24", "Application", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_TankType_1"),
				//special label: [ApplicationProcess_TT]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "c8cffae0-00de-945e-5f6d-737d63838f87", "Select application type.", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_TankType_1"),
				//special label: [ApplicationWizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_TankType_1"),
				//special label: [Application_New]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Application_New", "6e785f8d-8214-020e-070f-fe0720090c24", "Application", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_BinType_1"),
				//special label: [ApplicationProcess_TT]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "ApplicationProcess_TT", "b8fee6d1-fc84-9271-427b-7248aa777883", "Select application type.", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_BinType_1"),
				//special label: [ApplicationWizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine", "", "\n*    *    *", "ApplicationTest "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SMR_BinType_1"),
				//special label: [3_EmptyCalibration]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "697b8389-7f7d-636b-db10-061838d70421", "Empty calibration (3)", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1"),
				//special label: [Empty_New_OH]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Empty_New_OH", "748f9070-8d86-a85c-2b58-061838f6f42c", "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\n" +
                              	                  "Note:\n" +
                              	                  "The reference point is specified in the respective Operating Instructions.", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1"),
				//special label: [Empty calibration (3)WizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine", "", "\n*    *    *", "Empty calibration (3)Test "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1"),
				//special label: [4_FullCalibration]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "4_FullCalibration", "628b729c-7483-63fc-dc18-021002f50f1e", "Full calibration (4)", "Wizard help text"), new ED.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Full_1"),
				//special label: [Full_OH]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Full_OH", "707a6659-3f21-31fc-dc18-02101edd252b", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text"), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Full_1"),
				//special label: [Full calibration (4)WizardEmptyLine]
				new DD.StringMenuListItem(default(DD.MenuListItemAttribute), new DI.LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine", "", "\n*    *    *", "Full calibration (4)Test "), new ED.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.LE_Full_1")
				//----------Dynamic menu items----------

				};
			}
	}
}
