/*
 * Builds, for eighteen online menu entries of this HART device model, the array of decorator
 * attributes each entry carries. Every array holds a menu constraint marker, a fixed menu style,
 * show access, the type that lists the entry's items, and a resource-backed label; all but one
 * also add a UserLevelValidityAttribute that reads the _String_Parameters_LocalUserLevel field.
 * The methods are static, share no state apart from reading that field, and can be called in any
 * order. Each call constructs a fresh array and fresh attribute objects, so changing one returned
 * array does not affect later calls.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;

using M1 = global::ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region Classes
	#region Structure
	#region Menues

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Decorator Attribute Methods
		
		/// <summary>
		/// Window-style page for burst configuration 1. It passes level 1 to
		/// UserLevelValidityAttribute, the value used by twelve of the seventeen methods that add
		/// that attribute. Six methods here use the window style, eight use tabs, three use panel
		/// and one uses a group box.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_937555571_1762106666_3_Attrs()
		{
			// Every method lists its attributes in the same order: constraint marker, style,
			// access, item-list type, label, and user level last. Where NotPrintableAttribute
			// appears, it comes right after the constraint marker. Each method passes
			// EnumMenuMethodAccess.show, with no exception.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_937555571_1762106666_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BurstConfiguration_1","2620ee37-474b-321e-1f13-2522eb9382e6"
					,"Burst configuration 1","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		static private DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_422542104_937555571_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_422542104_937555571_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BurstMessageX","4c7a8369-a2a4-7983-6499-855769707e78"
					,"Burst message @1","Record"),
			};
		}
		/// <summary>
		/// Panel-style entry and the first of three methods, along with the tau damping and gas
		/// type ones, that pass the same resource key "SILConfirmation" and the same text. Each of
		/// the three passes a different identifier string and a different item-list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput04mA_940740279_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","02501735-3b4e-14ef-ef27-fcf8b46687ca"
					,"SIL confirmation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Window-style recalibration page. It passes level 3 instead of the common 1, and only the
		/// mainboard module entry shares that value.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Recalibration","152a213f-25d6-cfd0-b3e5-ccd3d1a89fd2"
					,"Recalibration","no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Tab-style low flow cut off menu at level 1. The item-list type is bound by typeof at
		/// compile time, so renaming that list type means changing this argument as well. The same
		/// holds for every method here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabs),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","87e7d10f-0be8-fcac-a68c-b5b87a849f7a"
					,"Low flow cut off","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Tab-style mainboard module menu. Like recalibration, it passes level 3 to the user level
		/// attribute.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabs),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","012418f1-e90d-08e5-c9ad-8b929e8b90c1"
					,"Mainboard module","no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Tab-style process variable adjustment menu at level 1. This method and the window page
		/// built just below pass the same key "ProcessVariableAdjustment" and the same text. They
		/// differ in identifier string, style and item-list type.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabs),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","aeb9d1d9-9e96-a51a-14f1-0b0f00f6358b"
					,"Process variable adjustment","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Window-style page that reuses the process variable adjustment key and text from the tab
		/// menu above, with its own identifier and item list, at level 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","4d822243-344c-3b10-0d42-3e4c2f224c53"
					,"Process variable adjustment","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Tab-style system units menu at level 1, with key "SystemUnits" and matching text.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabs),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SystemUnits","27acbeda-a414-f4ea-e305-dca88f83a7cf"
					,"System units","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Window-style external compensation page at level 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ExternalCompensation","b328212f-3d1c-4722-011c-1f2422f94a7a"
					,"External compensation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Window-style operation page at level 1. The key "OperationX" differs from the displayed
		/// text "Operation"; both are passed exactly as written.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OperationX","dcd0d1f6-0703-05a7-a1b7-9d3134163f6f"
					,"Operation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Tab-style properties menu and one of only two entries that add NotPrintableAttribute. It
		/// passes level 4 to UserLevelValidityAttribute, and no other method in the file uses 4.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabs),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AmpProperties_1064126728_1594876506_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Properties","a9e4d50c-0220-f5af-a7ac-a5b215263d6e"
					,"Properties","no description available"),
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Second panel-style SIL confirmation entry. Its key and text match the other two, but its
		/// identifier string and item-list type are its own. Level 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOTauDamping_1066919322_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","382c4639-3b45-19fa-e626-f9cbe2afcdc3"
					,"SIL confirmation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Window-style setup page at level 1. As with operation, the key "SetupX" differs from the
		/// displayed text "Setup".
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SetupPage_1072054479_1121424190_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_1072054479_1121424190_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SetupX","e9ede0b9-5e6e-6240-3050-3544334d3c94"
					,"Setup","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Third panel-style SIL confirmation entry, again with the shared key and text, a separate
		/// identifier and its own item-list type, at level 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmGasType_1074245605_1522234352_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.panel),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmGasType_1074245605_1522234352_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","1926172e-4846-1d0e-d0c3-aa9f89b1a9ac"
					,"SIL confirmation","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Tab-style supervision menu, the other entry that adds NotPrintableAttribute. It passes
		/// level 5, the highest number given to UserLevelValidityAttribute anywhere in this file
		/// and used only here.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabs),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervision_1100769797_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Supervision","acbcb9f8-f31b-11df-cfc3-a5aaa278b36e"
					,"Supervision","no description available"),
				new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Tab-style reference values menu at level 1. The label text is passed exactly as written,
		/// including its final character.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_ReferenceValues_1103497829_298270347_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabs),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ReferenceValues","0b23c6e3-fe18-fbf1-c2bb-a09a7b889ae4"
					,"Reference values ","no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Tab-style zero point adjustment menu. It is the only method that passes level 2, which
		/// completes the set of values 1 to 5 used across the file.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.tabs),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.show),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ZeroPointAdjustment","9fcfa273-5680-3f26-16fa-101af6dd1b69"
					,"Zero point adjustment","no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#endregion
	}
	#endregion
	#endregion
}
