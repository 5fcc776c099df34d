/*
 * Builds the static menu layouts for one device model's online pages, each as an ordered array of
 * menu items handed out through IEDDMenuItemsListProvider. Each of the six classes has a single
 * GetList method with no fields and no shared state, so every call constructs fresh item objects
 * and returns them in insertion order. Most layouts follow one pattern: a run of parameters,
 * method buttons, headings and blank spacer lines, then a column break, one image, another column
 * break, and help text. Other items point to parameters, methods, menus and images only by string
 * name, so those names must match entries defined elsewhere in the device model.
 */
using System.Collections.Generic;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDFont = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	/// <summary>
	/// Heartbeat setup page layout: a first column of three headed groups holding five method
	/// buttons in all, a middle column holding one image, and a third column holding a help
	/// paragraph.
	/// </summary>
	internal class Online_HeartbeatSetup_1937720290_50537946_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 34 items. Reordering the Add calls changes the returned order, and moving an
		/// item across a ColumnbreakMenuListItem moves it into a different run. The list opens with
		/// a parameter item; every method item passes the same 150 and 20 arguments, and every
		/// blank spacer uses an identical constructor call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A fresh list on each call means callers never share item instances between two
			// GetList results, so changing a returned item cannot affect later calls.
			List<MenuListItem> listItems = new List<MenuListItem>();
			// ParameterMenuListItem
			listItems.Add(new ParameterMenuListItem("Local_DummyInvisibleParam_1"));
			// StringMenuListItem: Heartbeat Verification
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HeartbeatVerification", "4b2a1d36-a26e-32f5-0b29-435c6243e201", "Heartbeat Verification", "Textparameter", new object[0]),
				new EDDFont(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)));
			// MethodMenuListItem: Heartbeat Verification
			listItems.Add(new MethodMenuListItem("Parameters.Local_HeartbeatSetup_1", 150, 20));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: Heartbeat Monitoring
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "462d2f38-9437-3e0d-1c48-d210dec5ef16", "Heartbeat Monitoring", "Textparameter", new object[0]),
				new EDDFont(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)));
			// MethodMenuListItem: Foam Detection
			listItems.Add(new MethodMenuListItem("Parameters.Local_FoamDetection_1", 150, 20));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// MethodMenuListItem: Build-up Detection
			listItems.Add(new MethodMenuListItem("Parameters.Local_BuildUpDetection_1", 150, 20));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: Heartbeat @1
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HeartbeatX_SIL/WHG", "32b409f7-6df7-decf-aae4-c7e9b2adb5c2", "Heartbeat @1", "Textparameter", new object[0]),
				new EDDFont(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)));
			// MethodMenuListItem: SIL commissioning
			listItems.Add(new MethodMenuListItem("Parameters.Local_SILCommissioning_1", 150, 20));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// MethodMenuListItem: SIL/WHG proof test
			listItems.Add(new MethodMenuListItem("Parameters.Local_SILWHGProofTest_1", 150, 20));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// ColumnbreakMenuListItem
			listItems.Add(new ColumnbreakMenuListItem(0));
			// ImageMenuListItem
			listItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("HeartbeatSetup_1937720290_50537946_1_Image"), false));
			// ColumnbreakMenuListItem
			listItems.Add(new ColumnbreakMenuListItem(0));
			// StringMenuListItem: Please choose whether to perform a verification or use one of the heartbeat monitoring functions if software option is available.
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HeartbeatSetup_OH", "81848e73-c87e-3e29-404d-3b6e3a1b2913", "Please choose whether to perform a verification or use one of the heartbeat monitoring functions if software option is available.", "Wizard help text", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// ToArray copies the list into an array sized to exactly the items added, 34 here, so
			// callers get a fixed-length result in the same order as the Add calls.
			return listItems.ToArray();
		}
	}
	/// <summary>
	/// Advanced setup layout made only of submenu references, with no text, spacing or image items
	/// of its own. Each entry is a menu name string, and the referenced menus supply their own
	/// contents.
	/// </summary>
	internal class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Adds fourteen MenuMenuListItem entries in a fixed order, which is the order they appear
		/// in the returned array. Two current output entries share the same name apart from their
		/// final numeric suffix, _1 and _2, so they are two distinct menu names. Editing only the
		/// suffix would point an entry at the other menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only menu names are stored here. A misspelled name still compiles and only fails
			// once whatever consumes the array resolves it.
			List<MenuListItem> listItems = new List<MenuListItem>();
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_AdvancedSetupPage_566814618_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_Level_22708293_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_Interface_1483702883_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_Linearization_939484704_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_SafetySettings_1364612372_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_SILSequence_1987159740_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_SILDeactivationSequence_1861972313_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_ProbeLengthCorrection_746063126_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_CurrentOutputX_830124269_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_CurrentOutputX_830124269_1939043483_2"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_PulseFrequencyStatusOutput_771551475_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_DisplaySetup_132785585_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_ConfigurationBackupDisplay_779640807_1939043483_1"));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_Administration_441430093_1939043483_1"));
			// Returns the fourteen references in insertion order; an empty list here would simply
			// yield a zero-length array.
			return listItems.ToArray();
		}
	}
	/// <summary>
	/// Layout for the create documentation page: one method button followed by four blank spacer
	/// lines, then an image between two column breaks, then a heading and a help sentence.
	/// </summary>
	internal class Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The two trailing text items use a constructor overload with an extra true flag and a
		/// name array. Both arrays hold "Parameters.Local_CreateDocu_1", the same name the method
		/// button at the top uses, which ties the text to that button. Renaming the method means
		/// changing all three strings together.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Same per-call construction as the other providers; the resulting array holds ten
			// items.
			List<MenuListItem> listItems = new List<MenuListItem>();
			// MethodMenuListItem: Create documentation
			listItems.Add(new MethodMenuListItem("Parameters.Local_CreateDocu_1", 150, 20));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// StringMenuListItem: (empty line)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty)));
			// ColumnbreakMenuListItem
			listItems.Add(new ColumnbreakMenuListItem(0));
			// ImageMenuListItem
			listItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings5d_1943952073_100385301_1_Image"), false));
			// ColumnbreakMenuListItem
			listItems.Add(new ColumnbreakMenuListItem(0));
			// StringMenuListItem: Create documentation
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "CreateDocu", "120c00c7-4a04-10fb-040a-0b0304062ab9", "Create documentation", "Wizard help text", new object[0]),
				new EDDFont(true, false, true, 100d, Color.Black, Color.Empty),
				true, new string[] {
					"Parameters.Local_CreateDocu_1"
				}));
			// StringMenuListItem: Creates a document containing all parameter settings.
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "CreateDocu_OH", "89712c6e-bc92-713f-596a-6aa85c437621", "Creates a document containing all parameter settings.", "Wizard help text", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
				true, new string[] {
					"Parameters.Local_CreateDocu_1"
				}));
			// Returns the ten items; the column break items keep the button, the image and the
			// text in three separate runs.
			return listItems.ToArray();
		}
	}
	/// <summary>
	/// Wizard wrapper around the create documentation page: a progress image, a title, a row break,
	/// and then the page itself as a submenu. The submenu name it references equals this file's
	/// create documentation class name without the _MenuItemsList suffix.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The order matters: the row break sits between the title and the embedded menu, so
		/// inserting items after it places them beside or after the page content rather than beside
		/// the title. The title passes 200d where the other text items in this file pass 100d, and
		/// uses the same fixed RGB color (0, 89, 122) as the heartbeat headings.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Four items only; the image name here ends in _Progress_Image, which differs from the
			// _Image name the embedded page uses for its own picture.
			List<MenuListItem> listItems = new List<MenuListItem>();
			// ImageMenuListItem
			listItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AdditionalSettings5d_1943952073_100385301_1_Progress_Image"), false));
			// StringMenuListItem: Document measuring point
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "1e564dac-f8b4-989c-898b-afdcf4babafe", "Document measuring point", "Wizard help text", new object[0]),
				new EDDFont(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)));
			// RowbreakMenuListItem
			listItems.Add(new RowbreakMenuListItem(0));
			// MenuMenuListItem
			listItems.Add(new MenuMenuListItem("Online_AdditionalSettings5d_1943952073_100385301_1"));
			// Returns the four wrapper items; the page contents are not copied in but reached
			// through the menu reference.
			return listItems.ToArray();
		}
	}
	/// <summary>
	/// Linearization base page layout: five parameter fields, an image between column breaks, then
	/// a heading and a help paragraph for one of those parameters.
	/// </summary>
	internal class Online_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The parameter items take bare names such as "LE_CustomUnit_1", while the linked text
		/// items name the same parameter as "Parameters.LE_CustomUnit_1". The two forms refer to
		/// one parameter through different constructors and must stay in step when that parameter
		/// is renamed. The help string uses \n escapes for its line breaks, so they are real
		/// newlines inside the default text, whereas the comment above it shows them as |r|n.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Built fresh per call; yields ten items in the order added.
			List<MenuListItem> listItems = new List<MenuListItem>();
			// ParameterMenuListItem
			listItems.Add(new ParameterMenuListItem("LE_CstLinType_1"));
			// ParameterMenuListItem
			listItems.Add(new ParameterMenuListItem("LE_CustomUnit_1"));
			// ParameterMenuListItem
			listItems.Add(new ParameterMenuListItem("LE_CustomUnitText_1"));
			// ParameterMenuListItem
			listItems.Add(new ParameterMenuListItem("LE_PrimCstOut_Val_1"));
			// ParameterMenuListItem
			listItems.Add(new ParameterMenuListItem("LE_ScndCstOut_Val_1"));
			// ColumnbreakMenuListItem
			listItems.Add(new ColumnbreakMenuListItem(0));
			// ImageMenuListItem
			listItems.Add(new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinearizationPage_Base_1962683640_939484704_1_Image"), false));
			// ColumnbreakMenuListItem
			listItems.Add(new ColumnbreakMenuListItem(0));
			// StringMenuListItem: Unit after linearization (21)
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "84586936-af54-415f-7265-839c4577291f", "Unit after linearization (21)", "Wizard help text", new object[0]),
				new EDDFont(true, false, true, 100d, Color.Black, Color.Empty),
				true, new string[] {
					"Parameters.LE_CustomUnit_1"
				}));
			// StringMenuListItem: Defines the unit of the linearized value.|r|n|r|nNote:|r|nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.|r|n|r|nNote:|r|nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.
			listItems.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "CustomUnit_OH", "88712c71-caa5-6c47-6d77-83a264547527", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.", "Wizard help text", new object[0]),
				new EDDFont(false, false, false, 100d, Color.Black, Color.Empty),
				true, new string[] {
					"Parameters.LE_CustomUnit_1"
				}));
			// Returns the ten items; only the unit parameter among the five gets heading and help
			// text.
			return listItems.ToArray();
		}
	}
	/// <summary>
	/// Sensor module entry that consists of a single submenu reference and nothing else.
	/// </summary>
	internal class Online_ModuleSensor_1972444235_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The expression body allocates a new one-element array on every call, matching the other
		/// providers that also return new arrays rather than a cached instance.
		/// </summary>
		public MenuListItem[] GetList() => new MenuListItem[] { new MenuMenuListItem("Online_SensorInfoPage_1062979598_1972444235_1") };
	}
}
#pragma warning restore
