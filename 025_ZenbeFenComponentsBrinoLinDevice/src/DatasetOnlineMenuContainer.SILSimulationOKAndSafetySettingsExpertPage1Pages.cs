/*
 * Builds the decorator attribute arrays that describe menus of the device's online session, one
 * private static method per menu. Each method allocates a fixed-length array and fills its slots
 * in a set order: a menu constraint marker, a menu style, an access setting, the type that lists
 * the menu's items, a label, and a user-level validity entry tied to
 * _String_Parameters_LocalUserLevel. Variants break this pattern: two wizard menus hold seven
 * slots with the user-level entry on both sides of the label, the application adjustments menu
 * holds only four, and echo fine adjustment swaps in a dynamic item list plus a dependency on a
 * measurement-mode parameter. The methods take no arguments and read no state except that shared
 * field.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Container that combines all menus for device online.
	/// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase 
	{
		///<summary>
		///			SIL/WHG confirmation
		///			#Help number: 2010090144547
		///			SIL/WHG confirm start menu
		///			Tooling Page #24.1
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_466932276_1042222900_1_Attrs()
		{
			// The length must equal the number of slots filled below: adding an attribute without
			// raising 6 throws IndexOutOfRangeException, while lowering the count of assignments
			// leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds an argument-free EDDMenuConstraintAttribute in every method of this
			// class, so the style, access and item-list entries always follow at indices 1 to 3.
			_[0] = new EDDMenuConstraintAttribute();
			// WIZARD style, shared in this class only with the commissioning and the wizard
			// application adjustments menus; most other pages here use TABBED.
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			// The item list is given as a type rather than an instance; the Constant variant
			// carries only that type, unlike the dynamic variant used for echo fine adjustment.
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_466932276_1042222900_1_MenuItemsList));
			// Every label here takes the same five strings in the same order:
			// "DeviceModelResources", a per-menu key, a GUID string, the display text matching the
			// summary heading, and a description that is either the tooling page from the summary
			// or "no description available".
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "443cabab-eb94-5b86-817f-9ee7d093baf4", "SIL/WHG confirmation", @"no description available");
			// The integer is passed together with the local user level parameter name; across this
			// class the integers used are 1, 2 and 3, and this menu uses 1.
			_[5] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			// A new array is built on every call, so each caller receives its own instance and
			// changing one result does not affect another.
			return _; 
		}

		///<summary>
		///			Safety settings 1
		///			#Help number: 2010080138851
		///			Tooling Page #62.1 
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_474968118_1141536486_1_Attrs()
		{
			// Same six-slot layout as the other tabbed pages; only the item-list type, label
			// strings and user level distinguish them.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_474968118_1141536486_1_MenuItemsList));
			// The description string is copied from the summary including its trailing space, so
			// text comparisons on it must keep that space.
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "051729f7-5931-011b-f501-f4e9eeabe9d6", "Safety settings 1", @"Tooling Page #62.1 ");
			// User level 1, the same as the SIL/WHG confirmation menu.
			_[5] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Horizontal cylinder
		///			#Help number: 2010090145547
		///			Tooling Page #11d
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_477291458_939484704_1_Attrs()
		{
			// Six slots: constraint, TABBED style, access, item list, label, user level.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_477291458_939484704_1_MenuItemsList));
			// The label text and key name a horizontal cylinder while the method name says
			// Cylindrical; the resource key, not the method name, selects the displayed text.
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "4c6b2f12-5315-08c3-1aee-0b4860226102", "Horizontal cylinder", @"Tooling Page #11d");
			// User level 2, shared only with the two advanced diagnostics pages in this class.
			_[5] = new UserLevelValidityAttribute(
					2
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Diagnostic list
		///			#Help number: 2010083048612
		///			Tooling Page #43.1
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_482965464_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			// GRID style, used here and by echo fine adjustment only; all other non-wizard pages
			// here are TABBED.
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList));
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "fe2a2bf2-1cc1-d6cb-d0b9-a5ebdaa79eb6", "Diagnostic list", @"no description available");
			_[5] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Display module 
		///			#Help number: 2010090144949
		///			Tooling Page #49.4
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_483933941_332997528_1_Attrs()
		{
			// Six slots in the standard order, with a higher user level than most pages.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_483933941_332997528_1_MenuItemsList));
			// The fallback display text "Display module " ends in a space, exactly as in the
			// summary heading.
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d1dbecda-0984-a4af-a78f-8ff53947677f", "Display module ", @"Tooling Page #49.4");
			// User level 3, shared with the sensor module and echo fine adjustment menus.
			_[5] = new UserLevelValidityAttribute(
					3
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Commissioning
		///			#Help number: 2010083040913
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Welcome_491366361_100385301_1_Attrs()
		{
			// Seven slots: the user-level validity entry appears at index 4 before the label and
			// again at index 6 after it, both with level 1, so any reordering must keep the length
			// at 7.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[7];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList));
			_[4] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			// The label sits at index 5 here rather than 4, so code must not assume the label's
			// position across these arrays.
			_[5] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "b3b7b3a3-7451-6346-605a-709c90453b62", "Commissioning", @"no description available");
			_[6] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Device check
		///			#Help number: 2010083049215
		///			Device check menu
		///			Tooling Page #73
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_496136554_941698157_1_Attrs()
		{
			// Standard six-slot tabbed layout with user level 1.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList));
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "8fbfb5a5-16c5-b9e4-c7a9-bf8dc29c9ed2", "Device check", @"no description available");
			_[5] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Advanced diagnostics 1-2
		///			#Help number: 2010090147318
		///			Tooling Page #102.2
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs()
		{
			// This method and the next share their name up to the final number (_1 and _2); each
			// points to its own items list type and its own resource key, and both cite Tooling
			// Page #102.2.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList));
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6d5d5117-5013-0e24-13f7-28820e0c00ea", "Advanced diagnostics 1-2", @"Tooling Page #102.2");
			// User level 2 for both advanced diagnostics pages.
			_[5] = new UserLevelValidityAttribute(
					2
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Advanced diagnostics 2-2
		///			#Help number: 2010090149821
		///			Tooling Page #102.2
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs()
		{
			// Second half of the pair; identical in layout to the first, differing only in
			// item-list type, key, GUID and display text.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList));
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6d5d5117-5013-0e24-13f7-28820e0c00eb", "Advanced diagnostics 2-2", @"Tooling Page #102.2");
			_[5] = new UserLevelValidityAttribute(
					2
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Level
		///			#Help number: 2010090150118
		///			Level Wizard start menu
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_528668485_1852772994_1_Attrs()
		{
			// Six-slot tabbed layout; the summary calls this a wizard start menu, but the style
			// set here is TABBED.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_528668485_1852772994_1_MenuItemsList));
			// The description "Tooling Page #4a" does not appear in this method's summary, which
			// names no tooling page.
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3dad4-cd4d-393f-2a21-1b6c6b4a715f", "Level", @"Tooling Page #4a");
			_[5] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Sensor module
		///			#Help number: 2010090150341
		///			Tooling Page #49.1
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_539312070_209770180_1_Attrs()
		{
			// Six-slot tabbed layout; the label and user level mirror the display module page.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_539312070_209770180_1_MenuItemsList));
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "e1f0e4da-c3bb-a1b1-a482-394f5c666478", "Sensor module", @"Tooling Page #49.1");
			// User level 3, like the display module page.
			_[5] = new UserLevelValidityAttribute(
					3
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Application adjustments
		///			#Help number: 2010093038920
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs()
		{
			// Only four slots: no label and no user-level validity entry, so this menu carries
			// neither attribute.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[4];
			_[0] = new EDDMenuConstraintAttribute();
			// STANDARDIZED_WIZARD style appears only in this method in this class.
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STANDARDIZED_WIZARD);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList));
			return _; 
		}
		/// <summary>
		/// Shares the numeric suffix of the previous method and adds the wizard variant; it follows
		/// the seven-slot commissioning layout with the label between two user-level entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[7];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1S_549075956_100385301_1_MenuItemsList));
			_[4] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			// The label at index 5 supplies the "Application adjustments" text that the four-slot
			// standardized variant lacks.
			_[5] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890d1f18-5a25-f204-0302-3f2b5d321d62", "Application adjustments", @"no description available");
			_[6] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Min/max values 4
		///			#Help number: 2010090150438
		///			Tooling Page #101.4
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_551275465_604793346_1_Attrs()
		{
			// Standard six-slot tabbed layout with user level 1.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_551275465_604793346_1_MenuItemsList));
			// The description repeats the tooling page from the summary, as the other pages that
			// cite one do.
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e4b3dade-f6ab-df91-6c7f-bac2c598aa92", "Min/max values 4", @"Tooling Page #101.4");
			_[5] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Mapping
		///			#Help number: 2010090150709
		///			Mapping Wizard start menu
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_552308264_1852772994_1_Attrs()
		{
			// Tabbed layout although the summary calls it a wizard start menu, like the level
			// page.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_552308264_1852772994_1_MenuItemsList));
			// Resource key "MappingX" follows the same X-suffixed pattern as "LevelX".
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "e1b3d2e0-1ade-9fa6-8b19-3b6c433f4f6c", "Mapping", @"no description available");
			_[5] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			HART info
		///			#Help number: 2010083050723
		///			Tooling Page #80
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_566737328_2077769341_1_Attrs()
		{
			// Standard six-slot tabbed layout with user level 1.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[6];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABBED);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			_[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_566737328_2077769341_1_MenuItemsList));
			// The key and display text are both "HART info"; the description carries the tooling
			// page from the summary.
			_[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "cbbeb09f-ea48-171f-1bf9-38658c39447c", "HART info", @"Tooling Page #80");
			_[5] = new UserLevelValidityAttribute(
					1
					, _String_Parameters_LocalUserLevel);
			return _; 
		}

		///<summary>
		///			Echo fine adjustment
		///			#Help number: 2010083053146
		///			Echo fine adjustment menu
		///			Fine adjustment start menu
		///			Tooling Page #56
		///		</summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_577366605_1538731136_1_Attrs()
		{
			// Seven slots because a DependencyAttribute is added at index 4, which pushes the
			// label and user level to indices 5 and 6.
			DataObjectDecoratorAttributeBase[] _ = new DataObjectDecoratorAttributeBase[7];
			_[0] = new EDDMenuConstraintAttribute();
			_[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRID);
			_[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All);
			// The only dynamic item list in this class: besides the items list type it takes two
			// bool arrays, each holding a single false entry.
			_[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList)
				, new bool[] { 	false }
				, new bool[] { 	false });
			// Ties the _GlobalDep type to the path "Parameters.SB_MeasurementMode_1"; renaming
			// that parameter requires updating this string, since the path is matched as text and
			// not checked by the compiler.
			_[4] = new DependencyAttribute(typeof(Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1"});
			_[5] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "2f2d492a-81e4-e5a4-9767-97b5be7facd1", "Echo fine adjustment", @"no description available");
			// User level 3, matching the display and sensor module pages.
			_[6] = new UserLevelValidityAttribute(
					3
					, _String_Parameters_LocalUserLevel);
			// Returns the completed seven-element array with no null slots.
			return _; 
		}
	}
}
