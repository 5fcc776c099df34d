/*
 * Builds the attribute sets that describe the offline session's menus. Each private static method
 * returns a new array that marks one data object as an EDD menu and gives it a style code, an
 * access code, a menu-item list type, a label and a user-level check. The methods share no state.
 * The only common reference is _String_Parameters_LocalUserLevel, which every
 * UserLevelValidityAttribute here receives, so each menu's level value is checked against the same
 * parameter. One menu, Operation, takes its items from a dynamic list tied to a
 * module-availability parameter; every other menu uses a constant item list type.
 */
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	#region class DatasetSessionOfflineMenuContainer
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{
		/// <summary>
		/// Device information menu, with a constant item list, style code 5, access code 1 and user
		/// level 1. A new array is built on every call, so changing one returned array leaves the
		/// others untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_128587907_145686474_1_Attrs()
		{
			// The array starts with EDDMenuConstraintAttribute, as every array in this file does.
			// The label attribute takes a resource set name, a resource key, an identifier string,
			// an English label and a description text, in that order.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_128587907_145686474_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "06234311-3f43-3eba-a3c8-e966a39ea7a3", "Device information", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Operation menu, the only menu in this file whose item list is dynamic rather than a
		/// fixed list type. It also carries a DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_140488843_0_1_Attrs()
		{
			// The dynamic list gets two three-entry bool arrays, both true,false,true. The
			// dependency pairs the GlobalDep type with the single parameter path
			// "Parameters.MDI_ModuleAvailable_4", which ties this menu's items to that parameter.
			// If an entry is added to the item list, the bool arrays likely need matching length.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_140488843_0_1_MenuItemsList), new bool[] {true,false,true},new bool[] {true,false,true})
				,new DependencyAttribute(typeof(Offline_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep), new String[] {"Parameters.MDI_ModuleAvailable_4"})
				,new ConstantLabelAttribute("DeviceModelResources", "OperationX", "c1c1f3c9-e9f1-2386-b8c4-07bbcd6c7167", "Operation", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Diagnostics menu, with the same attribute pattern as Device information: style code 5,
		/// access code 1, a constant list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_145686474_0_1_Attrs()
		{
			// Only the list type, resource key, identifier and label text differ from the Device
			// information array.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_145686474_0_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c3f8f0e0-ee0f-14ad-b0b1-984b31624662", "Diagnostics", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Diagnostic handling page, which uses style code 2 instead of 5. Its other attribute
		/// values match the style-5 menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_148554212_1863636878_1_Attrs()
		{
			// The resource key "DiagnosticHandling" differs from the English label only in
			// spacing. The English label is "Diagnostic handling".
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_148554212_1863636878_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "306c2724-2c10-32bf-cf09-2afe310634c1", "Diagnostic handling", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Display 1 page, with style code 2 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_163626078_467282343_1_Attrs()
		{
			// This is the only label in this file whose description text is not "no description
			// available". It passes "Tooling Page #50.1" instead.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_163626078_467282343_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c5c9c6ad-adbf-106a-9ed0-fa89c1b0908f", "Display 1", "Tooling Page #50.1")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Message numbers page. Like Supervision, it adds a NotPrintableAttribute and passes user
		/// level 4 where most menus here pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_164323850_1011189841_1_Attrs()
		{
			// NotPrintableAttribute sits second, right after the constraint attribute. The style,
			// access, list, label and level attributes follow in the same order as elsewhere.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new NotPrintableAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_164323850_1011189841_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "010d3b1c-0931-47cb-7ac2-d4b6e6e9c291", "Message numbers", "no description available")
				,new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Low flow cut off menu, with style code 5. Its resource key "LowFlowCutoff" and label
		/// text are also used by the LowFlowCutOffSelection page below, so a change to that
		/// resource entry affects both menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_164414924_223552939_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_164414924_223552939_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "13413de8-19cd-e778-95d9-0c98d3d1ab6e", "Low flow cut off", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Totalizer 1 menu. It and the next two methods differ only in the list type, the key
		/// suffix (_1, _2, _3), the identifier string and the label number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_172049989_1023245531_1_Attrs()
		{
			// Style code 5, access code 1 and user level 1 are the same for all three totalizers,
			// so a change meant for every totalizer has to be made in all three arrays.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_172049989_1023245531_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "475a7945-4d40-40f6-d00a-24eed9b17899", "Totalizer 1", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Totalizer 2 menu, with the same attributes as Totalizer 1 apart from its _2 list type,
		/// key, identifier and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_172049989_1023245531_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_172049989_1023245531_2_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "475a7945-4d40-40f6-d00a-24eedab17899", "Totalizer 2", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Totalizer 3 menu, with the same attributes as Totalizer 1 apart from its _3 list type,
		/// key, identifier and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_172049989_1023245531_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "475a7945-4d40-40f6-d00a-24eedbb17899", "Totalizer 3", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Partially filled pipe detection menu. Its label key "PartiallyFilledPipeDetection" is
		/// used as written, and the attributes follow the style-5, level-1 pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_176744455_223552939_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_176744455_223552939_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "8bd2c682-889c-8554-46df-23fd1620483a", "Partially filled pipe detection", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Process parameters menu, with a constant item list, style code 5 and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_223552939_717085600_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_223552939_717085600_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "476d3bee-0b41-44c8-d00d-1c2b2ae9d6ce", "Process parameters", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Administration page, with style code 2 and user level 1. The resource key and English
		/// label are both "Administration".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_234830962_396125709_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_234830962_396125709_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "Administration", "3060571a-293d-3df0-e4fd-388ecfb2b6c7", "Administration", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Communication menu, with style code 5, access code 1, a constant item list and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Communication_263351065_1154666680_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_263351065_1154666680_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "Communication", "f92d3917-283e-d869-94ad-fdc8dcd7a193", "Communication", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Dynamic viscosity menu. It is the only method here that passes user level 2 to
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_288151014_1780343587_1_Attrs()
		{
			// Apart from the level value, the attribute order and codes match the other style-5
			// menus.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosity_288151014_1780343587_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "2f3c2af9-143b-32ce-e50b-3434b8e5e4d3", "Dynamic viscosity", "no description available")
				,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Supervision page, with NotPrintableAttribute, style code 2 and user level 4. It has the
		/// same extra attribute and level as Message numbers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Supervision_297269441_1219903633_1_Attrs()
		{
			// The NotPrintableAttribute position and level 4 match the Message numbers array
			// exactly. The two differ only in list type, key, identifier and label.
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new NotPrintableAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_297269441_1219903633_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "Supervision", "1a3cc4a5-b2d4-009c-b2d5-f8bda89ea69b", "Supervision", "no description available")
				,new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// LowFlowCutOffSelection page, with style code 2. It reuses the resource key
		/// "LowFlowCutoff" and the label "Low flow cut off" from the style-5 menu above but has its
		/// own identifier string and item list type, so both menus show the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_307854533_1570317615_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				 new EDDMenuConstraintAttribute()
				,new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2))
				,new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1))
				,new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_307854533_1570317615_1_MenuItemsList))
				,new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "055a5929-604f-7ab9-f5e4-1af908f30496", "Low flow cut off", "no description available")
				,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
	#endregion class DatasetSessionOfflineMenuContainer
}
