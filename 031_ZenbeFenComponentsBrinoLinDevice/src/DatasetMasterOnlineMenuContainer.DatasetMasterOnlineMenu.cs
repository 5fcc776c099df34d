/*
 * Builds the decorator attribute sets for the online menu nodes of this dataset container, which
 * is a partial class deriving from ModbusOnlineMasterBase. Every method is a parameterless static
 * factory that creates and returns a new array for one menu node, so nothing is cached or shared
 * between calls. Most arrays follow one layout: a menu constraint marker, a menu style, Inherit
 * access, a value list naming a nested MenuItemsList type, a label from the DeviceModelResources
 * set, and a user level rule bound to the _String_Parameters_LocalUserLevel field. Menus differ in
 * style, label, user level and item list type. The input menu differs most, using a dynamic item
 * list plus a dependency on a parameter path.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
	{
		#region Child node factory methods

		/// <summary>
		/// Batch output menu with ViewMethods style, items taken from its own nested MenuItemsList
		/// type and user level 1. Each call allocates a fresh array and fresh attribute objects, so
		/// a caller that edits the returned array cannot affect what later calls return.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_BatchOutput_697021231_1121424190_1_Attrs()
		{
			// The entries keep the same order as in the other factories in this region, which
			// keeps the methods easy to compare line by line.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ViewMethods),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchOutput_697021231_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BatchOutput", "b4e20203-01aa-cbd9-9d88-a43e244e3292", "Batch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// This is the first of three totalizer page factories that differ only in the trailing
		/// number used in the method name and the MenuItemsList type, the label key suffix
		/// (TotalizerX_1, _2, _3), the identifier string and the displayed number. All three use
		/// WindowSetup style and user level 1. To add another totalizer page, change those pieces
		/// together; otherwise two pages would share a label key or an item list.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowSetup),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3d484f53-3e41-2806-cf96-b0b4b5dfbb02", "Totalizer 1", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Second totalizer page, with the same layout as the first but with the TotalizerX_2 key,
		/// its own identifier and its own item list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowSetup),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3d484f53-3e41-2806-d096-b0b4b5dfbb02", "Totalizer 2", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Third totalizer page, using the TotalizerX_3 key and the item list type ending in _3.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowSetup),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3d484f53-3e41-2806-d196-b0b4b5dfbb02", "Totalizer 3", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Logbook page in WindowSetup style. It passes 3 as the first UserLevelValidityAttribute
		/// argument, as do only the sensor module and testpoints menus here. Most other menus pass
		/// 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowSetup),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "14b3b7d1-bac4-cad7-9bb1-c3c1c1d8f9ed", "Logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Sensor adjustment menu in ViewMethods style. It uses the SensorAdjustment label key, and
		/// so does the sensor adjustment page below, but the two use different identifier strings
		/// and styles. Editing the shared resource text therefore changes the caption of both
		/// nodes.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ViewMethods),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "06f42441-5b42-2f48-0dd5-4ec7cdfc0dcd", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Sensor adjustment page in WindowSetup style and at user level 1. It shares its label key
		/// with the expert menu above, while its identifier and item list type are its own.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowSetup),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "03223a45-4c34-2b75-c3a5-d1ded7ed979a", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Diagnostics page in WindowSetup style. Its label key DiagnosticsX is also used by the
		/// top-level diagnostics menu further down, with a different identifier, so both show the
		/// same resource text.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowSetup),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "16251735-2232-c5cd-a2b4-9ac1bfe7efd2", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Actual diagnostics entry in MethodDialog style. Unlike most menus here it carries no
		/// UserLevelValidityAttribute, so this array holds no user level rule, and its description
		/// text is Record.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Record_CurrentSysCondition_2126000976_775692139_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MethodDialog),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_CurrentSysCondition_2126000976_775692139_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "fdc9190b-ddfb-bdde-c3cf-b6e9f80bbfdf", "Actual diagnostics", "Record"),
			};
		}

		/// <summary>
		/// Previous diagnostics entry, built the same way as the actual diagnostics one:
		/// MethodDialog style, no user level rule and Record as the description. It differs only in
		/// label key, identifier and item list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Record_PreviousSysCondition_478932341_775692139_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MethodDialog),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PreviousSysCondition_478932341_775692139_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "1e405474-23cc-e9f4-d0a1-c9d2e018f7c2", "Previous diagnostics", "Record"),
			};
		}

		/// <summary>
		/// Input menu. It is the only factory here that uses DynamicEDDMenuValueListAttribute
		/// instead of the constant value list. It passes the item list type along with two bool
		/// arrays, each holding a single false.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ViewMethods),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new DynamicEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
				new DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "InputX", "2f454c61-6f5e-5c63-2c45-547475968648", "Input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Sensor module page in WindowSetup style at user level 3. Its description argument is
		/// Tooling Page #49.1 rather than the placeholder text used by most other menus.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowSetup),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "9ed6dae0-0905-f905-7a98-9ea9a6b55c3c", "Sensor module", "Tooling Page #49.1"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Diagnostic list page in WindowSetup style at user level 1, with items from its own
		/// nested MenuItemsList type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowSetup),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "f925093d-5340-e7c3-cec1-d9ca959bc4c0", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Status input page in WindowSetup style at user level 1. Its label key is StatusInput and
		/// its item list type is specific to this page.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_StateInputExpertPage_842275860_1761517460_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowSetup),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "13283716-e8ce-c0d5-cf93-e6bfdde6a0ac", "Status input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Top-level diagnostics menu in ViewMethods style at user level 1. Its second name number
		/// is 0, where the other factories carry a longer number. It reuses the DiagnosticsX label
		/// key of the diagnostics page above.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ViewMethods),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d5edd39e-985a-8477-6542-6d65668e969a", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Testpoints page in WindowSetup style. It is one of the three menus here at user level 3.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.WindowSetup),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "a4e4dfe0-0e06-fa02-9792-dravevio23a2f565a", "Testpoints", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Settings for batch profile 1 in ViewMethods style. It and the profile 2 factory below
		/// are the only ones here that pass 2 as the user level argument.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ViewMethods),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "64302f16-323f-2833-dbc8-453427686a4d", "Settings batch profile 1", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Settings for batch profile 2. Its shape matches profile 1, but it has the
		/// SettingsBatchProfileX_2 key, its own identifier and the item list type ending in _2.
		/// When adding another profile, change all three together so that no two profiles share a
		/// key or an item list.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_870742792_1619173272_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ViewMethods),
				new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Inherit),

				new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_870742792_1619173272_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "64312f16-323f-2833-dbc8-453427686a4d", "Settings batch profile 2", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		#endregion
	}
}
