/*
 * Builds the decorator attribute arrays that describe seventeen menu entries of the partial class
 * DatasetMasterOnlineMenuContainer. Each static method creates a new array with the same element
 * order: a menu constraint, a menu style, an access mode, the type listing the menu's items, a
 * localized label, and a user-level validity check that reads _String_Parameters_LocalUserLevel.
 * Only the min/max group departs from this pattern. It uses a dynamic item list and adds a
 * dependency on one parameter path. The methods are private and keep no state, so they can only be
 * reached from this class's own parts or its nested types.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
	{
		#region Attribute groups declaration
		#region Attribute group for 'Online.PageDiagnosticList_840982329_1748125528_1'
		/// <summary>
		/// Describes the diagnostic list menu as an IDENTIFY_VIEW page with GET access, a constant
		/// item list and a user-level threshold argument of 1. Because the method is static,
		/// _String_Parameters_LocalUserLevel must itself be a static or constant member of this
		/// class or its base, or this would not compile.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
		{
			// A new array is allocated on every call. A caller that edits or reorders the returned
			// elements therefore cannot change what the next call returns. The constraint comes
			// first and the user-level check last, the same order every group in this file uses.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_PageDiagnosticList_840982329_1748125528_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFY_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"09fb4053-40e7-95ce-be0b-ca966aa7a2d0", @"Diagnostic list", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns a six-element array. No slot can be null, since each one is filled by a
			// direct constructor call.
			return Online_PageDiagnosticList_840982329_1748125528_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.TestPointsPage_862543935_235662438_1'
		/// <summary>
		/// Matches the diagnostic list group in style, access and element order. Only the item-list
		/// type, the label strings and the user-level argument differ, and the user-level argument
		/// here is 3 rather than 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
		{
			// The label's resource key and its fourth argument are both "Testpoints". Changing one
			// does not change the other, since they are separate literals.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_TestPointsPage_862543935_235662438_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFY_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Testpoints", @"c8d2e30e-06fa-d397-8fdc-b23bfd393c7b", @"Testpoints", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
					};
			// Returns the test points array. Callers receive their own copy each time, as with
			// every group here.
			return Online_TestPointsPage_862543935_235662438_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.Application_882533553_2144664700_1'
		/// <summary>
		/// The first group in the file styled EDIT_VIEW instead of IDENTIFY_VIEW. Access stays GET,
		/// as in all seventeen groups, so the style attribute is what separates the two kinds of
		/// page here.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
		{
			// The user-level argument is 1, the value most groups in this file use. Only the test
			// points, verification results, sensor electronic module and mainboard groups use 2 or
			// 3.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_Application_882533553_2144664700_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Application", @"ceea0902-bfb7-ad99-80e2-3a341529608a", @"Application", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the application menu array of six elements in the common order.
			return Online_Application_882533553_2144664700_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.MinMaxValues_882679735_2062307054_1'
		/// <summary>
		/// The only group in the file whose item list is dynamic and that carries a dependency, so
		/// it returns seven attributes rather than six. The dependency is inserted between the item
		/// list and the label.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays. Both
			// arrays have three entries, true, true and false, and are identical here.
			// DependencyAttribute names a separate type with the GlobalDep suffix and a single
			// parameter path, "Parameters.MID_TemperatureSensorType_1". Adding paths means
			// extending that string array.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_MinMaxValues_882679735_2062307054_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)
						, new bool[]{ true,  true,  false,}
						, new bool[]{ true,  true,  false,})
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList_GlobalDep)
						, new string[]{@"Parameters.MID_TemperatureSensorType_1"})
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX", @"aee902f9-eacf-8b93-85df-998865432a95", @"Min/max values", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Because of the extra dependency entry, the label sits at index 5 and the user-level
			// check at index 6 in this array. In every other group they sit at 4 and 5, so code
			// that picks elements by position sees different slots here.
			return Online_MinMaxValues_882679735_2062307054_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.TotalInventoryCounter_902103066_1645818079_1'
		/// <summary>
		/// First of three totalizer groups that differ only in their numeric suffix. The suffix _1
		/// appears in the method name, the item-list type, the resource key TotalizerX_1 and the
		/// label text "Totalizer 1".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
			// Uses EDIT_VIEW, GET access and user-level argument 1, identical to the other two
			// totalizer groups. A change to one of the three usually has to be repeated in the
			// other two to keep them alike.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_TotalInventoryCounter_902103066_1645818079_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_1", @"f3213339-06ce-7fa4-c200-edcbbbaaa8fb", @"Totalizer 1", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the six-element array for the first totalizer.
			return Online_TotalInventoryCounter_902103066_1645818079_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.TotalInventoryCounter_902103066_1645818079_2'
		/// <summary>
		/// Second totalizer group. Every suffixed name moves from _1 to _2, and the label's
		/// resource key becomes TotalizerX_2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
			// The third label argument differs from the first totalizer's only in a few
			// characters. Each totalizer still carries its own distinct string in that slot, so
			// copying a group must update it too.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_TotalInventoryCounter_902103066_1645818079_2_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_2", @"f3213339-07ce-7fa4-c200-edcbbbaaa8fb", @"Totalizer 2", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the second totalizer's array in the common six-element order.
			return Online_TotalInventoryCounter_902103066_1645818079_2_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.TotalInventoryCounter_902103066_1645818079_3'
		/// <summary>
		/// Third totalizer group, with suffix _3 throughout, resource key TotalizerX_3 and label
		/// text "Totalizer 3".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
		{
			// Built exactly like the first two totalizers apart from the suffixed type and the
			// label strings.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_TotalInventoryCounter_902103066_1645818079_3_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX_3", @"f3213339-08ce-7fa4-c200-edcbbbaaa8fb", @"Totalizer 3", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the third totalizer's array.
			return Online_TotalInventoryCounter_902103066_1645818079_3_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.HeartbeatVerificationResultExpert_903610764_1422363970_1'
		/// <summary>
		/// The only group in the file whose user-level argument is 2. It uses IDENTIFY_VIEW with
		/// GET access and a constant item list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
		{
			// The label resource key is "VerificationResults" even though the method name says
			// HeartbeatVerificationResultExpert. Code and resources that look up this label go by
			// the key string, not by the method name.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFY_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"VerificationResults", @"8059a494-e0be-adb7-216d-fa0af1f0074f", @"Verification results", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
					};
			// Returns the verification results array of six elements.
			return Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.LowFlowCutoff_956782817_1142674156_1'
		/// <summary>
		/// Low flow cut off menu: EDIT_VIEW, GET access, constant item list and user-level argument
		/// 1, the same settings as the application group.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			// The fifth label argument is "no description available", as in every group here.
			// Replacing it changes only this group's label attribute.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_LowFlowCutoff_956782817_1142674156_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"LowFlowCutoff", @"c9cb0d17-d6f0-a5a4-5de4-b77d829c4c4e", @"Low flow cut off", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the low flow cut off array.
			return Online_LowFlowCutoff_956782817_1142674156_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.ModuleISM_978562732_2062307054_1'
		/// <summary>
		/// Sensor electronic module menu, one of the three groups with user-level argument 3, the
		/// highest value passed in this file.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
		{
			// The resource key is "SensorElectronicModule" while the method and item-list names
			// use ModuleISM. Both names must stay as written, since the typeof argument refers to
			// a concrete type.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_ModuleISM_978562732_2062307054_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_978562732_2062307054_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorElectronicModule", @"2b4638ae-ccbc-9ba0-90dc-9da3aa9bbdfa", @"Sensor electronic module", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
					};
			// Returns the sensor electronic module array.
			return Online_ModuleISM_978562732_2062307054_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.ModuleMainboard_984944385_2062307054_1'
		/// <summary>
		/// Mainboard module menu. Its settings match the sensor electronic module group: EDIT_VIEW,
		/// GET and user-level argument 3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
			// The resource key "ModuleMainboard" follows the method name, unlike the sensor module
			// group just above.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_ModuleMainboard_984944385_2062307054_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModuleMainboard", @"0612eff5-fafb-dec7-7eba-91a1898d93c7", @"Mainboard module", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
					};
			// Returns the mainboard module array.
			return Online_ModuleMainboard_984944385_2062307054_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.ProcessVariablesAdjustment_995442909_732696324_1'
		/// <summary>
		/// Process variable adjustment menu styled EDIT_VIEW. Its label uses the same resource key
		/// and text as the ProcessAdjustmentPage group below, but a different third argument.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			// The item-list type is specific to this group, so the two process-adjustment menus
			// can list different items even though their labels read the same.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"9bcbd7aa-8499-1312-c23a-0e03f4325d75", @"Process variable adjustment", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the EDIT_VIEW process variable adjustment array.
			return Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.ProcessAdjustmentPage_1005184094_995442909_1'
		/// <summary>
		/// Shares the "ProcessVariableAdjustment" resource key and text with the group above but is
		/// styled IDENTIFY_VIEW. The style and the item-list type are what keep the two menus
		/// apart.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
			// Both process-adjustment groups use user-level argument 1, so neither is restricted
			// more than the other by that check.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFY_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"641c4140-3a2f-090b-136d-4b3220492514", @"Process variable adjustment", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the IDENTIFY_VIEW process adjustment page array.
			return Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.SystemUnitsExpert_1012299316_1828870972_1'
		/// <summary>
		/// System units menu: EDIT_VIEW, GET access, constant item list and user-level argument 1.
		/// The label key is "SystemUnits" rather than the longer method-name stem.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
			// Follows the common six-element order, constraint first and user-level check last.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"8eb8d8b0-02e8-e3e1-d50c-a79281a4a1ed", @"System units", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the system units array.
			return Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.ExternalCompensationPage_1016403727_2037851406_1'
		/// <summary>
		/// External compensation page, styled IDENTIFY_VIEW with user-level argument 1 and a
		/// constant item list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
		{
			// The label key "ExternalCompensation" drops the Page suffix the method name carries.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFY_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ExternalCompensation", @"0a1b2d49-0a3b-1bfe-ec4e-2325f7474c7a", @"External compensation", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the external compensation array.
			return Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.CommunicationSetup_1038170593_1121424190_1'
		/// <summary>
		/// Communication menu: EDIT_VIEW and user-level argument 1. The label key and the default
		/// text are both "Communication".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
		{
			// Its attributes mirror the application group apart from the item-list type and label
			// strings.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_CommunicationSetup_1038170593_1121424190_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EDIT_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Communication", @"f12337e1-c8d7-addf-bf1b-d79d8b999be0", @"Communication", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the communication setup array.
			return Online_CommunicationSetup_1038170593_1121424190_1_Attrs_init_list;
		}
		#endregion
		#region Attribute group for 'Online.OperationPage_1052841566_241654728_1'
		/// <summary>
		/// Operation page, the last group in the file: IDENTIFY_VIEW, GET access, constant item
		/// list and user-level argument 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
		{
			// The resource key is "OperationX" while the label text is "Operation". Lookups go by
			// the key, so the two need not match.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			Online_OperationPage_1052841566_241654728_1_Attrs_init_list  
				= new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
					{ new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.IDENTIFY_VIEW)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.GET)
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList))
					,  new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"b2cbf413-f0f8-a09f-88cc-3037143c41a3", @"Operation", @"no description available")
					,  new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
					};
			// Returns the operation page array, six elements in the common order.
			return Online_OperationPage_1052841566_241654728_1_Attrs_init_list;
		}
		#endregion
		#endregion
	}
}
