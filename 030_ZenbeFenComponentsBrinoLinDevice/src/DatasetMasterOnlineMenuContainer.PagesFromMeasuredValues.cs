/*
 * Builds, for seventeen menu members of the partial DatasetMasterOnlineMenuContainer, the array of
 * decorator attributes that describes each one. Every method is private, static and takes no
 * arguments, and each call allocates a fresh array and fresh attribute objects, so two calls never
 * return the same instances. Fifteen of the arrays hold six entries in one fixed sequence: a menu
 * constraint, a constant style of Collection or Table, a NotOverwritable access setting, a
 * constant item list type, a resource-backed label and a user-level validity check. The heartbeat
 * setup and custody transfer menus hold seven instead, swapping in a dynamic item list and adding
 * a dependency on Parameters.STD_SWOptionActiveOverview_1.
 */
using System.Collections.Generic;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// Class to group all menus that are part of modbus online expert menu structure.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineMasterBase
	{
		#region [DOA] Member 'Menu/Instrument Settings/Measured value X [574974572]'

		/// <summary>
		/// Attributes for member &apos;Online MeasuredValues [574974572/1629954066]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_574974572_1629954066_1_Attrs()
		{
			// The size is fixed at six to match the six slots filled below. Adding a decorator
			// without raising this number throws IndexOutOfRangeException at the new index, and
			// removing one without lowering it leaves a null element in the returned array.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// The menu constraint takes no arguments and is built the same way in every method of
			// this file, so the per-menu settings all come from the later slots.
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Collection style for this menu. Among the six-slot methods, the style is the only
			// one of the first three slots that ever changes; the current output, simulation,
			// verification result and output pages pass Table instead.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			// NotOverwritable is passed in every method here, so no menu in this file differs on
			// its access setting.
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			// The item list is given as a type, not as an instance. The constant variant comes
			// with no dependency entry, unlike the dynamic lists used by the heartbeat setup and
			// custody transfer methods.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_574974572_1629954066_1_MenuItemsList));
			// The label passes the resource set name DeviceModelResources, which every label here
			// shares, then a key, an identifier string, the display text and a description. The
			// key MeasuredValueX and the text Measured values are worded differently, so search by
			// the key when tracing this label.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"MeasuredValueX",
				"1441281a-8fcc-afd6-bff1-089f8498869d",
				"Measured values",
				"no description available");
			// The first argument is this menu's level and the second is the shared
			// _String_Parameters_LocalUserLevel field. Levels 1, 2 and 3 all occur in this file,
			// and because each method passes its own literal, changing this number changes only
			// this menu.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// Returns the array with every slot set. Because each call builds it anew, a caller
			// may change it without affecting any later call.
			return attrs;
		}

		#endregion

		#region [DOA] Member 'Online modbus detailed setup Expert/Data heartbeat setup [579299463]'

		/// <summary>
		/// Attributes for member &apos;Online HeartbeatSetup [579299463/1773614324]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_579299463_1773614324_1_Attrs()
		{
			// Seven slots, one more than most methods here, because the dependency entry at index
			// 4 pushes the label to index 5 and the user-level check to index 6. Any new slot has
			// to keep this shift in mind.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			// A dynamic item list replaces the constant one used by the six-slot menus. Besides
			// the list type it takes two bool arrays, each with a single element set to false.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList), new bool[] { false }, new bool[] { false });
			// Ties the menu's item list to the path Parameters.STD_SWOptionActiveOverview_1
			// through its own _GlobalDep type. Custody transfer lists exactly the same path, so
			// editing it here alone would make the two menus depend on different parameters.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"HeartbeatSetup",
				"08303b2b-abbe-a3d5-cfed-078f809a9e8b",
				"Heartbeat setup",
				"no description available");
			// Level 2 here, while the custody transfer menu, built to the same seven-slot plan,
			// uses level 1.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Menu/Instrument Settings/Current output X/Y [585971325]'

		/// <summary>
		/// Attributes for member &apos;Online CurrentOutputXSelection [585971325/1773742001]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_585971325_1773742001_1_Attrs()
		{
			// Six slots, following the same plan as the measured values method. Only the style,
			// the list type and the label differ from it; the level is again 1.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Table style, unlike the Collection style of the two menus above.
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_585971325_1773742001_1_MenuItemsList));
			// The key CurrentOutputXY is separate from CurrentOutputXY_1__3, which the expert page
			// 3 method further down uses, so the two labels resolve to different resources even
			// though their keys share a prefix.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"CurrentOutputXY",
				"4175823b-182c-ec1a-1908-2e06d302cab9",
				"Current output",
				"no description available");
			// Level 1, the same as the measured values menu.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Online modbus detailed setup Expert/Simulation/Process value simulation  [594330681]'

		/// <summary>
		/// Attributes for member &apos;Online SimulationPage1 [594330681/316408004]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_594330681_316408004_1_Attrs()
		{
			// Table style, six slots and level 1, matching the current output selection in every
			// setting except the list type and the label.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_594330681_316408004_1_MenuItemsList));
			// Both simulation pages carry the number 316408004 in their member ids, yet each has
			// its own list type and its own key, ProcessValueSimulation here and SimulationOutput
			// on the second page.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"ProcessValueSimulation",
				"0f24252a-144f-0331-443d-393d958d9aa5",
				"Process value simulation ",
				"no description available");
			// Level 1, the same as the second simulation page.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Menu/Tooling/Current output X//Expert/Current output X [596273052]'

		/// <summary>
		/// Attributes for member &apos;Online CurrentOutput_X_ExpertPage3 [596273052/367004997]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_Attrs()
		{
			// Six slots with Table style, but this menu's level, set at the end, is unlike that of
			// any other menu here.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage3_596273052_367004997_1_MenuItemsList));
			// Unlike most labels in this file, which pass no description available, this one
			// passes Tooling Page #76.3 as its description. Only it and the output simulation page
			// do this.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"CurrentOutputXY_1__3",
				"65c666ac-b18b-fe3f-15ef-3800c43426f8",
				"Current output 1-3",
				"Tooling Page #76.3");
			// Level 3, the highest value passed anywhere in this file and used by no other menu
			// here.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Online modbus detailed setup Expert/Data custody transfer [606723664]'

		/// <summary>
		/// Attributes for member &apos;Online CustodyTransfer [606723664/57981347]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyTransfer_606723664_57981347_1_Attrs()
		{
			// Seven slots again. This method mirrors heartbeat setup slot for slot and differs
			// only in its list and dependency types, its label and its level.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			// The same dynamic list arguments as heartbeat setup: one false element in each of the
			// two bool arrays.
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CustodyTransfer_606723664_57981347_1_MenuItemsList), new bool[] { false }, new bool[] { false });
			// The path matches the heartbeat setup dependency exactly, but this menu registers it
			// through its own _GlobalDep type, so each menu's dependency can be changed on its
			// own.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CustodyTransfer_606723664_57981347_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
			attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"CustodyTransfer",
				"11234025-d4b0-d9e2-d3df-0ad468bba3aa",
				"Custody transfer",
				"no description available");
			// Level 1, lower than the 2 used by heartbeat setup despite the shared layout.
			attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Menu/Instrument Settings/Process variables [611805008]'

		/// <summary>
		/// Attributes for member &apos;Online ProcessVariablesAdjustment [611805008/747770550]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_611805008_747770550_1_Attrs()
		{
			// Six-slot layout with Collection style and level 1, the most common combination in
			// this file.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_611805008_747770550_1_MenuItemsList));
			// The key ProcessVariableAdjustment is singular while the method and list type names
			// say ProcessVariables. The key is a plain string that the compiler never checks
			// against the member name, so keep it as written.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"ProcessVariableAdjustment",
				"76c1eac7-a9cc-9f6d-5484-4210be0b11fd",
				"Process variable adjustment",
				"no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Menu/Tooling/Current output X//Simulation Page 2/Output simulation [617885114]'

		/// <summary>
		/// Attributes for member &apos;Online SimulationPage2 [617885114/316408004]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage2_617885114_316408004_1_Attrs()
		{
			// Six slots with Table style. The region title places this page under the tooling
			// current output menu, next to the expert page 3 method.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_617885114_316408004_1_MenuItemsList));
			// Passes Tooling Page #103.1 as the description in place of the usual no description
			// available text.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"SimulationOutput",
				"e8344631-1c4e-99c6-cde5-d1bc96a0a8a7",
				"Output simulation",
				"Tooling Page #103.1");
			// Level 1, the same as the process value simulation page.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Menu/Instrument Settings/Heartbeat verification results [622480035]'

		/// <summary>
		/// Attributes for member &apos;Online HeartbeatVerificationResultExpert [622480035/1676405300]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_Attrs()
		{
			// Table style at level 2. This is the only Table menu here above level 1 apart from
			// the expert page 3 at level 3.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_MenuItemsList));
			// The key VerificationResults is shorter than the member name
			// HeartbeatVerificationResultExpert, so search for the key itself when looking up this
			// label.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"VerificationResults",
				"7884959b-9054-6557-afa4-dbb7233cfa0b",
				"Verification results",
				"no description available");
			// Level 2, the same as the heartbeat setup and monitoring results menus.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Menu/Diagnostics/List/List [633395519]'

		/// <summary>
		/// Attributes for member &apos;Online DiagnosticListExpert [633395519/1006060825]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_633395519_1006060825_1_Attrs()
		{
			// Collection style at level 1, with a constant item list and no dependency.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_633395519_1006060825_1_MenuItemsList));
			// The key DiagnosticsList and the text Diagnostic list are worded differently, so a
			// search by text will not turn up the key.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"DiagnosticsList",
				"39354440-0c03-ebe1-0e25-22d394d4cad2",
				"Diagnostic list",
				"no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Main Menu/Process variables [642202141]'

		/// <summary>
		/// Attributes for member &apos;Online ProcessValues [642202141/574974572]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValues_642202141_574974572_1_Attrs()
		{
			// The member numbers 642202141/574974572 end in 574974572, which is also the first
			// number of the measured values member at the top of this file.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_642202141_574974572_1_MenuItemsList));
			// ProcessValuesExpert below uses the same key ProcessVariables and the same text, but
			// a different identifier string, so the two labels share a key and differ only in that
			// identifier.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"ProcessVariables",
				"f93c3850-b4ea-dac4-d1dd-db8981baa588",
				"Process variables",
				"no description available");
			// Level 1, the same as ProcessValuesExpert.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Main Menu/Totalizer 1 [653486412]'

		/// <summary>
		/// Attributes for member &apos;Online TotalInventoryCounter [653486412/1773614324]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_1_Attrs()
		{
			// The three totalizer methods share the member numbers 653486412/1773614324 and differ
			// only in their trailing index, 1 to 3. That index picks the list type, the key
			// TotalizerX_1 to TotalizerX_3 and the text, and the identifier strings differ from
			// one another too.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_653486412_1773614324_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"TotalizerX_1",
				"3d3a364f-0520-f8fb-d0b7-a89fc4ceedca",
				"Totalizer 1",
				"no description available");
			// Level 1, the same for all three totalizers.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Main Menu/Totalizer 2 [653486412]'

		/// <summary>
		/// Attributes for member &apos;Online TotalInventoryCounter [653486412/1773614324]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_2_Attrs()
		{
			// Second totalizer. Apart from the _2 list type and the label, this is identical to
			// the first.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_653486412_1773614324_2_MenuItemsList));
			// The key TotalizerX_2 and the text Totalizer 2 follow the pattern of the first
			// totalizer, so a fourth one would need its own key, identifier string and list type.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"TotalizerX_2",
				"3d3a364f-0520-f8fb-d1b7-a89fc4ceedca",
				"Totalizer 2",
				"no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Main Menu/Totalizer 3 [653486412]'

		/// <summary>
		/// Attributes for member &apos;Online TotalInventoryCounter [653486412/1773614324]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_653486412_1773614324_3_Attrs()
		{
			// Third totalizer, built in the same way with the _3 list type.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_653486412_1773614324_3_MenuItemsList));
			// The key TotalizerX_3 ends the sequence begun by the first totalizer.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"TotalizerX_3",
				"3d3a364f-0520-f8fb-d2b7-a89fc4ceedca",
				"Totalizer 3",
				"no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Menu/Diagnostics/Monitoring results [665175086]'

		/// <summary>
		/// Attributes for member &apos;Online HeartbeatMonitoringResultExpert [665175086/845866969]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_Attrs()
		{
			// Collection style at level 2, with a constant item list and no dependency.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_665175086_845866969_1_MenuItemsList));
			// The key MonitoringStatus and the text Monitoring results are worded differently, so
			// search by the key when tracing this label.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"MonitoringStatus",
				"60a5a29f-9a71-2b4a-365b-8b3df70e02f3",
				"Monitoring results",
				"no description available");
			// Level 2, the same as the verification results menu.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Main Menu/Output 1 [665956567]'

		/// <summary>
		/// Attributes for member &apos;Online OutputValuesExpertPage1 [665956567/1723231612]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_665956567_1723231612_1_Attrs()
		{
			// Table style at level 1, with a constant item list.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_665956567_1723231612_1_MenuItemsList));
			// The key OutputX_1 ends in _1 like the totalizer keys, but this file builds only this
			// one output menu.
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"OutputX_1",
				"4f73255d-1511-ecd3-70b6-d4978eb8b9b0",
				"Output 1",
				"no description available");
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion

		#region [DOA] Member 'Main Menu/Process variables [667785756]'

		/// <summary>
		/// Attributes for member &apos;Online ProcessValuesExpert [667785756/1846806775]&apos;.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_667785756_1846806775_1_Attrs()
		{
			// Collection style and six slots. Apart from the list type and the identifier string,
			// this matches the ProcessValues method above.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection);
			attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NotOverwritable);
			attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_667785756_1846806775_1_MenuItemsList));
			attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
				"ProcessVariables",
				"07442b15-0f12-03fa-10ea-7ebcc3f0dcb7",
				"Process variables",
				"no description available");
			// Level 1, so both menus labelled Process variables share the same level as well as
			// the same key.
			attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrs;
		}

		#endregion
	}
}
