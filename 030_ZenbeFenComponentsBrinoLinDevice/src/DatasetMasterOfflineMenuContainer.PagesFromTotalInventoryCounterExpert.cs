/*
 * Builds the decorator attribute arrays that describe menus of an offline Modbus device model, one
 * private static factory per menu. Every array starts with a menu constraint, a style (page or
 * selection), read access and the list of menu items, and ends with a label and a user level
 * check. Lists of items are either constant or dynamic; each dynamic list is followed by a
 * dependency attribute that names a global dependency type and the parameter paths it is tied to.
 * Each call returns a new array, so callers never share one instance.
 */
using System;
using System.Linq;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetMasterOfflineMenuContainer : ModbusOfflineMasterBase
	{

		/// <summary>
		/// Builds the attributes of the totalizer 3 page: a page style menu whose items come from a
		/// constant list type. The array length is fixed at six and each slot is filled by index,
		/// so adding an attribute means raising the length too, or the extra assignment throws
		/// IndexOutOfRangeException; a slot left unassigned stays null.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs() {
			// Six slots is the shape shared by every menu in this file that uses a constant item
			// list and has no dependency attribute.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The item list is given only as a type, which the attribute receives rather than an
			// instance; the same list is used whatever the device state.
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList));
			// The label arguments are, in order, the resource set name, the resource key, an
			// identifier string, the display text and a description; this page shares the key
			// TotalizerX_3 with the selection menu built further down, but each passes its own
			// identifier and description.
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "907e8e3f-6635-d20f-3e1d-725a0e320325", "Totalizer 3", "Page for Totalizer setup menu");
			// Every factory in this file passes the same level 1 and the same parameter field, so
			// changing which user level can see these menus means editing each factory.
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the diagnostics selection menu, which needs seven slots because
		/// its dynamic item list is followed by a dependency attribute in slot 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1629954066_0_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The dynamic list takes the item list type plus two bool arrays; here both arrays
			// read true, true, false, three entries each, and in every dynamic list in this file
			// the two arrays hold the same values.
			attributes[3] = (DataObjectDecoratorAttributeBase)new DynamicEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1629954066_0_1_MenuItemsList), new bool[] { true, true, false }, new bool[] { true, true, false });
			// Ties the dynamic item list to the global dependency type named here and to the
			// single parameter path Parameters.STD_SWOptionActiveOverview_1, passed as a string,
			// so renaming that parameter means changing this literal too.
			attributes[4] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(Offline_Diagnostics_1629954066_0_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
			attributes[5] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "dee30604-f5f3-b3b1-6968-5f6448604466", "Diagnostics", "no description available");
			attributes[6] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the electrode cleaning circuit selection menu: six slots, a
		/// constant item list, and the same read access and level check as the other menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList));
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "728399d5-9ea4-7d88-9987-a08306dee8de", "Electrode cleaning circuit", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the first additional settings page, in page style with a
		/// constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList));
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "b98fd560-665e-d204-ebe3-1fe10008eddf", "Additional settings", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the second additional settings page; only its item list type
		/// differs from the first, and the label key, identifier and texts are identical, so both
		/// pages show the same label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList));
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "b98fd560-665e-d204-ebe3-1fe10008eddf", "Additional settings", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the output selection menu, seven slots because its item list is
		/// dynamic and carries a dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Output_1698246420_1378864913_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Both bool arrays have three entries and all of them are false.
			attributes[3] = (DataObjectDecoratorAttributeBase)new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1698246420_1378864913_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false });
			// Unlike the other dependency attributes here, this one lists two parameter paths, the
			// current output and the pulse frequency state instance parameters, as separate string
			// arguments after the dependency type.
			attributes[4] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(Offline_Output_1698246420_1378864913_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance");
			attributes[5] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "OutputX", "d2f20e05-edc1-622d-2e41-65393d28216a", "Output", "no description available");
			attributes[6] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of a low flow cut off selection menu with a constant item list; it
		/// shares the key LowFlowCutoff and the display text with the menu built by the last
		/// factory, but has its own identifier and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1703609399_3525481_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList));
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "41296f75-3308-f50c-e00a-cd89c8afbfdf", "Low flow cut off", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the totalizer 1 selection menu; the factories for totalizers 2
		/// and 3 below follow the same six-slot pattern and differ only in the item list type and
		/// the label key, identifier and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1738313218_1350536163_1_MenuItemsList));
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "5f0539e1-5f57-114b-4044-3c2ce109f506", "Totalizer 1", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Totalizer 2 selection menu: same shape as totalizer 1, with the key TotalizerX_2 and its
		/// own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList));
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "600539e1-5f57-114b-4044-3c2ce109f506", "Totalizer 2", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Totalizer 3 selection menu: same shape again; its description differs from that of the
		/// totalizer 3 page built at the top of the file, which uses the same key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList));
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "610539e1-5f57-114b-4044-3c2ce109f506", "Totalizer 3", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the current output selection menu: seven slots, with a dynamic
		/// item list followed by its dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputSelection_1773742001_3525481_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Each bool array here holds a single false entry, unlike the three-entry arrays of
			// the diagnostics and output menus.
			attributes[3] = (DataObjectDecoratorAttributeBase)new DynamicEDDMenuValueListAttribute(typeof(Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList), new bool[] { false }, new bool[] { false });
			// The dependency names only the current output instance parameter, one of the two
			// paths that the output menu above also lists.
			attributes[4] = (DataObjectDecoratorAttributeBase)new DependencyAttribute(typeof(Offline_CurrentOutputSelection_1773742001_3525481_1_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance");
			attributes[5] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "684e6771-3c14-f50d-1127-34e2c8a6bce0", "Current output", "no description available");
			attributes[6] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the system units selection menu: six slots with a constant item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1779372825_3525481_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1779372825_3525481_1_MenuItemsList));
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b3e0dc07-e1fe-a5d7-bed6-cbaea92c2647", "System units", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the process parameters page, in page style with a constant item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1813165759_24353219_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1813165759_24353219_1_MenuItemsList));
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "433d6266-0f02-ddfe-f70e-3a183b2dd4c7", "Process parameters", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the process variable adjustment page, in page style with a
		/// constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1814680629_611805008_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList));
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c4aec8d3-9b53-420b-0513-360f07061835", "Process variable adjustment", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of an expert page for current output 1-1, in page style with a
		/// constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1841719323_367004997_1_MenuItemsList));
			// The label key here, CurrentOutputXY_1__1, is not the CurrentOutputXY key used by the
			// current output selection menu, so the two menus carry separate label resources.
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "9f768cc1-52a1-8573-fc4c-4be909fac72d", "Current output 1-1", "Tooling Page#76.1");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Builds the attributes of the second low flow cut off selection menu, with its own
		/// constant item list type and the same six-slot layout as the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_1863413268_24353219_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = (DataObjectDecoratorAttributeBase)new EDDMenuConstraintAttribute();
			attributes[1] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection);
			attributes[2] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = (DataObjectDecoratorAttributeBase)new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_1863413268_24353219_1_MenuItemsList));
			// Same resource set, key and display text as the other low flow cut off label, but a
			// different identifier string, so the two labels are told apart by that identifier.
			attributes[4] = (DataObjectDecoratorAttributeBase)new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "20ebc1c8-efab-bbe1-abdb-05db79a092a9", "Low flow cut off", "no description available");
			attributes[5] = (DataObjectDecoratorAttributeBase)new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

}
	
}
