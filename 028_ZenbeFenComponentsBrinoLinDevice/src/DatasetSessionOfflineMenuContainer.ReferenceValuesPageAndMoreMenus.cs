/*
 * Builds, for each of eighteen menus in a HART offline session container, the fixed set of
 * decorator attributes that describes that menu. Each factory is private and static. On each call
 * it makes a new six-slot array and fills it in one order: a menu constraint marker, a display
 * style, Execute access, the type that lists the menu's items, a resource-backed label, and a
 * user-level validity rule. The factories keep no state of their own and do not call one another.
 * Their only shared input is _String_Parameters_LocalUserLevel, which every validity attribute
 * receives. Menus differ only in style, item list type and label data.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.EDDDataTypes;
#pragma warning disable 1591
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
		
#pragma warning restore 1591
		
		// DM_OfflineInterface_ReferenceValuesPage_907215964_1103497829::DM_OfflineInterface_ReferenceValuesPage_907215964_1103497829
		private static DataObjectDecoratorAttributeBase[] Offline_ReferenceValuesPage_907215964_1103497829_1_Attrs()
		{
		    // Six matches slots 0 through 5 exactly. Assigning a seventh slot without enlarging
		    // the array throws IndexOutOfRangeException, and dropping an assignment leaves a null
		    // entry in the returned array. Every factory below keeps this size and the same slot
		    // order, so comparing two factories slot by slot shows exactly where the menus differ.
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			// Slot 0 is a constraint built with no arguments and is identical in every
		    			// factory here, so all menu-specific data lives in the later slots.
		    			attributes[0] = new EDDMenuConstraintAttribute();
						// Eight menus use OpAppMenu: reference values, diagnostic list, expert
						// diagnostics, sensor info, display damping, process adjustment page,
						// sensor adjustment and recalibration. The other ten use Window, so check
						// which group a new menu belongs to before copying a factory.
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpAppMenu);
						// Every menu in this container gets Execute access, and no factory here
						// uses another value.
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						// This item list is the Online_ReferenceValuesPage type, not an Offline_
						// one, so edits to that type also change this offline menu. Three
						// factories do this: this one, ProcessAdjustmentPage and
						// CalibrationSelection.
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList));
						
							// Label arguments in order are the resource set name, the resource
							// key, an id string, the display text and a description. The set name
							// is DeviceModelResources for every menu. Each id string is distinct,
							// even where two menus repeat a key.
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0c2b1d01-1832-080d-1704-9bb8c6c0b4cd", "Reference values ", "no description available");
						// Every factory passes the same level 3 and the same member
						// _String_Parameters_LocalUserLevel. All eighteen menus therefore draw on
						// one user-level source, and changing either argument here alters only
						// this menu.
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    // Because the array and every attribute in it are created inside this call, each
		    // caller gets its own set. Changing one returned array does not affect another.
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_ModuleMainboard_984944385_2062307054::DM_OfflineInterface_ModuleMainboard_984944385_2062307054
		private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
		    // Same six-slot layout as the reference values factory. Only the style, item list type
		    // and label below differ.
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						// Window style, unlike the OpAppMenu pages listed above.
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
						
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "fe1d1422-2eee-aad0-db0b-c484808b8ed2", "Mainboard module", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_PageDiagnosticList_840982329_1748125528::DM_OfflineInterface_PageDiagnosticList_840982329_1748125528
		private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_840982329_1748125528_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpAppMenu);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
						
							// The resource key here is DiagnosticsList, not the method's
							// PageDiagnosticList name. A search of the resources by method name
							// will not find this label.
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "192c1d25-183f-0816-c7c1-cbc4d0c483b3", "Diagnostic list", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_DiagnosticsExpertPage_775692139_2062307054::DM_OfflineInterface_DiagnosticsExpertPage_775692139_2062307054
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpAppMenu);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
						
							// The key DiagnosticsX and the text are also used by the Diagnostics
							// factory further down. The two menus differ in id string and style:
							// OpAppMenu here, Window there.
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "443e3925-2637-d608-a5cb-9fb791bbad00", "Diagnostics ", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_SensorInfoPage_801480322_198074752::DM_OfflineInterface_SensorInfoPage_801480322_198074752
		private static DataObjectDecoratorAttributeBase[] Offline_SensorInfoPage_801480322_198074752_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpAppMenu);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList));
						
							// The only label in this container whose description is not "no
							// description available".
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "b0a7c1d6-e9e2-bdda-d903-779b95a394cd", "Sensor module", "Tooling Page #49.1");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_MinMaxValues_882679735_2062307054::DM_OfflineInterface_MinMaxValues_882679735_2062307054
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						// Window style. Its item list type follows the method name, as it does for
						// most factories here.
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList));
						
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "b4b3e1ca-0601-aec0-afb7-908ba59375ae", "Min/max values ", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_Diagnostics_862378087_0_1::DM_OfflineInterface_Diagnostics_862378087_0_1
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_862378087_0_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						// Window style, although DiagnosticsExpertPage above shares this key and
						// text but uses OpAppMenu.
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_862378087_0_1_MenuItemsList));
						
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ea06f8ed-e2a0-4d30-6475-6245645f54a6", "Diagnostics ", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_TotalInventoryCounter_902103066_1645818079_1::DM_OfflineInterface_TotalInventoryCounter_902103066_1645818079_1
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						// The three totalizer factories are identical except for the suffix 1, 2
						// or 3 in the item list type, resource key, id string and display text.
						// Another totalizer would copy this block and change all four in step.
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
						
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "1c324810-3d32-eddb-aeab-a1c8c5e7b805", "Totalizer 1", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_TotalInventoryCounter_902103066_1645818079_2::DM_OfflineInterface_TotalInventoryCounter_902103066_1645818079_2
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
						
							// Second totalizer: key TotalizerX_2, its own Offline_ item list type
							// and its own id string.
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "1c324810-3d32-eddc-aeab-a1c8c5e7b805", "Totalizer 2", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_TotalInventoryCounter_902103066_1645818079_3::DM_OfflineInterface_TotalInventoryCounter_902103066_1645818079_3
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
						
							// Third and last totalizer in this container. Like the other two, it
							// uses Window style.
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "1c324810-3d32-eddd-aeab-a1c8c5e7b805", "Totalizer 3", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_Application_882533553_2144664700::DM_OfflineInterface_Application_882533553_2144664700
		private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
						
							// The resource key and display text are both Application, and the item
							// list type follows the method name.
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "9ae9d6ea-0708-b695-97d9-9686a834215e", "Application", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_OutputConditioningSelection_807942582_302374515::DM_OfflineInterface_OutputConditioningSelection_807942582_302374515
		private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelection_807942582_302374515_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpAppMenu);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelection_807942582_302374515_1_MenuItemsList));
						
							// The label key is DampingDisplay with the text "Display damping ",
							// while the method and item list type are named
							// OutputConditioningSelection. Search by the key when changing the
							// text.
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "40146656-6b6e-3004-e83b-090511edfddb", "Display damping ", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_ProcessAdjustmentPage_1005184094_995442909::DM_OfflineInterface_ProcessAdjustmentPage_1005184094_995442909
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpAppMenu);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						// The item list is again an Online_ type, as in the reference values
						// factory, so this offline page lists the same entries as that type.
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
						
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "baae6080-3840-f410-0f35-081933451f69", "Process variable adjustment", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_ProcessVariablesAdjustment_995442909_732696324::DM_OfflineInterface_ProcessVariablesAdjustment_995442909_732696324
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
						
							// This factory shares its key and text with ProcessAdjustmentPage
							// above. It differs in its Window style, its Offline_ item list and
							// its own id string, so the two menus look alike by label.
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "a3e6c1b7-e7d6-5f5a-793f-0fc80008ef3e", "Process variable adjustment", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_SensorAdjustmentPage_753900842_176192172::DM_OfflineInterface_SensorAdjustmentPage_753900842_176192172
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpAppMenu);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
						
							// OpAppMenu style, like the other adjustment page,
							// ProcessAdjustmentPage.
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "eb062622-4947-010a-0b73-c0a8c8d8c506", "Sensor adjustment", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_CalibrationSelection_948685660_211971652::DM_OfflineInterface_CalibrationSelection_948685660_211971652
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationSelection_948685660_211971652_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.OpAppMenu);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						// The third factory whose item list comes from an Online_ type. Its key,
						// Recalibration, does not match the method's CalibrationSelection name.
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList));
						
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "0e2e2828-373c-e59a-a3f5-aebcc1ccc1ef", "Recalibration", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
		// DM_OfflineInterface_LowFlowCutoff_956782817_1142674156::DM_OfflineInterface_LowFlowCutoff_956782817_1142674156
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						// Window style with its own Offline_ item list type. The key and method
						// name both use LowFlowCutoff.
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
						
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "0ed59ae5-e70c-cbac-d0d1-a163aab16acb", "Low flow cut off", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method

		// DM_OfflineInterface_HARTOutput_856299787_1342548974
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput_856299787_1342548974_1_Attrs()
		{
		    // Same six-slot layout as the rest. A new menu in this container would follow this
		    // shape with its own style, item list type and label.
		    var attributes = new DataObjectDecoratorAttributeBase[6];
		
		    			attributes[0] = new EDDMenuConstraintAttribute();
						attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
						attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute);
						attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput_856299787_1342548974_1_MenuItemsList));
						
							// Key HARTOutputX, shown in Window style like the other module-level
							// menus in this container.
							attributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dbe5d2d8-efdb-94a7-a9d8-a2740d1b0948", "HART output ", "no description available");
						attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		
		    return attributes;
		} // End of method
		
    }
}
