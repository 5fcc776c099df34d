/*
 * Builds the decorator attribute sets for a group of offline menus and pages of this device model,
 * with one private static factory per menu. Each factory returns a new array describing one menu:
 * an EDD menu constraint, a menu style, a view-only access setting, the type that lists the menu's
 * items, and a label drawn from the "DeviceModelResources" resources. Most factories also add a
 * user-level check that pairs a number with _String_Parameters_LocalUserLevel. The factories hold
 * no state of their own and never call one another. A few menus depart from the common pattern,
 * and the comments on those factories describe how.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase {
		/// <summary>
		/// Builds the Display menu, one of three factories here using the EddMenuBlock style. It is
		/// the only factory in this group whose item list is dynamic
		/// (DynamicEDDMenuValueListAttribute) rather than constant. It is also the only one with a
		/// DependencyAttribute, which pairs the _GlobalDep type with the single path
		/// "Parameters.MDI_ModuleAvailable_4". The two bool arrays passed with the item-list type
		/// each hold one false value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_518804501_140488843_1_Attrs() {
			// The array and every attribute in it are created anew on each call. Callers therefore
			// never share instances, and changing one returned array leaves later results
			// unchanged.
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuBlock),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof (Offline_Display_518804501_140488843_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Offline_Display_518804501_140488843_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "95f0d8e3-ecfc-1d96-7e82-5520393b3a2d", "Display", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the Concentration menu with the EddMenuProcessValues style and a constant item
		/// list. It passes a user-level value of 2, where most factories here pass 1. Viscosity
		/// damping is the only other factory that passes 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_533479732_416455438_1_Attrs() {
			// The entry order matches the other factories: constraint first, then style, access,
			// item list, label and user-level check. Keeping that order makes any difference
			// between sibling factories easy to spot.
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_ConcentrationExpert_533479732_416455438_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "356d693b-1b3d-43f0-d30f-318ea7a7bdd8", "Concentration", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the Totalizer page in the common shape: ProcessValues style, view-only access, a
		/// constant item list, the label key "TotalizerX" and user-level value 1. It has no
		/// numbered suffix, unlike the three numbered Totalizer pages further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_544020778_913075955_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_OperationTotPage_544020778_913075955_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "364c1d22-f6d6-d57e-777f-f3b4c0d8caca", "Totalizer", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the Display page, which shares the label key "DisplayX" and the text "Display"
		/// with the Display menu above. Its third label argument differs from that menu's, however.
		/// Unlike that menu, it also uses the ProcessValues style, a constant item list and no
		/// dependency. When changing either label, check which of the two entries is meant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_567455165_518804501_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_DisplayPage_567455165_518804501_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "92c5c9aa-aaeb-f48f-a8cd-f6acaf8c3a31", "Display", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the Diagnostics page in the common shape: ProcessValues style, view-only access,
		/// a constant item list, the label key "DiagnosticsX" and user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_570689384_474721937_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_DiagnosticsExpertPage_570689384_474721937_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "1b4b4540-4f69-52f5-daf3-3ebab2a69eca", "Diagnostics", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the Oscillation frequency page in the common shape, with the label key
		/// "OscillationFrequency" and user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_587785302_888344169_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_OscFrequencyPage_587785302_888344169_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "393531f1-2233-23ee-d40f-5d1a332b4cca", "Oscillation frequency", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the first Device information page. Its label key carries the suffix "_1". Its
		/// description argument is "Tooling Page #36.1", where most labels in this group pass "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_594806017_128587907_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_DeviceInfoPage1_594806017_128587907_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "dc2e3618-1b35-1be8-da34-280b3e0396bd", "Device information 1", "Tooling Page #36.1"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_Attrs() {
			// The array ends with the label, because there is no user-level entry to follow it.
			// Any user-level check added here has to be appended as a new final element.
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuList),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_Record_ENPDeviceOrderCodeAPS_1201013961_594806017_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "3b2d215a-2013-4ae8-0ae2-e7a7bd8dc496", "Extended order code @1", "Record"),
				};
		}

		/// <summary>
		/// Builds the Corrected volume flow calculation setup page. Its label key
		/// "CorrectedVolumeFlowCalc" and its text are the same as those of the Calculated values
		/// page below. The two differ in their third label argument and in their item-list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_CorrectedVolFlowCalcSetupPage_611053881_1193247959_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "43908883-69a2-c24f-4e4c-d4a962957279", "Corrected volume flow calculation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the System units page in the common shape, with the label key "SystemUnits" and
		/// user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_629032730_1618384000_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_SystemUnitsPage_629032730_1618384000_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "102d3420-1a44-c074-6d9a-f78fdbdddbbd", "System units", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds Totalizer page 1, the first of three factories with the same structure. The three
		/// differ only in their trailing number (1, 2 or 3), which appears in the item-list type,
		/// the label key, the label text and the third label argument. The description "Page for
		/// Totalizer setup menu" is shared by all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterExpertPage_640532812_775296938_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "99a2b15b-8421-57ef-d636-621b49451731", "Totalizer 1", "Page for Totalizer setup menu"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds Totalizer page 2, following the same structure as page 1. Its item-list type,
		/// label key "TotalizerX_2" and label text all use the number 2. A structural change made
		/// to one Totalizer page needs the same change in the other two to keep them in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterExpertPage_640532812_775296938_2_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "99a2b15b-8422-57ef-d636-621b49451731", "Totalizer 2", "Page for Totalizer setup menu"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds Totalizer page 3, the last of the numbered set. It uses the "_3" item-list type,
		/// the label key "TotalizerX_3" and user-level value 1, as pages 1 and 2 do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_TotalInventoryCounterExpertPage_640532812_775296938_3_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "99a2b15b-8423-57ef-d636-621b49451731", "Totalizer 3", "Page for Totalizer setup menu"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the Properties menu, the only factory here with a NotPrintableAttribute. That
		/// attribute sits directly after the constraint, ahead of the style. The menu uses the
		/// EddMenuBlock style and passes a user-level value of 4, the highest value in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AmpProperties_640669447_2008152965_1_Attrs() {
			// Because NotPrintableAttribute is inserted second, every later entry in this array is
			// shifted one position compared with the sibling arrays. Code that finds an entry by
			// its index rather than by its type would see a different layout here.
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuBlock),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_AmpProperties_640669447_2008152965_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "f833368f-b1d3-dd70-a5ba-01c0e4c7a69d", "Properties", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the Calculated values page. Its label reuses the key "CorrectedVolumeFlowCalc"
		/// and the text "Corrected volume flow calculation" from the setup page above, with a
		/// different third argument. Its item list comes from its own type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_666574602_1503205964_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_CalculatedValuesPage_666574602_1503205964_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "61c9de88-a898-a5df-d0e2-1bee1c1c0112", "Corrected volume flow calculation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the External compensation menu with the EddMenuBlock style, as the Display and
		/// Properties menus use. Its constant item list, view-only access and user-level value 1
		/// follow the common shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_674031161_717085600_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuBlock),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_ExternalCompensation_674031161_717085600_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "b9edd850-4d32-36bc-b60b-38f705153614", "External compensation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}

		/// <summary>
		/// Builds the Viscosity damping page with the ProcessValues style and a constant item list.
		/// Like the Concentration menu, it passes a user-level value of 2 instead of the usual 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ViscosityDamping_689381927_1915683051_1_Attrs() {
			// The user-level check is the last entry, as in every factory here that has one. It
			// pairs the number 2 with the same _String_Parameters_LocalUserLevel value that the
			// other factories use.
			return new DataObjectDecoratorAttributeBase[] {
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.EddMenuProcessValues),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodViewOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof (Offline_ViscosityDamping_689381927_1915683051_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ViscosityDamping", "43363713-2b19-3aea-edd8-2620c7d5e3c3", "Viscosity damping", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
		}
	}
}
