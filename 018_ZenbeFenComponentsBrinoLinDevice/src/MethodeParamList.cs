/*
 * Builds the item lists for several device menu pages, plus one rule that shows or hides a submenu
 * entry. Each provider's GetList allocates and fills a new array on every call, so the providers
 * share no state and can be called in any order. Most arrays put parameter entries, named as
 * strings, first; then a column break; then three localized text lines per parameter (heading,
 * help text, separator), each pointing back to its parameter through a "Parameters.<name>"
 * reference. The dependency class reads one bit of a 32-bit bit-enumerated argument and sets both
 * validity and printability of item 0 of its menu data object from it.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Supplies a two-parameter page with a text column that holds a heading, help text and
	/// separator for each parameter, in the same order as the parameters.
	/// </summary>
	internal class Online_MainElectronicTempPage_321975548_1788526207_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size must equal the number of assignments below: 2 parameters + 1 column break +
			// 2 × 3 text lines = 9. An unfilled slot stays null, and an assignment past index 8
			// throws IndexOutOfRangeException.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] array = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// Parameter entries carry only the parameter name; the text lines further down refer
			// to the same names with a "Parameters." prefix, so a rename has to be made in both
			// places.
			array[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ElecTempMin_1");
			array[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ElecTempMax_1");
			// Everything after this break forms the second column, which here holds only text
			// lines and no further parameter entries.
			array[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Heading line for the first parameter. Heading lines pass the Font flags (true,
			// false, true), while help and separator lines pass (false, false, false); keep that
			// split when adding a parameter so headings stay distinct. The string array ties this
			// text to MID_ElecTempMin_1.
			array[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueX", "7c5d738e-9098-4bdf-c21f-0e07060c0319", "Minimum value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMin_1" });
			// Help line for the same parameter; unlike the heading it passes the all-false Font
			// flags, and it keeps the same reference array so all three lines belong to one
			// parameter.
			array[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueTemperature_OH", "14240202-c004-d498-a908-01dabff6cdbc", "", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMin_1" });
			// Separator line closing the triple. Its key is the heading text followed by
			// "WizardEmptyLine", it passes an empty id string, and its literal text is a newline
			// followed by asterisks.
			array[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", "Minimum valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMin_1" });
			// Second triple, built the same way as the first but referring to MID_ElecTempMax_1;
			// its order in the array matches the order of the parameter entries at indices 0 and
			// 1.
			array[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueX", "7c5d738e-9098-4bdf-c21f-0efe100c0319", "Maximum value", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMax_1" });
			array[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueTemperature_OH", "14240202-c0fb-de98-a900-0bdabff6cdbc", "", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMax_1" });
			array[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", "Maximum valueTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMax_1" });
			return array;
		}
	}
	/// <summary>
	/// Supplies a page with a single parameter entry and no text column, so the array size is
	/// exactly 1.
	/// </summary>
	internal class Online_CustodyActivateSequenceHour_323500025_1263636312_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] array = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			array[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookHour_1");
			return array;
		}
	}
	internal class Online_CustodyActivateSequenceHWDipSwitch_324227572_1263636312_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Five slots: index 0 parameter, index 1 break, indices 2 to 4 the heading, help and
			// separator lines for CTY_HWDipSwitch_1.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] array = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			array[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_HWDipSwitch_1");
			array[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			array[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToggleDipSwitch", "53708275-929c-6743-2b1f-150dfe0a0209", "Toggle DIP switch", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_HWDipSwitch_1" });
			// Help line whose literal text gives an instruction rather than a description; it uses
			// the same reference array as its heading so both attach to CTY_HWDipSwitch_1.
			array[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ToggleDipSwitch_OH", "efb00efe-08fb-c987-9ae3-98644c5f1e76", "Power off the device. Afterwards toggle the custody transfer DIP switch.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_HWDipSwitch_1" });
			array[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Toggle DIP switchWizardEmptyLine", "", "\n*    *    *", "Toggle DIP switchTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_HWDipSwitch_1" });
			return array;
		}
	}
	/// <summary>
	/// Supplies a page of two parameter entries with no column break and no text lines.
	/// </summary>
	internal class Online_OutputValuesExpertPage1_324373205_842294878_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] array = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			array[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1");
			array[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_MeasuredValue_1");
			return array;
		}
	}
	/// <summary>
	/// Holds one entry, a reference to another menu by name rather than a parameter. The dependency
	/// class below switches item 0 of its menu data object on and off; when that menu is built from
	/// this list, item 0 is this single entry.
	/// </summary>
	internal class Online_CustodyTransferExpert_335687533_441712133_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] array = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// The submenu is referenced by the name of the menu whose item list is supplied by the
			// 21-entry provider further down, so renaming either side breaks the link.
			array[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CustodyTransferExpert_341164349_335687533_1");
			return array;
		}
	}
	/// <summary>
	/// Rule that recalculates which entries of a menu are valid and printable from the bits of its
	/// first argument.
	/// </summary>
	public class Online_CustodyTransferExpert_335687533_441712133_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Must run with DataObject being an EDDMenuDataObject and argument 0 being an
		/// EDDBitEnumerated32DataObject. Both casts use "as", so a different type yields null
		/// instead of an exception at the cast.
		/// </summary>
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// If DataObject is not an EDDMenuDataObject, this is null and the first SetItem call
			// below throws NullReferenceException.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject eDDMenuDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
			// Reports the argument to calcInfo before its Value is read below.
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionCustodyTransfer started to change menu item visibility from Online_CustodyTransferExpert_335687533_441712133_1");
			// Tests only bit 7 (mask 128 = 0x80); other bits have no effect. Example: Value 132
			// (0x84) gives 132 & 128 = 128, so item 0 is enabled; Value 127 (0x7F) gives 0, so it
			// is disabled.
			if ((eDDBitEnumerated32DataObject.Value & 128U) == 128U)
			{
				// Validity and printability are set as a pair with the same index and value, so an
				// item that is valid is also printable.
				eDDMenuDataObject.SetItemValidity(0, true);
				eDDMenuDataObject.SetItemPrintability(0, true);
			}
			else
			{
				// The else branch writes both flags explicitly, so an item enabled by an earlier
				// run is turned off again once the bit clears.
				eDDMenuDataObject.SetItemValidity(0, false);
				eDDMenuDataObject.SetItemPrintability(0, false);
			}
			// Runs after both SetItem calls, so calcInfo receives the menu's "MenuItems" attribute
			// with the flags already updated.
			calcInfo.CheckAttribute(eDDMenuDataObject, "MenuItems");
			// Debug trace only; the message text has no effect on the result.
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferExpert");
		}
	}
	/// <summary>
	/// Supplies the submenu that the one-entry list above points to: five parameter entries, a
	/// column break, then one heading, help and separator triple per parameter, in the same order
	/// as the parameters.
	/// </summary>
	internal class Online_CustodyTransferExpert_341164349_335687533_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Size 21 = 5 parameters + 1 column break + 5 × 3 text lines. Adding a parameter with
			// its text means raising this by 4 and shifting every later index.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] array = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[21];
			array[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_TransferMode_1");
			array[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_Checksum_1");
			array[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_SelectLockingMode_1");
			array[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_StateChangeCounter_1");
			array[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_StateChangeTimestamp_1");
			// Index 5 splits the parameter column from the text column. The triples start at 6, so
			// the triple for parameter i sits at indices 6 + 3i to 8 + 3i; for example,
			// CTY_Checksum_1 (i = 1) has its text at 9 to 11.
			array[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// First heading; its reference "Parameters.CTY_TransferMode_1" matches the parameter
			// at index 0, and each later heading follows the parameter order of indices 1 to 4.
			array[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferMode", "885b8483-89a6-5945-356c-737770170508", "Custody transfer mode", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_TransferMode_1" });
			array[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferMode_OH", "d6e2e50d-df0b-c2a0-a3de-0bd5bfd3a38b", "Shows if the custody transfer mode is in progress.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_TransferMode_1" });
			array[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Custody transfer modeWizardEmptyLine", "", "\n*    *    *", "Custody transfer modeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_TransferMode_1" });
			array[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Checksum", "84741222-1b33-f2df-c21f-0406fc060117", "Checksum", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_Checksum_1" });
			array[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Checksum_OH", "7a7d9499-7e78-612e-5a97-a472486a4a4f", "Shows the checksum of the entire firmware.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_Checksum_1" });
			array[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_Checksum_1" });
			array[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferLocking", "885b8483-89a6-5945-356b-73767680736f", "Custody transfer locking", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_SelectLockingMode_1" });
			array[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferLocking_OH", "515c4967-5b44-1d98-ccec-07c6c2b3b4e1", "Select if all or a part of the parameters are write-protected in the custody transfer mode.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_SelectLockingMode_1" });
			array[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Custody transfer lockingWizardEmptyLine", "", "\n*    *    *", "Custody transfer lockingTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_SelectLockingMode_1" });
			array[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferCounter", "885b8483-89a6-5945-3562-7388798b6a7a", "Custody transfer counter", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_StateChangeCounter_1" });
			array[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustodyTransferCounter_OH", "5f2f7062-6475-02c6-c710-13d7b5fb99ca", "Shows how often the custody transfer mode has been activated.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_StateChangeCounter_1" });
			array[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Custody transfer counterWizardEmptyLine", "", "\n*    *    *", "Custody transfer counterTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_StateChangeCounter_1" });
			array[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampLastCustodyTransfer", "d1e2f5d4-e119-6723-3892-897669815d8a", "Timestamp last custody transfer", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_StateChangeTimestamp_1" });
			array[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampLastCustodyTransfer_OH", "4716605f-6c64-45df-3c7d-4937454cf646", "Shows the timestamp when the custody transfer mode has been activated for the last time.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_StateChangeTimestamp_1" });
			array[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp last custody transferWizardEmptyLine", "", "\n*    *    *", "Timestamp last custody transferTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.CTY_StateChangeTimestamp_1" });
			return array;
		}
	}
	/// <summary>
	/// Supplies a page with a single parameter entry and no text column, built the same way as the
	/// one-entry list for CTY_LogBookHour_1.
	/// </summary>
	internal class Online_CustodyActivateSequenceMonth_341461212_1263636312_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] array = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			array[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CTY_LogBookMonth_1");
			return array;
		}
	}
}
