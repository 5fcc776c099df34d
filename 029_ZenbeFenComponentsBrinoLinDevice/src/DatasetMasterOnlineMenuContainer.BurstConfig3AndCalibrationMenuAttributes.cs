/*
 * Builds the decorator attributes for one part of the online menu container, with one private
 * static factory per device menu. Every factory returns a new array that starts with an
 * EDDMenuConstraintAttribute, then gives a menu style, OperationMenu access, the nested
 * MenuItemsList type holding that menu's entries, and a ConstantLabelAttribute keyed into the
 * DeviceModelResources set. All but the burst message record end with a UserLevelValidityAttribute
 * bound to _String_Parameters_LocalUserLevel, with a level number that differs per menu. The
 * factories share no state and do not depend on one another, so they can be called in any order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Burst configuration page, in Collection style with user level 1. The label pairs the
		/// resource key BurstConfiguration_1 with an identifier string, the text "Burst
		/// configuration 1" and the generic description used by most menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_937555571_1762106666_3_Attrs()
		{
			// Each call creates a new array, so a caller that replaces an element does not change
			// what later calls return.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_937555571_1762106666_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2620ee37-474b-321e-1f13-2522eb9382e6", "Burst configuration 1", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_422542104_937555571_3_Attrs()
		{
			// Has five entries instead of six because the user-level entry is absent, so code that
			// reads entries by position must not assume a user level is present.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Visual),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_422542104_937555571_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX", "4c7a8369-a2a4-7983-6499-855769707e78", "Burst message @1", @"Record")
			};
		}

		/// <summary>
		/// The first of three Help-style SIL confirmation menus. All three reuse the resource key
		/// SILConfirmation and the same text but carry different identifier strings, so only the
		/// identifier and the MenuItemsList type tell them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs()
		{
			// The style entry is EnumMenuStyle.Help here, where the page menus use Collection and
			// the grouped settings use XGroup.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Help),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "02501735-3b4e-14ef-ef27-fcf8b46687ca", "SIL confirmation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Recalibration selection, a Collection page. It passes user level 3 where most menus in
		/// this group pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs()
		{
			// Apart from the level number, the entries follow the same order as the burst
			// configuration page: constraint, style, access, item list, label, user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "152a213f-25d6-cfd0-b3e5-ccd3d1a89fd2", "Recalibration", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Low flow cut off group, in XGroup style with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "87e7d10f-0be8-fcac-a68c-b5b87a849f7a", "Low flow cut off", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Mainboard module group, in XGroup style. Like the recalibration page, it asks for user
		/// level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "012418f1-e90d-08e5-c9ad-8b929e8b90c1", "Mainboard module", @"no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Process variable adjustment as an XGroup. Its key and text match the Collection page
		/// built by the next factory, and only the identifier string, the style and the item list
		/// type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			// A change to this label's key or text should be checked against the next factory,
			// which shows the same text.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "aeb9d1d9-9e96-a51a-14f1-0b0f00f6358b", "Process variable adjustment", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Process variable adjustment as a Collection page. It has its own identifier string and
		/// its own MenuItemsList type, separate from the XGroup above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "4d822243-344c-3b10-0d42-3e4c2f224c53", "Process variable adjustment", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// System units group, in XGroup style with user level 1, labelled with the key
		/// SystemUnits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "27acbeda-a414-f4ea-e305-dca88f83a7cf", "System units", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// External compensation page, in Collection style with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "b328212f-3d1c-4722-011c-1f2422f94a7a", "External compensation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Operation page, in Collection style, labelled with the key OperationX and the text
		/// "Operation".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "dcd0d1f6-0703-05a7-a1b7-9d3134163f6f", "Operation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Properties group, one of two factories that add a NotPrintableAttribute, placed right
		/// after the constraint attribute. It passes user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
		{
			// With NotPrintableAttribute this array holds seven entries, so the item list and
			// label sit one position later than in the six-entry factories.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Properties", "a9e4d50c-0220-f5af-a7ac-a5b215263d6e", "Properties", @"no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The second Help-style SIL confirmation menu. It uses the shared SILConfirmation key and
		/// is told apart by its identifier string and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Help),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "382c4639-3b45-19fa-e626-f9cbe2afcdc3", "SIL confirmation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Setup page, in Collection style with user level 1, labelled with the key SetupX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetupX", "e9ede0b9-5e6e-6240-3050-3544334d3c94", "Setup", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The third Help-style SIL confirmation menu, again on the SILConfirmation key with its
		/// own identifier string and MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmGasType_1074245605_1522234352_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Help),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmGasType_1074245605_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "1926172e-4846-1d0e-d0c3-aa9f89b1a9ac", "SIL confirmation", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Supervision group, the second factory with a NotPrintableAttribute. It passes user level
		/// 5, the highest level number in this group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
		{
			// The entry order matches the properties group: constraint, not-printable, style,
			// access, item list, label, user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Supervision", "acbcb9f8-f31b-11df-cfc3-a5aaa278b36e", "Supervision", @"no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Reference values group, in XGroup style with user level 1, labelled with the key
		/// ReferenceValues.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0b23c6e3-fe18-fbf1-c2bb-a09a7b889ae4", "Reference values ", @"no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Zero point adjustment selection, in XGroup style. It is the only factory here that
		/// passes user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
		{
			// The last factory of this part. Like every other one, it names its own nested
			// MenuItemsList type through ConstantEDDMenuValueListAttribute, so the menu's entries
			// are defined in that type and not in this array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.XGroup),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OperationMenu),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "9fcfa273-5680-3f26-16fa-101af6dd1b69", "Zero point adjustment", @"no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
