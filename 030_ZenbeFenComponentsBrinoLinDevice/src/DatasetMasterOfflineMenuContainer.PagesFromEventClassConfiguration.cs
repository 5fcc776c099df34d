/*
 * Builds the decorator attributes for each page of the offline menu, as private static methods of
 * the partial DatasetMasterOfflineMenuContainer class, which derives from ModbusOfflineMasterBase.
 * Each method returns a newly allocated DataObjectDecoratorAttributeBase array on every call, so
 * two calls never share an array or an attribute instance. Most arrays follow one pattern: a menu
 * constraint, a menu style, view-mode access, the nested type that lists the page's items, a label
 * from DeviceModelResources, and a user-level validity tied to the static
 * _String_Parameters_LocalUserLevel field. The order-code record leaves out the user-level entry.
 * The two output-selection pages replace the constant item list with a dynamic one and add a
 * dependency on a parameter path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOfflineMasterBase
    {
    		/// <summary>
    		/// Describes the event-class page as a plain MENU that can only be viewed, with its
    		/// items taken from the nested
    		/// Offline_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList type. Its
    		/// label key is EventLevel and its readable text is Diagnostic behavior, neither of
    		/// which matches the method name, so search the resources by EventLevel when changing
    		/// this page's text.
    		/// </summary>
    		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1169378182_104882313_1_Attrs()
		{
			// The array is built fresh on each call, so a caller that changes it does not affect
			// later calls. The final UserLevelValidityAttribute passes the ushort 1 together with
			// the class's static _String_Parameters_LocalUserLevel field, the same pair used by
			// the sibling pages, so editing that field's value changes every page that references
			// it.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "09213532-3944-113f-1324-3412070391b0", "Diagnostic behavior", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the operation page with the same six-entry pattern as the event-class page:
		/// MENU style, EDD_MODE_VIEW access, and
		/// Offline_DisplayOperationPage_1190634146_57981347_1_MenuItemsList as its item source. Its
		/// label key is OperationX and its text is Operation.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_1190634146_57981347_1_Attrs()
		{
			// Only the nested item-list type and the label strings set this page apart from its
			// plain-MENU siblings. Adding a page of this kind means copying this shape and
			// supplying a matching MenuItemsList type, because typeof needs that type to exist at
			// compile time.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_1190634146_57981347_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "4b575926-38fc-7f8c-9b9e-dacdc2d598d2", "Operation", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the expert page for current outputs as a plain MENU with the key
		/// CurrentOutputXY_1__2 and the text Current output 1-2. Its label's last string is Tooling
		/// Page #76.2, where most pages in this class pass no description available.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs()
		{
			// The item source is
			// Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList. Apart from
			// that type and the label strings, the entries match the event-class page, including
			// the user-level pair of 1 and _String_Parameters_LocalUserLevel.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "9f768cc1-52a1-8574-fd4c-4be909fac72d", "Current output 1-2", "Tooling Page #76.2"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the communication setup as a MENU_GROUP rather than a MENU. That style value
		/// is the only difference in the attribute layout from the plain pages, and the label key
		/// and text are both Communication.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1261921491_3525481_1_Attrs()
		{
			// A MENU_GROUP still carries its own ConstantEDDMenuValueListAttribute, here pointing
			// at Offline_CommunicationSetup_1261921491_3525481_1_MenuItemsList, so the grouped
			// items come from that nested type in the same way as for a plain menu.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1261921491_3525481_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "3f0f432a-2722-709b-bebb-0dc5d6e0c5de", "Communication", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the device-information page as a plain MENU with label key DeviceInformationX.
		/// The expert variant below passes the same resource set and key but a different id string
		/// and the MENU_GROUP style, so the two labels can be told apart only by the id and the
		/// style.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1262413479_1383730118_1_Attrs()
		{
			// The item source is Offline_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList, and
			// access is view only, like every page built in this class.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1f1d2d23-f430-de34-f828-0dd3c68d5fa1", "Device information", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs()
		{
			// The array holds five entries instead of six because it has no
			// UserLevelValidityAttribute, so unlike the other pages this record does not reference
			// _String_Parameters_LocalUserLevel. The items still come from a constant list,
			// Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RECORD), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9a", "Extended order code @1", "Record")
			};
		}

		/// <summary>
		/// Describes the first pulse/frequency/switch output as a MENU_GROUP labelled with the key
		/// PulseFrequencySwitchOutput_1. The first output-selection page further down uses the same
		/// key but a different id string, so one resource key labels two separate menus.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs()
		{
			// The item source is
			// Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList. The list is
			// constant, unlike the output-selection pages, which build theirs with a dynamic list
			// and a dependency.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a5cfcbb6-9f6e-6558-8986-9c2a1117b75a", "Pulse/frequency/switch output 1", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Builds the second output's attributes, which differ from the first output's only by
		/// suffix: the _2 item-list type, the key PulseFrequencySwitchOutput_2, the text ending in
		/// 2, and an id string that differs from the first one by a single character.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs()
		{
			// Because the _1 and _2 methods are copies apart from those suffixed values, a change
			// made to one output's layout must be made to the other by hand, or the two outputs
			// will be described differently.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "a5cfcbb6-9f6e-6558-8986-9c2b1117b75a", "Pulse/frequency/switch output 2", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the sensor adjustment page as a plain MENU with key SensorAdjustment and
		/// matching text, with items taken from
		/// Offline_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1292138114_169526596_1_Attrs()
		{
			// Uses the standard six entries in the usual order: the constraint, then style,
			// access, item list, label and user-level validity.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "58556505-f424-eb11-1420-3b0f46bea7ca", "Sensor adjustment", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the low flow cut-off page as a plain MENU with key LowFlowCutoff and text Low
		/// flow cut off. The key and text spell the words differently, so look up this page by the
		/// key and not by the displayed text.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_1297087059_1863413268_1_Attrs()
		{
			// The item source is Offline_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList,
			// and the user-level entry again pairs the ushort 1 with the shared
			// _String_Parameters_LocalUserLevel field.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "27030a38-3900-e503-9ba7-f4a1d4d596d0", "Low flow cut off", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the external compensation page as a plain MENU with key ExternalCompensation,
		/// with items taken from
		/// Offline_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1320977857_1451912320_1_Attrs()
		{
			// The layout is the standard six-entry form. Only the type passed to typeof and the
			// label strings would change if this page were copied for a new one.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "96a1a0d1-c5c1-eb05-f81b-091c16faf018", "External compensation", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the expert WLAN settings as a MENU_GROUP with key WLANSettings, with items
		/// taken from Offline_WLANSettingsExpert_1327425367_1244120800_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_1327425367_1244120800_1_Attrs()
		{
			// Grouped pages here use the same constraint, view access and user-level entries as
			// plain menus, so switching between MENU and MENU_GROUP changes only the style
			// argument.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettingsExpert_1327425367_1244120800_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "03f11e2e-2b30-d908-95ac-a4dccba8a9a4", "WLAN settings", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the application section as a MENU_GROUP whose key and text are both
		/// Application, with items taken from
		/// Offline_Application_1350536163_1378864913_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Application_1350536163_1378864913_1_Attrs()
		{
			// The entries are the same six-part set used by the other grouped pages.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Application_1350536163_1378864913_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "b3b2beb6-d9d1-b0d5-d0d1-c399af9887aa", "Application", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the expert section as a MENU_GROUP whose key and text are both Expert, with
		/// items taken from Offline_Expert_1378864913_0_1_MenuItemsList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_1378864913_0_1_Attrs()
		{
			// Like the other grouped sections it is view only and limited by the ushort 1 and
			// _String_Parameters_LocalUserLevel pair.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_1378864913_0_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "7f729694-784c-363b-6e79-947778f6e30e", "Expert", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the expert device-information group. It reuses the DeviceInformationX key and
		/// Device information text of the plain page above but uses its own id string and the
		/// MENU_GROUP style.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1383730118_1006060825_1_Attrs()
		{
			// The item source is Offline_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList,
			// which is separate from the plain page's list, so the two device-information menus
			// can hold different items under the same label text.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList)), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fe152425-0b28-d60c-d950-5228ecd4a591", "Device information", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the first output-selection group. Instead of a constant item list it uses a
		/// DynamicEDDMenuValueListAttribute together with a DependencyAttribute, so its array has
		/// seven entries, one more than the standard pages.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1404001407_3525481_1_Attrs()
		{
			// The dynamic list receives the item type plus two bool arrays that each hold one
			// false. The DependencyAttribute names
			// Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep and the path
			// Parameters.PulseFrequencyState_ActInstance as a plain string, which the compiler
			// does not check, so renaming that parameter means editing this literal too. The label
			// reuses the key PulseFrequencySwitchOutput_1 with a different id string from the
			// expert output page.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList), new bool[] { false }, new bool[] { false }), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" }), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9776b88b-5e29-fccd-322f-7e3854151a31", "Pulse/frequency/switch output 1", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the second output-selection group, which matches the first except for the _2
		/// item-list and GlobalDep types, the PulseFrequencySwitchOutput_2 key, its text, and an id
		/// string that differs from the first by one character.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_1404001407_3525481_2_Attrs()
		{
			// It depends on the same Parameters.PulseFrequencyState_ActInstance path as the first
			// selection group, so both selection menus are declared against that one parameter,
			// and changing the path string in one method without the other would make them depend
			// on different parameters.
			return  new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.EDD_MODE_VIEW), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList), new bool[] { false }, new bool[] { false }), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_PFSOutputSelection_1404001407_3525481_2_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" }), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "9776b88b-5f29-fccd-322f-7e3854151a31", "Pulse/frequency/switch output 2", "no description available"), 
				(global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase)new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
			};
		}
    }
}
