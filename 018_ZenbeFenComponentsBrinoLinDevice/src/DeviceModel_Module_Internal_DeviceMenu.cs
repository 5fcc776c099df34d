using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///<summary>
	///The DataObject for online objecttype Offline_SPDBaseline_HelpArea_1301381030_1777267271_1
	///</summary>
	internal class Offline_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The groups follow the order of the two baseline records. The current baseline
		/// (timestamp, resistance, supply voltage) comes first, then the previous baseline in the
		/// same order. Keep this matching the parameter order in the record lists below when items
		/// are moved.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the highest index plus one. Slots 0 to 20 are all assigned
			// below, so adding or removing an item means changing this number too, or a null slot
			// is left in the returned list.
			MenuListItem[] menuListItem = new MenuListItem[21];

				// Slot 0 is an image with the Hide attribute. Slots 1 and 2 are an intro text and
				// a blank line with no parameter binding. From slot 3 on, items come in groups of
				// three: a bold underlined heading, a plain help text, and a "*    *    *"
				// separator. All three are tied to the same parameter name.
				menuListItem[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hide, new DataObjectReferenceValue(@"SPDBaseline_1301381030_1777267271_1_Image"), false);
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Das aktuelle Spannung-Stromverhalten ist durch die Steigung, also den Schleifenwiderstand
				/// und der Mindest-Versorgungsspannung des Gerätes, definiert.
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDBaseline_OH", "6b5161bf-a976-6150-2f1e-f435d1d0fc1a", "The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Nicht Benötigt und hidden
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", @" ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TimestampBaseline", "6b8c6894-7482-7a07-0408-0918200213f6", "Timestamp Baseline", @"Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Timestamp der Erstellung der Kennlinie. Hier erfolgt die Auswertung
				/// 4 und 20mA-Messpunkte.
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDActualBaselineTimestamp_OH", "5437383d-493b-4934-3731-062c3a405c2f", "Time stamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" });
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Nicht Benötigt und hidden
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Timestamp BaselineWizardEmptyLine", "", "\n*    *    *", @"Timestamp BaselineTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Anzeige des letzten abgespeicherten Baseline als Referenz
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"62_ActualResistance", "6f8c6c9b-7f75-6533-5be3-f81834f50f07", "Resistance Baseline (62)", @"Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineResistance_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Anzeige des Widerstandswertes des Loop (der aktuellen Kennlinie)
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDActualBaselineResistance_TT", "a2813952-5d30-4420-1c2d-291b66256054", "Displays the resistance value of the baseline (slope of the current-voltage curve).", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineResistance_1" });
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Nicht Benötigt und hidden
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Resistance Baseline (62)WizardEmptyLine", "", "\n*    *    *", @"Resistance Baseline (62)Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineResistance_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Anzeige des aktuellen Versorgungsspannung (Leerlaufspannung des Loops)
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"63_ActualSupplyVoltage", "7f897394-846a-663d-6a45-607d34f50f08", "Supply voltage Baseline (63)", @"Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Anzeige des aktuellen Versorgungsspannungswert
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDActualBaselineSupplyVoltage_TT", "989fb3b2-ddbb-bc78-f200-012973675652", "Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Nicht Benötigt und hidden
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Supply voltage Baseline (63)WizardEmptyLine", "", "\n*    *    *", @"Supply voltage Baseline (63)Test ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Anzeige des letzten abgespeicherten Baseline als Referenz
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"StoredTimestamp", "7d8d6495-7b14-1412-0615-fa0813fd101a", "Timestamp previous Baseline", @"Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Timestamp der Erstellung der (vorherigen) Kennlinie. Hier erfolgt die Auswertung
				/// 4 und 20mA-Messpunkte.
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDPreviousBaselineTimestamp_OH", "a4b2ac71-6c51-5513-f73d-1224774e627c", "Time stamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Nicht Benötigt und hidden
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Timestamp previous BaselineWizardEmptyLine", "", "\n*    *    *", @"Timestamp previous BaselineTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Anzeige des letzten abgespeicherten Baseline als Referenz
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ResistancePreviousBaseline", "5a8b689e-7483-8876-4c6d-7c7d8c6c747f", "Resistance previous Baseline", @"Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Anzeige des Widerstandswertes des (vorherigen) Loop (der letzten Kennlinie)
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDPreviousBaselineResistance_TT", "d397b189-bfb4-5328-fc04-171f764d7372", "Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" });
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Nicht Benötigt und hidden
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Resistance previous BaselineWizardEmptyLine", "", "\n*    *    *", @"Resistance previous BaselineTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Anzeige des aktuellen Versorgungsspannung (Leerlaufspannung des (vorherigen) Loops)
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"StoredSupplyVoltage", "76925997-7788-7579-6b15-fa08120a1325", "Supply voltage previous Baseline", @"Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Anzeige des aktuellen Versorgungsspannungswert
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SPDPreviousBaselineSupplyVoltage_TT", "cccfb7a2-c3cb-d29b-847d-52454a556c7b", "Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Nicht Benötigt und hidden
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Supply voltage previous BaselineWizardEmptyLine", "", "\n*    *    *", @"Supply voltage previous BaselineTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" });
			// Every separator has an empty GUID. Its resource key is made from the heading's
			// English text plus "WizardEmptyLine", so renaming a heading's text without also
			// changing this key leaves the two out of step.
			return menuListItem;
		}
	}

	///<summary>
	///The DataObject for online objecttype Offline_SPDBaseline_1301381030_1777267271_1
	///</summary>
	internal class Offline_SPDBaseline_1301381030_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Groups the current-baseline record, the previous-baseline record and the help area into
		/// one page, in that order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each string is the name of another menu item list. The third names the help area
			// defined above, whose class name is this string plus "_MenuItemsList". Renaming
			// either side without the other breaks the link.
			return new MenuListItem[]
			{
				new MenuMenuListItem(@"Offline_Record_ActualSPDBaseline_174001216_1301381030_1"),
				new MenuMenuListItem(@"Offline_Record_SPDStoredBaseline_301712572_1301381030_1"),
				new MenuMenuListItem(@"Offline_SPDBaseline_HelpArea_1301381030_1777267271_1"),
			};
		}
	}

	///<summary>
	///The DataObject for online objecttype Offline_Record_ActualSPDBaseline_174001216_1301381030_1
	///</summary>
	internal class Offline_Record_ActualSPDBaseline_174001216_1301381030_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the current-baseline values in the same order as their help-text groups:
		/// timestamp, resistance, then supply voltage.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The three parameter names are the same ones the help-area groups bind to, in the
			// same order. A new parameter here needs its own heading, help-text and separator
			// group in the help area.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(@"SPV_SPDActualBaselineTimestamp_1"),
				new ParameterMenuListItem(@"SPV_SPDActualBaselineResistance_1"),
				new ParameterMenuListItem(@"SPV_SPDActualBaselineSupplyVoltage_1"),
			};
		}
	}

	///<summary>
	///The DataObject for online objecttype Offline_Record_SPDStoredBaseline_301712572_1301381030_1
	///</summary>
	internal class Offline_Record_SPDStoredBaseline_301712572_1301381030_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the previous-baseline values: timestamp, resistance, then supply voltage.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Same layout as the current-baseline record, using the Previous parameter names. The
			// two lists should stay parallel so both records show in the same order.
			return new MenuListItem[]
			{
				new ParameterMenuListItem(@"SPV_SPDPreviousBaselineTimestamp_1"),
				new ParameterMenuListItem(@"SPV_SPDPreviousBaselineResistance_1"),
				new ParameterMenuListItem(@"SPV_SPDPreviousBaselineSupplyVoltage_1"),
			};
		}
	}

	///<summary>
	///The DataObject for online objecttype Offline_SELDAVIKApplTemperatureProcess_HelpArea_1309734497_1700622652_1
	///</summary>
	internal class Offline_SELDAVIKApplTemperatureProcess_HelpArea_1309734497_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The high and low groups both use the resource key ProcessAlertLowHigh_OH, with different
		/// GUIDs and identical default text. Editing that text under one key affects the wording
		/// shown for both limits.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Twelve slots hold four groups of three items: heading, help text, separator. The
			// groups cover the alert switch, the low limit, the high limit and the diagnostic
			// behaviour. Changing the number of groups means changing this size, or unfilled slots
			// stay null.
			MenuListItem[] menuListItem = new MenuListItem[12];

				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1| scope=Linux@CommandID ScopeID=1980| scope=Linux@CommandID ScopeID=1981
				///</summary>
				menuListItem[0] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureProcessAlert", "6f697597-6e79-8876-457f-608894091827", "User temperature process alert", @"Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlert_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1| scope=Linux@CommandID ScopeID=1980| scope=Linux@CommandID ScopeID=1981
				///</summary>
				menuListItem[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureProcessAlert_OH", "485547f0-6c5e-8536-2440-31bae0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlert_1" });
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1| scope=Linux@CommandID ScopeID=1980| scope=Linux@CommandID ScopeID=1981
				///</summary>
				menuListItem[2] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"User temperature process alertWizardEmptyLine", "", "\n*    *    *", @"User temperature process alertTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlert_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1| scope=Linux@CommandID ScopeID=1980| scope=Linux@CommandID ScopeID=1981
				///</summary>
				menuListItem[3] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LowAlertValue", "768e6828-0b14-0d0d-0ee3-02093109f816", "Low alert value", @"Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertLow_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1| scope=Linux@CommandID ScopeID=1980| scope=Linux@CommandID ScopeID=1981
				///</summary>
				menuListItem[4] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ProcessAlertLowHigh_OH", "1c6c5de9-496d-7823-0537-e996fcd4f51c", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertLow_1" });
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Nicht Benötigt und hidden
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Low alert valueWizardEmptyLine", "", "\n*    *    *", @"Low alert valueTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertLow_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1| scope=Linux@CommandID ScopeID=1980| scope=Linux@CommandID ScopeID=1981
				///</summary>
				menuListItem[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"HighAlertValue", "6b85788d-0b14-0907-fd0b-d6102407170b", "High alert value", @"Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertHigh_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1| scope=Linux@CommandID ScopeID=1980| scope=Linux@CommandID ScopeID=1981
				///</summary>
				menuListItem[7] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ProcessAlertLowHigh_OH", "40434522-374d-7a38-1330-32c8d1dbe81a", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertHigh_1" });
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[8] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"High alert valueWizardEmptyLine", "", "\n*    *    *", @"High alert valueTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertHigh_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1| scope=Linux@CommandID ScopeID=1980| scope=Linux@CommandID ScopeID=1981
				///</summary>
				menuListItem[9] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"XDiagnosticBehavior_502", "6d5b6890-6c8a-8251-7263-32426008171e", "502  Diagnostic behavior", @"Wizard help text", new object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_AlertTemperatureBehaviour_1" });
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1| scope=Linux@CommandID ScopeID=1980| scope=Linux@CommandID ScopeID=1981
				///</summary>
				menuListItem[10] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"EventBehaviourAlarmWarningRemark_OH", "a4b781aa-ce5c-7917-ed46-3355652a6775", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", @"Wizard help text", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_AlertTemperatureBehaviour_1" });
				///<sumary>
				///The userinterface component EmptyLineComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///Nicht Benötigt und hidden
				///rules:
				///parameter ::= no-parameter-defined, no-command-defined, do-not-save-in-parameter-and-transaction-lists
				///</summary>
				menuListItem[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"502  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", @"502  Diagnostic behaviorTest ", new object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SP_AlertTemperatureBehaviour_1" });
			// The returned array is built fresh on every call, so callers may change it without
			// affecting later calls.
			return menuListItem;
		}
	}

	///<summary>
	///The DataObject for online objecttype Offline_SELDAVIKApplTemperatureProcess_1309734497_1700622652_1
	///</summary>
	internal class Offline_SELDAVIKApplTemperatureProcess_1309734497_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Nine slots: five parameters, a caption, two more parameters, and the help-area link
			// in the last slot. The link is at the end, so the help texts come after the editable
			// parameters.
			MenuListItem[] menuListItem = new MenuListItem[9];

				///<sumary>
				///The parametrization component ParameterMenuListItem provide the connection to a parameter.
				///
				///Parameter: SP_Temperature1ProcessAlert_1
				///information:
				///Der Sensor wird auf Überschreitung der hier definierbaren Temperaturgrenze überwacht.
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1
				///</sumary>
				menuListItem[0] = new ParameterMenuListItem(@"SP_Temperature1ProcessAlert_1");
				///<sumary>
				///The parametrization component ParameterMenuListItem provide the connection to a parameter.
				///
				///Parameter: SP_Temperature1ProcessAlertLow_1
				///information:
				///Warn-Eckpunkt1 der Prozessalarmtemperatur-Überwachung.
				///</sumary>
				menuListItem[1] = new ParameterMenuListItem(@"SP_Temperature1ProcessAlertLow_1");
				///<sumary>
				///The parametrization component ParameterMenuListItem provide the connection to a parameter.
				///
				///Parameter: SP_Temperature1ProcessAlertHigh_1
				///information:
				///Warn-Eckpunkt2 der Prozessalarmtemperatur-Überwachung.
				///</sumary>
				menuListItem[2] = new ParameterMenuListItem(@"SP_Temperature1ProcessAlertHigh_1");
				///<sumary>
				///The parametrization component ParameterMenuListItem provide the connection to a parameter.
				///
				///Parameter: SP_Temperature1ProcessUnderCounter_1
				///information:
				///Zähler für Unterschreitungen des Wertes Low.
				///</sumary>
				menuListItem[3] = new ParameterMenuListItem(@"SP_Temperature1ProcessUnderCounter_1");
				///<sumary>
				///The parametrization component ParameterMenuListItem provide the connection to a parameter.
				///
				///Parameter: SP_Temperature1ProcessOverCounter_1
				///information:
				///Zähler für Überschreitungen des Wertes High.
				///</sumary>
				menuListItem[4] = new ParameterMenuListItem(@"SP_Temperature1ProcessOverCounter_1");
				///<sumary>
				///The userinterface component StringComponent is for informational purposes only. It is only
				///shown during offline parametrization and has no influence on the active device paramter table.

				///information:
				///
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1| scope=Linux@CommandID ScopeID=1980| scope=Linux@CommandID ScopeID=1981
				///</summary>
				menuListItem[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"XProcessAlertTemperature_502_", "f8121141-2e27-3008-0c14-09d101dde526", "@1 Process alert temperature", @"Textparameter", new object[0]), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
				///<sumary>
				///The parametrization component ParameterMenuListItem provide the connection to a parameter.
				///
				///Parameter: SP_AlertTemperatureBehaviour_1
				///information:
				///Diagnose-Event generieren, außerdem Signalisierung per aktueller Meldung auf Display.
				///rules:
				///parameter ::= Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1, Offline_DataSet_SELDAVIKTransducerVerificationParameterList_55719655_1055081778_1
				///</sumary>
				menuListItem[6] = new ParameterMenuListItem(@"SP_AlertTemperatureBehaviour_1");
				///<sumary>
				///The parametrization component ParameterMenuListItem provide the connection to a parameter.
				///
				///Parameter: SP_AdjEventAlertTemperatureDetected_1
				///information:
				///Manuelle Reaktivitätseinstellung.
				///Meldung, dass der Parameter außerhalb des im Gerät hardwarebedingt zulässigen (und zur Verfügung stehenden) Messbereichs liegt.
				///Verhalten nach NE107, einstellbar bis zur Freigabe von Meldung  301 Out of specification für die axs-Parameterkategorie 1.3.
				///(\"Meldung nicht ausgeben\" resp. \"Nur im Logbuch eintragen\").
				///</sumary>
				menuListItem[7] = new ParameterMenuListItem(@"SP_AdjEventAlertTemperatureDetected_1");
				///<sumary>
				///The parametrization component MenuMenuListItem provide the connection to menu items list.
				///</sumary>
				menuListItem[8] = new MenuMenuListItem(@"Offline_SELDAVIKApplTemperatureProcess_HelpArea_1309734497_1700622652_1");
			// Returns a new array on each call, as the other providers here do.
			return menuListItem;
		}
	}

	///<summary>
	///The DataObject for online objecttype Offline_CurrentOutput20_1313983364_491677671_1
	///</summary>
	internal class Offline_CurrentOutput20_1313983364_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A single link to the current output page. The string must match that page's menu id
		/// exactly as written.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem(@"Offline_CurrrentOutputPage20_753573344_1313983364_1"),
			};
		}
	}

	///<summary>
	///The DataObject for online objecttype Offline_Display20_1344368936_1095208553_1
	///</summary>
	internal class Offline_Display20_1344368936_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A single link to the display page. The string must match that page's menu id exactly as
		/// written.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem(@"Offline_Display20Page_465893721_1344368936_1"),
			};
		}
	}
}
