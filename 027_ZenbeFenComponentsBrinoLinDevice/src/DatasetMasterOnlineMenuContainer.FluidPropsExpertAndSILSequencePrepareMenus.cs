/*
 * Builds the attribute sets that describe the online menus of this device model, one private
 * static factory per menu, each returning a new array. Every array starts with an EDD menu
 * constraint marker, then gives the menu style, the read/write access, the item-list type, a
 * resource-backed label and a user-level gate tied to the shared _String_Parameters_LocalUserLevel
 * field. Most menus list their items through a constant item-list type. Two use a dynamic list
 * instead and add a DependencyAttribute that names, as text, the parameters that list is tied to.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	using System.Xml.Serialization;
	
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.EDDDataTypes;

	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Describes a wizard-style menu whose item list is dynamic, so its array has seven slots
		/// instead of six. The extra slot holds the dependency that goes with the dynamic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidPropsExpert_600042102_932971485_1_Attrs ()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and raising it without filling
			// the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[7];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			// The two flag arrays have the same length here (two) and in the Heartbeat menu
			// (three). The length differs between menus, so adding or removing an item in the list
			// type may mean resizing both arrays. What each flag controls is decided inside
			// DynamicEDDMenuValueListAttribute.
			_ReturnArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_FluidPropsExpert_600042102_932971485_1_MenuItemsList),
															new bool[] {true, false},
															new bool[] {true, false});
			// The parameter paths are plain strings, so the compiler does not check them against
			// parameter names. A renamed parameter has to be updated here by hand. The types
			// passed with typeof are checked at compile time.
			_ReturnArray[4] = new DependencyAttribute(typeof(Online_FluidPropsExpert_600042102_932971485_1_MenuItemsList_GlobalDep),
															"Parameters.STD_SWOptionActiveOverview_1",
															"Parameters.VTX_FluidSelectorGas_1",
															"Parameters.VTX_FluidSelectorLiquid_1",
															"Parameters.VTX_MediumSelector_1");

			// The resource key "FluidProperties" and the default text "Medium properties" are
			// shared with the FluidPropPage menu below. Only the GUID argument differs, so the two
			// labels are told apart by that value, not by the key.
			_ReturnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "363d1e35-d0fc-12ca-dfd4-beb6ae998091", "Medium properties", @"no description available");
			// The first argument is the level value for this menu. Across this file it is 1, 2, 3
			// or 4, and every menu passes the same level parameter name.
			_ReturnArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// Of all the menus built here, only this one uses the EDDWizard style; the other
		/// wizard-like menus use WizardMenu. Its item list is constant, so it needs only six slots
		/// and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequencePrepare_608603115_1987159740_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDWizard);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			// A constant item list takes only the list type, with none of the flag arrays or
			// dependency entry that the dynamic form needs.
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePrepare_608603115_1987159740_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "3d34152a-3232-46b4-c7a6-da90b18082aa", "SIL confirmation", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// Follows the six-slot page pattern: the constraint marker, then Page style, access,
		/// constant item list, label and a level of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "13400427-475f-fd97-b9c6-f3e2cc9d6e9e", "Diagnostic list", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// Uses the same dynamic pattern as the FluidPropsExpert menu but with three items' worth
		/// of flags, all false. It depends on a single parameter and is gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatExpert_633575936_1744647730_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[7];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			// All six flags are false here, while the FluidPropsExpert menu sets the first flag of
			// each array to true. The flag values are set per menu, not by one shared rule.
			_ReturnArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatExpert_633575936_1744647730_1_MenuItemsList),
															new bool[] {false, false, false},
															new bool[] {false, false, false});
			// The single path here, Parameters.STD_SWOptionActiveOverview_1, also appears in the
			// FluidPropsExpert dependency, so a change to that parameter touches both dynamic
			// menus.
			_ReturnArray[4] = new DependencyAttribute(typeof(Online_HeartbeatExpert_633575936_1744647730_1_MenuItemsList_GlobalDep),
															"Parameters.STD_SWOptionActiveOverview_1");

			_ReturnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "bac8b78e-04f6-00c3-eacf-a4a08da8282e", "Heartbeat", @"no description available");
			_ReturnArray[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// A Page menu at level 2. Unlike most labels in this file, its description argument
		/// carries specific text rather than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_655941537_1281737793_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_655941537_1281737793_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "323db1ec-bd04-0abe-d196-bbaca8878c9d", "Administration", @"Tooling Page #52");
			_ReturnArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// A constant-list wizard menu at level 2. The default label text ends with a trailing
		/// space, and it is passed through exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_664978140_633575936_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_664978140_633575936_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "85999c5c-99c7-a69d-beae-acb29a03ec0b", "Performing verification ", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// A Page menu whose label description combines two references in one string. The constant
		/// item-list type alone decides what the page contains.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_675189738_1588579056_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "cfd0aac1-00d2-f7cb-caa7-bdad9b9d857b", "Data logging", @"Tooling Page #43 + #100");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// The page counterpart of the FluidPropsExpert wizard. It has the same label key and text
		/// but its own GUID and a constant item list, so it has no dependency slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidPropPage_677036767_1509807083_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropPage_677036767_1509807083_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "2e46dfaf-f91b-04b3-85a3-aeb4a9998d81", "Medium properties", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// A Page menu whose label uses a longer description string. The attribute layout itself is
		/// the standard six-slot form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_689776479_1130685986_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_689776479_1130685986_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "778d8307-3142-4cbe-5326-5b50540fd91e", "Pulse/frequency/switch output", @"Page containing the parameters of PFS independent of the PFS mode");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// This and the next two methods are identical except for the trailing index (1, 2, 3).
		/// That index is repeated in the item-list type, the resource key suffix and the default
		/// text, so all three must be changed together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_706992485_1939043483_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_706992485_1939043483_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "275a0e33-2941-0c9d-7f9e-f1d0eec8bdac", "Totalizer 1", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// Second of the three parallel totalizer menus. It keeps the same style, access and level
		/// as the first and uses its own item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_706992485_1939043483_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_706992485_1939043483_2_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "275a0e33-2941-0d9d-7f9e-f1d0eec8bdac", "Totalizer 2", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// Third of the three parallel totalizer menus, built the same way as the first two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_706992485_1939043483_3_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_706992485_1939043483_3_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "275a0e33-2941-0e9d-7f9e-f1d0eec8bdac", "Totalizer 3", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// Has seven slots because it inserts a NotPrintableAttribute at index 1. This shifts
		/// style, access, item list, label and level one position later than in the other Page
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Temperatures_712504042_769603412_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[7];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			// The only menu in this file marked not printable. Code that reads these arrays by
			// position instead of by type would see a different layout here.
			_ReturnArray[1] = new NotPrintableAttribute();
			_ReturnArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			_ReturnArray[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_712504042_769603412_1_MenuItemsList));
			_ReturnArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Others", "def3f9f3-f624-0827-3a35-53343732143c", "Others", @"no description available");
			// Level 4 is the highest value passed in this file.
			_ReturnArray[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// A constant-list wizard menu and the only one here gated at level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VortexFrequencyMinMax_713271688_604793346_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_VortexFrequencyMinMax_713271688_604793346_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "VortexFrequency", "e0450f33-503c-45ea-2da8-deebc8d7c0e7", "Vortex frequency", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// Uses the standard Page layout at level 1, with a constant item list and a label under
		/// the "Application" resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_716824298_199691004_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_716824298_199691004_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "afd4ade7-dbfe-07c3-d2be-9cbca99f8e2c", "Application", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// A WizardMenu whose method name and resource key differ ("Operation" versus
		/// "TotalizerHandling"). The label is resolved from the key and default text passed here,
		/// not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_717960339_794822474_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardMenu);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_717960339_794822474_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "fb01eae1-dddc-db70-979c-b0b299cd9a7b", "Totalizer handling", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
		/// <summary>
		/// The last Page menu in the file, with the standard six slots at level 1. Its label key
		/// "OutputX_2" follows the same numbered-suffix naming seen on the totalizer menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output2Page_744582676_1976310294_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] _ReturnArray=new DataObjectDecoratorAttributeBase[6];
			_ReturnArray[0] = new EDDMenuConstraintAttribute();
			_ReturnArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			_ReturnArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write_Admittance);
			_ReturnArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output2Page_744582676_1976310294_1_MenuItemsList));
			_ReturnArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "afcfe6f4-0213-da81-9a64-4b453b302c40", "Output 2", @"no description available");
			_ReturnArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _ReturnArray;
		}
	}
}
