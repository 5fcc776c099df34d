/*
 * Supplies the decorator attribute sets for a group of online menus in this session container,
 * with one private static factory per menu. Each factory builds a new array that marks the object
 * as an EDD menu and fixes its style as Menu or SubMenu. The array also sets read access, names
 * the type that lists the menu's items and attaches a label from the DeviceModelResources set.
 * Last, it pairs a numeric user level with _String_Parameters_LocalUserLevel. Only the first fluid
 * selection factory builds its item list dynamically and declares a parameter dependency; every
 * other factory uses a constant item list.
 */
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Top-level fluid selection menu whose item list is not fixed.
		/// DynamicEDDMenuValueListAttribute takes the list type plus two two-element bool arrays,
		/// both {true, false}. DependencyAttribute names a global-dependency type and the single
		/// path "Parameters.C4W_FluidSelection_1". If that parameter is renamed, this literal must
		/// change with it, because a string gets no compile-time check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs()
		{
			// Each call allocates a new array and new attribute instances, so changing a returned
			// set does not affect later calls. The element order is the same in every factory
			// here; this one alone adds a dependency between the item list and the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList), new bool[] {true, false}, new bool[] {true, false}),
				new DependencyAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep), new string[] {"Parameters.C4W_FluidSelection_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "3a1bcaed-fb10-09d9-9a64-d1a89375919e", "Medium selection", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Sensor module submenu with a constant item list at user level 3. It is the only factory
		/// in this file whose label description is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
		{
			// Label arguments follow the same layout in every factory: resource set, key, GUID,
			// display text, description.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c5dccae1-fc17-06d6-7a95-cfa9a7843f1d", "Sensor module", "Tooling Page #49.1"),
				new UserLevelValidityAttribute((int) 3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Configuration submenu at user level 1, listing its items through a constant list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "392da1d5-cfee-0fd9-cbad-d887818aa2a4", "Configuration", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Second medium selection menu, styled as a SubMenu with a constant list, unlike the
		/// dynamic Menu at the first fluid selection factory. Both pass the resource key
		/// "MediumSelection" and the display text "Medium selection", but their GUIDs differ, so
		/// the two labels are not interchangeable by GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "34dbb806-fa15-15d1-867e-dfa5928b89aa", "Medium selection", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Diagnostic list submenu at user level 1, labelled through the "DiagnosticsList" key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "212bf83e-4752-f395-cebe-0bca966aa7a1", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Diagnostics shown as a top-level Menu rather than a SubMenu, at user level 1, using the
		/// "DiagnosticsX" resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_862378087_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_862378087_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fcf3c39f-8c6c-9049-653f-9e65675d797b", "Diagnostics ", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Testpoints submenu at user level 3, the same level as the sensor and module menus in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "cbeacfe1-0218-07d3-978f-dcb23bfd393b", "Testpoints", "no description available"),
				new UserLevelValidityAttribute((int) 3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Application top-level menu at user level 1 with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Application", "daf0e707-f5d1-c3ad-9980-e23a3415295f", "Application", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Others submenu at user level 4, the highest level passed in this file; only Supervision
		/// shares it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Others", "c9473e60-5e6e-673c-2e21-a14d6a566e70", "Others", "no description available"),
				new UserLevelValidityAttribute((int) 4, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Supervision submenu at user level 4, matching Others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Supervision_896275906_235662438_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_896275906_235662438_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "0ef0dc0d-03d7-d7a3-a191-753a29266b5b", "Supervision", "no description available"),
				new UserLevelValidityAttribute((int) 4, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// First of three totalizer menus that differ only in four places: item-list type, key
		/// suffix, display number and the second group of the GUID (2d18, 2d19, 2d1a). Copying one
		/// of them to make another means changing all four, or two menus end up sharing an item
		/// list or GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
			// Top-level Menu style with read access, at user level 1 like the other two
			// totalizers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "4c161e31-2d18-da7f-a4c2-00edcbbbaaa7", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Totalizer 2, built the same way as Totalizer 1, with GUID group 2d19 and key
		/// TotalizerX_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4c161e31-2d19-da7f-a4c2-00edcbbbaaa7", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Totalizer 3, with GUID group 2d1a and key TotalizerX_3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4c161e31-2d1a-da7f-a4c2-00edcbbbaaa7", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Zero point adjustment submenu; it is the only factory in this file that passes user
		/// level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
		{
			// SubMenu style with a constant item list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "c3bf86e6-7561-4514-0906-1711f5df1c1a", "Zero point adjustment", "no description available"),
				new UserLevelValidityAttribute((int) 2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Low flow cut off as a top-level Menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "9eebc80b-0be8-fca5-a45d-e4b77d829c4b", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Sensor electronic module top-level menu at user level 3. Its resource key,
		/// "SensorElectronicModule", differs from the "SensorModule" key used by the sensor info
		/// submenu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "4b4d4336-a2de-c89b-a090-dc9da3aa9bbc", "Sensor electronic module", "no description available"),
				new UserLevelValidityAttribute((int) 3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// I/O module top-level menu at user level 3, labelled through the "IOModule" key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b6b5aaed-e5ec-f0d8-bf8e-d995381b2b23", "I/O module", "no description available"),
				new UserLevelValidityAttribute((int) 3, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Process variable adjustment top-level menu at user level 1. It follows the constant-list
		/// pattern of the other factories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c5bdc8d5-9e96-a513-12c2-3a0e03f4325c", "Process variable adjustment", "no description available"),
				new UserLevelValidityAttribute((int) 1, _String_Parameters_LocalUserLevel)
			};
		}
		
	}
	
}
