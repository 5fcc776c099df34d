/*
 * Builds, for each of seventeen menu objects of the online device model, an array of decorator
 * attributes that describes that menu. Each array holds a menu constraint, a menu style, read-only
 * access, an item list given as a nested type, a resource-backed label and a user-level validity
 * entry. Every method is static, takes no input and creates a new array on each call, so the
 * methods share no state, can be called in any order, and a caller that changes one returned array
 * does not affect the next call. Sixteen of the methods use a constant item list. The oscillation
 * amplitude method instead uses a dynamic item list and adds a dependency attribute that names a
 * parameter path.
 */
using System;

using CDI = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using Attributes            = BrinoLin.Extension.Frameworks.DataObjects.Attributes;

using CommonDataObjectBase	= BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CommonDependencyAttribute		= BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

using DataObjectDecoratorAttributeBase = BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;


using EDDValidTransaction		= BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute;

using EDDMenuConstraint			= BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute;
using ConstantEDDMenuStyle		= BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute;
using ConstantEDDMenuAccess		= BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute;
using ConstantEDDMenuValueListAttribute	= BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Dataset class, MasterOnlineMenu
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : CDI.CDIOnlineDeviceModelBase
    {       

						#region Arrays of immutable member attributes
		

// prepare an Array object for Object Online.ProcessParameters_1142674156_1828870972_1
        private static new DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
			// Every method in this file lists its entries in the same order: constraint, style,
			// access, item list, label, validity. The oscillation amplitude method is the one
			// exception, with an extra dependency entry before its label. The typeof expression
			// passes a System.Type, so no item-list instance is created here. The new modifier
			// hides a same-named member inherited from CDIOnlineDeviceModelBase, so an unqualified
			// call from inside this class gets this array. This menu uses navigation style and
			// passes 1 with _String_Parameters_LocalUserLevel to the validity entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.navigation),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"ProcessParameters",
									"0e161939-3273-69dc-ddc0-05a99f63a2bc",
									"Process parameters",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.OscillationAmplitude2_1146750807_882679735_1
        private static new DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude2_1146750807_882679735_1_Attrs()
        {
			// This is the only method that uses DynamicEDDMenuValueListAttribute. It passes the
			// items-list type plus two bool arrays that each hold a single false. The dependency
			// entry that follows refers to a separate nested type ending in _GlobalDep, not to the
			// items-list type, and to the path "Parameters.C4W_Mode2OscillationControl_1".
			// Renaming the item list therefore means editing both typeof expressions.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.navigation),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList), new bool[] {
				false }, new bool[] {
				false }),
		new CommonDependencyAttribute(typeof(Online_OscillationAmplitude2_1146750807_882679735_1_MenuItemsList_GlobalDep), "Parameters.C4W_Mode2OscillationControl_1"),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"TorsionOscillationAmplitude",
									"959b75a0-144d-361b-2e21-941140f33d10",
									"Torsion oscillation amplitude ",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.SensSupervisionPage_1148890285_1100769797_1
        private static new DataObjectDecoratorAttributeBase[] Online_SensSupervisionPage_1148890285_1100769797_1_Attrs()
        {
			// This menu uses group style rather than navigation, and validity level 4 instead of
			// the 1 that most menus here use. Only MessageNumbers and Controllers share that
			// level. Its label key and default text are "Temperature", whatever the method name
			// suggests.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.group),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_SensSupervisionPage_1148890285_1100769797_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"Temperature",
									"30331ace-d7de-d7d2-a0b3-08d9c8729db3",
									"Temperature",
									"no description available"),
		new EDDValidTransaction(4,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.SimulationExpertPage3_1150010538_1119281749_1
        private static new DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
			// This menu uses group style with validity level 1. Its label is the only one in the
			// file whose last argument is a real description ("Tooling Page #103.1") rather than
			// "no description available". The key "SimulationX_3" and the default text "Simulation
			// 3" go with it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.group),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"SimulationX_3",
									"34211f12-363d-01ab-a99c-ebd3d890c2a5",
									"Simulation 3",
									"Tooling Page #103.1"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.MessageNumbers_1157377631_324958438_1
        private static new DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs()
        {
			// This menu uses group style with validity level 4, the same pairing as the
			// Temperature and Controllers menus. A change made to one of these three menus should
			// therefore be checked against the other two.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.group),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_1157377631_324958438_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"MessageNumbers",
									"abebc2f3-0622-06cb-9467-dcaf9b7aa3aa",
									"Message numbers",
									"no description available"),
		new EDDValidTransaction(4,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.SystemPage_1163301023_1354255253_1
        private static new DataObjectDecoratorAttributeBase[] Online_SystemPage_1163301023_1354255253_1_Attrs()
        {
			// This menu uses the same resource set, key "System" and default text "System " as the
			// later System method. The two labels differ only in their third argument, and the two
			// menus also differ in style: group here, navigation there.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.group),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_1163301023_1354255253_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"System",
									"00f1e1f0-cb6f-6639-2e22-7c3b3a146242",
									"System ",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.ProcessValuesExpertPage_1183723861_1404910661_1
        private static new DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
			// This menu uses group style with validity level 1. It carries the key
			// "ProcessVariables" and the default text "Process variables", which the last method
			// in the file repeats with navigation style and a different third label argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.group),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"ProcessVariables",
									"401d1c28-285b-110f-05f1-494c94b4dfda",
									"Process variables",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.Controllers_1276680127_138479464_1
        private static new DataObjectDecoratorAttributeBase[] Online_Controllers_1276680127_138479464_1_Attrs()
        {
			// This menu uses group style with validity level 4 and is the last of the three menus
			// at that level. Apart from the item-list type and the label, it matches the
			// MessageNumbers method entry for entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.group),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_Controllers_1276680127_138479464_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"Controllers",
									"01eaee12-fbd9-d0a2-a287-76383b22644e",
									"Controllers",
									"no description available"),
		new EDDValidTransaction(4,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.TotalizerPage_1307359205_1656662337_1
        private static new DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
			// This menu uses group style with validity level 1 and the key "TotalizerX". The three
			// TotalInventoryCounterExpert methods further down use the suffixed keys TotalizerX_1
			// to TotalizerX_3 with navigation style instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.group),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"TotalizerX",
									"c1e8acfc-0903-fc9f-ac88-e598281a324c",
									"Totalizer ",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.Communication_1342548974_2144664700_1
        private static new DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
        {
			// This method matches ProcessParameters in every entry except the item-list type and
			// the label arguments. A copy of it, with those two changed, is therefore the pattern
			// for adding another plain navigation menu with validity level 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.navigation),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"Communication",
									"b8d7bf05-0a18-06a5-9674-d2ad9d94a938",
									"Communication",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.System_1354255253_2144664700_1
        private static new DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
        {
			// This method uses the same key and default text as SystemPage, but with navigation
			// style instead of group and a different third label argument. Keep that argument
			// distinct if either label is edited, because it is the only label argument that tells
			// the two apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.navigation),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_System_1354255253_2144664700_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"System",
									"c4483c60-6372-653c-2c1d-a65c7e547763",
									"System ",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.CorrectedVolFlowCalcSetup_1355364824_342959069_1
        private static new DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_Attrs()
        {
			// This menu uses navigation style, validity level 1 and a constant item list. The
			// label key "CorrectedVolumeFlowCalc" and the default text "Corrected volume flow
			// calculation" are spelled differently from the method name, so search by the key when
			// tracing this label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.navigation),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"CorrectedVolumeFlowCalc",
									"b5b28da6-3319-2d19-19c5-42130ce33d71",
									"Corrected volume flow calculation",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.MainElectronicTemperature_1377815273_882679735_1
        private static new DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
			// This menu uses navigation style with validity level 1. Its label key is
			// "ElectronicTemperature", while the group menu further up whose method name mentions
			// supervision carries the plain "Temperature" key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.navigation),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"ElectronicTemperature",
									"d0ca4c43-4241-2ee4-00f8-43fe43c85754",
									"Electronic temperature",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.TotalInventoryCounterExpert_1403155563_882533553_1
        private static new DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
			// This is the first of three totalizer menus that are the same except for a suffix
			// from 1 to 3. The suffix appears in the method name's last segment, the item-list
			// type, the label key and the default text. Their third label arguments also differ
			// from one another.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.navigation),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"TotalizerX_1",
									"7b564a81-6561-48ec-f8f5-10b38c8d83d9",
									"Totalizer 1",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.TotalInventoryCounterExpert_1403155563_882533553_2
        private static new DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
			// This is the second totalizer menu. Its suffix 2 must stay consistent across the
			// method name, the item-list type and the label key, because each of the three methods
			// points at its own nested items-list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.navigation),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"TotalizerX_2",
									"7b564a81-6561-48ec-f8f5-11b38c8d83d9",
									"Totalizer 2",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.TotalInventoryCounterExpert_1403155563_882533553_3
        private static new DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
			// This is the third totalizer menu, built the same way as the other two with suffix 3
			// throughout. It uses navigation style and validity level 1, like the others.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.navigation),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"TotalizerX_3",
									"7b564a81-6561-48ec-f8f5-12b38c8d83d9",
									"Totalizer 3",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




// prepare an Array object for Object Online.ProcessValuesExpert_1404910661_470353988_1
        private static new DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
			// This menu uses navigation style with validity level 1 and is labelled
			// "ProcessVariables" like the group menu ProcessValuesExpertPage. It differs from that
			// menu in style, item-list type and third label argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraint(),
				
		new ConstantEDDMenuStyle(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.navigation),
				new ConstantEDDMenuAccess(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readOnly),
				
		new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)),
		new Attributes.ConstantLabelAttribute("DeviceModelResources",
									"ProcessVariables",
									"2117093d-374d-49cd-debe-16dec68896a3",
									"Process variables",
									"no description available"),
		new EDDValidTransaction(1,
										 _String_Parameters_LocalUserLevel)

			};
		}




		#endregion
        
	}
}
