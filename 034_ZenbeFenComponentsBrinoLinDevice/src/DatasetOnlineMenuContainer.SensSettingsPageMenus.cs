/*
 * Builds the ordered set of decorator attributes that describes each menu page of this online
 * device session, one static method per page. Every method allocates a new
 * DataObjectDecoratorAttributeBase array and fills it in a fixed order: an empty menu constraint,
 * sometimes a not-printable marker, the menu style, read access, the nested MenuItemsList type
 * that holds the page's entries, a resource label, and last a user-level validity tied to
 * _String_Parameters_LocalUserLevel. The methods take no input and share only that static
 * reference, so they can be called in any order. ModuleDisplay is the one page whose item list is
 * dynamic and carries a dependency declaration.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Seven-slot layout, used where the page is also marked not printable. Every method here
		/// allocates a new array and new attribute objects on each call, so a caller that edits the
		/// returned array cannot change what another call returns.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSettingsPage_1872677679_1094496211_1_Attrs()
		{
			// The array length must equal the number of slots assigned below. Adding an attribute
			// without raising it throws IndexOutOfRangeException, and removing one without
			// lowering it leaves a null slot at the end.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			// The empty object initializer is the same as calling the parameterless constructor.
			// In every method shown, this constraint is at index 0.
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			// When NotPrintableAttribute is present it takes index 1, which pushes each later
			// attribute down one slot compared with the six-slot methods.
			array[1] = new NotPrintableAttribute
			{

			};
			// Sub-menu style, in contrast to the EMT_VARIABLE_LIST pages further down. Across all
			// seventeen methods only these two styles appear.
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_SUB_MENU);
			// Every page in this file uses EMA_READ access.
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			// The page's entries are given as a type rather than an instance, and that type is
			// named after this method with the _MenuItemsList suffix. Renaming one without the
			// other breaks the pairing.
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettingsPage_1872677679_1094496211_1_MenuItemsList));
			// Arguments, in order: the resource set, a resource key, an identifier string, the
			// default text, and a description. The key and the text are separate literals and need
			// not match, as in "MonitoringStatus" paired with "Monitoring results" further down.
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Settings", "1b4296bb-c3dc-bc65-8bce-cbb4e0d3b5a3", "Settings", "no description available");
			// The level number is passed together with the shared local-user-level parameter. In
			// this file it ranges from 1 to 4, and all four pages marked not printable use 4.
			array[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_Attrs()
		{
			// Six-slot layout, with no not-printable marker, so style, access, items, label and
			// level sit at indices 1 through 5.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_SUB_MENU);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "838170a1-86a8-b52b-284a-653e5d3bf60d", "Monitoring results", "no description available");
			// Level 2 here, compared with level 4 for the settings page above. Only this integer
			// changes between pages that are otherwise built the same way.
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_1886907005_1781251741_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_SUB_MENU);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_1886907005_1781251741_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "11101734-260e-3adf-f42a-3c38342eb4af", "Oscillation amplitude", "no description available");
			// Level 1, the lowest value used in this file, shared with the administration,
			// totalizer and process-variable pages.
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_ViscosityExpert_1915683051_1969218652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			// First page with variable-list style. Its item type still fills the value-list slot
			// in the same way as a sub-menu's.
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_VARIABLE_LIST);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityExpert_1915683051_1969218652_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "3338b0c6-b7dc-cf3d-cac2-f6d3dcc894aa", "Viscosity", "no description available");
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_Management_1919391172_1290074706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_VARIABLE_LIST);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1919391172_1290074706_1_MenuItemsList));
			// The resource key "Administration" is not the page identifier "Management" in the
			// method name. Keep the label key and the method or item-type names apart when
			// editing.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "2a22ace6-c4fb-fca3-c096-cd9ba78b929d", "Administration", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_1938042421_478766851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_VARIABLE_LIST);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_1938042421_478766851_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "7eabadc8-a978-7ed4-fb03-3ee61a11ec1c", "Heartbeat Monitoring", "no description available");
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1940179103_324040878_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_VARIABLE_LIST);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1940179103_324040878_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "b4d5de46-1427-3e7a-e913-2bcb0842133c", "Heartbeat base settings", "no description available");
			// Level 3 appears only here and on the heartbeat verification page at the end of the
			// file.
			array[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_1944737615_430132134_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_SUB_MENU);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_1944737615_430132134_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "639c99ab-a3e0-f0f1-3337-29e813f7e519", "Verification results", "no description available");
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_Others_1949195807_640669447_1_Attrs()
		{
			// Same seven-slot, not-printable, level-4 layout as the settings page, differing only
			// in its item type and label.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new NotPrintableAttribute
			{

			};
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_SUB_MENU);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Others_1949195807_640669447_1_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "Others", "f1efe608-e868-55f5-2932-612239314862", "Others", "no description available");
			array[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return array;
		}

		/// <summary>
		/// The array still has seven slots, but here the extra slot holds a DependencyAttribute
		/// instead of NotPrintableAttribute, and this page is not marked not printable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1972446107_474721937_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_VARIABLE_LIST);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			// Only page whose value list is dynamic. Each of the two bool arrays has one element,
			// and both start as false because C# zero-initializes new arrays.
			array[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList), new bool[1], new bool[1]);
			// Links a separate _GlobalDep type to the one parameter path given in the string
			// array. The path must keep its exact spelling, since it is matched as text.
			array[4] = new DependencyAttribute(typeof(Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_GlobalDep), new string[1]
			{
"Parameters.MDI_ModuleAvailable_4"
			});
			// Label at index 5 and user level at index 6, so the label remains second to last, as
			// it is in every other method.
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "182a2eba-91fa-e1a5-c3d2-0eb27d9a8eb5", "Display module ", "no description available");
			array[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_VARIABLE_LIST);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1974616543_478766851_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "1995829a-7f9a-ae08-6280-999bbfac7db2", "Performing verification ", "no description available");
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1989351204_456246060_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_SUB_MENU);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1989351204_456246060_1_MenuItemsList));
			// The key "TotalizerX" is different from the default text "Totalizer". Change the
			// fourth argument to change the default text, and the second to change the key.
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "bdb9abc1-c0f6-e785-c8c4-f9b6b3949698", "Totalizer", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_OutputSignals_1993691617_2008152965_1_Attrs()
		{
			// Not-printable page with variable-list style. This shows that not-printable is
			// independent of the style choice, because the settings page above combines it with a
			// sub-menu.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new NotPrintableAttribute
			{

			};
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_VARIABLE_LIST);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSignals_1993691617_2008152965_1_MenuItemsList));
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "29292343-9fd0-e783-c9dc-0cc2ab7d82b3", "Output signals", "no description available");
			array[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1999712512_1021116804_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_SUB_MENU);
			// Read access, like every page here. Making a page writable means changing this enum
			// argument, not the style or level.
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "cb26486c-524d-27d5-f0f3-3fcd1505eb1d", "Process variables", "no description available");
			array[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_2002641858_906594023_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_VARIABLE_LIST);
			// Variable-list page at level 2, built the same way as the viscosity and heartbeat
			// monitoring pages apart from its item type and label.
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_2002641858_906594023_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "889aabb2-694b-6808-3c22-0ef50a17f9fb", "Density adjustment", "no description available");
			array[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_Amplifier_2008152965_1290074706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[7];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new NotPrintableAttribute
			{

			};
			array[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_VARIABLE_LIST);
			array[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_2008152965_1290074706_1_MenuItemsList));
			// Key "MainElectronic" and default text "Main electronic" are kept as separate
			// strings.
			array[5] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "19c4d7d5-e001-026a-9093-c492a7a07dac", "Main electronic", "no description available");
			array[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return array;
		}

		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_2010042811_478766851_1_Attrs()
		{
			// Last six-slot page. Its level-3 value matches the heartbeat base settings page,
			// while the other heartbeat expert pages use level 2.
			DataObjectDecoratorAttributeBase[] array = new DataObjectDecoratorAttributeBase[6];
			array[0] = new EDDMenuConstraintAttribute
			{

			};
			array[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EMT_VARIABLE_LIST);
			array[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EMA_READ);
			array[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_2010042811_478766851_1_MenuItemsList));
			array[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "819f8c8c-9ddd-c570-af30-2bec1beade21", "Heartbeat Verification", "no description available");
			array[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return array;
		}
	}
}
